/*
 * Looks up a postal code over HTTP and writes the reply into the form's address boxes. A Brazilian
 * code goes to one service that returns street, district, city and state. Other countries go to a
 * second service as "us" or "es", and only city and state are filled, from the first place
 * returned. The outcome is stored in the postal-code control's CEPok and shown or cleared as a
 * warning label.
 */
using System.Configuration;
using System.Net.Http.Json;
using Dormeno.Common;
using Dormeno.Shared;
using VALNOTRA.Controles;

namespace VALNOTRA.Codigos
{
    /// <summary>
    /// Postal-code lookup: Brazil's CEP service for a Brazilian code, the zippopotam service for
    /// the US and Spain. The CepServiceUrl setting, when present, replaces both hosts.
    /// </summary>
    public static class BuscaCEP
    {
        /// <summary>
        /// Shape of the Brazilian reply; erro true counts as not found even when the status is a
        /// success.
        /// </summary>
        private class RespostaCepBrasil
        {
            public string logradouro { get; set; }
            public string bairro { get; set; }
            public string localidade { get; set; }
            public string uf { get; set; }
            public bool erro { get; set; }
        }

        /// <summary>
        /// One client shared by every lookup; the 10-second timeout ends a slow call with an
        /// exception that reaches the caller.
        /// </summary>
        private static readonly HttpClient http = new HttpClient { Timeout = TimeSpan.FromSeconds(10) };

        /// <summary>
        /// Fills the address fields from the code; an unknown code leaves them as they are and
        /// flags the postal-code field.
        /// </summary>
        public static async Task Buscar(string cep, YS_TextBox endereco, YS_TextBox bairro, YS_TextBox cidade, YS_TextBox uf, YS_cep txtCep)
        {
            // Only digits go into the URL, so "01310-100" is sent as "01310100".
            string digitos = cep.RemoverNaoNumericos();
            string servico = ConfigurationManager.AppSettings["CepServiceUrl"];
            bool achou = false;
            if (txtCep.Pais == YS_cep.PaisAlvo.Brasil)
            {
                var resposta = await http.GetAsync((servico ?? "https://viacep.com.br/") + $"ws/{digitos}/json/");
                var dados = resposta.IsSuccessStatusCode ? await resposta.Content.ReadFromJsonAsync<RespostaCepBrasil>() : null;
                if (dados != null && !dados.erro)
                {
                    achou = true;
                    endereco.Text = dados.logradouro;
                    bairro.Text = dados.bairro;
                    cidade.Text = dados.localidade;
                    uf.Text = dados.uf;
                }
            }
            else
            {
                // Every country other than Brazil and the US is sent as Spain.
                string pais = txtCep.Pais == YS_cep.PaisAlvo.EUA ? "us" : "es";
                var resposta = await http.GetAsync((servico ?? "https://api.zippopotam.us/") + $"{pais}/{digitos}");
                var lugar = resposta.IsSuccessStatusCode ? (await resposta.Content.ReadFromJsonAsync<ZippoResponse>())?.Places?.FirstOrDefault() : null;
                if (lugar != null)
                {
                    achou = true;
                    cidade.Text = lugar.PlaceName;
                    uf.Text = lugar.StateAbbreviation;
                }
            }
            // achou stays false on a failed status, an empty reply or no places, and that flags
            // the field.
            txtCep.CEPok = achou;
            if (achou)
                FuncoesDK.RemoverLabel(txtCep);
            else
                FuncoesDK.CriarLabel(txtCep, Mensagens.ErroCepInexistente, "erro");
        }
    }
}
