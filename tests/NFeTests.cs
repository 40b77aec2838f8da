/*
 * Exercises the received-invoice list form through its grid, date fields and buttons. The list
 * must load, narrow to a period, and empty on a period with no notes. It must also report a
 * connection error when no server answers, filter to one supplier, return the double-clicked note
 * and export to a spreadsheet. Abrir shows a form and returns once its grid has rows, and Linhas
 * reads the bound NFe objects back from the grid, so the assertions work on data rather than on
 * cell text.
 */
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using ClosedXML.Excel;
using Dormeno.Shared;
using VALNOTRA.Controles;
using VALNOTRA.Formularios;
using Xunit;

namespace Braritor.Tests;

/// <summary>The list of received invoices.</summary>
public class NFeTests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so this login runs before every test in the
    /// class.
    /// </summary>
    public NFeTests() => LoginTests.Entrar();

    private static FrmListaNFe Abrir(FrmListaNFe lista)
    {
        Ui.Executar(() => lista.Show());
        // The grid having at least one row is the ready condition for every list opened through
        // Abrir.
        Ui.Esperar(() => Ui.Controle<DataGridView>(lista, "grdNFe").Rows.Count > 0);
        return lista;
    }

    /// <summary>
    /// Casting DataBoundItem to NFe expects every row to be bound to an NFe, and ToList gives a
    /// separate list that later searches do not change.
    /// </summary>
    private static List<NFe> Linhas(Form f) => Ui.Executar(() => Ui.Controle<DataGridView>(f, "grdNFe").Rows.Cast<DataGridViewRow>().Select(r => (NFe)r.DataBoundItem).ToList());

    [Fact]
    public void List_LoadsWithIssuerNamesAndSearchesByPeriod()
    {
        var f = Abrir(Ui.Executar(() => new FrmListaNFe(FrmListaNFe.ModoLocaliza.Seleciona)));
        Assert.Contains(Linhas(f), n => n.numnota == "1001" && n.nome_emissor == "DISTRIBUIDORA DOCE MEL LTDA");
        Assert.NotEmpty(Ui.Executar(() => Ui.Controle<ComboBox>(f, "cmbCampo").Items));
        Ui.Executar(() =>
        {
            // Dates are typed as eight digits with no separators, day first, as the date control
            // takes them.
            Ui.Controle<YS_Datas>(f, "txtDataInicial").Text = "01112026";
            Ui.Controle<YS_Datas>(f, "txtDataFinal").Text = "30112026";
        });
        LoginTests.Clicar(f, "cmdPesquisar");
        // A closed period returns exactly the two notes entered in it, and sorting makes the
        // comparison independent of grid order.
        Assert.Equal(new[] { "1001", "2044" }, Linhas(f).Select(n => n.numnota).OrderBy(n => n));
        Ui.Executar(() => Ui.Controle<YS_Datas>(f, "txtDataFinal").Text = "");
        LoginTests.Clicar(f, "cmdPesquisar");
        // With the final date cleared the search is open-ended, so the known notes must appear and
        // every row must have an entry date on or after the initial one.
        Assert.Subset(Linhas(f).Select(n => n.numnota).ToHashSet(), new HashSet<string> { "1001", "2044", "1035" });
        Assert.All(Linhas(f), n => Assert.True(n.dataentrada >= new DateTime(2026, 11, 1)));

        // A period without notes empties the grid; assigning then has no row to take.
        Ui.Executar(() =>
        {
            Ui.Controle<YS_Datas>(f, "txtDataInicial").Text = "01012020";
            Ui.Controle<YS_Datas>(f, "txtDataFinal").Text = "31012020";
        });
        LoginTests.Clicar(f, "cmdPesquisar");
        Assert.Empty(Linhas(f));
        LoginTests.Clicar(f, "cmdAtribuirCliente");
        Ui.Executar(() => f.Dispose());

        // Building and showing a new list with no server reachable must surface the connection
        // error message.
        Assert.Equal(Dormeno.Common.Mensagens.ErroConexao, Ui.SemServidor(() => new FrmListaNFe(FrmListaNFe.ModoLocaliza.Seleciona).Show()));
        // Every list form still open is disposed so that none carries over into later tests.
        Ui.Executar(() => Application.OpenForms.OfType<FrmListaNFe>().ToList().ForEach(l => l.Dispose()));
    }

    [Fact]
    public void SupplierList_ShowsOnlyItsNotesAndPicksOne()
    {
        var f = Abrir(Ui.Executar(() => new FrmListaNFe(4)));
        // The supplier constructor filters on load, so every row already belongs to supplier 4
        // before any search.
        Assert.All(Linhas(f), n => Assert.Equal(4, n.IDfornec));
        LoginTests.Clicar(f, "cmdPesquisar");
        Assert.Subset(Linhas(f).Select(n => n.numnota).ToHashSet(), new HashSet<string> { "1001", "1035" });
        // The supplier filter still holds after a new search.
        Assert.All(Linhas(f), n => Assert.Equal(4, n.IDfornec));
        // The second row is kept before the double-click so that the returned note can be compared
        // by ID.
        var escolhida = Linhas(f)[1];
        Ui.Executar(() =>
        {
            var grd = Ui.Controle<DataGridView>(f, "grdNFe");
            // OnCellDoubleClick is protected on DataGridView, so reflection raises it for row
            // index 1, the row kept above.
            typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(grd, new object[] { new DataGridViewCellEventArgs(0, 1) });
        });
        Assert.Equal(DialogResult.OK, f.DialogResult);
        // The double-click closes the selection with OK and exposes that row's note as
        // NFeSelecionada.
        Assert.Equal(escolhida.ID, f.NFeSelecionada!.ID);
    }

    [Fact]
    public void Excel_WritesTheListToTheSpreadsheetFolder()
    {
        // The export writes to a fixed folder and file name, so the test creates the folder first
        // and opens the file there.
        string pasta = "C:\\VALNOTRA\\Planilhas\\", arquivo = pasta + "NFe_por_Fornecedores.xlsx";
        Directory.CreateDirectory(pasta);
        try
        {
            var f = Abrir(Ui.Executar(() => new FrmListaNFe(FrmListaNFe.ModoLocaliza.Seleciona)));
            LoginTests.Clicar(f, "cmdToExcel");
            // Finding a cell equal to a known note number in the first worksheet shows that the
            // grid's rows were written.
            using (var livro = new XLWorkbook(arquivo))
                Assert.Contains(livro.Worksheet(1).RowsUsed(), r => r.Cells().Any(c => c.GetString() == "2044"));
            Ui.Executar(() => f.Dispose());
        }
        finally
        {
            // This cleanup runs even when an assertion fails. It removes the file and the whole
            // folder so that the next run starts empty.
            File.Delete(arquivo);
            if (Directory.Exists(pasta)) Directory.Delete(pasta, true);
        }
    }
}
