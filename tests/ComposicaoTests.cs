/*
 * Exercises the product editor and the services behind it: adding components in another unit, unit
 * and package conversion, merging composition lines, product cost, EAN lookup, stock adjustment,
 * label drawing and image drop. Each test logs in first, opens FrmProduto through
 * ProdutoTests.AbrirProduto where it needs the form, and drives controls through Ui.Executar and
 * Ui.Esperar. DigitarESair focuses a field, types and moves the focus on, so that handlers which
 * run when a field is left take effect. Service tests call ComposicaoService, Funcoes,
 * ProdutoService and CardexService directly and check the converted quantities and costs.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Reflection;
using System.Windows.Forms;
using Dormeno.Common;
using Dormeno.Shared;
using Proj_Funcoes.Codigos;
using VALNOTRA.Codigos;
using VALNOTRA.Controles;
using VALNOTRA.Formularios;
using Xunit;

namespace Braritor.Tests;

/// <summary>The product editor's composition, EAN, stock and label jobs.</summary>
public class ComposicaoTests
{
    /// <summary>
    /// xUnit makes a new instance per test, so this login runs before each one.
    /// </summary>
    public ComposicaoTests() => LoginTests.Entrar();

    // Types into a field and leaves it, as the user does.
    public static void DigitarESair(Form f, Control campo, string texto, Control proximo)
    {
        // Focus is retried with the form activated until it holds, since Focus fails on an
        // inactive form and the field would then never be left.
        Ui.Esperar(() => { f.Activate(); campo.Focus(); return campo.Focused; });
        Ui.Executar(() =>
        {
            campo.Text = texto;
            // Assigning Text from code leaves Modified false, so it is set by hand; code that
            // tests Modified on leaving then sees a user edit.
            if (campo is TextBoxBase caixa) caixa.Modified = true;
            proximo.Focus();
        });
    }

    /// <summary>
    /// Gives the grid line for a component product ID, or null when that product is not in the
    /// grid.
    /// </summary>
    private static ComposicaoItem Linha(Form f, int idProd) => Ui.Executar(() =>
        Ui.Controle<DataGridView>(f, "grdComposicao").Rows.Cast<DataGridViewRow>().Select(r => (ComposicaoItem)r.DataBoundItem).FirstOrDefault(i => i.IDprod == idProd));

    [Fact]
    public void AddComponent_InAnotherUnit_ConvertsQuantityAndCost()
    {
        var f = ProdutoTests.AbrirProduto(40);
        LoginTests.Clicar(f, "cmdAdd");
        var uc = Ui.Executar(() => Ui.Controle<VALNOTRA.UserControls.UcAddComposicao>(f, "ucAddComp"));
        // Leaving the ID field loads the description and the unit list, which must both arrive
        // before a unit is picked.
        DigitarESair(f, uc.txtIDprodutoCOMP, "11", uc.txtQtdeCOMP);
        Ui.Esperar(() => uc.cmbUnidadeCOMP.Items.Count > 0 && uc.txtDescProdutoCOMP.Text == "AÇÚCAR REFINADO");
        Ui.Executar(() => { uc.cmbUnidadeCOMP.SelectedValue = "G"; uc.txtQtdeCOMP.Text = "200"; });
        // 200 G must be worth 0.9. The line below ends at 0.5 KG for 2.25, which is 4.5 per KG,
        // and 0.2 × 4.5 = 0.9.
        Assert.Equal(0.9m, Ui.Executar(() => uc.txtValorAplicCOMP.MyDec));
        LoginTests.Clicar(f, "cmdInserirProdComp");
        // The line shows 0.5 KG, not 0.2: the 0.2 KG (0.9) is merged into a line of 0.3 KG costing
        // 1.35 that product 40 already had, as the merge test below shows. Adding 2.25 makes the
        // ingredient total 15.75.
        Ui.Esperar(() => Linha(f, 11).qtde == 0.5m);
        Assert.Equal(2.25m, Linha(f, 11).custo_componente);
        Assert.Equal(15.75m, Ui.Executar(() => Ui.Controle<YS_Numericos>(f, "txtCompCustoIngrediente").MyDec));

        // A semi-finished cost change reprices its line from its own margin.
        Ui.Executar(() => Ui.Controle<Control>(f, "txtmargemlucrosemi").Text = "25");
        LoginTests.Clicar(f, "cmdAdd");
        DigitarESair(f, uc.txtIDprodutoCOMP, "50", uc.txtQtdeCOMP);
        Ui.Esperar(() => uc.cmbUnidadeCOMP.Items.Count > 0 && uc.txtDescProdutoCOMP.Text == "RECHEIO DE BRIGADEIRO");
        Ui.Executar(() => { uc.cmbUnidadeCOMP.SelectedValue = "KG"; uc.txtQtdeCOMP.Text = "0,2"; });
        LoginTests.Clicar(f, "cmdInserirProdComp");
        // 0.2 KG of the filling brings the semi-finished cost to 4.4. With the 25% margin set
        // above, its price is 4.4 × 1.25 = 5.5.
        Ui.Esperar(() => Ui.Controle<YS_Numericos>(f, "txtCompCustoSemi").MyDec == 4.4m);
        Assert.Equal(5.5m, Ui.Executar(() => Ui.Controle<YS_Numericos>(f, "txtprecocustosemi").MyDec));
        Ui.Executar(() => f.Dispose());
    }

    [Fact]
    public void Calculation_ConvertsUnitsOfTheSameKindAndPackagesAndRefusesOthers()
    {
        // A lower-case unit is accepted: 50 g = 0.05 KG and 1.5 L = 1500 ML. Units of different
        // kinds, such as KG to L, throw ArgumentException.
        Assert.Equal(0.05m, Funcoes.ConversorDeUnidades(50, "g", "KG"));
        Assert.Equal(1500m, Funcoes.ConversorDeUnidades(1.5m, "L", "ML"));
        Assert.Throws<ArgumentException>(() => Funcoes.ConversorDeUnidades(1, "KG", "L"));

        // Eggs cost 12 a dozen or 1 each. Typing 6 UN gives 0.5 DZ as the base quantity and a cost
        // of 0.5 × 12 = 6, and keeps 6 UN as the auxiliary quantity.
        var ovos = new DadosCalculoEntrada { QtdeDigitada = 6, UnidadeSelecionada = "UN", UnidadePadrao = "DZ", ValorPorUnidade = 12, UnidadeEquivalente = "UN", QtdeEmbalagemEquiv = 12, ValorPorEquivalente = 1 };
        var r = ComposicaoService.Calcular(ovos);
        Assert.Equal((0.5m, 6m, 6m, "UN"), (r.QtdeBase, r.Custo, r.QtdeAux.Value, r.UnidadeAux));
        ovos.UnidadeSelecionada = "DZ";
        // Typing in the standard unit itself yields no auxiliary quantity, and a zero quantity
        // throws ArgumentException.
        Assert.Null(ComposicaoService.Calcular(ovos).QtdeAux);
        ovos.QtdeDigitada = 0;
        Assert.Throws<ArgumentException>(() => ComposicaoService.Calcular(ovos));

        var fonte = new BindingSource { DataSource = new System.ComponentModel.BindingList<ComposicaoItem>() };
        ComposicaoService.AdicionarOuAtualizarItem(fonte, new ComposicaoItem { IDprod = 11, unidade = "KG", qtde = 0.3m, custo_componente = 1.35m, qtde_comp = 300, unidademedida_comp = "G" });
        ComposicaoService.AdicionarOuAtualizarItem(fonte, new ComposicaoItem { IDprod = 11, unidade = "KG", qtde = 0.2m, custo_componente = 0.9m, qtde_comp = 200, unidademedida_comp = "G" });
        // Two lines for the same product and unit merge into one line: 0.3 + 0.2 = 0.5 KG, 1.35 +
        // 0.9 = 2.25 cost and 300 + 200 = 500 in qtde_comp.
        Assert.Equal((1, 0.5m, 2.25m, 500m), (fonte.Count, ((ComposicaoItem)fonte[0]).qtde.Value, ((ComposicaoItem)fonte[0]).custo_componente.Value, ((ComposicaoItem)fonte[0]).qtde_comp.Value));
        // The same product in another unit throws InvalidOperationException rather than adding a
        // second line.
        Assert.Throws<InvalidOperationException>(() => ComposicaoService.AdicionarOuAtualizarItem(fonte, new ComposicaoItem { IDprod = 11, unidade = "G", qtde = 1 }));
    }

    [Fact]
    public async Task ProductCost_AndComposedFlag_ComeFromTheComposition()
    {
        Assert.Equal(14.85m, await ProdutoService.CustoTotalProdutoAsync(40));
        Assert.True(await ProdutoService.VerificarSeProdutoEhCompostoAsync(40));
        Assert.False(await ProdutoService.VerificarSeProdutoEhCompostoAsync(10));
        var fonte = new BindingSource();
        // The composition is loaded into the BindingSource passed in, and product 40 must give
        // five lines.
        Assert.True(await ProdutoService.CarregarComposicaoAsync(40, fonte));
        Assert.Equal(5, fonte.Count);
    }

    [Fact]
    public void Ean_UsedByAnotherProductIsReportedAndAnOutsideOneFillsNameAndBrand()
    {
        var f = ProdutoTests.AbrirProduto(0);
        var ean = Ui.Executar(() => Ui.Controle<TextBox>(f, "txtEAN"));
        var proximo = Ui.Executar(() => Ui.Controle<Control>(f, "txtMarca"));
        // Tab 2 is selected before typing into txtEAN, since DigitarESair waits for focus, which a
        // control on an unselected tab page cannot get.
        Ui.Executar(() => Ui.Controle<TabControl>(f, "tabControl").SelectedIndex = 2);
        int antes = Ui.TotalMensagens;
        DigitarESair(f, ean, "7891000100103", proximo);
        // An EAN already used by FARINHA DE TRIGO must report ErroEanEmUso with [nomeProduto]
        // replaced by that name.
        Assert.Equal(Mensagens.ErroEanEmUso.Replace("[nomeProduto]", "FARINHA DE TRIGO"), Ui.EsperarMensagem(antes));

        // An EAN that matches no product fills name and brand from the outside lookup.
        DigitarESair(f, ean, "7891910000197", proximo);
        Ui.Esperar(() => Ui.Controle<Control>(f, "txtNomeProduto").Text == "AÇÚCAR CRISTAL");
        Assert.Equal("UNIÃO", Ui.Executar(() => Ui.Controle<Control>(f, "txtMarca").Text));

        antes = Ui.TotalMensagens;
        DigitarESair(f, ean, "7890000099999", proximo);
        // An EAN found nowhere must raise no message. With nothing to wait for, a fixed
        // half-second pause gives a message time to appear before the counts are compared.
        Thread.Sleep(500);
        Assert.Equal(antes, Ui.TotalMensagens);
        Ui.Executar(() => f.Dispose());
    }

    [Fact]
    public void StockAdjustment_RecordsTheDifferenceAndTheBalanceFollows()
    {
        var f = ProdutoTests.AbrirProduto(13);
        Ui.Esperar(() => Ui.Controle<YS_Numericos>(f, "txtestoqueatual").MyDec > 0);
        // The current stock plus 8 is typed as the new total, so the adjustment must record a
        // difference of +8.
        decimal novoTotal = Ui.Executar(() => Ui.Controle<YS_Numericos>(f, "txtestoqueatual").MyDec) + 8;
        // Started with Ui.Iniciar, because the click opens the question box that is found and
        // answered below.
        Ui.Iniciar(() => Ui.Controle<Button>(f, "cmdAcertarEstoque").PerformClick());
        // The question box: type the new total and confirm.
        var pergunta = Ui.EsperarJanela<Form>(j => j.GetType().Namespace?.StartsWith("VALNOTRA") != true && j.Controls.OfType<TextBox>().Any() && j.Controls.OfType<Button>().Any(b => b.DialogResult == DialogResult.OK));
        Ui.Executar(() =>
        {
            pergunta.Controls.OfType<TextBox>().First().Text = novoTotal.ToString();
            pergunta.Controls.OfType<Button>().First(b => b.DialogResult == DialogResult.OK).PerformClick();
        });
        Ui.Esperar(() => Ui.Controle<YS_Numericos>(f, "txtestoqueatual").MyDec == novoTotal);
        // .Result blocks on the service call inside this synchronous test, and the standard
        // balance must equal the typed total.
        Assert.Equal(novoTotal, CardexService.ObterSaldosAsync(13).Result.SaldoPadrao);
        Ui.Executar(() => f.Dispose());
    }

    [Fact]
    public void Label_PageDrawsTheProduct()
    {
        var f = ProdutoTests.AbrirProduto(1);
        // No printer here: the page is drawn on a bitmap by the form's own PrintPage handler.
        var pagina = new Bitmap(400, 200);
        Ui.Executar(() =>
        {
            // A name longer than three lines: the word that does not fit goes on a fourth line.
            Ui.Controle<Control>(f, "txtNomeProduto").Text = string.Join(" ", Enumerable.Repeat("BOLO", 30));
            using var g = Graphics.FromImage(pagina);
            g.Clear(Color.White);
            var area = new Rectangle(0, 0, 400, 200);
            // printDoc_PrintPage is private, so it is invoked by reflection with a null sender and
            // a 400 × 200 page as both bounds.
            typeof(FrmProduto).GetMethod("printDoc_PrintPage", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(f, new object[] { null, new PrintPageEventArgs(g, area, area, null) });
        });
        bool desenhou = false;
        // Any pixel below half brightness counts as ink, and every second row and column is
        // sampled to find at least one.
        for (int x = 0; x < pagina.Width && !desenhou; x += 2)
            for (int y = 0; y < pagina.Height && !desenhou; y += 2)
                desenhou = pagina.GetPixel(x, y).GetBrightness() < 0.5f;
        Assert.True(desenhou);
        // The lines of ink from the top: code, nickname, then the name's four lines.
        var linhas = new List<int>();
        bool naLinha = false;
        for (int y = 0; y < pagina.Height; y++)
        {
            // Holds the rightmost ink pixel of this pixel row, or -1 when the row is blank.
            int direita = -1;
            for (int x = 0; x < pagina.Width; x++)
                if (pagina.GetPixel(x, y).GetBrightness() < 0.5f) direita = x;
            // A blank row ends a text line, so each run of inked rows becomes one entry holding
            // its widest right edge.
            if (direita >= 0 && !naLinha) linhas.Add(direita);
            else if (direita >= 0) linhas[linhas.Count - 1] = Math.Max(linhas[linhas.Count - 1], direita);
            naLinha = direita >= 0;
        }
        Assert.Equal(6, linhas.Count);
        // The sixth line holds only the word that did not fit, so it must reach less than half as
        // far right as the fifth.
        Assert.True(linhas[5] < linhas[4] / 2);
        Ui.Executar(() => f.Dispose());
    }

    [Fact]
    public void PictureBox_DroppedWebPImageIsDecodedThroughSkiaSharp()
    {
        // System.Drawing cannot decode WebP, so a 30 × 20 image on the box shows that the
        // SkiaSharp path decoded the file.
        string arquivo = Path.Combine(Path.GetTempPath(), "braritor-teste.webp");
        using (var bitmap = new SkiaSharp.SKBitmap(30, 20))
        {
            bitmap.Erase(SkiaSharp.SKColors.OrangeRed);
            using var dados = SkiaSharp.SKImage.FromBitmap(bitmap).Encode(SkiaSharp.SKEncodedImageFormat.Webp, 90);
            File.WriteAllBytes(arquivo, dados.ToArray());
        }
        var tamanho = Ui.Executar(() =>
        {
            using var caixa = new YS_PictureBox();
            var soltar = new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { arquivo }), 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy);
            // OnDragDrop is protected, so the drop of a FileDrop holding the path is simulated by
            // reflection. The image size is read before the box is disposed.
            typeof(Control).GetMethod("OnDragDrop", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(caixa, new object[] { soltar });
            return caixa.Image?.Size;
        });
        Assert.Equal(new Size(30, 20), tamanho);
    }
}
