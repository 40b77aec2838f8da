/*
 * Sign-up data: name, e-mail and password, checked by the annotations below.
 */
using System.ComponentModel.DataAnnotations;

namespace Dormeno.Shared
{
    /// <summary>
    /// The required modifier forces every object initializer to set all three properties, while
    /// [Required] still rejects empty or blank values at validation time.
    /// </summary>
    public class Registro
    {
        [Required(ErrorMessage = "O campo Nome é obrigatório.")]
        [StringLength(100, ErrorMessage = "O nome deve ter no máximo 100 caracteres.")]
        public required string Nome { get; set; }

        [Required(ErrorMessage = "O campo Email é obrigatório.")]
        [EmailAddress(ErrorMessage = "O formato do e-mail é inválido.")]
        public required string Email { get; set; }

        [Required(ErrorMessage = "O campo Senha é obrigatório.")]
        [MinLength(6, ErrorMessage = "A senha deve ter no mínimo 6 caracteres.")]
        public required string Password { get; set; }
    }

}
