using System.Text.Json.Serialization;

namespace Dormeno.Shared
{
    // Este objeto organiza a resposta do servidor para a aplicação Flutter
    public class DataHoraServidor
    {
        [JsonPropertyName("data")]
        public string? Data { get; set; }

        [JsonPropertyName("hora")]
        public string? Hora { get; set; }

        [JsonPropertyName("timezoneOffset")]
        public string? TimezoneOffset { get; set; }

        [JsonPropertyName("descricaoTimezone")]
        public string? DescricaoTimezone { get; set; }
    }
}
