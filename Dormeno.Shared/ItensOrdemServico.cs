/*
 * Holds one service-order line as settable properties, and each string setter passes its value
 * through Sanitize before storing it. ItensOrcamento inherits all these fields for quote lines,
 * and Orcamento reads them through IItemDocumento.
 */
using Dormeno.Shared.Interfaces;

namespace Dormeno.Shared
{
    /// <summary>
    /// Line item of a service order (itens_ordemservico).
    /// </summary>
    public class ItensOrdemServico : IItemDocumento
    {
        [DapperKey]
        public int ID { get; set; }
        public int IDordemservico { get; set; }
        public int IDproduto { get; set; }

        private string _nomeproduto;
        [DapperIgnore]
        public string nomeproduto
        {
            get => _nomeproduto;
            set => _nomeproduto = value.Sanitize();
        }

        /// <summary>
        /// The amounts are nullable, so an unset amount is null, not zero.
        /// </summary>
        public decimal? quantidade { get; set; }
        public decimal? valorunitario_tabela { get; set; }
        public decimal? valorunitario { get; set; }
        public decimal? valortotal { get; set; }

        /// <summary>
        /// The discount and surcharge kinds sit beside their values, but nothing here applies them
        /// to valortotal.
        /// </summary>
        private string _tipodesc;
        public string tipodesc
        {
            get => _tipodesc;
            set => _tipodesc = value.Sanitize();
        }

        public decimal? valor_desc { get; set; }

        private string _tipoacresc;
        public string tipoacresc
        {
            get => _tipoacresc;
            set => _tipoacresc = value.Sanitize();
        }

        public decimal? valor_acresc { get; set; }
    }
}
