/*
 * Fetches the server's current date and time as JSON through the shared ApiService.Client, and
 * food data from the USDA FoodData Central API through its own static HttpClient. BuscarDadosUSDA
 * and ObterPesoPorMedida work as a pair: the first searches by name, takes the top hit and loads
 * its full record with food portions; the second reads a gram weight from those portions without
 * any network call.
 */
using Dormeno.Shared;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Json;
using System.Text.Json;
using System.Threading.Tasks;


namespace VALNOTRA.Codigos
{
    public class ApiGeral
    {

        private static readonly HttpClient client = new HttpClient();
        private const string ApiKey_USDA = "YOUR_USDA_API_KEY";

        /// Obtém a data e hora atuais do servidor.
        public async Task<DateTime> GetServerDateTimeAsync()
        {
            try
            {
                var endpoint = "api/datahoraatual";

                // Usar extensão correta - Sem passar o ApiClient duplicado
                return await ApiService.Client.GetFromJsonAsync<DateTime>(endpoint);
            }
            catch (HttpRequestException ex)
            {
                // A 404 becomes KeyNotFoundException and any other HTTP failure a general
                // Exception, both keeping the original as inner exception; being thrown inside a
                // catch block, they skip the generic catch below.
                if (ex.StatusCode == HttpStatusCode.NotFound)
                    throw new KeyNotFoundException("Produto não encontrado com o ID informado.", ex);
                else
                    throw new Exception($"Erro de comunicação com a API: {ex.Message}", ex);
            }
            catch (Exception ex)
            {
                // Covers failures outside the HTTP branch, such as a body that cannot be read as
                // DateTime.
                throw new Exception($"Erro inesperado ao obter saldo: {ex.Message}", ex);
            }
        }
        public static async Task<FoodItem> BuscarDadosUSDA(string ingrediente)
        {
            try
            {
                // 1. Busca o alimento pelo nome
                string searchUrl = $"https://api.nal.usda.gov/fdc/v1/foods/search?query={Uri.EscapeDataString(ingrediente)}&api_key={ApiKey_USDA}&dataType=SR%20Legacy&pageSize=1";
                // GetStringAsync throws HttpRequestException for a non-success status, and the
                // rethrowing catch passes it to the caller.
                var searchResponse = await client.GetStringAsync(searchUrl);

                var options = new JsonSerializerOptions { PropertyNameCaseInsensitive = true };
                var searchResult = JsonSerializer.Deserialize<FoodSearchResponse>(searchResponse, options);

                // pageSize=1 asks for a single hit, so only Foods[0] is used; a missing or empty
                // Foods list yields null rather than an exception.
                if (searchResult?.Foods != null && searchResult.Foods.Count > 0)
                {
                    int fdcId = searchResult.Foods[0].FdcId;

                    // 2. Busca o detalhamento completo (incluindo as medidas caseiras/FoodPortions)
                    string detalheUrl = $"https://api.nal.usda.gov/fdc/v1/food/{fdcId}?api_key={ApiKey_USDA}";
                    var detalheResponse = await client.GetStringAsync(detalheUrl);

                    return JsonSerializer.Deserialize<FoodItem>(detalheResponse, options);
                }
                return null;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public static float ObterPesoPorMedida(FoodItem alimento, string medidaDesejada)
        {
            // Returns 0 grams when there is no food or it has no portions.
            if (alimento?.FoodPortions == null || alimento.FoodPortions.Count == 0)
                return 0;

            // Procura a medida que melhor se aproxima da solicitada (ex: "1 cup")
            var porcao = alimento.FoodPortions
                .FirstOrDefault(p => (p.Modifier != null && p.Modifier.Contains(medidaDesejada, StringComparison.OrdinalIgnoreCase)) ||
                                     (p.MeasureUnitName != null && p.MeasureUnitName.Contains(medidaDesejada, StringComparison.OrdinalIgnoreCase)));

            // The match is the first portion whose Modifier or MeasureUnitName contains the
            // request, ignoring case: asking for "cup" matches a Modifier of "cup, chopped". With
            // no match, the first listed portion's weight is returned.
            if (porcao != null) return porcao.GramWeight;

            // Se não achar, pega a primeira medida padrão do banco de dados USDA (geralmente é 100g)
            return alimento.FoodPortions[0].GramWeight;
        }
    }
}
