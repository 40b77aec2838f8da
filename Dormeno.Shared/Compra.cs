/*
 * Purchase with issuer CNPJ and name, a total, and its items in a BindingList, which raises change
 * notifications for bound lists.
 */
using System.ComponentModel;

namespace Dormeno.Shared;

public class Compra
{
    public string CnpjEmitente { get; set; } = string.Empty;
    public string NomeEmitente { get; set; } = string.Empty;
    public decimal ValorTotal { get; set; }
    public BindingList<ItemCompraViewModel> Itens { get; set; } = new();
}
