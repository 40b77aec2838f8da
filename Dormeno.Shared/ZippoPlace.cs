using System.Text.Json.Serialization;

namespace Dormeno.Shared;
/// <summary>
/// One place of a postal code lookup reply.
/// </summary>
public class ZippoPlace
{
    [JsonPropertyName("place name")]
    public string PlaceName { get; set; }
    public string State { get; set; }

    [JsonPropertyName("state abbreviation")]
    public string StateAbbreviation { get; set; }
}
