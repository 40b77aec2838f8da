/*
 * Holds one row of a component tree: its level, the component and its parent, the quantity and
 * unit, plus nullable needed, stock and shortfall figures, with the shortfall also given in the
 * screen's unit.
 */
using System.Text.Json.Serialization;

namespace Dormeno.Shared;

public class ComposicaoRecursivaDto
{
    public int Nivel { get; set; }
    public int ID_Componente { get; set; }
    public string Descricao_Componente { get; set; } = string.Empty;
    public decimal qtde { get; set; } = 0; 

    public string unidade { get; set; }= string.Empty;
    public int ID_Pai { get; set; }
    public string Descricao_Pai { get; set; } = string.Empty;

    /// <summary>
    /// Explicit camelCase names fix these three JSON keys whatever naming policy the serializer is
    /// configured with.
    /// </summary>
    [JsonPropertyName("qtdeNeces")]
    public decimal? QtdeNeces { get; set; }
    
    [JsonPropertyName("estoqueAtual")]
    public decimal? EstoqueAtual { get; set; }
    
    [JsonPropertyName("qtdeFaltante")]
    public decimal? QtdeFaltante { get; set; }            // Quanto falta comprar
    public decimal? qtdeFaltanteConvertida { get; set; }  // Falta mas na unidade de medidado da tela
}
