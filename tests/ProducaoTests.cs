/*
 * Covers production orders: saving an order and finishing it with its stock effects, the monitor's
 * finished filter, and the monitor picking up an order finished in its own form. It also covers
 * three modes of the required-materials report. Stock balances are read through Saldo before and
 * after finishing, so the assertions check differences rather than absolute amounts. Clicar
 * returns the first message raised after a button click. Relatorio opens the report, lets the
 * caller set it up, loads it and returns the bound rows.
 */
using System.Net.Http.Json;
using System.Windows.Forms;
using Dormeno.Common;
using Dormeno.Shared;
using VALNOTRA.Codigos;
using VALNOTRA.Controles;
using VALNOTRA.Formularios;
using Xunit;

namespace Braritor.Tests;

/// <summary>Production orders, their monitor and the materials report.</summary>
public class ProducaoTests
{
    public ProducaoTests() => LoginTests.Entrar();

    private static async Task<decimal> Saldo(int produto)
    {
        // A product whose balance lookup throws KeyNotFoundException counts as a zero balance.
        try { return (await CardexService.ObterSaldosAsync(produto)).SaldoPadrao; }
        catch (KeyNotFoundException) { return 0; }
    }

    private static string Clicar(Form f, string botao)
    {
        // Counting messages first makes the result the message this click raised.
        int antes = Ui.TotalMensagens;
        LoginTests.Clicar(f, botao);
        return Ui.EsperarMensagem(antes);
    }

    [Fact]
    public async Task Order_IsSavedAndFinishingMovesComponentsOutAndProductsIn()
    {
        // The product's balance and the balances of components 10, 12 and 14 are taken before the
        // order, to compare after finishing.
        decimal massa = await Saldo(40), farinha = await Saldo(10), ovos = await Saldo(12), chocolate = await Saldo(14);
        var f = Ui.Executar(() => { var o = new FrmOrdemProducao(); o.Show(); return o; });
        var campo = Ui.Executar(() => Ui.Controle<Control>(f, "txtIDproduto"));
        ComposicaoTests.DigitarESair(f, campo, "40", Ui.Executar(() => Ui.Controle<Control>(f, "txtQuantidade")));
        Ui.Esperar(() => Ui.Controle<Control>(f, "txtNomeProduto").Text == "MASSA DE CHOCOLATE");
        // MyDec is set directly so that the quantity is exactly 2.
        Ui.Executar(() => Ui.Controle<YS_Numericos>(f, "txtQuantidade").MyDec = 2);
        LoginTests.Clicar(f, "cmdAdd");
        Assert.Equal(Mensagens.SucessoSalvar, Clicar(f, "cmdGravar"));
        int id = (int)Ui.Executar(() => Ui.Controle<YS_Numericos>(f, "txtID").MyDec);
        // An ID above 2 shows that a new order was created beyond orders 1 and 2, which the other
        // tests use.
        Assert.True(id > 2);
        // The item row shows the product's unit.
        Assert.Equal("KG", Ui.Executar(() => Ui.Controle<DataGridView>(f, "grdItens").Rows[0].Cells["unidade"].Value));
        // The success message has its [id] placeholder replaced by the order ID.
        Assert.Equal(Mensagens.SucessoProducaoFinalizada.Replace("[id]", id.ToString()), Clicar(f, "cmdFinalizar"));
        Ui.Esperar(() => Ui.Controle<Control>(f, "txtDataFinalizacao").Text != "");
        // Worked numbers for 2 units of product 40: the product gains 2, components 10 and 12 lose
        // 1 each and component 14 loses 0.2, which is 0.5, 0.5 and 0.1 per unit.
        Assert.Equal((massa + 2, farinha - 1, ovos - 1, chocolate - 0.2m), (await Saldo(40), await Saldo(10), await Saldo(12), await Saldo(14)));
        // Finishing the same order again is refused with the finished-product entry error, so the
        // stock moves only once.
        Assert.Equal(Mensagens.ErroEntradaProdutoAcabado, Clicar(f, "cmdFinalizar"));
        Ui.Executar(() => f.Dispose());
    }

    [Fact]
    public void Monitor_FiltersFinishedOrders()
    {
        var f = Ui.Executar(() => { var m = new FrmMonitorOP(); m.Show(); return m; });
        Ui.Esperar(() => Ui.Controle<DataGridView>(f, "grdOP").Rows.Count >= 2);
        // Choosing the finished option and applying the filter must leave only orders that have a
        // finishing date.
        Ui.Executar(() => Ui.Controle<RadioButton>(f, "optFinalizada").Checked = true);
        LoginTests.Clicar(f, "cmdFiltroAplicar");
        var ordens = Ui.Executar(() => Ui.Controle<DataGridView>(f, "grdOP").Rows.Cast<DataGridViewRow>().Select(r => (OrdemProducao)r.DataBoundItem).ToList());
        // Order 1 must be among the finished orders, and its first item's name must be filled in
        // on the bound object.
        Assert.Equal("BOLO DE CHOCOLATE", ordens.Single(o => o.ID == 1).itensdaOP[0].nomeproduto);
        Assert.All(ordens, o => Assert.NotNull(o.datafinalizacao));
        Ui.Executar(() => f.Dispose());
    }

