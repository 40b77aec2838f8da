/*
 * Drives the purchase-entry form end to end. It checks that saving a purchase raises stock
 * balances by the converted quantities and that the invoice appears in the server's list, and that
 * an item missing its product or quantity is refused. Every control access runs on the UI thread
 * through Ui.Executar. Results are read from the controls, from the message-box counter, or from
 * the API. AdicionarItem is the shared step that fills one item line: it types the product, waits
 * for that product's units, then sets unit, quantity and optionally the price before clicking add.
 */
using System.Windows.Forms;
using Dormeno.Common;
using Dormeno.Shared;
using VALNOTRA.Codigos;
using VALNOTRA.Controles;
using VALNOTRA.Formularios;
using Xunit;

namespace Braritor.Tests;

/// <summary>Purchase entry.</summary>
public class ComprasTests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so every test here starts signed in as the seed
    /// user before any form or API call.
    /// </summary>
    public ComprasTests() => LoginTests.Entrar();

    // A null price keeps the one the form proposes.
    private static void AdicionarItem(Form f, string produto, int unidade, string qtde, string? valor)
    {
        var campo = Ui.Executar(() => Ui.Controle<Control>(f, "txtIDproduto"));
        ComposicaoTests.DigitarESair(f, campo, produto, Ui.Executar(() => Ui.Controle<Control>(f, "txtQuantidade")));
        // The unit combo fills only after the product lookup that leaving the field triggers, so
        // setting SelectedIndex before this wait could be out of range.
        Ui.Esperar(() => Ui.Controle<ComboBox>(f, "cmbUnidade").Items.Count > unidade);
        Ui.Executar(() =>
        {
            Ui.Controle<ComboBox>(f, "cmbUnidade").SelectedIndex = unidade;
            Ui.Controle<Control>(f, "txtQuantidade").Text = qtde;
            if (valor != null) Ui.Controle<Control>(f, "txtValorUnitario").Text = valor;
        });
        LoginTests.Clicar(f, "cmdAdd");
    }

    [Fact]
    public async Task Purchase_RaisesBalancesByConvertedQuantitiesAndShowsInTheNFeList()
    {
        // Balances are read first so the asserts below check the increase and not absolute values
        // that other tests also move.
        decimal farinha = (await CardexService.ObterSaldosAsync(10)).SaldoPadrao, acucar = (await CardexService.ObterSaldosAsync(11)).SaldoPadrao;
        var f = Ui.Executar(() => { var c = new FrmIncluirCompras(); c.Show(); return c; });
        var fornecedor = Ui.Executar(() => Ui.Controle<Control>(f, "txtIDfornec"));
        ComposicaoTests.DigitarESair(f, fornecedor, "4", Ui.Executar(() => Ui.Controle<Control>(f, "txtNumNota")));
        // The supplier name only appears once the lookup started by leaving the supplier field has
        // returned, so the note number and series are filled after it.
        Ui.Esperar(() => Ui.Controle<Control>(f, "txtNomeFornecedor").Text == "DISTRIBUIDORA DOCE MEL LTDA");
        Ui.Executar(() => { Ui.Controle<Control>(f, "txtNumNota").Text = "7788"; Ui.Controle<Control>(f, "txtSerie").Text = "2"; });

        AdicionarItem(f, "10", 1, "3", null);   // 3 sacks of 5 kg at the proposed 25,00
        AdicionarItem(f, "11", 0, "10", "4,5"); // 10 kg
        // 120 is the sum of both lines: 3 × 25,00 = 75 for the flour plus 10 × 4,5 = 45 for the
        // sugar.
        Assert.Equal(120m, Ui.Executar(() => Ui.Controle<YS_Numericos>(f, "txtValorTotalNota").MyDec));
        // Counting messages before the click lets EsperarMensagem wait for the box this click
        // raises rather than an earlier one.
        int antes = Ui.TotalMensagens;
        LoginTests.Clicar(f, "cmdGravar");
        Assert.Equal(Mensagens.SucessoSalvar, Ui.EsperarMensagem(antes));
        // Three sacks bought in unit index 1 enter stock as 15, five per sack. The sugar bought in
        // unit 0 enters unchanged as 10.
        Assert.Equal(farinha + 15, (await CardexService.ObterSaldosAsync(10)).SaldoPadrao);
        Assert.Equal(acucar + 10, (await CardexService.ObterSaldosAsync(11)).SaldoPadrao);
        Ui.Executar(() => f.Dispose());

        // The saved purchase must also be listed by the invoice endpoint with its number, issuer
        // name and total.
        var notas = await System.Net.Http.Json.HttpClientJsonExtensions.GetFromJsonAsync<List<NFe>>(ApiService.Client, "api/importanfe");
        Assert.Contains(notas!, n => n.numnota == "7788" && n.nome_emissor == "DISTRIBUIDORA DOCE MEL LTDA" && n.valortotalnota == 120m);
    }

    [Fact]
    public void Item_WithoutProductOrQuantity_IsRefused()
    {
        var f = Ui.Executar(() => { var c = new FrmIncluirCompras(); c.Show(); return c; });
        // Layout check: the packing-quantity label must end at or before the quantity label
        // starts, so the two do not overlap.
        Assert.True(Ui.Executar(() => Ui.Controle<Control>(f, "lblQtdeEmb").Right <= Ui.Controle<Control>(f, "lblQtde").Left)); // both labels readable
        int antes = Ui.TotalMensagens;
        LoginTests.Clicar(f, "cmdAdd");
        Assert.StartsWith(Mensagens.ErroPreencherCod, Ui.EsperarMensagem(antes));
        var campo = Ui.Executar(() => Ui.Controle<Control>(f, "txtIDproduto"));
        ComposicaoTests.DigitarESair(f, campo, "13", Ui.Executar(() => Ui.Controle<Control>(f, "txtQuantidade")));
        // A filled product name shows the lookup finished, so the second refusal is about the
        // missing quantity and not the product.
        Ui.Esperar(() => Ui.Controle<Control>(f, "txtNomeProduto").Text != "");
        antes = Ui.TotalMensagens;
        LoginTests.Clicar(f, "cmdAdd");
        Assert.Equal(Mensagens.ErroPreencherQtde, Ui.EsperarMensagem(antes));
        // Neither refused click may have added a row to the item grid.
        Assert.Empty(Ui.Executar(() => Ui.Controle<DataGridView>(f, "grdItens").Rows.Cast<DataGridViewRow>().ToList()));
        Ui.Executar(() => f.Dispose());
    }
}
