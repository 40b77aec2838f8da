/*
 * Drives the product catalogue form and the store profile form end to end, after a login that the
 * constructor repeats before every test. Abrir first posts a product without a picture through
 * ApiService, then creates and shows FrmCatalogo through Ui.Executar and polls with Ui.Esperar
 * until the grid and the frame list are filled. The tests read grid rows through their bound
 * ListaProduto items and set controls by name. They then check either the PDF text that
 * ServicoTests.PdfDaPrevia returns for the preview button, or the grid after the product editor
 * has saved.
 */
using System.IO;
using System.Net.Http.Json;
using System.Windows.Forms;
using Dormeno.Common;
using Dormeno.Shared;
using VALNOTRA.Codigos;
using VALNOTRA.Controles;
using VALNOTRA.Formularios;
using Xunit;

namespace Braritor.Tests;

/// <summary>The product catalogue in PDF and the store profile form.</summary>
public class CatalogoTests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so every test starts from a fresh login.
    /// </summary>
    public CatalogoTests() => LoginTests.Entrar();

    private static FrmCatalogo Abrir()
    {
        // A product without a picture is listed too.
        ApiService.Client.PostAsJsonAsync("api/produtos", new Produto { tipoproduto = "PRODUTO", nomeproduto = "BOLO SEM FOTO", unidade = "UN", IDsecao = 1 }).Result.EnsureSuccessStatusCode();
        // The form is created and shown inside Ui.Executar and handed back, so later steps can
        // reach its controls by name.
        var f = Ui.Executar(() => { var c = new FrmCatalogo(); c.Show(); return c; });
        // Loading is waited for rather than assumed: setting SelectedIndex = 0 on a still-empty
        // combo would throw ArgumentOutOfRangeException.
        Ui.Esperar(() => Ui.Controle<DataGridView>(f, "grdProdutos").Rows.Count > 0 && Ui.Controle<ComboBox>(f, "cmbMolduras").Items.Count > 0);
        return f;
    }

    [Fact]
    public void Catalogue_ListsProductsAndFramesAndBuildsThePdf()
    {
        var f = Abrir();
        var linhas = Ui.Executar(() => Ui.Controle<DataGridView>(f, "grdProdutos").Rows.Cast<DataGridViewRow>().Select(r => (ListaProduto)r.DataBoundItem).ToList());
        Assert.Contains(linhas, p => p.nomeproduto == "BOLO DE CHOCOLATE" && p.nomesecao == "Bolos");
        // The list is filtered: this product must not appear in the catalogue.
        Assert.DoesNotContain(linhas, p => p.nomeproduto == "FARINHA DE TRIGO");

        Ui.Executar(() =>
        {
            Ui.Controle<YS_ToggleButton>(f, "optSelecTodos").Checked = true;
            Ui.Controle<ComboBox>(f, "cmbMolduras").SelectedIndex = 0;
            Ui.Controle<Control>(f, "txtTituloCardapio").Text = "Cardápio de Natal";
        });
        // Convert.ToBoolean turns an unset (null) incluir cell into false, so any row the
        // select-all toggle missed fails the check.
        Assert.True(Ui.Executar(() => Ui.Controle<DataGridView>(f, "grdProdutos").Rows.Cast<DataGridViewRow>().All(r => Convert.ToBoolean(r.Cells["incluir"].Value))));
        // The checks expect the product name in title case, the store profile's handle and phone,
        // and the price prefixed with FuncoesDK.figMoeda.
        string pdf = ServicoTests.PdfDaPrevia(f, "cmdVisualizar");
        Assert.Contains("Bolo De Chocolate", pdf);
        Assert.Contains("@doceriadormeno", pdf);
        Assert.Contains("11 99999-0000", pdf);
        Assert.Contains(FuncoesDK.figMoeda + " 45", pdf);
        Ui.Executar(() => f.Dispose());
    }

    [Fact]
    public void Catalogue_DoubleClickEditsTheProductAndTheRowComesBack()
    {
        var f = Abrir();
        // Started with Ui.Iniciar, because the double-click opens FrmProduto, which is then waited
        // for separately.
        Ui.Iniciar(() =>
        {
            var grd = Ui.Controle<DataGridView>(f, "grdProdutos");
            int linha = grd.Rows.Cast<DataGridViewRow>().First(r => ((ListaProduto)r.DataBoundItem).ID == 3).Index;
            // OnCellDoubleClick is protected, so it is invoked by reflection on column 0 of the
            // row bound to product ID 3.
            typeof(DataGridView).GetMethod("OnCellDoubleClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)!.Invoke(grd, new object[] { new DataGridViewCellEventArgs(0, linha) });
        });
        var produto = Ui.EsperarJanela<FrmProduto>();
        // A non-empty lblNomeProduto shows that the product has loaded, and only then is the
        // description typed.
        Ui.Esperar(() => Ui.Controle<Control>(produto, "lblNomeProduto").Text != "");
        Ui.Executar(() => Ui.Controle<Control>(produto, "txtdescricao_catalogo").Text = "Brigadeiro belga com granulado.");
        // The count taken before saving lets EsperarMensagem wait for the next message instead of
        // matching an older one.
        int antes = Ui.TotalMensagens;
        LoginTests.Clicar(produto, "cmdGravar");
        Ui.EsperarMensagem(antes);
        LoginTests.Clicar(produto, "cmdSair");
        // After the editor closes, the catalogue grid must show the new description in that row's
        // bound item.
        Ui.Esperar(() => Ui.Controle<DataGridView>(f, "grdProdutos").Rows.Cast<DataGridViewRow>().Any(r => ((ListaProduto)r.DataBoundItem).descricao_catalogo == "Brigadeiro belga com granulado."));
        Ui.Executar(() => f.Dispose());
    }

    [Fact]
    public void StoreProfile_OpensAndClosesWithSair()
    {
        var f = Ui.Executar(() => { var c = new FrmConfigPedido(); c.Show(); return c; });
        // Sair must dispose the form, not merely hide it.
        LoginTests.Clicar(f, "cmdSair");
        Assert.True(Ui.Executar(() => f.IsDisposed));
    }
}
