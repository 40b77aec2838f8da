namespace Dormeno.Shared
{
    /// <summary>
    /// Line item of a production order (itens_ordemproducao) with the product's name, unit and
    /// package size.
    /// </summary>
    public class ItensOrdemProducao
    {
        [DapperKey]
        public int ID { get; set; }
        public int IDordemproducao { get; set; }
        public int IDproduto { get; set; }

        private string _nomeproduto;
        [DapperIgnore]
        public string nomeproduto
        {
            get => _nomeproduto;
            set => _nomeproduto = value.Sanitize();
        }

        private string _unidade;
        [DapperIgnore]
        public string unidade
        {
            get => _unidade;
            set => _unidade = value.Sanitize();
        }

        [DapperIgnore]
        public decimal? qtdeembalagem { get; set; }
        public decimal? quantidade { get; set; }
    }
}
