using System.Net;
using System.Net.Http.Json;
using Dormeno.Shared;

namespace VALNOTRA.Codigos
{
    /// <summary>
    /// Stock ledger of the back end: balances and manual adjustments.
    /// </summary>
    public static class CardexService
    {
        /// <summary>
        /// The product's balances; KeyNotFoundException when it has no stock movement.
        /// </summary>
        public static async Task<SaldosEstoque> ObterSaldosAsync(int produtoId)
        {
            var resposta = await ApiService.Client.GetAsync($"api/cardex/saldos/{produtoId}");
            if (resposta.StatusCode == HttpStatusCode.NotFound)
                throw new KeyNotFoundException($"IDproduto {produtoId}");
            resposta.EnsureSuccessStatusCode();
            return await resposta.Content.ReadFromJsonAsync<SaldosEstoque>();
        }
    }
}
