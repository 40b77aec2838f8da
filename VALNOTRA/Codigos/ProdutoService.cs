/*
 * Static helpers, plus one instance method, that call the backend through the shared
 * ApiService.Client, read JSON replies and either push the data into WinForms controls and
 * BindingSources or return it as flags and nullable values. Each method builds a relative route,
 * sometimes adding a query string with QueryHelpers, and sends one request;
 * CarregarProdutoComSaldoAsync sends a second one for stock through CardexService. Failure
 * handling differs by group: the loaders rethrow as a wrapping Exception, the composite and cost
 * queries return null, and the EAN lookups fold every outcome into a ConsultaEanResult. Callers
 * should await the control-filling methods from the UI thread so that the code after each await
 * runs there.
 */
using Dormeno.Shared;
using Microsoft.AspNetCore.WebUtilities;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Json;
using System.Text.Json;
using System.Threading.Tasks;
using System.Windows.Forms;
using VALNOTRA.Controles;

namespace VALNOTRA.Codigos
{
    public class ProdutoService
    {
        /// <summary>
        /// Loads the full product, shows its image, maps its fields onto the form, binds its
        /// composition and then fills both stock boxes from a separate balance query; every control
        /// argument may be null and is then skipped.
        /// </summary>
        public static async Task<(bool encontrado, Produto produto)> CarregarProdutoComSaldoAsync(
    Form form,
    int produtoId,
    System.Windows.Forms.PictureBox pictureBox,       
    YS_Numericos txtEstoqueAtual,                     
    YS_Numericos txtEstoqueAtualPorMedida,            
    System.Windows.Forms.BindingSource bindingSourceComposicao)
        {
            try
            {
                string endpoint = $"api/produtos/detalhado/{produtoId}";

                // GetFromJsonAsync throws on a non-success status, so a 404 reaches the outer
                // catch as an exception; the (false, null) result comes only from a JSON null
                // body.
                var produtoCompleto = await ApiService.Client.GetFromJsonAsync<Produto>(endpoint);

                if (produtoCompleto != null)
                {
                    if (produtoCompleto.imagem != null && produtoCompleto.imagem.Length > 0)
                    {
                        using (var ms = new MemoryStream(produtoCompleto.imagem))
                        {
                            // Image.FromStream needs its stream for the image's lifetime, so
                            // copying into a new Bitmap lets the image outlive the MemoryStream
                            // disposed by the using.
                            if (pictureBox != null)
                                pictureBox.Image = new Bitmap(Image.FromStream(ms));
                        }
                    }
                    else
                    {
                        // Clears any image left from a previously loaded product when this one has
                        // none.
                        if (pictureBox != null)
                            pictureBox.Image = null;
                    }

                    // The form is filled before stock is read, so it stays populated even when the
                    // balance lookup fails.
                    if (form != null) FrmMapeamento.MapearObjetoParaControles(produtoCompleto, form);

                    if (bindingSourceComposicao != null)
                    {
                        // BindingList wraps the product's own list, so grid edits change
                        // produtoCompleto.Composicao; a null Composicao makes the constructor
                        // throw, and the outer catch wraps that.
                        var composicaoBindingList = new BindingList<ComposicaoItem>(produtoCompleto.Composicao);
                        bindingSourceComposicao.DataSource = composicaoBindingList;
                    }
                }
                else
                {
                    return (false, null);
                }

                // Stock has its own try so that a KeyNotFoundException from the balance lookup
                // resets the boxes instead of failing the whole load; any other error still goes
                // to the outer catch.
                try
                {
                    var saldos = await CardexService.ObterSaldosAsync(produtoId);

                    decimal saldoPadrao = saldos.SaldoPadrao;
                    decimal saldoMedida = saldos.SaldoPorEmbalagem;

                    if (txtEstoqueAtual != null)
                    {
                        // "N2" uses the current culture with two decimals, e.g. 1234.5 shows as
                        // "1.234,50" under pt-BR.
                        txtEstoqueAtual.Text = saldoPadrao.ToString("N2");
                    }

                    if (txtEstoqueAtualPorMedida != null)
                    {
                        txtEstoqueAtualPorMedida.Text = saldoMedida.ToString("N2");
                    }
                }
                catch (KeyNotFoundException)
                {
                    // Fixed text written directly, not produced by the "N2" formatting used above.
                    if (txtEstoqueAtual != null) txtEstoqueAtual.Text = "0,0";
                    if (txtEstoqueAtualPorMedida != null) txtEstoqueAtualPorMedida.Text = "0,0";
                }

                // The returned product is the same object mapped into the form and whose
                // composition list is bound.
                return (true, produtoCompleto);

            }
            catch (Exception ex)
            {
                // The original exception is kept as InnerException; its message is also appended
                // to the new one.
                throw new Exception("Erro ao carregar os detalhes do produto: " + ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true or false when the API answers with an integer, and null for a non-positive
        /// id, a non-success status, an unreadable body or a request failure.
        /// </summary>
        public static async Task<bool?> VerificarSeProdutoEhCompostoAsync(decimal produtoId)
        {
            if (produtoId <= 0) return null;

            string endpoint = $"api/produtos/{produtoId}/ehcomposto";

            try
            {
                var response = await ApiService.Client.GetAsync(endpoint);

                if (response.IsSuccessStatusCode)
                {
                    string resultadoString = await response.Content.ReadAsStringAsync();
                    // The body must be a plain integer: "1" gives true, "0" or "2" gives false,
                    // and "true" fails to parse and gives null.
                    if (int.TryParse(resultadoString, out int resultadoInt))
                    {
                        return resultadoInt == 1;
                    }
                    return null;
                }
                return null;
            }
            catch (HttpRequestException)
            {
                return null;
            }
        }

        /// <summary>
        /// Same null rules as the composite check, but the body is read as a decimal cost.
        /// </summary>
        public static async Task<decimal?> CustoTotalProdutoAsync(decimal produtoId)
        {
            if (produtoId <= 0) return null;

            string endpoint = $"api/produtos/{produtoId}/custototalproduto";

            try
            {
                var response = await ApiService.Client.GetAsync(endpoint);

                if (response.IsSuccessStatusCode)
                {
                    string resultadoString = await response.Content.ReadAsStringAsync();
                    // Invariant culture with NumberStyles.Any reads "." as the decimal point and
                    // allows "," as a group separator, so "1,234.50" gives 1234.50.
                    if (decimal.TryParse(resultadoString,
                                           System.Globalization.NumberStyles.Any,
                                           System.Globalization.CultureInfo.InvariantCulture,
                                           out decimal resultadoDecimal))
                    {
                        return resultadoDecimal;
                    }
                    return null;
                }
                return null;
            }
            catch (HttpRequestException)
            { 
                return null;
            }
        }

        /// <summary>
        /// Instance method, unlike the rest; returns null when the API answers 404 and wraps any
        /// other HTTP failure in a new Exception.
        /// </summary>
        public async Task<ListaProduto> BuscarProdutoPorIdAsync(decimal idProduto, string tiposProduto)
        {
            string endpoint = $"api/produtos/resumido/{idProduto}";
            var queryParams = new Dictionary<string, string>()
            {
                { "tiposProduto", tiposProduto }
            };
            // AddQueryString URL-encodes the value and appends it, e.g.
            // "api/produtos/resumido/7?tiposProduto=A".
            string urlComparametros = QueryHelpers.AddQueryString(endpoint, queryParams);

            try
            {
                return await ApiService.Client.GetFromJsonAsync<ListaProduto>(urlComparametros);
            }
            catch (HttpRequestException ex) when (ex.StatusCode == System.Net.HttpStatusCode.NotFound)
            {
                return null; 
            }
            catch (HttpRequestException ex)
            {
                throw new Exception("Erro ao buscar cliente na API: " + ex.Message, ex);
            }
        }

        /// <summary>
        /// Fetches only the composition list and binds it; true means a list came back, false means
        /// the body was JSON null and the binding was cleared.
        /// </summary>
        public static async Task<bool> CarregarComposicaoAsync(int produtoId, System.Windows.Forms.BindingSource bindingSourceComposicao)
        {
            try
            {
                string endpoint = $"api/produtos/{produtoId}/composicao";
                var itens = await ApiService.Client.GetFromJsonAsync<List<ComposicaoItem>>(endpoint);
                // An empty array still counts as found and binds an empty list; only a null result
                // clears the source.
                if (itens != null)
                {
                    if (bindingSourceComposicao != null)
                    {
                        var composicaoBindingList = new BindingList<ComposicaoItem>(itens);
                        bindingSourceComposicao.DataSource = composicaoBindingList;
                    }
                }
                else
                {
                    if (bindingSourceComposicao != null)
                    {
                        bindingSourceComposicao.DataSource = null;
                    }
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception("Erro ao carregar os detalhes do produto: " + ex.Message, ex);
            }
        }

        /// <summary>
        /// Same binding and null rules as CarregarComposicaoAsync, but the server expands the
        /// composition for the given production quantity.
        /// </summary>
        public static async Task<bool> CarregarComposicaoRecursivaAsync(int produtoId, decimal qtdeProducao, System.Windows.Forms.BindingSource bindingSourceComposicao)
        {
            try
            {
                string urlBase = $"api/produtos/{produtoId}/composicao-recursiva";

                var queryParams = new Dictionary<string, string>()
                {
                    { "qtdeProducao", qtdeProducao.ToString()}
                };

                string fullUrl = QueryHelpers.AddQueryString(urlBase, queryParams);

                var composicaoRecursiva = await ApiService.Client.GetFromJsonAsync<List<ComposicaoRecursivaDto>>(fullUrl);

                if (composicaoRecursiva != null)
                {
                    if (bindingSourceComposicao != null)
                    {
                        var composicaoBindingList = new BindingList<ComposicaoRecursivaDto>(composicaoRecursiva);
                        bindingSourceComposicao.DataSource = composicaoBindingList;
                    }
                }
                else
                {
                    if (bindingSourceComposicao != null)
                    {
                        bindingSourceComposicao.DataSource = null;
                    }
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception("Erro ao carregar os detalhes do produto: " + ex.Message, ex);
            }
        }
        /// <summary>
        /// Same pattern as CarregarComposicaoAsync, but the given id is placed in the ordemproducao
        /// route and ProdNecesByOP rows are bound.
        /// </summary>
        public static async Task<bool> CarregarProdNecesByOPAsync(int produtoId, System.Windows.Forms.BindingSource bindingSourceComposicao)
        {
            try
            {
                string endpoint = $"api/ordemproducao/produtosnecesbyop/{produtoId}";
                var itens = await ApiService.Client.GetFromJsonAsync<List<ProdNecesByOP>>(endpoint);
                if (itens != null)
                {
                    if (bindingSourceComposicao != null)
                    {
                        var composicaoBindingList = new BindingList<ProdNecesByOP>(itens);
                        bindingSourceComposicao.DataSource = composicaoBindingList;
                    }
                }
                else
                {
                    if (bindingSourceComposicao != null)
                    {
                        bindingSourceComposicao.DataSource = null;
                    }
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception("Erro ao carregar os detalhes do produto: " + ex.Message, ex);
            }
        }

        /// <summary>
        /// Sends several product and quantity pairs in one POST and binds the aggregated rows the
        /// server returns.
        /// </summary>
        public static async Task<bool> CarregarComposicaoRecursivaAgrupAsync(
            List<ProdutoQuantidadeDto> itensProducao,
            System.Windows.Forms.BindingSource bindingSourceAgregado)
        {
            try
            {
                string endpoint = "api/produtos/composicao-agregada";

                var requestBody = new ComposicaoAgregadaRequest
                {
                    ItensProducao = itensProducao
                };

                // PostAsJsonAsync does not throw on an error status, so success has to be checked
                // here, unlike the GET helpers above.
                var response = await ApiService.Client.PostAsJsonAsync(endpoint, requestBody);

                if (response.IsSuccessStatusCode)
                {
                    // A JSON null body clears the binding and returns false, the same as an error
                    // status.
                    var dadosAgregados = await response.Content.ReadFromJsonAsync<List<ComposicaoAgregadaDto>>();

                    if (dadosAgregados != null)
                    {
                        if (bindingSourceAgregado != null)
                        {
                            var agregadoBindingList = new BindingList<ComposicaoAgregadaDto>(dadosAgregados);                    
                            bindingSourceAgregado.DataSource = agregadoBindingList;
                        }
                    }
                    else
                    {
                        if (bindingSourceAgregado != null)
                        {
                            bindingSourceAgregado.DataSource = null;
                        }
                        return false;
                    }
                    return true;
                }
                else
                {
                    if (bindingSourceAgregado != null)
                    {
                        bindingSourceAgregado.DataSource = null;
                    }
                    return false;
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Erro ao carregar a composição agregada: " + ex.Message, ex);
            }
        }

        /// <summary>
        /// Never throws: every path returns a ConsultaEanResult where Sucesso says whether the
        /// lookup worked and Encontrado says whether a product came back.
        /// </summary>
        public static async Task<ConsultaEanResult> ConsultarEanAsync(string ean)
        {
            if (string.IsNullOrWhiteSpace(ean))
            {
                return new ConsultaEanResult { Sucesso = false, MensagemErro = "EAN não pode estar vazio." };
            }

            string endpoint = $"api/produtos/consultar-ean/{ean}";

            try
            {
                var response = await ApiService.Client.GetAsync(endpoint);

                if (response.IsSuccessStatusCode)
                {
                    var produto = await response.Content.ReadFromJsonAsync<ProdutoEanDto>();
                    // A success reply with a JSON null body is still a successful lookup, just
                    // with Encontrado false.
                    return new ConsultaEanResult { Sucesso = true, Encontrado = produto != null, Produto = produto };
                }
                else if (response.StatusCode == HttpStatusCode.NotFound)
                {
                    return new ConsultaEanResult { Sucesso = true, Encontrado = false };
                }
                else
                {
                    // The API's error text is copied into MensagemErro after the status code.
                    var erro = await response.Content.ReadAsStringAsync();
                    return new ConsultaEanResult { Sucesso = false, MensagemErro = $"Erro da API: {response.StatusCode} - {erro}" };
                }
            }
            catch (Exception ex)
            {
                return new ConsultaEanResult { Sucesso = false, MensagemErro = "Não foi possível conectar à API: " + ex.Message };
            }
        }
        /// <summary>
        /// Same outcome rules as ConsultarEanAsync, but calls the consultar-eanexterno route.
        /// </summary>
        public static async Task<ConsultaEanResult> ConsultarEanCosmosAsync(string ean)
        {
            if (string.IsNullOrWhiteSpace(ean))
            {
                return new ConsultaEanResult { Sucesso = false, MensagemErro = "EAN não pode estar vazio." };
            }

            string endpoint = $"api/produtos/consultar-eanexterno/{ean}";

            try
            {
                var response = await ApiService.Client.GetAsync(endpoint);

                if (response.IsSuccessStatusCode)
                {
                    var produto = await response.Content.ReadFromJsonAsync<ProdutoEanDto>();
                    return new ConsultaEanResult { Sucesso = true, Encontrado = produto != null, Produto = produto };
                }
                else if (response.StatusCode == HttpStatusCode.NotFound)
                {
                    return new ConsultaEanResult { Sucesso = true, Encontrado = false };
                }
                else
                {
                    var erro = await response.Content.ReadAsStringAsync();
                    return new ConsultaEanResult { Sucesso = false, MensagemErro = $"Erro da API: {response.StatusCode} - {erro}" };
                }
            }
            catch (Exception ex)
            {
                return new ConsultaEanResult { Sucesso = false, MensagemErro = "Não foi possível conectar à API: " + ex.Message };
            }
        }
    }
}
