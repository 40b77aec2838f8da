using System.Configuration;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using Dormeno.Shared;

namespace VALNOTRA.Codigos
{
    /// <summary>
    /// The HttpClient every form and service uses to reach the back end, with its base address and
    /// the bearer token of the signed-in user.
    /// </summary>
    public static class ApiService
    {
        public static HttpClient Client { get; private set; }

        /// <summary>
        /// The ApiBaseUrl setting of the program's configuration, when present, wins over the
        /// address given.
        /// </summary>
        public static void Initialize(string baseUrl)
        {
            string url = ConfigurationManager.AppSettings["ApiBaseUrl"];
            if (string.IsNullOrWhiteSpace(url)) url = baseUrl;
            Client = new HttpClient { BaseAddress = new Uri(url.EndsWith("/") ? url : url + "/") };
        }

        /// <summary>The store's profile (name, contacts, logo): GET api/configpedido.</summary>
        public static async Task<ConfigPedido> ObterConfigPedidoAsync()
        {
            return await Client.GetFromJsonAsync<ConfigPedido>("api/configpedido");
        }

        public static void SetAuthToken(string token)
        {
            Client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", token);
        }
    }
}
