/*
 * Two existence flags and an IdCliente describing a lookup result.
 */
namespace Dormeno.Shared;

public class VerificacaoExistenciaCadPessoaResult
{
    public bool TemCadastro { get; set; }
    public bool TemPessoa { get; set; }
    public int IdCliente { get; set; }
}
