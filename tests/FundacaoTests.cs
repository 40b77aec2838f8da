/*
 * Checks the foundation pieces the forms rely on: FrmBaseNew's switch into edit mode, the theme
 * service, mapping between objects and controls, the custom boxes, CPF/CNPJ check digits, the date
 * box and password strength. FrmTeste is a minimal FrmBaseNew subclass that exposes protected
 * state and counts calls to ExecutarAcaoAlterar. Tests that build controls do so inside
 * Ui.Executar so handles live on the UI thread.
 */
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Proj_Funcoes.Codigos;
using VALNOTRA;
using VALNOTRA.Codigos;
using VALNOTRA.Controles;
using Xunit;

namespace Braritor.Tests;

/// <summary>Rules of the VALNOTRA foundation that the forms rest on.</summary>
public class FundacaoTests
{
    /// <summary>
    /// Exposes protected members of FrmBaseNew so the tests can set loading, new-record and
    /// valid-id states and count switches to edit mode.
    /// </summary>
    private class FrmTeste : FrmBaseNew
    {
        public int Alteracoes;
        public bool Valido = true;
        public readonly YS_TextBox Campo = new() { Name = "txtCampo" }, Ignorado = new() { Name = "txtIgnorado" };

        public FrmTeste()
        {
            Controls.Add(Campo);
            Controls.Add(Ignorado);
            // txtIgnorado is listed as ignored, so editing it must not count as a change.
            NomesControlesIgnorados.Add("txtIgnorado");
            AnexarEventosDeAlteracaoParaControles(this);
        }

        public bool Carregando { set => _isLoading = value; }
        public bool Novo { set => vNovo = value; }
        protected override bool IdEhValido() => Valido;
        protected override void ExecutarAcaoAlterar() { Alteracoes++; base.ExecutarAcaoAlterar(); }
        public Panel Cabecalho => HeaderPanel;
    }

    [Fact]
    public void FrmBaseNew_ChangingAFieldOfALoadedRecordSwitchesToEditModeOnce()
    {
        Ui.Executar(() =>
        {
            using var f = new FrmTeste();
            f.Ignorado.Text = "x";
            // Text set while the loading flag is on stands for loading a record and must not count
            // as an edit.
            f.Carregando = true; f.Campo.Text = "carregado"; f.Carregando = false;
            Assert.Equal(0, f.Alteracoes);
            f.Campo.Text = "a";
            f.Campo.Text = "ab";
            // Two edits produce one call, so edit mode is entered only on the first change.
            Assert.Equal(1, f.Alteracoes);

            using var semRegistro = new FrmTeste { Valido = false };
            semRegistro.Campo.Text = "a";
            using var novo = new FrmTeste { Novo = true };
            novo.Campo.Text = "a";
            // Neither a form without a valid id nor one for a new record switches to edit mode on
            // a change.
            Assert.Equal(0, semRegistro.Alteracoes + novo.Alteracoes);
        });
    }

    [Fact]
    public void Tema_ParsesRgbAndHtmlFallsBackToDefaultsAndRepaintsOpenHeaders()
    {
        // "1,2" has only two parts and "#zz" is not hex, so both fall back: the header becomes
        // 17,39,84 and the font white.
        TemaServico.InicializarTema("1,2", "#zz", 0);
        Assert.Equal(Color.FromArgb(17, 39, 84).ToArgb(), TemaServico.CorCabecalho.ToArgb());
        Assert.Equal(Color.White.ToArgb(), TemaServico.CorFonteCabecalho.ToArgb());
        TemaServico.InicializarTema("10, 20, 30", "#112354", 0);
        Assert.Equal(Color.FromArgb(10, 20, 30).ToArgb(), TemaServico.CorCabecalho.ToArgb());
        // A well-formed "r, g, b" string and an HTML colour are both parsed; the HTML one gives
        // 0x11, 0x23, 0x54.
        Assert.Equal(Color.FromArgb(0x11, 0x23, 0x54).ToArgb(), TemaServico.CorFonteCabecalho.ToArgb());

        Ui.Executar(() =>
        {
            using var f = new FrmTeste();
            Assert.Equal(Color.FromArgb(10, 20, 30).ToArgb(), f.Cabecalho.BackColor.ToArgb());
            // AtualizarTema repaints headers of forms that are already open, not only forms
            // created later.
            TemaServico.AtualizarTema(Color.DarkGreen, Color.Gold);
            Assert.Equal(Color.DarkGreen.ToArgb(), f.Cabecalho.BackColor.ToArgb());
            Assert.Equal(Color.Gold.ToArgb(), f.Cabecalho.ForeColor.ToArgb());
        });
    }

