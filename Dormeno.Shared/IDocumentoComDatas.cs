/*
 * Five nullable dates a document exposes; only dataparaentrega and dataentrega are settable.
 */
namespace Dormeno.Shared;

public interface IDocumentoComDatas
{
    DateTime? data_cad { get; }
    DateTime? dataprev { get; }
    DateTime? datafinalizacao  { get; }
    DateTime? dataparaentrega { get; set; }
    DateTime? dataentrega { get; set; }
}
