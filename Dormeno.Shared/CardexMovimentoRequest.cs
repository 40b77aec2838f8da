namespace Dormeno.Shared;

// Payload enviado pelo App para um único movimento
public class CardexMovimentoRequest
{
    public int IDproduto { get; set; }
    public decimal Quantidade { get; set; }
    public string UnidadeMovimento { get; set; } = string.Empty; // "UN", "CX", etc.
    /// <summary>
    /// Only 1 and 2 have a stated meaning here.
    /// </summary>
    public byte TipoMovId { get; set; }        // 1=Entrada, 2=Saída
    /// <summary>
    /// When null, the receiving side has to choose the movement date.
    /// </summary>
    public DateTime? DataMovimento { get; set; }

    public string Solicitante { get; set; } = string.Empty;
    public string OrigSolic { get; set; } = string.Empty;
    public string RefSolic { get; set; } = string.Empty;
    public decimal ValorUnitario { get; set; }

    /// <summary>
    /// Kept apart from Quantidade, so the two values may differ.
    /// </summary>
    public decimal Quantidade_Movimento { get; set; }
}
