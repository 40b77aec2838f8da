namespace Dormeno.Shared
{
    /// <summary>
    /// Outcome of an EAN lookup: Sucesso false is a failed call (MensagemErro says why); Encontrado
    /// false is a call that found no product.
    /// </summary>
    public class ConsultaEanResult
    {
        public bool Sucesso { get; set; }
        public bool Encontrado { get; set; }
        public string MensagemErro { get; set; }
        public ProdutoEanDto Produto { get; set; }
    }
}
