using System.ComponentModel;
using Dormeno.Common;
using Dormeno.Shared;
using Proj_Funcoes.Codigos;

namespace VALNOTRA.Codigos
{
    /// <summary>
    /// What the user typed for a component, with the units and costs of the component product.
    /// </summary>
    public class DadosCalculoEntrada
    {
        public decimal QtdeDigitada { get; set; }
        public string UnidadeSelecionada { get; set; }
        /// <summary>The product's own unit, in which its cost per unit is given.</summary>
        public string UnidadePadrao { get; set; }
        public decimal ValorPorUnidade { get; set; }
        /// <summary>The equivalent unit and how many of it make one unit of UnidadePadrao.</summary>
        public string UnidadeEquivalente { get; set; }
        public decimal QtdeEmbalagemEquiv { get; set; }
        public decimal ValorPorEquivalente { get; set; }
        public string UnidadeEquivDesc { get; set; }
    }

    /// <summary>
    /// A component's quantity in the product's own unit and its cost; QtdeAux and UnidadeAux keep
    /// what was typed when it was another unit.
    /// </summary>
    public class ResultadoCalculoComposicao
    {
        public decimal QtdeBase { get; set; }
        public decimal ValorUnitario { get; set; }
        public decimal Custo { get; set; }
        public decimal? QtdeAux { get; set; }
        public string UnidadeAux { get; set; }
    }

    /// <summary>
    /// Cost of the components of a product and the list of components shown in its grid.
    /// </summary>
    public static class ComposicaoService
    {
        /// <summary>
        /// In the product's own unit the cost is quantity × cost per unit; in the equivalent unit
        /// it is quantity × cost per equivalent; in another unit of the same kind (g for kg, ml
        /// for l) the quantity is converted first.
        /// </summary>
        public static ResultadoCalculoComposicao Calcular(DadosCalculoEntrada dados)
        {
            if (dados.QtdeDigitada <= 0) throw new ArgumentException(Mensagens.ErroQtdMaiorQueZero);
            string unidade = dados.UnidadeSelecionada;
            if (string.Equals(unidade, dados.UnidadePadrao, StringComparison.OrdinalIgnoreCase))
                return new ResultadoCalculoComposicao { QtdeBase = dados.QtdeDigitada, ValorUnitario = dados.ValorPorUnidade, Custo = Math.Round(dados.QtdeDigitada * dados.ValorPorUnidade, 4) };
            if (string.Equals(unidade, dados.UnidadeEquivalente, StringComparison.OrdinalIgnoreCase) && dados.QtdeEmbalagemEquiv > 0)
                return new ResultadoCalculoComposicao
                {
                    QtdeBase = Math.Round(dados.QtdeDigitada / dados.QtdeEmbalagemEquiv, 4),
                    ValorUnitario = dados.ValorPorEquivalente,
                    Custo = Math.Round(dados.QtdeDigitada * dados.ValorPorEquivalente, 4),
                    QtdeAux = dados.QtdeDigitada,
                    UnidadeAux = unidade
                };
            decimal qtdeBase = Funcoes.ConversorDeUnidades(dados.QtdeDigitada, unidade, dados.UnidadePadrao);
            return new ResultadoCalculoComposicao
            {
                QtdeBase = Math.Round(qtdeBase, 4),
                ValorUnitario = dados.ValorPorUnidade,
                Custo = Math.Round(qtdeBase * dados.ValorPorUnidade, 4),
                QtdeAux = dados.QtdeDigitada,
                UnidadeAux = unidade
            };
        }

        /// <summary>
        /// The grid item for the component, with whether it is itself made of components.
        /// </summary>
        public static async Task<ComposicaoItem> CriarNovoItemAsync(DadosCalculoEntrada dados, ResultadoCalculoComposicao resultado, int idProd, string nome, string codigoMargem)
        {
            bool? ehComposto = await ProdutoService.VerificarSeProdutoEhCompostoAsync(idProd);
            return new ComposicaoItem
            {
                IDprod = idProd,
                nome_componente = nome,
                qtde = resultado.QtdeBase,
                unidade = dados.UnidadePadrao,
                qtdeAux = resultado.QtdeAux,
                unidadeAux = resultado.UnidadeAux,
                qtde_comp = dados.QtdeDigitada,
                unidademedida_comp = dados.UnidadeSelecionada,
                valorunitario = resultado.ValorUnitario,
                valorunitario_calculado = resultado.ValorUnitario,
                custo_componente = resultado.Custo,
                Preco = resultado.Custo,
                codigo_margem = codigoMargem,
                ehcomposto = ehComposto == true ? 1 : ehComposto == false ? 0 : -1
            };
        }

        /// <summary>
        /// Adds the item, or adds its quantity and cost to the line of the same component; a line
        /// in another unit is refused.
        /// </summary>
        public static void AdicionarOuAtualizarItem(BindingSource fonte, ComposicaoItem item)
        {
            if (fonte.DataSource is not BindingList<ComposicaoItem> lista)
            {
                lista = new BindingList<ComposicaoItem>();
                fonte.DataSource = lista;
            }
            var existente = lista.FirstOrDefault(i => i.IDprod == item.IDprod);
            if (existente == null)
            {
                lista.Add(item);
                return;
            }
            if (!string.Equals(existente.unidade, item.unidade, StringComparison.OrdinalIgnoreCase))
                throw new InvalidOperationException(Mensagens.ErroUnidadeMedidaDiferente);
            existente.qtde = (existente.qtde ?? 0) + item.qtde;
            existente.custo_componente = (existente.custo_componente ?? 0) + item.custo_componente;
            existente.Preco = existente.custo_componente;
            if (string.Equals(existente.unidademedida_comp, item.unidademedida_comp, StringComparison.OrdinalIgnoreCase))
                existente.qtde_comp = (existente.qtde_comp ?? 0) + item.qtde_comp;
            if (existente.unidadeAux == item.unidadeAux && item.qtdeAux != null)
                existente.qtdeAux = (existente.qtdeAux ?? 0) + item.qtdeAux;
            fonte.ResetBindings(false);
        }

        public static void FocarUltimaLinhaGrid(DataGridView grid)
        {
            if (grid.Rows.Count == 0) return;
            var ultima = grid.Rows[grid.Rows.Count - 1];
            grid.CurrentCell = ultima.Cells.Cast<DataGridViewCell>().FirstOrDefault(c => c.Visible);
            grid.FirstDisplayedScrollingRowIndex = ultima.Index;
        }
    }
}
