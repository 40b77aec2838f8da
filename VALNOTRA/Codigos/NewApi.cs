/*
 * Sends GET or JSON POST requests through one shared static client and returns the parsed response
 * body as an untyped object, or null when the request fails at the HTTP level.
 */
using System.Net.Http.Json;
using System.Text.Json;

namespace VALNOTRA.Codigos
{
    public static class NewAPI
    {
        private static readonly HttpClient _httpClient = new HttpClient();

        public static async Task<object> RequisicaoPostJsonAsync(string url, object body)
        {
            try
            {
                var response = await _httpClient.PostAsJsonAsync(url, body);
                response.EnsureSuccessStatusCode(); // Lança exceção se o código HTTP não indicar sucesso

                // With object as the target type, System.Text.Json yields a JsonElement rather
                // than a typed model, so callers must inspect it themselves.
                return await response.Content.ReadFromJsonAsync<object>(); // Retorna o JSON da API
            }
            catch (HttpRequestException httpEx)
            {
                Console.WriteLine($"Erro na requisição: {httpEx.Message}");
                // Only HttpRequestException, including the one raised for a non-success status,
                // becomes null; invalid JSON still throws to the caller.
                return null;
            }
        }

        public static async Task<object> RequisicaoGetAsync(string url)
        {
            try
            {
                var response = await _httpClient.GetAsync(url);
                response.EnsureSuccessStatusCode();

                return await response.Content.ReadFromJsonAsync<object>();
            }
            catch (HttpRequestException httpEx)
            {
                Console.WriteLine($"Erro na requisição: {httpEx.Message}");
                return null;
            }
        }
    }
}
