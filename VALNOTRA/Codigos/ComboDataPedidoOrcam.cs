namespace VALNOTRA.Codigos
{
    /// <summary>
    /// Item of the date-field combo of the order and quote monitors: Chave names a date field of
    /// IDocumentoComDatas.
    /// </summary>
    public class ComboDataPedidoOrcam
    {
        public string Chave { get; set; }
        public string Descricao { get; set; }

        public override string ToString() => Descricao;
    }
}
