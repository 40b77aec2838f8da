using Newtonsoft.Json;
using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace VALNOTRA.Codigos
{
    public class APIs
    {
        //Usar uma única instância de HttpClient durante toda a execução do programa para melhor performance e evitar esgotamento de sockets
        private static readonly HttpClient _httpClient = new HttpClient();

        /// <summary>
        /// Returns the parsed JSON as dynamic, or null on a non-success status or a network error.
        /// Invalid JSON and timeouts throw instead of returning null.
        /// </summary>
        public static async Task<dynamic> Requisicao(string url)
        {
            try
            {
                HttpResponseMessage response = await _httpClient.GetAsync(url);

                if (response.IsSuccessStatusCode)
                {
                    string responseData = await response.Content.ReadAsStringAsync();
                    return JsonConvert.DeserializeObject<dynamic>(responseData);
                }
                else
                {
                    return null;
                }

            }
            catch (HttpRequestException e)
            {
                // The error only goes to the console, so the caller sees just null.
                Console.WriteLine("Network error: " + e.Message);
                return null;
            }
        }

    }
}
