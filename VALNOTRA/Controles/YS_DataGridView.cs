namespace VALNOTRA.Controles
{
    /// <summary>
    /// Grid bound through a BindingSource whose list is replaced as data arrives.
    /// </summary>
    public class YS_DataGridView : DataGridView
    {
        // Mono ties the columns to the item's properties only when the grid's source is set, so a
        // new list in the BindingSource binds the grid again.
        protected override void OnDataSourceChanged(EventArgs e)
        {
            base.OnDataSourceChanged(e);
            if (DataSource is BindingSource fonte)
            {
                fonte.DataSourceChanged -= Religar;
                fonte.DataSourceChanged += Religar;
            }
        }

        private static readonly Bitmap ImagemVazia = new Bitmap(1, 1);

        // Mono cannot draw a picture cell without a picture: it is shown blank instead.
        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            if (e.Value == null && e.ColumnIndex >= 0 && Columns[e.ColumnIndex] is DataGridViewImageColumn)
            {
                e.Value = ImagemVazia;
                e.FormattingApplied = true;
            }
            base.OnCellFormatting(e);
        }

        private void Religar(object sender, EventArgs e)
        {
            var fonte = DataSource;
            DataSource = null;
            DataSource = fonte;
        }
    }
}
