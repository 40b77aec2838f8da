/*
 * A product section with a name and an int inactive flag.
 */
using System.ComponentModel.DataAnnotations;

namespace Dormeno.Shared
{
    public class Secao
    {
        [DapperKey]
        public int ID { get; set; }

        private string _nomesecao;
        public string nomesecao
        {
            // Reads return empty text instead of null.
            get => _nomesecao ?? string.Empty;
            set => _nomesecao = value.Sanitize();
        }

        public int inativo { get; set; }
    }
}
