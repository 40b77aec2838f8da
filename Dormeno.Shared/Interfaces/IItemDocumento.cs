/*
 * Read-only document item; its three decimal values are nullable.
 */
namespace Dormeno.Shared.Interfaces;

public interface IItemDocumento
{
    decimal? quantidade { get; }
    string nomeproduto { get; }
    decimal? valorunitario { get; }
    decimal? valortotal { get; }
}
