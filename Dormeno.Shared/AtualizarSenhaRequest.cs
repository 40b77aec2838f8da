/*
 * Password-change request checked by data annotations: Cnpj, old password and new password are
 * required, and the new one needs at least six characters.
 */
using System.ComponentModel.DataAnnotations;

namespace Dormeno.Shared;

public class AtualizarSenhaRequest
{
    [Required(ErrorMessage = "O campo Cnpj é obrigatório.")]
    public string? Cnpj { get; set; }

    [Required(ErrorMessage = "O campo SenhaAntiga é obrigatório.")]
    public string SenhaAntiga { get; set; } = string.Empty;

    /// <summary>
    /// Required rejects empty strings by default, so the empty initial values fail validation until
    /// the caller fills them.
    /// </summary>
    [Required(ErrorMessage = "O campo NovaSenha é obrigatório.")]
    [MinLength(6, ErrorMessage = "A nova senha deve ter no mínimo 6 caracteres.")]
    public string NovaSenha { get; set; } = string.Empty;

}
