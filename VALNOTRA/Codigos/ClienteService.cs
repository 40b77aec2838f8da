using System.Net;
using System.Net.Http.Json;
using Dormeno.Shared;

namespace VALNOTRA.Codigos
{
    /// <summary>
    /// Clients and suppliers of the back end: a person by ID, and the person types of a record.
    /// </summary>
    public class ClienteService
    {
        /// <summary>The client with that ID, or null when there is none.</summary>
        public Task<Cliente> BuscarClientePorIdAsync(decimal id) => BuscarAsync("api/clientes/", id);

        /// <summary>The supplier with that ID, or null when there is none.</summary>
        public Task<Cliente> BuscarFornecPorIdAsync(decimal id) => BuscarAsync("api/fornecedores/", id);

        private static async Task<Cliente> BuscarAsync(string rota, decimal id)
        {
            var resposta = await ApiService.Client.GetAsync(rota + (int)id);
            if (resposta.StatusCode == HttpStatusCode.NotFound) return null;
            resposta.EnsureSuccessStatusCode();
            return await resposta.Content.ReadFromJsonAsync<Cliente>();
        }

        /// <summary>
        /// Gives the record a person type (0 client, 1 supplier); a type it already has is kept
        /// once.
        /// </summary>
        public async Task<ApiAddTipoPessoa> InsereTipoPessoaAsync(int tipo, int idCliente)
        {
            var resposta = await ApiService.Client.PostAsJsonAsync("api/tipopessoa", new TipoPessoa { IDcliente = idCliente, IDpessoa = tipo, user_cad = FuncoesDK.vUsuario });
            resposta.EnsureSuccessStatusCode();
            return await resposta.Content.ReadFromJsonAsync<ApiAddTipoPessoa>();
        }
    }
}
