/*
 * Links a person to a client, with an inactive flag and the creating user; the creation date is
 * left out of generated SQL.
 */
using System.ComponentModel.DataAnnotations;
using Dormeno.Common;

namespace Dormeno.Shared
{
    public class TipoPessoa
    {
        [DapperKey]
        public int ID { get; set; }
        public int IDcliente { get; set; }
        public int IDpessoa { get; set; }
        public int inativo { get; set; }
        [DapperIgnore]
        public DateTime? data_cad { get; set; }

        private string _user_cad;
        public string user_cad
        {
            get => _user_cad;
            set => _user_cad = value.Sanitize();
        }
    }
}
