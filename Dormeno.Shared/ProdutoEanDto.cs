/*
 * Carries product data keyed by an EAN: name, brand, quantity and unit, serving size, servings per
 * package and an image URL. Text defaults to empty and the quantity value may be null.
 */
namespace Dormeno.Shared
{
    public class ProdutoEanDto
    {
        public decimal? QuantidadeValor { get; set; }
        public string Ean { get; set; } = string.Empty;
        public string Nome { get; set; } = string.Empty;
        public string Marca { get; set; } = string.Empty;
        public string QuantidadeUnidade { get; set; } = string.Empty;
        public string PorcaoTamanho { get; set; } = string.Empty;
        public string PorcoesPorEmbalagem { get; set; } = string.Empty;
        public string ImagemUrl { get; set; } = string.Empty;
    }
}
