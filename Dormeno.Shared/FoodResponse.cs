using System.Text.Json.Serialization;

namespace Dormeno.Shared;

// Estes objetos são o espelho exato do JSON que a API dos Estados Unidos enviou.

// A resposta principal da busca
public class FoodSearchResponse
{
    /// <summary>
    /// Null when the response has no foods key.
    /// </summary>
    [JsonPropertyName("foods")] // Mapeia a lista de alimentos
    public List<FoodItem>? Foods { get; set; }
}

// Representa um único alimento da lista
public class FoodItem
{
    [JsonPropertyName("fdcId")]
    public int FdcId { get; set; }

    [JsonPropertyName("description")]
    public string? Description { get; set; }

    /// <summary>
    /// May be null for foods with no portion data.
    /// </summary>
    [JsonPropertyName("foodPortions")] // Mapeia a lista de porções
    public List<FoodPortion>? FoodPortions { get; set; }
}

// Representa a porção de medida (o "mágico" que queríamos)
public class FoodPortion
{
    /// <summary>
    /// Gram weight of Amount units of the measure, e.g. 28.35 g for 1 oz.
    /// </summary>
    [JsonPropertyName("gramWeight")]
    public float GramWeight { get; set; } // Ex: 28.35

    [JsonPropertyName("modifier")]
    public string? Modifier { get; set; } // Ex: "oz"

    [JsonPropertyName("measureUnitName")]
    public string? MeasureUnitName { get; set; } // Ex: "Ounce"

    [JsonPropertyName("amount")]
    public float Amount { get; set; } // Ex: 1.0
}
