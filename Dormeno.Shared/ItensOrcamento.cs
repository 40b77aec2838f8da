namespace Dormeno.Shared
{
    /// <summary>
    /// Line item of a quote (itens_orcamento): the fields of a service-order item, tied to the
    /// quote by IDorcamento.
    /// </summary>
    public class ItensOrcamento : ItensOrdemServico
    {
        public int IDorcamento { get; set; }
    }
}
