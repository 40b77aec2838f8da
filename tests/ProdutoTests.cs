/*
 * Tests the product lookup list and the product editor: listing by type, text search and picking,
 * and loading a saved product with its composition and costs. It also tests the price and margin
 * fields following each other, creating and editing, image saving, the unsaved-changes question,
 * supplier lookup by code, and starting a new product after one is open. Helpers open the forms
 * and wait for them to load, read grid IDs and field values, raise the protected grid double-click
 * by reflection, and return the message a save produces. Several tests read the saved product back
 * from the API to check what reached the server.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Dormeno.Common;
using Dormeno.Shared;
using System.Net.Http.Json;
using VALNOTRA.Codigos;
using VALNOTRA.Controles;
using VALNOTRA.Enums;
using VALNOTRA.Formularios;
using Xunit;

namespace Braritor.Tests;

/// <summary>Product lookup and the product editor, against the stand-in server.</summary>
public class ProdutoTests
{
    public ProdutoTests() => LoginTests.Entrar();

    private static FrmLocalizaProd AbrirLista(TipoProduto tipo, bool selecionar)
    {
        var f = Ui.Executar(() => { var l = new FrmLocalizaProd(tipo, selecionar); l.Show(); return l; });
        // The lookup is ready once its grid has rows.
        Ui.Esperar(() => Ui.Controle<DataGridView>(f, "grdProdutos").Rows.Count > 0);
        return f;
    }

    private static List<int> Ids(Form f) => Ui.Executar(() => Ui.Controle<DataGridView>(f, "grdProdutos").Rows.Cast<DataGridViewRow>().Select(r => ((ListaProduto)r.DataBoundItem).ID).ToList());

    /// <summary>
    /// The row is found by bound product ID and made current before the protected OnCellDoubleClick
    /// is invoked, so the handler sees the same row as both current and clicked.
    /// </summary>
    private static void DuploClique(Form f, int id) => Ui.Executar(() =>
    {
        var grd = Ui.Controle<DataGridView>(f, "grdProdutos");
        int linha = grd.Rows.Cast<DataGridViewRow>().First(r => ((ListaProduto)r.DataBoundItem).ID == id).Index;
        grd.CurrentCell = grd.Rows[linha].Cells[0];
        typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(grd, new object[] { new DataGridViewCellEventArgs(0, linha) });
    });

    public static FrmProduto AbrirProduto(int id)
    {
        var f = Ui.Executar(() => { var p = new FrmProduto(id); p.Show(); return p; });
        // The title label is filled once the product and its stock have loaded.
        Ui.Esperar(() => id == 0 ? Ui.Controle<ComboBox>(f, "cmbNomeSecao").Items.Count > 0 : Ui.Controle<Control>(f, "lblNomeProduto").Text != "");
        return f;
    }

    private static string Texto(Form f, string campo) => Ui.Executar(() => Ui.Controle<Control>(f, campo).Text);
    private static decimal Valor(Form f, string campo) => Ui.Executar(() => Ui.Controle<YS_Numericos>(f, campo).MyDec);
    private static void Digitar(Form f, string campo, string texto) => Ui.Executar(() => Ui.Controle<Control>(f, campo).Text = texto);

    private static string Gravar(Form f)
    {
        int antes = Ui.TotalMensagens;
        LoginTests.Clicar(f, "cmdGravar");
        return Ui.EsperarMensagem(antes);
    }

    private static void Fechar(Form f) => Ui.Executar(() => f.Dispose());

    // A button on a tab page is clicked with its page showing, as the user sees it.
    private static void ClicarNaAba(Form f, int aba, string botao)
    {
        Ui.Executar(() => Ui.Controle<TabControl>(f, "tabControl").SelectedIndex = aba);
        LoginTests.Clicar(f, botao);
    }

    [Fact]
    public void ProductList_ShowsActiveProductsOfTheTypeSearchesAndPicks()
    {
        var f = AbrirLista(TipoProduto.PRODUTO, true);
        var ids = Ids(f);
        Assert.Contains(1, ids);
        // Products 4 and 10 must be missing, since the list holds only active products of the
        // chosen type.
        Assert.DoesNotContain(4, ids);
        Assert.DoesNotContain(10, ids);
        Digitar(f, "txtBusca", "limão");
        // Typing in the search box filters with no button press, and "limão" leaves only product
        // 2.
        Assert.Equal(new[] { 2 }, Ids(f));
        DuploClique(f, 2);
        // In selecting mode a double-click closes with OK and returns the product, here with a
        // sale price of 38.
        Assert.Equal(DialogResult.OK, f.DialogResult);
        Assert.Equal((2, 38.00m), (f.ProdutoResultado.ID, f.ProdutoResultado.precovenda.Value));

        // With selecionar false the list stays open and raises ProdutoSelecionado instead of
        // closing.
        var navegar = AbrirLista(TipoProduto.INGREDIENTE, false);
        Produto? escolhido = null;
        Ui.Executar(() => navegar.ProdutoSelecionado += (s, e) => escolhido = e.Produto);
        DuploClique(navegar, 12);
        Assert.Equal("OVOS", escolhido!.nomeproduto);
        Assert.False(Ui.Executar(() => navegar.IsDisposed));
        Fechar(navegar);
    }

    [Fact]
    public void OpenProduct_ShowsSavedFieldsCompositionAndStockBalance()
    {
        var f = AbrirProduto(1);
        Assert.Equal("BOLO DE CHOCOLATE", Texto(f, "txtNomeProduto"));
        Assert.Equal("PRODUTO", Ui.Executar(() => Ui.Controle<ComboBox>(f, "cmbTipoProduto").SelectedValue));
        Assert.Equal("Bolos", Texto(f, "cmbNomeSecao"));
        Assert.Equal(45m, Valor(f, "txtprecovenda"));
        // The stock balance loads with the product and is 5.
        Assert.Equal(5m, Valor(f, "txtestoqueatual"));
        Assert.Equal(3, Ui.Executar(() => Ui.Controle<DataGridView>(f, "grdComposicao").Rows.Count));
        // The recipe cost of 14.85 and the final cost of 19.35 are computed from the three
        // composition rows.
        Assert.Equal(14.85m, Valor(f, "txtCompCustoReceita"));
        Assert.Equal(19.35m, Valor(f, "txtcustofinal"));
        Fechar(f);
    }

    [Fact]
    public void PriceAndMargin_EachFollowsTheOtherInEditModeOnly()
    {
        var f = AbrirProduto(1);
        Digitar(f, "txtmargemlucroreceita", "40");
        Assert.Equal(29.70m, Valor(f, "txtprecocustoreceita"));
        // Typing a margin enables Gravar, which puts the form in edit mode.
        Assert.True(Ui.Executar(() => Ui.Controle<Button>(f, "cmdGravar").Enabled));
        Digitar(f, "txtmargemlucroreceita", "50");
        // Worked numbers: a margin of 50 on the recipe cost of 14.85 gives 14.85 × 1.5 = 22.275,
        // shown as 22.28.
        Assert.Equal(22.28m, Valor(f, "txtprecocustoreceita"));
        Digitar(f, "txtprecocustoreceita", "29,70");
        // Going the other way, a price of 29.70 on 14.85 is a margin of (29.70 − 14.85) / 14.85 =
        // 100%.
        Assert.Equal(100m, Valor(f, "txtmargemlucroreceita"));
        Fechar(f);
    }

    [Fact]
    public void NewProduct_IsSavedAndListed()
    {
        var f = AbrirProduto(0);
        Produto? adicionado = null;
        Ui.Executar(() =>
        {
            f.ProdutoAdicionado += p => adicionado = p;
            Ui.Controle<ComboBox>(f, "cmbTipoProduto").SelectedValue = "PRODUTO";
            Ui.Controle<ComboBox>(f, "cmbUnidade").SelectedValue = "UN";
            // The section is chosen by its value 3, whose name is checked after the save.
            Ui.Controle<ComboBox>(f, "cmbNomeSecao").SelectedValue = "3";
            Ui.Controle<Control>(f, "txtNomeProduto").Text = "PÃO DE MEL";
            Ui.Controle<YS_Numericos>(f, "txtprecovenda").MyDec = 6.5m;
        });
        Assert.Equal(Mensagens.SucessoSalvar, Gravar(f));
        int id = f.ProdutoCriadoComSucesso.ID;
        // An ID above 60 shows that a new record was added after the existing products.
        Assert.True(id > 60);
        Assert.Equal(id, adicionado!.ID);
        // ProdutoFormatado carries the section name resolved from the chosen value.
        Assert.Equal(("PÃO DE MEL", "Doces"), (f.ProdutoFormatado.nomeproduto, f.ProdutoFormatado.nomesecao));
        Fechar(f);

        var lista = AbrirLista(TipoProduto.PRODUTO, true);
        // The new product must appear in the lookup of its type.
        Assert.Contains(id, Ids(lista));
        Fechar(lista);
    }

    [Fact]
    public void EditProduct_SavesTheChangeAndItsImage()
    {
        var f = AbrirProduto(2);
        ClicarNaAba(f, 2, "cmdAlterar");
        Digitar(f, "txtdescricao_catalogo", "Torta de limão siciliano.");
        // Whatever image is in the picture box is saved with the product, and an 8 by 8 bitmap is
        // enough.
        Ui.Executar(() => Ui.Controle<PictureBox>(f, "pictureBox").Image = new Bitmap(8, 8));
        Assert.Equal(Mensagens.SucessoSalvar, Gravar(f));
        Fechar(f);
        Assert.Equal(12m, ApiService.Client.GetFromJsonAsync<Produto>("api/produtos/detalhado/2").Result.precocusto); // no composition: the loaded cost stays

        var reaberto = AbrirProduto(2);
        Assert.Equal("Torta de limão siciliano.", Texto(reaberto, "txtdescricao_catalogo"));
        Assert.NotNull(Ui.Executar(() => Ui.Controle<PictureBox>(reaberto, "pictureBox").Image));
        // Removing the images on tab 1 clears the picture box, and the save that follows must
        // persist that.
        ClicarNaAba(reaberto, 1, "cmdExcluirImagens");
        Assert.Null(Ui.Executar(() => Ui.Controle<PictureBox>(reaberto, "pictureBox").Image));
        Gravar(reaberto);
        Fechar(reaberto);
        var semImagem = AbrirProduto(2);
        // Reopening the product confirms that no image is loaded.
        Assert.Null(Ui.Executar(() => Ui.Controle<PictureBox>(semImagem, "pictureBox").Image));
        Fechar(semImagem);
    }

    [Fact]
    public void ClosingWithUnsavedChanges_Asks()
    {
        var f = AbrirProduto(3);
        Digitar(f, "txtNickProduto", "Brigadeiro da casa");
        Assert.True(Ui.Executar(() => Ui.Controle<Button>(f, "cmdGravar").Enabled));
        int antes = Ui.TotalMensagens;
        // Closing while Gravar is enabled must raise the leave-without-saving question.
        Ui.Iniciar(() => f.Close());
        Assert.Equal(Mensagens.Sair_semsalvar, Ui.EsperarMensagem(antes));
        Fechar(f);
    }

    [Fact]
    public void Supplier_ByIdFillsTheNameAndAnUnknownIdIsCleared()
    {
        var f = AbrirProduto(2);
        ClicarNaAba(f, 2, "cmdAlterar");
        // A known supplier code fills in its name, while an unknown code clears both the name and
        // the code field.
        foreach (var (codigo, nome) in new[] { ("4", "DISTRIBUIDORA DOCE MEL LTDA"), ("999", "") })
        {
            Ui.Executar(() => { f.Activate(); Ui.Controle<TabControl>(f, "tabControl").SelectedIndex = 2; });
            var campo = Ui.Executar(() => Ui.Controle<YS_Numericos>(f, "txtIDfornec"));
            // Focus is retried, with the form activated, until the field really holds it, because
            // the lookup runs when focus moves to the next field.
            Ui.Esperar(() => { f.Activate(); campo.Focus(); return campo.Focused; });
            Ui.Executar(() => { campo.Text = codigo; Ui.Controle<Control>(f, "txtcod_prod_fornec").Focus(); });
            Ui.Esperar(() => Ui.Controle<Control>(f, "txtNomeFornecedor").Text == nome);
        }
        // After the unknown code the code field itself is empty.
        Assert.Equal("", Texto(f, "txtIDfornec"));
        Fechar(f);
    }
    [Fact]
    public void Novo_AfterAProduct_StartsFromEmptyPricesAndSavesItsOwnCostAndPrice()
    {
        var f = AbrirProduto(1);
        LoginTests.Clicar(f, "cmdNovo");
        // cmdNovo clears the previous product's cost and sale price to zero.
        Assert.Equal((0m, 0m), (Valor(f, "txtprecocustoreceita"), Valor(f, "txtprecovenda")));
        Ui.Executar(() =>
        {
            Ui.Controle<ComboBox>(f, "cmbTipoProduto").SelectedValue = "PRODUTO";
            Ui.Controle<ComboBox>(f, "cmbUnidade").SelectedValue = "UN";
            Ui.Controle<Control>(f, "txtNomeProduto").Text = "PÃOZINHO";
        });
        LoginTests.Clicar(f, "cmdAdd");
        var uc = Ui.Executar(() => Ui.Controle<VALNOTRA.UserControls.UcAddComposicao>(f, "ucAddComp"));
        // The composition control's fields are driven directly, and leaving the code field loads
        // the ingredient's name and units.
        ComposicaoTests.DigitarESair(f, uc.txtIDprodutoCOMP, "10", uc.txtQtdeCOMP);
        Ui.Esperar(() => uc.cmbUnidadeCOMP.Items.Count > 0 && uc.txtDescProdutoCOMP.Text == "FARINHA DE TRIGO");
        // Choosing G with a quantity of 500 must give the ingredient cost of 2.5 that the next
        // wait expects.
        Ui.Executar(() => { uc.cmbUnidadeCOMP.SelectedValue = "G"; uc.txtQtdeCOMP.Text = "500"; });
        LoginTests.Clicar(f, "cmdInserirProdComp");
        Ui.Esperar(() => Valor(f, "txtCompCustoIngrediente") == 2.5m);
        Digitar(f, "txtmargemlucroingrediente", "60");
        // Worked numbers: with the surcharge option, a margin of 60 on 2.5 gives 2.5 × 1.6 = 4,
        // which is saved as the sale price next to the 2.5 cost.
        Ui.Executar(() => Ui.Controle<RadioButton>(f, "optAcrescimo").PerformClick());
        Assert.Equal(Mensagens.SucessoSalvar, Gravar(f));
        // Reading the product back by its new ID checks the stored values, not the ones shown on
        // screen.
        var salvo = ApiService.Client.GetFromJsonAsync<Produto>($"api/produtos/detalhado/{f.ProdutoCriadoComSucesso.ID}").Result;
        Assert.Equal((2.5m, 4m), (salvo.precocusto, salvo.precovenda));
        Fechar(f);
    }
}