    [Fact]
    public async Task Monitor_ShowsAnOrderFinishedInItsFormAsSoonAsTheFormCloses()
    {
        // The order is created through the API before the monitor opens, so the monitor's load
        // includes it.
        var resposta = await ApiService.Client.PostAsJsonAsync("api/ordemproducao", new OrdemProducao { itensdaOP = [new ItensOrdemProducao { IDproduto = 40, quantidade = 1 }] });
        int id = (await resposta.Content.ReadFromJsonAsync<OrdemProducao>())!.ID;
        var f = Ui.Executar(() => { var m = new FrmMonitorOP(); m.Show(); return m; });
        var grd = Ui.Executar(() => Ui.Controle<DataGridView>(f, "grdOP"));
        // Linha reads the grid again on each call and returns null until the order appears, so it
        // can be polled.
        OrdemProducao Linha() => Ui.Executar(() => grd.Rows.Cast<DataGridViewRow>().Select(r => (OrdemProducao)r.DataBoundItem).SingleOrDefault(o => o.ID == id));
        Ui.Esperar(() => Linha() != null);
        int indice = Ui.Executar(() => grd.Rows.Cast<DataGridViewRow>().First(r => ((OrdemProducao)r.DataBoundItem).ID == id).Index);
        // OnCellDoubleClick is protected, so the double-click that opens the order form is raised
        // through reflection.
        Ui.Iniciar(() => typeof(DataGridView).GetMethod("OnCellDoubleClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)!
            .Invoke(grd, new object[] { new DataGridViewCellEventArgs(0, indice) }));
        var ordem = Ui.EsperarJanela<FrmOrdemProducao>();
        // The ID field filling marks the order as loaded before it is finished.
        Ui.Esperar(() => Ui.Controle<Control>(ordem, "txtID").Text != "");
        LoginTests.Clicar(ordem, "cmdFinalizar");
        Ui.Esperar(() => Ui.Controle<Control>(ordem, "txtStatus").Text == "FINALIZADO");
        Ui.Executar(() => ordem.Close());
        // The monitor row must show FINALIZADO once the order form closes.
        Ui.Esperar(() => Linha().status == "FINALIZADO");
        Ui.Executar(() => f.Dispose());
    }

    private static List<T> Relatorio<T>(Action<FrmRelatorioProdNecessario> preparar)
    {
        // preparar runs right after Show and before cmdCarregar, so the caller's inputs are in
        // place for the load.
        var f = Ui.Executar(() => { var r = new FrmRelatorioProdNecessario(); r.Show(); preparar(r); return r; });
        LoginTests.Clicar(f, "cmdCarregar");
        Ui.Esperar(() => Ui.Controle<DataGridView>(f, "grdNecessario").Rows.Count > 0);
        var linhas = Ui.Executar(() => Ui.Controle<DataGridView>(f, "grdNecessario").Rows.Cast<DataGridViewRow>().Select(r => (T)r.DataBoundItem).ToList());
        // The form is disposed after the rows are copied, and the returned list keeps the bound
        // objects.
        Ui.Executar(() => f.Dispose());
        return linhas;
    }

    [Fact]
    public void Report_OfAnOrderOfTwoProductsAggregatedAndOfOneProductsTree()
    {
        var porOP = Relatorio<ProdNecesByOP>(f => Ui.Controle<YS_Numericos>(f, "txtIDOP").MyDec = 2);
        // Order 2 needs 1.5 of component 10 in total.
        Assert.Equal(1.5m, porOP.Single(l => l.IDComponente == 10).TotalNecessidade);

        var agregado = Relatorio<ComposicaoAgregadaDto>(f =>
        {
            Ui.Controle<RadioButton>(f, "optPorProdutos").Checked = true;
            // Each product and quantity pair is added to the report's list before loading.
            foreach (var (produto, qtde) in new[] { (1, 1m), (40, 1m) })
            {
                Ui.Controle<YS_Numericos>(f, "txtIDproduto").MyDec = produto;
                Ui.Controle<YS_Numericos>(f, "txtQuantidade").MyDec = qtde;
                Ui.Controle<Button>(f, "cmdAdd").PerformClick();
            }
        });
        // Worked numbers, using the tree's ratios below: one unit of product 1 needs one of 40,
        // which needs 0.5 of 10. The separate line for product 40 adds another 0.5, so component
        // 10 totals 1.0.
        Assert.Equal(1.0m, agregado.Single(c => c.ID_Componente == 10).QtdeNecesTotal);

        var arvore = Relatorio<ComposicaoRecursivaDto>(f =>
        {
            Ui.Controle<RadioButton>(f, "optArvore").Checked = true;
            Ui.Controle<YS_Numericos>(f, "txtIDproduto").MyDec = 1;
            Ui.Controle<YS_Numericos>(f, "txtQuantidade").MyDec = 2;
        });
        // Two units of product 1 put two of component 40 at level 1.
        Assert.Contains(arvore, c => c.ID_Componente == 40 && c.Nivel == 1 && c.qtde == 2);
        // Component 10 sits at level 2 under parent 40 with 1.0, half of 40's quantity.
        Assert.Contains(arvore, c => c.ID_Componente == 10 && c.Nivel == 2 && c.qtde == 1.0m && c.ID_Pai == 40);
    }
}
