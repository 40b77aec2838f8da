/*
 * Drives the quote monitor and the quote editor and checks the results both on screen and through
 * the API. The monitor tests convert a selected quote into an order and read that order back by
 * ID. They then check that a second conversion is refused both by the service and by the button.
 * They also check that an edit made from the grid survives removing the filters, and that a failed
 * search reports the connection error. The editor tests load a saved quote and build a new one
 * from client and product codes, through save, edit, finish and a PDF preview. Message checks
 * record the message count before an action and read only the messages raised after it.
 */
using System.Net.Http.Json;
using System.Reflection;
using System.Windows.Forms;
using Braritor.Formularios;
using Dormeno.Common;
using Dormeno.Shared;
using VALNOTRA.Codigos;
using VALNOTRA.Controles;
using Xunit;

namespace Braritor.Tests;

/// <summary>Quotes: monitor, conversion into an order and the quote editor.</summary>
public class OrcamentoTests
{
    public OrcamentoTests() => LoginTests.Entrar();

    /// <summary>
    /// MyDec is read instead of Text so that assertions compare decimals, not formatted strings.
    /// </summary>
    private static decimal Valor(Form f, string campo) => Ui.Executar(() => Ui.Controle<YS_Numericos>(f, campo).MyDec);

    [Fact]
    public async Task Monitor_ListsQuotesAndTurnsOneIntoAnOrderOnce()
    {
        var f = Ui.Executar(() => { var m = new FrmMonitorOrcamento(); m.Show(); return m; });
        Ui.Esperar(() => Ui.Controle<DataGridView>(f, "grdOrcamento").Rows.Count >= 3);
        Ui.Executar(() =>
        {
            var grd = Ui.Controle<DataGridView>(f, "grdOrcamento");
            // The quote with ID 2 is found through its bound object, so the test does not depend
            // on the grid's row order.
            grd.CurrentCell = grd.Rows.Cast<DataGridViewRow>().First(r => ((Orcamento)r.DataBoundItem).ID == 2).Cells[0];
        });
        // Recording the count first lets the wait look only at messages raised by this click.
        int antes = Ui.TotalMensagens;
        LoginTests.Clicar(f, "cmdToPedido");
        Ui.Esperar(() => Ui.Mensagens.Skip(antes).Any(m => m.StartsWith(Mensagens.SUCESSO)));
        var orcamento = await ApiService.Client.GetFromJsonAsync<Orcamento>("api/orcamento/porid/2");
        // The converted quote stores the new order's ID in IDordemservico, and that is how the
        // order is reached.
        var pedido = await ApiService.Client.GetFromJsonAsync<OrdemServico>($"api/OrdemServico/porid/{orcamento!.IDordemservico}");
        // The order takes the quote's client and its 290 total, and it holds a single item.
        Assert.Equal(("PADARIA BOM PÃO LTDA", 290m), (pedido!.nomecliente, pedido.valor_pedido!.Value));
        Assert.Single(pedido.itensdaOS);

        antes = Ui.TotalMensagens;
        // Converting the same quote again through the service returns null and raises a message
        // containing "convertido".
        Assert.Null(await new OrcamentoService().ConverterOrcamentoAsync(2));
        Assert.Contains("convertido", Ui.EsperarMensagem(antes));

        // The first row is selected for the button path, and the assertion expects it to be an
        // already converted quote.
        Ui.Executar(() => Ui.Controle<DataGridView>(f, "grdOrcamento").CurrentCell = Ui.Controle<DataGridView>(f, "grdOrcamento").Rows[0].Cells[0]);
        antes = Ui.TotalMensagens;
        LoginTests.Clicar(f, "cmdToPedido");
        Assert.Equal(Mensagens.MsgOrcamentoJaConvertido, Ui.EsperarMensagem(antes));

        // Filtering with the last row selected shows the open quotes.
        Ui.Executar(() =>
        {
            var grd = Ui.Controle<DataGridView>(f, "grdOrcamento");
            grd.CurrentCell = grd.Rows[grd.Rows.Count - 1].Cells[0];
            Ui.Controle<RadioButton>(f, "optEmaberto").Checked = true;
        });
        LoginTests.Clicar(f, "cmdFiltroAplicar");
        var abertos = Ui.Executar(() => Ui.Controle<DataGridView>(f, "grdOrcamento").Rows.Cast<DataGridViewRow>().Select(r => (Orcamento)r.DataBoundItem).ToList());
        // After the open filter at least one row must remain, and none may have a finishing date.
        Assert.True(abertos.Count > 0 && abertos.All(o => o.datafinalizacao == null));
        Ui.Executar(() => f.Dispose());
    }

