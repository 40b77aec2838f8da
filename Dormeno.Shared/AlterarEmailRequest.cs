/*
 * Carries a new email address together with the current password.
 */
namespace Dormeno.Shared;

public class AlterarEmailRequest
{
    public string NovoEmail { get; set; } = string.Empty;
    public string SenhaAtual { get; set; } = string.Empty;
}
