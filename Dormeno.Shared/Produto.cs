/*
 * Models a product or service record: names, supplier and section links, cost, price and margin
 * figures, units and package quantities, stock minimum, codes, flags and an image. Text setters
 * use Sanitize, so null stays null and other text is trimmed and cleaned. Generated SQL writes
 * every public property except ID and the DapperIgnore members: the supplier name, audit dates,
 * the two display strings and the composition list. The display properties turn stored keys such
 * as tipoproduto and unidade into resource text.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Dormeno.Common;

namespace Dormeno.Shared
{
    public class Produto
    {
        /// <summary>
        /// Key for the generated UPDATE's WHERE clause and absent from the INSERT columns; unlike
        /// OrdemProducao, it carries no DatabaseGenerated marker.
        /// </summary>
        [DapperKey]
        public int ID { get; set; }
        
        private string _tipoproduto;
        public string tipoproduto
        {
            get => _tipoproduto;
            set => _tipoproduto = value.Sanitize();
        }

        private string _descricao_catalogo;
        public string descricao_catalogo
        {
            get => _descricao_catalogo;
            set => _descricao_catalogo = value.Sanitize();
        }

        private string _nomeproduto;
        public string nomeproduto
        {
            get => _nomeproduto;         
            set => _nomeproduto = value.Sanitize();
        }

        private string _nickproduto;
        public string nickproduto
        {
            get => _nickproduto;
            set => _nickproduto = value.Sanitize();
        }

        public decimal? densidade { get; set; }

        /// <summary>
        /// Nullable links, so a product can have no supplier or section; null is written as a
        /// database null.
        /// </summary>
        public int? IDfornec { get; set; }
        public int? IDsecao { get; set; }
        
        private string _nomefornec;
        /// <summary>
        /// Excluded from generated SQL, so only IDfornec is saved and a name set here is not
        /// persisted by that SQL.
        /// </summary>
        [DapperIgnore]
        public string nomefornec
        {
            get => _nomefornec;
            set => _nomefornec = value.Sanitize();
        }

        private string _cod_prod_fornec;
        public string cod_prod_fornec
        {
            get => _cod_prod_fornec;
            set => _cod_prod_fornec = value.Sanitize();
        }

        public decimal? precocusto { get; set; }

        public decimal? precocustodecor { get; set; }

        public decimal? precocustoembal { get; set; }

        public decimal? precocustoingrediente { get; set; }

        public decimal? precocustoreceita { get; set; }

        public decimal? precocustosemi { get; set; }

        public decimal? outroscustosreceita { get; set; }

        public decimal? margemlucroreceita { get; set; }

        public decimal? outroscustosingrediente { get; set; }

        public decimal? margemlucroingrediente { get; set; }

        /// <summary>
        /// Plain ints rather than bools, defaulting to 0; the generated SQL always writes them, so
        /// an object built without setting them saves 0.
        /// </summary>
        public int inativo { get; set; }
        public int vendabloq { get; set; }

        private string _unidade;
        public string unidade
        {
            get => _unidade;
            set => _unidade = value.Sanitize();
        }

        private string _unidademedida_custo;
        public string unidademedida_custo
        {
            get => _unidademedida_custo;
            set => _unidademedida_custo = value.Sanitize();
        }

        private string _unidademedida_equiv_custo;
        public string unidademedida_equiv_custo
        {
            get => _unidademedida_equiv_custo;
            set => _unidademedida_equiv_custo = value.Sanitize();
        }

        public decimal? customedio { get; set; }

        [DapperIgnore]
        public DateTime? data_cad { get; set; }

        [DapperIgnore]
        public DateTime? data_alt { get; set; }

        private string _user_cad;
        public string user_cad
        {
            get => _user_cad;
            set => _user_cad = value.Sanitize();
        }

        private string _user_alt;
        public string user_alt
        {
            get => _user_alt;
            set => _user_alt = value.Sanitize();
        }

        private string _ncm;
        public string ncm
        {
            get => _ncm;
            set => _ncm = value.Sanitize();
        }

        private string _ean;
        public string ean
        {
            get => _ean;
            set => _ean = value.Sanitize();
        }

        public decimal? outroscustos { get; set; }

        private string _observacao;
        public string observacao
        {
            get => _observacao;
            set => _observacao = value.Sanitize();
        }

        private string _aplicacao;
        public string aplicacao
        {
            get => _aplicacao;
            set => _aplicacao = value.Sanitize();
        }

        public decimal? margemlucro { get; set; }

        public decimal? precovenda { get; set; }

        /// <summary>
        /// Same int flag form as inativo and vendabloq, with a default of 0.
        /// </summary>
        public int ehservico { get; set; }
        public int ehcomposto { get; set; }

        public decimal? qtdeembalagem { get; set; }

        public decimal? qtdeembalagem_custo { get; set; }

        public decimal? qtdeembalagem_equiv_custo { get; set; }

        private string _marca;
        public string marca
        {
            get => _marca;
            set => _marca = value.Sanitize();
        }

        private string _codpatrim;
        public string codpatrim
        {
            get => _codpatrim;
            set => _codpatrim = value.Sanitize();
        }

        public int? IDclassifcontabil { get; set; }

        public decimal? estoque_minimo { get; set; }

        public decimal? qtdeembequiv { get; set; }

        private string _unidadeequiv;
        public string unidadeequiv
        {
            get => _unidadeequiv;
            set => _unidadeequiv = value.Sanitize();
        }

        private string _tipoemb;
        public string tipoemb
        {
            get => _tipoemb;
            set => _tipoemb = value.Sanitize();
        }

        public decimal? margemlucrodecor { get; set; }

        public decimal? margemlucroembal { get; set; }

        /// <summary>
        /// Not DapperIgnore, so every generated INSERT and UPDATE sends the image bytes; an UPDATE
        /// from an object whose imagem is null sets the column to null.
        /// </summary>
        public byte[] imagem { get; set; }

        /// <summary>
        /// Uses the raw tipoproduto value as the resource key, with no prefix, and shows the raw
        /// value when the resources have no such entry.
        /// </summary>
        [DapperIgnore]
        public string TipoProdutoExibicao => Mensagens.ResourceManager.GetString(tipoproduto) ?? tipoproduto;

        /// <summary>
        /// Same lookup for unidade: a unit with a resource entry shows that text, otherwise the
        /// unit itself.
        /// </summary>
        [DapperIgnore]
        public string TipoUnidadeMedidaExibicao => Mensagens.ResourceManager.GetString(unidade) ?? unidade;

        /// <summary>
        /// Not persisted by generated SQL; starts empty.
        /// </summary>
        [DapperIgnore]
        public List<ComposicaoItem> Composicao { get; set; } = new();

    }
}
