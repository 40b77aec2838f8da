/*
 * Holds three shapes for production material needs. ProdNecesByOP has per-order component rows,
 * ProdutosNecessariosProducao has per-product totals with stock and shortfall, and SaldosEstoque
 * has a pair of stock balances.
 */
using Dormeno.Common;

namespace Dormeno.Shared
{
    /// <summary>
    /// Plain values with no Sanitize and no Dapper attributes. Each row pairs an order item and its
    /// parent product with one component, and text fields default to empty.
    /// </summary>
    public class ProdNecesByOP
    {
        public int IDItemOrdem { get; set; }
        public int IDOrdemProducao { get; set; }
        public int IDProdutoPai { get; set; }
        public decimal QuantidadePai { get; set; }

        public int IDComponente { get; set; }
        public decimal QtdePorPai { get; set; }
        public decimal TotalNecessidade { get; set; }
        public string UnidadeOriginal { get; set; } = string.Empty; // Ex: g
        public string UnidadeConvertida { get; set; } = string.Empty; // Ex: kg
        public string UnidadeReceita {  get; set; } = string.Empty;
        public string Nome_Componente { get; set; } = string.Empty;
        public string UnidadeEquiv { get; set; } = string.Empty;
        public string UNID_PROD { get; set; } = string.Empty;
        public string UNID_CUSTO { get; set; } = string.Empty;
        public decimal QuantidadeConvertida { get; set; }
        public decimal SaldoOriginal { get; set; }
        public decimal qtdeFaltanteConvertida { get; set; }
        public decimal TotalNecessidadeConvertida { get; set; }
    }

    /// <summary>
    /// Unlike ProdNecesByOP, every number here is nullable and the name and unit go through
    /// Sanitize.
    /// </summary>
    public class ProdutosNecessariosProducao
    {
        public int IDproduto { get; set; }

        private string _nomeproduto;
        public string nomeproduto
        {
            get => _nomeproduto;
            set => _nomeproduto = value.Sanitize();
        }

        public int? ehcomposto { get; set; }

        private string _unidade;
        public string unidade
        {
            get => _unidade;
            set => _unidade = value.Sanitize();
        }

        public decimal? valorunitario { get; set; }

        public decimal? quantidade { get; set; }

        public decimal? quantidade_necess { get; set; }

        public decimal? qtdeporitens { get; set; }

        public decimal? SaldoAtual { get; set; }

        public decimal? Falta_Comprar { get; set; }

    }

    /// <summary>
    /// Both balances are non-nullable and start at 0.
    /// </summary>
    public class SaldosEstoque
    {
        public decimal SaldoPadrao { get; set; }
        public decimal SaldoPorEmbalagem { get; set; }
    }
}
