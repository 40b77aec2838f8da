/*
 * Extension that copies any sequence into a list and wraps it for data binding.
 */
using System.ComponentModel;

namespace VALNOTRA.Codigos
{
    public static class MyExtensions
    {
        public static BindingList<T> ToBindingList<T>(
        this IEnumerable<T> source)
        {
            return new BindingList<T>(source.ToList());
        }
    }
}