    [Fact]
    public void Monitor_KeepsAnEditedQuoteThroughTheFiltersAndReportsAFailedLoad()
    {
        var f = Ui.Executar(() => { var m = new FrmMonitorOrcamento(); m.Show(); return m; });
        var grd = Ui.Executar(() => Ui.Controle<DataGridView>(f, "grdOrcamento"));
        Ui.Esperar(() => grd.Rows.Count >= 3);
        // The row index of quote 3 is looked up so that the grid edit opens that quote.
        int linha = Ui.Executar(() => grd.Rows.Cast<DataGridViewRow>().First(r => ((Orcamento)r.DataBoundItem).ID == 3).Index);
        // A time-stamped note makes the value unique to this run, so a value saved by an earlier
        // run cannot satisfy the check.
        string observacao = "Retirar às " + DateTime.Now.ToString("HH:mm:ss.fff");
        // EditarPelaGrade receives the row, the expected client name, the field, the new text and
        // the condition on the editor that marks the save as done.
        ServicoTests.EditarPelaGrade<FrmOrcamento>(grd, linha, "JOHN CARTER", "txtObservacao", observacao, o => o.OrcamentoCriadoComSucesso != null);
        LoginTests.Clicar(f, "cmdFiltroRemover");
        // With the filters removed, quote 3's bound object must still hold the new note.
        Assert.Equal(observacao, Ui.Executar(() => grd.Rows.Cast<DataGridViewRow>().Select(r => (Orcamento)r.DataBoundItem).Single(o => o.ID == 3).observacao));

        // With no server, clicking search must produce the connection error message.
        Assert.Equal(Mensagens.ErroConexao, Ui.SemServidor(() => Ui.Controle<Button>(f, "cmdPesquisar").PerformClick()));
        Ui.Executar(() => f.Dispose());
    }

    [Fact]
    public void Quote_LoadsWithItemsAndTotals()
    {
        var f = Ui.Executar(() => { var o = new FrmOrcamento(3); o.Show(); return o; });
        // The client name appearing is taken as the sign that the quote has loaded.
        Ui.Esperar(() => Ui.Controle<Control>(f, "txtNomeCliente").Text == "JOHN CARTER");
        Assert.Equal(1, Ui.Executar(() => Ui.Controle<DataGridView>(f, "grdItens").Rows.Count));
        // Quote 3 holds one item and a total of 38.
        Assert.Equal(38m, Valor(f, "txtvalor_pedido"));
        Ui.Executar(() => f.Dispose());
    }

