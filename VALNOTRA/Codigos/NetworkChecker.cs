/*
 * Offers three independent ways to test internet access, each returning false instead of throwing:
 * an HTTP HEAD request, pings to two addresses in turn, and an HTTP GET. Both HTTP checks read
 * their URL from the InternetCheckUrl app setting and fall back to a built-in address when it is
 * absent.
 */
using System.Configuration;
using System.Net.NetworkInformation;

namespace VALNOTRA.Codigos
{
    public class NetworkChecker
    {
        public static async Task<bool> IsInternetAvailableAsync()
        {
            try
            {
                using (var client = new HttpClient())
                {
                    client.Timeout = TimeSpan.FromSeconds(30);
                    // HEAD fetches only headers; any non-2xx status, or a timeout after 30
                    // seconds, ends in false.
                    var request = new HttpRequestMessage(HttpMethod.Head, ConfigurationManager.AppSettings["InternetCheckUrl"] ?? "https://www.google.com");
                    var response = await client.SendAsync(request);
                    return response.IsSuccessStatusCode;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static async Task<bool> VerificarConexaoInternetAsync(int timeout = 5000)
        {
            string[] enderecos = { "8.8.8.8", "1.1.1.1" }; // Google DNS e Cloudflare DNS
            using (var pinger = new Ping())
            {
                // Addresses are tried in order and the loop stops at the first successful reply,
                // so the second is pinged only if the first fails or throws; the timeout is in
                // milliseconds per ping.
                foreach (var endereco in enderecos)
                {
                    try
                    {
                        PingReply reply = await pinger.SendPingAsync(endereco, timeout);
                        if (reply != null && reply.Status == IPStatus.Success)
                        {
                            return true; // Conexão bem-sucedida
                        }
                    }
                    catch (PingException)
                    {
                    }
                    catch (Exception)
                    {
                    }
                }
            }

            return false; // Falha ao conectar
        }

        public static async Task<bool> VerificarConexaoInternetHttpAsync()
        {
            string url = ConfigurationManager.AppSettings["InternetCheckUrl"] ?? "http://clients3.google.com/generate_204"; // URL conhecida para verificar a conectividade

            try
            {
                using (var client = new HttpClient())
                {
                    client.Timeout = TimeSpan.FromSeconds(5); // Define o timeout para 5 segundos
                    // A 204 reply counts as success, since any 2xx status does.
                    var response = await client.GetAsync(url);
                    return response.IsSuccessStatusCode;
                }
            }
            catch
            {
                return false; // Falha ao conectar
            }
        }
    }
}
