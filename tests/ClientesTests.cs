/*
 * Checks the client and supplier lookup, ClienteService and the registration form against seeded
 * records: IDs 1, 2, 3 and 5 list as clients, and 4 and 5 as suppliers. Lookup tests open
 * FrmLocalizaReg for a table and a mode, wait for rows, and read the IDs of the bound PessoaLite
 * items. Registration tests fill FrmCadastro through AbrirCadastro, and DigitarCep then types a
 * postal code and moves the focus on. After that the test waits for the looked-up address before
 * saving. The US postal code test calls BuscaCEP.Buscar directly on loose controls.
 */
using System.Reflection;
using System.Windows.Forms;
using Dormeno.Common;
using Dormeno.Shared;
using VALNOTRA;
using VALNOTRA.Codigos;
using VALNOTRA.Controles;
using VALNOTRA.Formularios;
using Xunit;

namespace Braritor.Tests;

/// <summary>Clients and suppliers: lookup, service, registration and postal codes.</summary>
public class ClientesTests
{
    /// <summary>
    /// Runs before each test, since xUnit makes a new instance for every test.
    /// </summary>
    public ClientesTests() => LoginTests.Entrar();

    /// <summary>
    /// Blocks until the grid has at least one row, so callers can read Ids right away.
    /// </summary>
    private static FrmLocalizaReg AbrirLocaliza(string tabela, FrmLocalizaReg.ModoLocaliza modo)
    {
        var f = Ui.Executar(() => { var l = new FrmLocalizaReg(tabela) { Modo = modo }; l.Show(); return l; });
        Ui.Esperar(() => Ui.Controle<DataGridView>(f, "grdRegistros").Rows.Count > 0);
        return f;
    }

    /// <summary>
    /// Returns the IDs in grid order, which the sequence assertions rely on. A grid bound to
    /// another item type makes the cast throw InvalidCastException.
    /// </summary>
    private static List<int> Ids(Form f) => Ui.Executar(() => Ui.Controle<DataGridView>(f, "grdRegistros").Rows.Cast<DataGridViewRow>().Select(r => ((PessoaLite)r.DataBoundItem).ID).ToList());

    [Fact]
    public void Lookup_ListsClientsOrSuppliersAndSearches()
    {
        var f = AbrirLocaliza("clientes", FrmLocalizaReg.ModoLocaliza.Seleciona);
        // Only IDs up to 5 are compared, so clients added by other tests do not matter. ID 4
        // exists only as a supplier.
        Assert.Equal(new[] { 1, 2, 3, 5 }, Ids(f).Where(i => i <= 5));
        Assert.DoesNotContain(4, Ids(f));
        // The grid is read right after setting txtBusca with no wait, so filtering must happen at
        // once. "bom pão" must match PADARIA BOM PÃO LTDA whatever the letter case.
        Ui.Executar(() => Ui.Controle<Control>(f, "txtBusca").Text = "bom pão");
        Assert.Equal(new[] { 2 }, Ids(f));
        Ui.Executar(() => f.Close());

        var fornec = AbrirLocaliza("fornecedores", FrmLocalizaReg.ModoLocaliza.Seleciona);
        Assert.Contains(4, Ids(fornec));
        Assert.Contains(5, Ids(fornec));
        Assert.DoesNotContain(1, Ids(fornec));
        Ui.Executar(() => fornec.Close());
    }

