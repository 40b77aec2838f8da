/*
 * Same shape as ProdutoOpAberta, but tied to a service order through IDos instead of IDop.
 */
namespace Dormeno.Shared
{
    public class ProdutoOsAberta
    {
        private string _nomeproduto;
        public string nomeproduto
        {
            get => _nomeproduto;
            set => _nomeproduto = value.Sanitize();
        }

        public int ehcomposto { get; set; }
        public int ID_Prod { get; set; }
        public decimal quantidade { get; set; }
        public int IDos { get; set; }
    }
}
