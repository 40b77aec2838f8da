/*
 * Describes a country with ISO codes, dialing code, names in three languages and a culture string;
 * all text defaults to empty.
 */
using System.Text.Json.Serialization;

namespace Dormeno.Shared
{
    public class PaisItem
    {
        [DapperKey]
        public int ID { get; set; }
        public string ISO { get; set; } = string.Empty;
        public string ISO2 { get; set; } = string.Empty;
        public string DDI { get; set; } = string.Empty;
        public string nome_PT { get; set; } = string.Empty;
        public string nome_EN { get; set; } = string.Empty;
        public string nome_ES { get; set; } = string.Empty;
        /// <summary>
        /// Picks the name by the current thread's UI-culture language: es-MX gives nome_ES, en-US
        /// gives nome_EN, and any other, such as pt-BR or fr-FR, gives nome_PT. Derived, so it is
        /// kept out of SQL and JSON.
        /// </summary>
        [DapperIgnore]
        [JsonIgnore]
        public string NomeExibicao
        {
            get
            {
                var lang = System.Threading.Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName.ToLower();
                return lang switch
                {
                    "en" => nome_EN,
                    "es" => nome_ES,
                    _ => nome_PT
                };
            }
        }
        public string cultura { get; set; } = string.Empty;
    }
}
