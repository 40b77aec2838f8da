/*
 * Holds a JSON reply with the fields iDreg, sucesso and mensagem, bound by System.Text.Json
 * property names to IDreg, Sucesso and Mensagem.
 */
using System.Text.Json.Serialization;
using static System.Net.Mime.MediaTypeNames;

namespace VALNOTRA.Codigos
{
    public class ApiAddTipoPessoa
    {
        [JsonPropertyName("iDreg")]
        public int IDreg { get; set; }   // Resposta - IDreg
        [JsonPropertyName("sucesso")]
        public bool Sucesso { get; set; }
        [JsonPropertyName("mensagem")]
        public string Mensagem { get; set; }
    }
}
