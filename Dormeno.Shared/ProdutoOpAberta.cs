/*
 * One product line of the production order given by IDop: sanitized name, composite flag, product
 * id and quantity.
 */
namespace Dormeno.Shared
{
    public class ProdutoOpAberta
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
        public int IDop { get; set; }
    }
}
