/*
 * Purchase-entry header: supplier, volume count, invoice total, number, series, issue date and
 * notes, with an entry date and an item list that both carry DapperIgnore.
 */
using System.Diagnostics.CodeAnalysis;

namespace Dormeno.Shared;

public class EntradaCompras
{
    [DapperKey]
    public int ID { get; set; }                           // int ID (PK)

    [DapperIgnore]
    public DateTime? dataentrada { get; set; }            // datetime dataentrada
    public int? IDfornec { get; set; }                    // int IDfornec
    public int? qtdevolumes { get; set; }                 // int qtdevolumes
    public decimal? valortotalnota { get; set; }          // decimal valortotalnota
    
    public string numerogeral { get; set; } = string.Empty;           // varchar(18) numerogeral
    public string serienota { get; set; } = string.Empty;
    public DateTime? dataemissao { get; set; }
    public string observacao { get; set; } = string.Empty; // text observacao
    /// <summary>
    /// Starts as an empty list, so a header loaded by itself has no items until they are added.
    /// </summary>
    [DapperIgnore]
    public List<ItemCompraViewModel> itensentradacompras { get; set; } = new();
}
