/*
 * Document contract; ID, IDcliente, nomecliente and observacao are read-only, while the dates,
 * hour and decimal values are settable.
 */
namespace Dormeno.Shared.Interfaces;

public interface IPedidoOrcamento
{
    int ID { get; }
    int IDcliente { get; }
    string nomecliente { get; }
    string observacao { get; }
    DateTime? dataparaentrega { get; set; }
    TimeSpan? horaparaentrega { get; set; }
    decimal? valor_desconto { get; set; }
    decimal? valor_acrescimo { get; set; }
    decimal? valor_pedido { get; set; }
    DateTime? data_cad { get; set;  }
    /// <summary>
    /// Getter-only, yet callers may still change the list's contents.
    /// </summary>
    List<IItemDocumento> ItensDoDocumento { get; }
}
