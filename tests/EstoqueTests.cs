/*
 * Covers the stock list, the per-product stock ledger and the product sections form. Each test
 * opens a form, waits for its grid to load, and reads the rows back as the objects bound to them
 * through Linhas. Filters, adjustments and section changes are made through the form's buttons or,
 * for the adjustment, straight through the API. The ledger is then reopened to see the result.
 */
using System.Net.Http.Json;
using System.Windows.Forms;
using Dormeno.Common;
using Dormeno.Shared;
using VALNOTRA.Codigos;
using VALNOTRA.Formularios;
using Xunit;

namespace Braritor.Tests;

/// <summary>Stock list, stock ledger and product sections.</summary>
public class EstoqueTests
{
    /// <summary>
    /// Each test starts signed in as the seed user, whose token the forms' loads need.
    /// </summary>
    public EstoqueTests() => LoginTests.Entrar();

    /// <summary>
    /// Casts each row's DataBoundItem to T on the UI thread; a grid bound to another type throws
    /// InvalidCastException.
    /// </summary>
    private static List<T> Linhas<T>(Form f, string grade) => Ui.Executar(() => Ui.Controle<DataGridView>(f, grade).Rows.Cast<DataGridViewRow>().Select(r => (T)r.DataBoundItem).ToList());

    [Fact]
    public void StockList_ShowsBalancesAndFiltersBelowMinimum()
    {
        var f = Ui.Executar(() => { var e = new FrmEstoque(); e.Show(); return e; });
        // Waiting for more than five rows gives the asynchronous load time to finish before rows
        // are read.
        Ui.Esperar(() => Ui.Controle<DataGridView>(f, "grdEstoque").Rows.Count > 5);
        Assert.Equal(34m, Linhas<EstoqueDTO>(f, "grdEstoque").Single(e => e.ID == 20).saldoatual);
        var farinha = Linhas<EstoqueDTO>(f, "grdEstoque").Single(e => e.ID == 10);
        // The per-package balance of product 10 is its balance divided by 5.
        Assert.Equal(farinha.saldoatual / 5, farinha.saldoatualporemb);
        Ui.Executar(() =>
        {
            Ui.Controle<ComboBox>(f, "cmbTipo").SelectedValue = "INGREDIENTE";
            Ui.Controle<CheckBox>(f, "chkAbaixoMinimo").Checked = true;
        });
        LoginTests.Clicar(f, "cmdFiltrar");
        Ui.Esperar(() => Linhas<EstoqueDTO>(f, "grdEstoque").All(e => e.tipoproduto == "INGREDIENTE"));
        // With the type filter and the below-minimum box both set, exactly one row remains:
        // product 14.
        Assert.Equal(new[] { 14 }, Linhas<EstoqueDTO>(f, "grdEstoque").Select(e => e.ID));
        Ui.Executar(() => f.Dispose());
    }

    private static FrmCardex AbrirLedger(int produto)
    {
        var f = Ui.Executar(() => { var c = new FrmCardex(produto); c.Show(); return c; });
        // The ledger loads asynchronously; the wait stops callers from reading an empty grid.
        Ui.Esperar(() => Ui.Controle<DataGridView>(f, "grdCardex").Rows.Count > 0);
        return f;
    }

    [Fact]
    public async Task Ledger_ShowsMovementsWithRunningBalanceAndAnAdjustment()
    {
        var f = AbrirLedger(10);
        // The saldo column is a running balance: 50 after the first movement, then 37.5 after the
        // second.
        Assert.Equal(new decimal?[] { 50m, 37.5m }, Linhas<Cardex>(f, "grdCardex").Select(c => c.saldo).Take(2));
        Assert.Equal("FARINHA DE TRIGO", Ui.Executar(() => Ui.Controle<Control>(f, "txtNomeProduto").Text));
        Assert.Equal(Mensagens.MOV_SAIDA, Ui.Executar(() => Ui.Controle<DataGridView>(f, "grdCardex").Rows[1].Cells["tipomov"].FormattedValue));
        Ui.Executar(() => f.Dispose());

        (await ApiService.Client.PostAsJsonAsync("api/cardex/ajuste", new AjusteEstoqueRequest { IDproduto = 30, NovaQuantidadeTotal = 4, UnidadeMovimento = "KG" })).EnsureSuccessStatusCode();
        var ajustado = AbrirLedger(30);
        // The last running balance equals the new total, and the first row is typed as an
        // adjustment entry.
        Assert.Equal(4m, Linhas<Cardex>(ajustado, "grdCardex").Last().saldo);
        Assert.Equal(Mensagens.MOV_ENTRADA_ACERTO, Ui.Executar(() => Ui.Controle<DataGridView>(ajustado, "grdCardex").Rows[0].Cells["tipomov"].FormattedValue));
        Ui.Executar(() => ajustado.Dispose());
    }

    [Fact]
    public void Sections_AddRenameDeactivateAndRefuseADuplicateName()
    {
        var f = Ui.Executar(() => { var s = new FrmListaSecao(); s.Show(); return s; });
        Ui.Esperar(() => Ui.Controle<DataGridView>(f, "grdSecoes").Rows.Count >= 4);
        // A random suffix keeps the section name unique across runs.
        string nome = "Salgados " + Guid.NewGuid().ToString("N").Substring(0, 5);
        string Clicar(string botao)
        {
            int antes = Ui.TotalMensagens;
            LoginTests.Clicar(f, botao);
            return Ui.EsperarMensagem(antes);
        }
        // Returns null when no row has the name; the ! only silences the compiler.
        Secao Linha(string n) => Linhas<Secao>(f, "grdSecoes").FirstOrDefault(s => s.nomesecao == n)!;
        void Selecionar(string n) => Ui.Executar(() =>
        {
            var grd = Ui.Controle<DataGridView>(f, "grdSecoes");
            // Selection is done by moving CurrentCell to the row's first cell. First throws if no
            // row has that name.
            grd.CurrentCell = grd.Rows.Cast<DataGridViewRow>().First(r => ((Secao)r.DataBoundItem).nomesecao == n).Cells[0];
        });

        Ui.Executar(() => Ui.Controle<Control>(f, "txtNome").Text = nome);
        Assert.Equal(Mensagens.SucessoSalvar, Clicar("cmdAdicionar"));
        Assert.NotNull(Linha(nome));
        Ui.Executar(() => Ui.Controle<Control>(f, "txtNome").Text = nome.ToUpper());
        // The upper-case copy is refused as a duplicate, so the name check ignores case.
        Assert.Equal(Mensagens.ErroSecaoNomeExistente, Clicar("cmdAdicionar"));

        Selecionar(nome);
        Ui.Executar(() => Ui.Controle<Control>(f, "txtNome").Text = nome + " Finos");
        Assert.Equal(Mensagens.SucessoSalvar, Clicar("cmdRenomear"));
        Selecionar(nome + " Finos");
        Assert.Equal(Mensagens.SucessoSecaoInativada, Clicar("cmdInativar"));
        // Inactivation keeps the row in the grid and sets inativo to 1.
        Assert.Equal(1, Linha(nome + " Finos").inativo);
        Ui.Executar(() => f.Dispose());
    }
}
