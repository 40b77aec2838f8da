/*
 * Pairs a product id with a decimal quantity, both non-nullable.
 */
namespace Dormeno.Shared
{
    public class ProdutoQuantidadeDto
    {
        public int ProdutoId { get; set; }
        public decimal Quantidade { get; set; }
    }
}
