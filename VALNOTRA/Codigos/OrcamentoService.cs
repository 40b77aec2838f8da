/*
 * Posts to the conversion endpoint for the given id with no body and maps the outcome: the parsed
 * ConversaoResponse on success, null after showing a message on 409 Conflict, and an exception
 * otherwise.
 */
using System.Net.Http.Json;

namespace VALNOTRA.Codigos
{
    public class OrcamentoService
    {
        public class ConversaoResponse
        {
            public bool Sucesso { get; set; }
            public string Mensagem { get; set; }
            public int NovaOrdemServicoId { get; set; }
        }

        public async Task<ConversaoResponse> ConverterOrcamentoAsync(int orcamentoId)
        {
            var endpoint = $"api/orcamento/gerarpedido/{orcamentoId}";

            try
            {
                var response = await ApiService.Client.PostAsync(endpoint, null);

                if (response.IsSuccessStatusCode)
                {
                    return await response.Content.ReadFromJsonAsync<ConversaoResponse>();
                }

                var erroResult = await response.Content.ReadAsStringAsync();

                if (response.StatusCode == System.Net.HttpStatusCode.Conflict)
                {
                    // Strips braces, colons and the word mensagem from the raw JSON error body to
                    // make it readable; quotes and all other characters stay.
                    MessageBox.Show(erroResult.Replace("}","").Replace("{","").Replace("mensagem","").Replace(":",""));
                    return null;
                }
                else
                {
                    throw new ApiException($"Falha na chamada à API. Detalhes: {erroResult}", (int)response.StatusCode);
                }

            }
            catch (HttpRequestException httpEx)
            {
                // Connection failures are rethrown with a clearer message, keeping the original as
                // the inner exception.
                throw new HttpRequestException($"Erro de conexão ao tentar chamar a API: {httpEx.Message}", httpEx);
            }
        }
    }
}
