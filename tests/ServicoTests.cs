/*
 * Drives the service-order monitor and the order editor through their real controls on the shared
 * UI thread, then checks grid rows, totals, the exported spreadsheet, PDF text and the records the
 * API returns. Each test opens its form inside Ui.Executar, waits with Ui.Esperar until server
 * data has loaded, acts by clicking buttons or setting control text, and disposes the form at the
 * end. Message boxes are checked by counting Ui.Mensagens before an action and waiting for the one
 * that follows it. PDF checks take the newest file the preview wrote to the PDF cache folder and
 * extract its text with the pdftotext program.
 */
using System.Reflection;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Braritor.Formularios;
using System.Net.Http.Json;
using ClosedXML.Excel;
using Dormeno.Common;
using Dormeno.Shared;
using VALNOTRA.Codigos;
using VALNOTRA.Controles;
using VALNOTRA.Formularios;
using Xunit;

namespace Braritor.Tests;

/// <summary>Service orders: monitor, editor, Excel, PDF and preview, against the stand-in server.</summary>
public class ServicoTests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so the sign-in runs before every test.
    /// </summary>
    public ServicoTests() => LoginTests.Entrar();

    private static FrmMonitorOS_K AbrirMonitor()
    {
        var f = Ui.Executar(() => { var m = new FrmMonitorOS_K(); m.Show(); return m; });
        // At least three rows means the load from the server has finished; the tests below rely on
        // orders 1, 2 and 3 being listed.
        Ui.Esperar(() => Ui.Controle<DataGridView>(f, "grdOS").Rows.Count >= 3);
        return f;
    }

    /// <summary>
    /// Reads each row's bound OrdemServico on the UI thread and keeps grid order, so IndexOf on
    /// this list gives a row index usable with EditarPelaGrade.
    /// </summary>
    private static List<int> Ids(Form f) => Ui.Executar(() => Ui.Controle<DataGridView>(f, "grdOS").Rows.Cast<DataGridViewRow>().Select(r => ((OrdemServico)r.DataBoundItem).ID).ToList());

    public static string TextoDoPdf(string arquivo)
    {
        // The "-" argument sends the text to standard output, and redirecting it requires
        // UseShellExecute false; reading it to the end before WaitForExit keeps the child from
        // blocking on a full pipe.
        var p = Process.Start(new ProcessStartInfo("pdftotext", $"\"{arquivo}\" -") { RedirectStandardOutput = true, UseShellExecute = false })!;
        string texto = p.StandardOutput.ReadToEnd();
        p.WaitForExit();
        return texto;
    }

    /// <summary>Clicks a button that opens the PDF preview and returns the text of the PDF it shows.</summary>
    public static string PdfDaPrevia(Form f, string botao)
    {
        // Started without waiting because the click opens the preview window; the test thread must
        // stay free to wait for it.
        Ui.Iniciar(() => Ui.Controle<Button>(f, botao).PerformClick());
        var previa = Ui.EsperarJanela<FrmPreVisualizacaoPDF>();
        // The most recently written PDF in the cache folder is taken as the one the preview shows.
        string arquivo = Directory.GetFiles(FuncoesDK.PastaCachePdf(), "*.pdf").OrderBy(File.GetLastWriteTime).Last();
        Ui.Executar(() => previa.Close());
        return TextoDoPdf(arquivo);
    }

    [Fact]
    public void Monitor_ListsAndFiltersByPeriodAndState()
    {
        var f = AbrirMonitor();
        Ui.Executar(() =>
        {
            // YS_Datas takes the digits without separators; this one-month period matches only
            // order 2.
            Ui.Controle<YS_Datas>(f, "txtDataEntradaIni").Text = "01112026";
            Ui.Controle<YS_Datas>(f, "txtDataEntradaFinal").Text = "30112026";
        });
        LoginTests.Clicar(f, "cmdFiltroAplicar");
        Assert.Equal(new[] { 2 }, Ids(f));
        // The total field sums the listed orders in pt-BR format, so with only order 2 it shows
        // that order's 140.
        Assert.Equal("140,00", Ui.Executar(() => Ui.Controle<Control>(f, "txtValorTT").Text));

        LoginTests.Clicar(f, "cmdFiltroRemover");
        // The last row selected: the shorter filtered list must not leave the grid at its old position.
        Ui.Executar(() => { var grd = Ui.Controle<DataGridView>(f, "grdOS"); grd.CurrentCell = grd.Rows[grd.Rows.Count - 1].Cells[0]; });
        // Restricts the list to finished orders: order 1 must appear and order 2 must not.
        Ui.Executar(() => Ui.Controle<RadioButton>(f, "optFinalizada").Checked = true);
        LoginTests.Clicar(f, "cmdFiltroAplicar");
        Assert.Contains(1, Ids(f));
        Assert.DoesNotContain(2, Ids(f));

        Ui.Executar(() =>
        {
            // Start later than end: applying must show ValidacaoDataAnterior instead of filtering.
            Ui.Controle<YS_Datas>(f, "txtDataEntradaIni").Text = "30112026";
            Ui.Controle<YS_Datas>(f, "txtDataEntradaFinal").Text = "01112026";
        });
        // Counting first makes EsperarMensagem return the box caused by this click, not an earlier
        // one.
        int antes = Ui.TotalMensagens;
        LoginTests.Clicar(f, "cmdFiltroAplicar");
        Assert.Equal(Mensagens.ValidacaoDataAnterior, Ui.EsperarMensagem(antes));
        Ui.Executar(() => f.Dispose());
    }

    /// <summary>
    /// Opens the row's document by double-click, as a monitor does, changes a field in edit mode,
    /// saves it and closes the form.
    /// </summary>
    public static void EditarPelaGrade<T>(DataGridView grd, int linha, string cliente, string campo, string valor, Func<T, bool> salvo) where T : Form
    {
        // OnCellDoubleClick is protected, so it is called through reflection to raise the same
        // event a user's double-click on column 0 of that row raises; started without waiting so
        // the test can wait for the window it opens.
        Ui.Iniciar(() => typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(grd, new object[] { new DataGridViewCellEventArgs(0, linha) }));
        var janela = Ui.EsperarJanela<T>();
        // The customer name showing means the document has loaded from the server.
        Ui.Esperar(() => Ui.Controle<Control>(janela, "txtNomeCliente").Text == cliente);
        LoginTests.Clicar(janela, "cmdAlterar");
        Ui.Executar(() => Ui.Controle<Control>(janela, campo).Text = valor);
        LoginTests.Clicar(janela, "cmdGravar");
        // The caller supplies the saved check; for FrmOrdemdeServico it is OSCriadoComSucesso
        // becoming non-null.
        Ui.Esperar(() => salvo(janela));
        // The monitor disposes the form once it has taken the edited document.
        Ui.Executar(() => janela.Close());
        Ui.Esperar(() => janela.IsDisposed);
    }

    [Fact]
    public void Monitor_KeepsAnEditedOrderThroughTheFiltersAndReportsAFailedLoad()
    {
        var f = AbrirMonitor();
        var grd = Ui.Executar(() => Ui.Controle<DataGridView>(f, "grdOS"));
        // Ticks make the contact unique per run, so a value left by an earlier run cannot pass the
        // check.
        string contato = "SR. " + DateTime.Now.Ticks;
        // IndexOf(3) finds order 3's row whatever the grid's sort order.
        EditarPelaGrade<FrmOrdemdeServico>(grd, Ids(f).IndexOf(3), "JOHN CARTER", "txtpessoaContato", contato, o => o.OSCriadoComSucesso != null);
        LoginTests.Clicar(f, "cmdFiltroRemover");
        // Single throws if order 3 is missing or listed twice; the edited contact must survive
        // clearing the filters.
        Assert.Equal(contato, Ui.Executar(() => grd.Rows.Cast<DataGridViewRow>().Select(r => (OrdemServico)r.DataBoundItem).Single(o => o.ID == 3).pessoacontato));

        // SemServidor points the client at a local port where nothing listens; the search must
        // report ErroConexao through a message box.
        Assert.Equal(Mensagens.ErroConexao, Ui.SemServidor(() => Ui.Controle<Button>(f, "cmdPesquisar").PerformClick()));
        Ui.Executar(() => f.Dispose());
    }

    [Fact]
    public void Monitor_ExportsTheGridToExcelAndToAPdfList()
    {
        var f = AbrirMonitor();
        LoginTests.Clicar(f, "cmdToExcel");
        string pasta = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "Braritor");
        // The export is written under the Braritor folder in Documents; the newest .xlsx there is
        // the one just made.
        string planilha = Directory.GetFiles(pasta, "*.xlsx").OrderBy(File.GetLastWriteTime).Last();
        using (var livro = new XLWorkbook(planilha))
        {
            var aba = livro.Worksheet(1);
            // First throws when row 1 has no "Cliente" header, which fails the test.
            Assert.Equal("Cliente", aba.Row(1).Cells().First(c => c.GetString() == "Cliente").GetString());
            Assert.Contains(aba.RowsUsed(), r => r.Cells().Any(c => c.GetString() == "PADARIA BOM PÃO LTDA"));
        }

        // Read before the preview so the PDF must contain the exact text shown on screen.
        string total = Ui.Executar(() => Ui.Controle<Control>(f, "txtValorTT").Text);
        string pdf = PdfDaPrevia(f, "cmdVisualizar");
        Assert.Contains("PADARIA BOM PÃO LTDA", pdf);
        Assert.Contains(total, pdf);
        Ui.Executar(() => f.Dispose());
    }

    [Fact]
    public void PreviewSave_WritesThePdfWhereTheUserChooses()
    {
        string destino = Path.Combine(Path.GetTempPath(), "salvo.pdf");
        // Removing any earlier file means the check below only passes if this run wrote it;
        // File.Delete does not throw when the file is absent.
        File.Delete(destino);
        var f = AbrirMonitor();
        Ui.Iniciar(() => Ui.Controle<Button>(f, "cmdVisualizar").PerformClick());
        var previa = Ui.EsperarJanela<FrmPreVisualizacaoPDF>();
        // btnSalvar is a ToolStrip item, not a Control, so Controls.Find cannot reach it and it is
        // found through the ToolStrips' items; started without waiting because it opens the save
        // dialog.
        Ui.Iniciar(() => previa.Controls.OfType<ToolStrip>().SelectMany(t => t.Items.Cast<ToolStripItem>()).Single(i => i.Name == "btnSalvar").PerformClick());
        // Mono's save dialog: its form holds the SaveFileDialog, which holds the file-name box and the Save button.
        var dialogo = Ui.EsperarJanela<Form>(j => j.GetType().FullName!.Contains("DialogForm"));
        int antes = Ui.TotalMensagens;
        Ui.Executar(() =>
        {
            const BindingFlags privado = BindingFlags.NonPublic | BindingFlags.Instance;
            // The SaveFileDialog is located among the dialog form's private fields by its type;
            // Single requires exactly one.
            var sfd = dialogo.GetType().GetFields(privado).Select(c => c.GetValue(dialogo)).OfType<SaveFileDialog>().Single();
            ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", privado)!.GetValue(sfd)).Text = destino;
            ((Button)typeof(FileDialog).GetField("openSaveButton", privado)!.GetValue(sfd)).PerformClick();
        });
        Assert.Equal(Mensagens.SucessoPdfSalvo, Ui.EsperarMensagem(antes));
        Assert.Contains("PADARIA BOM PÃO LTDA", TextoDoPdf(destino));
        Ui.Executar(() => { previa.Close(); f.Dispose(); });
    }

    private static FrmOrdemdeServico AbrirOrdem(int id)
    {
        var f = Ui.Executar(() => { var o = new FrmOrdemdeServico(id); o.Show(); return o; });
        // An empty customer name means the order has not loaded yet.
        Ui.Esperar(() => Ui.Controle<Control>(f, "txtNomeCliente").Text != "");
        return f;
    }

    [Fact]
    public void Order_LoadsWithItemsAndTotals()
    {
        var f = AbrirOrdem(2);
        Assert.Equal("PADARIA BOM PÃO LTDA", Ui.Executar(() => Ui.Controle<Control>(f, "txtNomeCliente").Text));
        Assert.Equal(1, Ui.Executar(() => Ui.Controle<DataGridView>(f, "grdProd").Rows.Count));
        // 144 minus a discount of 4 gives the order value of 140.
        Assert.Equal((144m, 4m, 140m), Ui.Executar(() => (Ui.Controle<YS_Numericos>(f, "txtValorTT").MyDec, Ui.Controle<YS_Numericos>(f, "txtvalor_desconto").MyDec, Ui.Controle<YS_Numericos>(f, "txtvalor_pedido").MyDec)));
        Ui.Executar(() => f.Dispose());
    }

    /// <summary>
    /// Leaving the product field toward quantity triggers the product lookup, which fills the name;
    /// quantity, discount type ("%" or "$") and discount are then set and the item added.
    /// </summary>
    private static void AdicionarItem(Form f, string produto, string qtde, string tipoDesc, string desconto)
    {
        var campo = Ui.Executar(() => Ui.Controle<Control>(f, "txtIDproduto"));
        ComposicaoTests.DigitarESair(f, campo, produto, Ui.Executar(() => Ui.Controle<Control>(f, "txtquantidade")));
        Ui.Esperar(() => Ui.Controle<Control>(f, "txtNomeProduto").Text != "");
        Ui.Executar(() =>
        {
            Ui.Controle<Control>(f, "txtquantidade").Text = qtde;
            Ui.Controle<ComboBox>(f, "cmbTipoDesc").Text = tipoDesc;
            Ui.Controle<Control>(f, "txtvalor_desc").Text = desconto;
        });
        LoginTests.Clicar(f, "cmdAdd");
    }

    /// <summary>
    /// First takes the first row with that product ID and throws if none is listed.
    /// </summary>
    private static ItensOrdemServico Item(Form f, int produto) => Ui.Executar(() =>
        Ui.Controle<DataGridView>(f, "grdProd").Rows.Cast<DataGridViewRow>().Select(r => (ItensOrdemServico)r.DataBoundItem).First(i => i.IDproduto == produto));

    [Fact]
    public async Task NewOrder_ItemsWithDiscountInPercentAndAmount_SaveThenEdit()
    {
        var f = Ui.Executar(() => { var o = new FrmOrdemdeServico(true); o.Show(); return o; });
        var cliente = Ui.Executar(() => Ui.Controle<Control>(f, "txtIDcliente"));
        // Leaving the customer field toward the contact field triggers the customer lookup,
        // awaited through the name.
        ComposicaoTests.DigitarESair(f, cliente, "2", Ui.Executar(() => Ui.Controle<Control>(f, "txtpessoaContato")));
        Ui.Esperar(() => Ui.Controle<Control>(f, "txtNomeCliente").Text == "PADARIA BOM PÃO LTDA");

        AdicionarItem(f, "1", "2", "%", "10");
        // Quantity 2 with 10% off gives a unit value of 40.5 and a total of 81.
        Assert.Equal((40.5m, 81m), (Item(f, 1).valorunitario.Value, Item(f, 1).valortotal.Value));
        AdicionarItem(f, "3", "10", "$", "0,50");
        // Quantity 10 with a 0,50 amount discount gives a unit value of 3 and a total of 30; then
        // 81 + 30 = 111 is the order value.
        Assert.Equal((3m, 30m), (Item(f, 3).valorunitario.Value, Item(f, 3).valortotal.Value));
        Assert.Equal(111m, Ui.Executar(() => Ui.Controle<YS_Numericos>(f, "txtvalor_pedido").MyDec));

        LoginTests.Clicar(f, "cmdGravar");
        Ui.Esperar(() => f.OSCriadoComSucesso != null);
        int id = f.OSCriadoComSucesso.ID;
        // Read back through the API so the check covers what was stored, not only the form's
        // state.
        var salvo = await ApiService.Client.GetFromJsonAsync<OrdemServico>($"api/OrdemServico/porid/{id}");
        Assert.Equal((2, 111m), (salvo!.itensdaOS.Count, salvo.valor_pedido.Value));
        Assert.NotNull(await new ClienteService().BuscarClientePorIdAsync(2));

        LoginTests.Clicar(f, "cmdAlterar");
        Ui.Executar(() => Ui.Controle<Control>(f, "txtpessoaContato").Text = "Sr. Joaquim");
        LoginTests.Clicar(f, "cmdGravar");
        // cmdGravar turning disabled marks the save as done and edit mode as left.
        Ui.Esperar(() => !Ui.Controle<Button>(f, "cmdGravar").Enabled);
        salvo = await ApiService.Client.GetFromJsonAsync<OrdemServico>($"api/OrdemServico/porid/{id}");
        // The stored contact comes back in upper case, whatever case was typed.
        Assert.Equal("SR. JOAQUIM", salvo!.pessoacontato);

        // Finishing needs the date; with it, the back end stores it.
        int antes = Ui.TotalMensagens;
        LoginTests.Clicar(f, "cmdFinalizado");
        // Finishing without a finish date must first ask for the missing field.
        Assert.StartsWith(Mensagens.ErroPreencherCampo, Ui.EsperarMensagem(antes));
        Ui.Executar(() => Ui.Controle<YS_Datas>(f, "txtDataFinalizacao").Text = "15122026");
        LoginTests.Clicar(f, "cmdFinalizado");
        // Only the part of SucessoFinalizarPedido before its first '[' is matched, against any box
        // shown since the count.
        Ui.Esperar(() => Ui.Mensagens.Skip(antes).Any(m => m.StartsWith(Mensagens.SucessoFinalizarPedido.Split('[')[0])));
        salvo = await ApiService.Client.GetFromJsonAsync<OrdemServico>($"api/OrdemServico/porid/{id}");
        // Only the date part of the stored finish date is compared.
        Assert.Equal(("FINALIZADO", new DateTime(2026, 12, 15)), (salvo!.status, salvo.datafinalizacao!.Value.Date));

        string pdf = PdfDaPrevia(f, "cmdVisualizar");
        Assert.Contains("PADARIA BOM PÃO LTDA", pdf);
        Assert.Contains("BRIGADEIRO GOURMET", pdf);
        // The PDF shows the customer, the product and the order value 111 in pt-BR format.
        Assert.Contains("111,00", pdf);
        Ui.Executar(() => f.Dispose());
    }
}