    [Fact]
    public async Task NewQuote_ItemWithDiscount_SaveEditFinishAndPdf()
    {
        var f = Ui.Executar(() => { var o = new FrmOrcamento(true); o.Show(); return o; });
        Orcamento? adicionado = null;
        // The handler keeps the quote the form announces on save, for comparison with the form's
        // own result.
        Ui.Executar(() => f.OrcamentoAdicionado += o => adicionado = o);
        var cliente = Ui.Executar(() => Ui.Controle<Control>(f, "txtIDcliente"));
        // The client code is typed, and focus then moves on to the contact field, after which the
        // client name is expected to fill.
        ComposicaoTests.DigitarESair(f, cliente, "3", Ui.Executar(() => Ui.Controle<Control>(f, "txtpessoaContato")));
        Ui.Esperar(() => Ui.Controle<Control>(f, "txtNomeCliente").Text == "JOHN CARTER");
        var produto = Ui.Executar(() => Ui.Controle<Control>(f, "txtIDproduto"));
        ComposicaoTests.DigitarESair(f, produto, "2", Ui.Executar(() => Ui.Controle<Control>(f, "txtquantidade")));
        Ui.Esperar(() => Ui.Controle<Control>(f, "txtNomeProduto").Text == "TORTA DE LIMÃO");
        Ui.Executar(() =>
        {
            Ui.Controle<Control>(f, "txtquantidade").Text = "2";
            Ui.Controle<ComboBox>(f, "cmbTipoDesc").SelectedItem = "%";
            Ui.Controle<Control>(f, "txtvalor_desc").Text = "10";
        });
        // Worked numbers: product 2 sells for 38, so a 10% discount gives 38 × 0.9 = 34.2 per
        // unit, and two units give 68.4.
        Assert.Equal((34.2m, 68.4m), (Valor(f, "txtvalorunitario"), Valor(f, "txtValorTotal")));
        LoginTests.Clicar(f, "cmdAdd");
        Ui.Executar(() => Ui.Controle<Control>(f, "txtvalor_acrescimo").Text = "1,60");
        // The surcharge is typed with a comma as the decimal separator, and 68.4 + 1.60 = 70
        // becomes the quote total.
        Assert.Equal(70m, Valor(f, "txtvalor_pedido"));

        LoginTests.Clicar(f, "cmdGravar");
        Ui.Esperar(() => f.OrcamentoCriadoComSucesso != null);
        // OrcamentoCriadoComSucesso holds the saved quote with its new ID once the save completes.
        int id = f.OrcamentoCriadoComSucesso.ID;
        Assert.Equal(id, adicionado!.ID);
        var salvo = await ApiService.Client.GetFromJsonAsync<Orcamento>($"api/orcamento/porid/{id}");
        // Reading the quote back by ID confirms that one item and the 70 total reached the server.
        Assert.Equal((1, 70m), (salvo!.itensdoOrcamento.Count, salvo.valor_pedido!.Value));

        LoginTests.Clicar(f, "cmdAlterar");
        Ui.Executar(() => Ui.Controle<Control>(f, "txtObservacao").Text = "Entregar pela manhã");
        LoginTests.Clicar(f, "cmdGravar");
        // Gravar turning disabled marks the end of the edit save.
        Ui.Esperar(() => !Ui.Controle<Button>(f, "cmdGravar").Enabled);
        salvo = await ApiService.Client.GetFromJsonAsync<Orcamento>($"api/orcamento/porid/{id}");
        Assert.Equal("Entregar pela manhã", salvo!.observacao);

        int antes = Ui.TotalMensagens;
        LoginTests.Clicar(f, "cmdFinalizar");
        // Finishing without a finishing date is refused with the fill-in-field message.
        Assert.StartsWith(Mensagens.ErroPreencherCampo, Ui.EsperarMensagem(antes));
        Ui.Executar(() => Ui.Controle<YS_Datas>(f, "txtDataFinalizacao").Text = "16122026");
        LoginTests.Clicar(f, "cmdFinalizar");
        // The success text carries an [id] placeholder, which is replaced with the quote's ID.
        Ui.Esperar(() => Ui.Mensagens.Skip(antes).Any(m => m == Mensagens.SucessoFinalizarOrcamento.Replace("[id]", id.ToString())));
        antes = Ui.TotalMensagens;
        LoginTests.Clicar(f, "cmdFinalizar");
        // A third finish attempt on the finished quote gets the already-finished message.
        Assert.Equal(Mensagens.MsgOrcamentoFinalizado, Ui.EsperarMensagem(antes));

        // The preview text must include the title, the product name and the total written with a
        // comma.
        string pdf = ServicoTests.PdfDaPrevia(f, "cmdVisualizar");
        Assert.Contains(Mensagens.ORCAMENTO, pdf);
        Assert.Contains("TORTA DE LIMÃO", pdf);
        Assert.Contains("70,00", pdf);
        Ui.Executar(() => f.Dispose());
    }
}
