/*
 * Asks to set a product's stock to a new total in a given unit, with fixed default requester and
 * origin labels.
 */
namespace Dormeno.Shared;

public class AjusteEstoqueRequest
{
    public int IDproduto { get; set; }
    public decimal NovaQuantidadeTotal { get; set; }
    public string UnidadeMovimento { get; set; } = string.Empty; 
    public string Solicitante { get; set; } = "AJUSTE";
    public string OrigSolic { get; set; } = "ALMOXARIFADO";
    public string RefSolic { get; set; } = string.Empty;
}