    [Fact]
    public void Lookup_DocumentoModePicksTheRowAndClosesWithOk()
    {
        var f = AbrirLocaliza("clientes", FrmLocalizaReg.ModoLocaliza.Documento);
        Ui.Executar(() =>
        {
            var grd = Ui.Controle<DataGridView>(f, "grdRegistros");
            int linha = grd.Rows.Cast<DataGridViewRow>().First(r => ((PessoaLite)r.DataBoundItem).ID == 2).Index;
            // The current cell is moved to the same row before the simulated double-click, as a
            // user's click would do.
            grd.CurrentCell = grd.Rows[linha].Cells[0];
            // OnCellDoubleClick is protected, hence the reflection call.
            typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(grd, new object[] { new DataGridViewCellEventArgs(0, linha) });
        });
        // These are read right after the double-click, so Documento mode must set DialogResult to
        // OK and fill the selected ID and name synchronously.
        Assert.Equal(DialogResult.OK, f.DialogResult);
        Assert.Equal(2, f.ClienteIdSelecionado);
        Assert.Equal("PADARIA BOM PÃO LTDA", f.ClienteNomeSelecionado);
    }

    [Fact]
    public async Task ClienteService_FindsByIdOfItsKindAndAddsAPersonTypeOnce()
    {
        var servico = new ClienteService();
        var maria = await servico.BuscarClientePorIdAsync(1);
        Assert.Equal("MARIA APARECIDA SILVA", maria.nome);
        Assert.Equal("São Paulo", maria.cidade);
        // ID 4 is a supplier only, so the client search gives null for it, and the supplier search
        // gives null for an unknown ID.
        Assert.Null(await servico.BuscarClientePorIdAsync(4));
        Assert.Equal("DISTRIBUIDORA DOCE MEL LTDA", (await servico.BuscarFornecPorIdAsync(4)).nome);
        Assert.Null(await servico.BuscarFornecPorIdAsync(999));

        // The same pair is inserted twice. The second call must give back the first record's
        // IDreg, and client 2 must then read as a supplier with exactly one entry whose IDpessoa
        // is 1.
        var primeiro = await servico.InsereTipoPessoaAsync(1, 2);
        var segundo = await servico.InsereTipoPessoaAsync(1, 2);
        Assert.True(primeiro.Sucesso);
        Assert.Equal(primeiro.IDreg, segundo.IDreg);
        var comoFornecedor = await servico.BuscarFornecPorIdAsync(2);
        Assert.Single(comoFornecedor.tipoPessoa, t => t.IDpessoa == 1);
    }

    /// <summary>
    /// Every call fills the same name, nickname and e-mail, so two forms differ only in the CPF
    /// passed in.
    /// </summary>
    private static FrmCadastro AbrirCadastro(string cpf)
    {
        var f = Ui.Executar(() => { var c = new FrmCadastro(true); c.Show(); return c; });
        Ui.Executar(() =>
        {
            Ui.Controle<ComboBox>(f, "cmbFJ").SelectedIndex = 0;
            Ui.Controle<Control>(f, "txtNome").Text = "ANA CLARA NUNES";
            Ui.Controle<Control>(f, "txtApelido").Text = "Clara";
            Ui.Controle<Control>(f, "txtCNPJ").Text = cpf;
            Ui.Controle<Control>(f, "txtEmail").Text = "clara@cliente.test";
        });
        return f;
    }

    // Types a postal code and leaves the field, as the user does, once the window has the focus.
    private static void DigitarCep(Form f, string cep)
    {
        var txtCep = Ui.Executar(() => Ui.Controle<YS_cep>(f, "txtCEP"));
        // Focus is retried with the form activated until it holds, because Focus fails on an
        // inactive form and txtCEP would then never be left.
        Ui.Esperar(() => { f.Activate(); txtCep.Focus(); return txtCep.Focused; });
        Ui.Executar(() =>
        {
            txtCep.Text = cep;
            // Moving the focus to txtNumero is what leaves txtCEP.
            Ui.Controle<Control>(f, "txtNumero").Focus();
        });
    }

