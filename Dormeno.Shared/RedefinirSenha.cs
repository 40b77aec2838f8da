/*
 * Carries a new password, its confirmation and a token.
 */
using System.ComponentModel.DataAnnotations;

namespace Dormeno.Shared
{
    public class RedefinirSenha
    {
        [Required(ErrorMessage = "O campo Nova Senha é obrigatório.")]
        [MinLength(6, ErrorMessage = "A senha deve ter no mínimo 6 caracteres.")]
        public string Senha { get; set; } = string.Empty;
        [Required(ErrorMessage = "O campo Confirme Nova Senha é obrigatório.")]
        [MinLength(6, ErrorMessage = "A senha deve ter no mínimo 6 caracteres.")]
        public string ConfirmaSenha { get; set; } = string.Empty;
        /// <summary>
        /// Starts empty, so Required fails validation until a token is assigned; with no
        /// ErrorMessage, the default message is used.
        /// </summary>
        [Required]
        public string token { get; set; } = string.Empty;
    }
}