    [Fact]
    public void FrmMapeamento_NullFieldsLoadBlankAndAFieldMapsBackWhateverTheCaseOfItsName()
    {
        Ui.Executar(() =>
        {
            using var f = new Form();
            var diasUteis = new CheckBox { AccessibleName = "diasuteis", Checked = true };
            var prazo = new NumericUpDown { AccessibleName = "prazoatend", Value = 5 };
            var entrega = new DateTimePicker { AccessibleName = "dataentrega" };
            var observacao = new TextBox { AccessibleName = "Observacao" };
            f.Controls.AddRange(new Control[] { diasUteis, prazo, entrega, observacao });
            // Controls are matched to properties by AccessibleName. Null fields leave the box
            // unchecked and the number at 0, while observacao fills the text box.
            FrmMapeamento.MapearObjetoParaControles(new Dormeno.Shared.Orcamento { observacao = "Sem glúten" }, f);
            Assert.Equal((false, 0m, "Sem glúten"), (diasUteis.Checked, prazo.Value, observacao.Text));
            observacao.Text = "Com açúcar";
            // "Observacao" with a capital letter still maps back to the observacao property.
            Assert.Equal("Com açúcar", FrmMapeamento.MapearControlesParaObjeto<Dormeno.Shared.Orcamento>(f).observacao);
        });
    }

    [Fact]
    public void Boxes_ComoLabelTakesThePanelColourAndMasksKeepWhatWasSetBeforeCreation()
    {
        Ui.Executar(() =>
        {
            using var f = new Form();
            var painel = new Panel { BackColor = Color.LightYellow };
            var rotulo = new YS_TextBox();
            var cep = new YS_cep { Text = "20090003" };
            var cpf = new YS_CNPJ { F_J = "F" };
            var placa = new YS_MaskedTextBox { Mask = "LLL-0000" };
            painel.Controls.AddRange(new Control[] { rotulo, cep, cpf, placa });
            // ComoLabel is set after the box joins the panel, so it takes the panel's yellow
            // colour.
            rotulo.ComoLabel = true;
            f.Controls.Add(painel);
            f.Show();
            Assert.Equal(Color.LightYellow.ToArgb(), rotulo.BackColor.ToArgb());
            Assert.Equal("20090-003", cep.Text);
            // The CEP text and the CPF mask from F_J = "F" were set before the handles existed and
            // must survive creation: 20090003 shows as 20090-003.
            Assert.Equal(@"000\.000\.000-00", cpf.Mask);
            // A complete entry with letter positions may leave the field.
            placa.Text = "ABC1234";
            var validar = new CancelEventArgs();
            // OnValidating is protected, so it is called through reflection; a complete entry must
            // not cancel validation.
            typeof(YS_MaskedTextBox).GetMethod("OnValidating", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(placa, new object[] { validar });
            Assert.False(validar.Cancel);
        });
    }

    [Fact]
    public void CpfAndCnpj_CheckDigits()
    {
        // Valid digits pass, and a wrong last digit, all-equal digits or a 10-digit CPF fail; the
        // CNPJ rules match.
        Assert.True(Funcoes.ValidarCPF("529.982.247-25"));
        Assert.False(Funcoes.ValidarCPF("529.982.247-24"));
        Assert.False(Funcoes.ValidarCPF("111.111.111-11"));
        Assert.False(Funcoes.ValidarCPF("5299822472"));
        Assert.True(Funcoes.ValidarCNPJ("11.222.333/0001-81"));
        Assert.False(Funcoes.ValidarCNPJ("11.222.333/0001-80"));
        Assert.False(Funcoes.ValidarCNPJ("00000000000000"));
    }

    [Fact]
    public void YS_Datas_MyValorIsTheIsoDateOnlyForAWholeValidDate()
    {
        Ui.Executar(() =>
        {
            using var d = new YS_Datas();
            // Digits are typed as day, month, year; an incomplete entry or 31 February gives the
            // zero date.
            d.Text = "05032024";
            Assert.Equal("2024-03-05", d.MyValor);
            d.Text = "3102";
            Assert.Equal("0000-00-00", d.MyValor);
            d.Text = "31022024";
            Assert.Equal("0000-00-00", d.MyValor);
        });
    }

    [Fact]
    public void NiveldaSenha_RatesAndShowsTheStrength()
    {
        // Lowercase only, four characters, and letters with digits rate 0, 0 and 1; mixed case,
        // digits and a symbol rate 2 and write the strong text into the label.
        Assert.Equal(0, FuncoesDK.NiveldaSenha("abcdefgh"));
        Assert.Equal(0, FuncoesDK.NiveldaSenha("Ab1!"));
        Assert.Equal(1, FuncoesDK.NiveldaSenha("abc123"));
        var lbl = new Label();
        Assert.Equal(2, FuncoesDK.NiveldaSenha("Senha@2024", lbl));
        Assert.Equal(Dormeno.Common.Mensagens.NivelSenhaForte, lbl.Text);
    }
}