    [Fact]
    public async Task NewClient_WithLookedUpAddress_IsSavedAndDuplicateCpfRefused()
    {
        // A fresh CPF from ContaTests.NovoCpf keeps this record clear of the duplicate check.
        string cpf = ContaTests.NovoCpf();
        var f = AbrirCadastro(cpf);
        DigitarCep(f, "20090003");
        // The address arrives after the field is left, hence the wait before reading city and
        // saving.
        Ui.Esperar(() => Ui.Controle<Control>(f, "txtEndereco").Text == "AVENIDA RIO BRANCO");
        Assert.Equal("RIO DE JANEIRO", Ui.Executar(() => Ui.Controle<Control>(f, "txtCidade").Text));
        Ui.Executar(() => Ui.Controle<Control>(f, "txtNumero").Text = "45");
        LoginTests.Clicar(f, "cmdGravar");
        Ui.Esperar(() => f.DialogResult == DialogResult.OK);
        var novo = f.ClienteCriadoComSucesso;
        // IDs 1 to 5 are the seeded records, so a new client must come after them.
        Assert.True(novo.ID > 5);
        var salvo = await new ClienteService().BuscarClientePorIdAsync(novo.ID);
        // The stored CEP carries the hyphen (20090-003) though only digits were typed. The state
        // RJ comes from the lookup, since the test never sets it.
        Assert.Equal(("ANA CLARA NUNES", "45", "RJ", "20090-003"), (salvo.nome, salvo.numero, salvo.uf, salvo.cep));

        // This CPF must already be in use: saving must show ErroCpfCnpjEmUso with " 1)" in the
        // text and leave the form open.
        var duplicado = AbrirCadastro("529.982.247-25");
        DigitarCep(duplicado, "01001000");
        Ui.Esperar(() => Ui.Controle<Control>(duplicado, "txtEndereco").Text != "");
        Ui.Executar(() => Ui.Controle<Control>(duplicado, "txtNumero").Text = "1");
        int antes = Ui.TotalMensagens;
        LoginTests.Clicar(duplicado, "cmdGravar");
        Assert.StartsWith(Mensagens.ErroCpfCnpjEmUso, Ui.EsperarMensagem(antes));
        Assert.Contains(" 1)", Ui.Mensagens[antes]);
        Assert.False(Ui.Executar(() => duplicado.IsDisposed));
        Ui.Executar(() => duplicado.Close());
    }

    [Fact]
    public async Task PostalCode_UsCodeFillsCityAndUnknownCodeIsFlagged()
    {
        // A US-mode YS_cep and four text boxes are built inside Ui.Executar, and Buscar is started
        // there. The returned task is awaited outside that call.
        var (cep, cidade, uf, busca) = Ui.Executar(() =>
        {
            var c = new YS_cep { Name = "txtCep", Pais = YS_cep.PaisAlvo.EUA };
            YS_TextBox endereco = new(), bairro = new(), cid = new(), est = new();
            // The form is never shown; it only gives the controls a parent.
            new Form().Controls.AddRange(new Control[] { c, endereco, bairro, cid, est });
            // The third and fourth field arguments receive city and state, as the assertion on cid
            // and est shows.
            return (c, cid, est, BuscaCEP.Buscar("90210", endereco, bairro, cid, est, c));
        });
        await busca;
        Assert.Equal(("Beverly Hills", "CA"), Ui.Executar(() => (cidade.Text, uf.Text)));
        Assert.True(cep.CEPok);

        var f = AbrirCadastro(ContaTests.NovoCpf());
        // An unknown code must add a warning label named lblAviso_ plus the field name to
        // ucEndereco, showing ErroCepInexistente, and leave the address empty.
        DigitarCep(f, "99999999");
        Ui.Esperar(() => Ui.Controle<Control>(f, "ucEndereco").Controls.ContainsKey("lblAviso_txtCEP"));
        Assert.Equal(Mensagens.ErroCepInexistente, Ui.Executar(() => Ui.Controle<Control>(f, "lblAviso_txtCEP").Text));
        Assert.Equal("", Ui.Executar(() => Ui.Controle<Control>(f, "txtEndereco").Text));
        Ui.Executar(() => f.Close());
    }
}
