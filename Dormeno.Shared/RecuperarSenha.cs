/*
 * Carries a tax id and e-mail for a password recovery request; both fail validation when null or
 * empty.
 */
using System.ComponentModel.DataAnnotations;

namespace Dormeno.Shared
{
    public class RecuperarSenha
    {
        [Required(ErrorMessage = "O campo Cnpj é obrigatório.")]
        public string Cnpj { get; set; }

        [Required(ErrorMessage = "O campo E-mail é obrigatório.")]
        public string Email { get; set; }
    }
}
