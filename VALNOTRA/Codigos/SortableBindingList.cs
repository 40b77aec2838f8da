/*
 * Adds sorting to a BindingList so bound grids can sort by a property. ApplySortCore stores the
 * property and direction, sorts the underlying List<T> in place with PropertyComparer, and raises
 * a Reset change so bound views reload. RemoveSortCore only clears the sorted flag and property;
 * the items keep their sorted order.
 */
using System.ComponentModel;
namespace VALNOTRA.Codigos
{
    public class SortableBindingList<T>
        : BindingList<T>
    {
        private bool _isSorted;
        private ListSortDirection _sortDirection;
        private PropertyDescriptor _sortProperty;
        public SortableBindingList()
            : base()
        {
        }
        public SortableBindingList(IList<T> list)
            : base(list)
        {
        }
        protected override bool SupportsSortingCore => true;
        protected override bool IsSortedCore => _isSorted;
        protected override ListSortDirection SortDirectionCore => _sortDirection;
        protected override PropertyDescriptor? SortPropertyCore => _sortProperty;
        protected override void ApplySortCore(PropertyDescriptor prop,
                                              ListSortDirection direction)
        {
            _sortProperty = prop;
            _sortDirection = direction;
            // Items is the list passed to the constructor, or a new List<T>; if that list is not a
            // List<T>, such as an array, nothing is sorted and IsSortedCore keeps its old value
            // even though property and direction were already stored.
            var list = Items as List<T>;
            if (list == null)
                return;
            // Ordena a lista usando o comparador
            list.Sort(new PropertyComparer<T>(prop, direction));
            _isSorted = true;
            // Reset with index -1 tells bound controls to reload every row, since any item may
            // have moved.
            OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
        }
        protected override void RemoveSortCore()
        {
            _isSorted = false;
            _sortProperty = null;
        }
    }
    internal class PropertyComparer<T>
        : IComparer<T>
    {
        private readonly PropertyDescriptor _prop;
        private readonly ListSortDirection _direction;
        public PropertyComparer(PropertyDescriptor prop, ListSortDirection direction)
        {
            _prop = prop;
            _direction = direction;
        }
        public int Compare(T x, T y)
        {
            // pega os valores da propriedade
            var valX = x == null ? null : _prop.GetValue(x);
            var valY = y == null ? null : _prop.GetValue(y);
            // Example ascending: values null, 5, 3 sort as null, 3, 5; descending negates cmp,
            // giving 5, 3, null. Unequal values that are not IComparable fall back to
            // culture-aware text order.
            int cmp;
            // null handling (nulls vão para o início na ordem ascendente)
            if (valX == null && valY == null) cmp = 0;
            else if (valX == null) cmp = -1;
            else if (valY == null) cmp = 1;
            // se for IComparable, usa
            else if (valX is IComparable comparableX)
                cmp = comparableX.CompareTo(valY);
            else if (valX.Equals(valY))
                cmp = 0;
            // fallback pra string
            else
                cmp = string.Compare(valX.ToString(),
                                     valY.ToString(),
                                     StringComparison.CurrentCulture);
            return _direction == ListSortDirection.Ascending ? cmp : -cmp;
        }
    }
}
