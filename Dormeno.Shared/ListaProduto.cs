/*
 * Carries one product row for lists and the catalogue. Its three text properties pass their values
 * through Sanitize in their setters, and vendabloq is an int, not a bool.
 */
namespace Dormeno.Shared
{
    /// <summary>
    /// Short product row for lists and the catalogue, with its section name and image.
    /// </summary>
    public class ListaProduto
    {
        [DapperKey]
        public int ID { get; set; }

        private string _nomeproduto;
        public string nomeproduto
        {
            get => _nomeproduto;
            set => _nomeproduto = value.Sanitize();
        }

        private string _nomesecao;
        public string nomesecao
        {
            get => _nomesecao;
            set => _nomesecao = value.Sanitize();
        }

        private string _descricao_catalogo;
        public string descricao_catalogo
        {
            get => _descricao_catalogo;
            set => _descricao_catalogo = value.Sanitize();
        }

        /// <summary>
        /// A product without a sale price keeps null here rather than zero.
        /// </summary>
        public decimal? precovenda { get; set; }
        public int vendabloq { get; set; }
        public byte[] imagem { get; set; }
    }
}
