/*
 * Single-token model; the required modifier and the Required attribute both enforce Token.
 */
using System.ComponentModel.DataAnnotations;

namespace Dormeno.Shared;

public class VerificarToken
{
    [Required(ErrorMessage = "O campo token é obrigatório.")]
    public required string Token { get; set; }
}
