/*
 * JSON model for a postal-code lookup; JsonPropertyName attributes map keys containing spaces, and
 * places arrive as a ZippoPlace list.
 */
using System.Text.Json.Serialization;

namespace Dormeno.Shared;
public class ZippoResponse
{
    [JsonPropertyName("post code")]
    public string PostCode { get; set; }
    public string Country { get; set; }

    [JsonPropertyName("country abbreviation")]
    public string CountryAbbreviation { get; set; }
    
    public List<ZippoPlace> Places { get; set; }
}
