/*
 * Posts a username and password as JSON to a fixed login endpoint and reduces the reply to a
 * yes/no result. On a failure status it shows the server's raw body in a message box and returns
 * false.
 */
using System.Net.Http.Json;
using System.Windows.Forms;

namespace VALNOTRA.Codigos
{
    public class LoginService
    {
        private readonly HttpClient _http = new();

        public async Task<bool> LoginAsync(string usuario, string senha)
        {
            var payload = new
            {
                Usuario = usuario,
                Senha = senha
            };

            var response = await _http.PostAsJsonAsync(
                "https://api.servidor-login.example/api/auth/login",
                payload
            );

            // The body is read as text first so it can be shown as-is if the status turns out to
            // be an error.
            string conteudo = await response.Content.ReadAsStringAsync();

            if (response.IsSuccessStatusCode)
            {
                return await response.Content.ReadFromJsonAsync<bool>();
                
            }
            else
            {
                MessageBox.Show(conteudo);
                return false;
            }
        }

        public void Autenticar(string usuario, string senha)
        {
            
        }
    }
}
