/*
 * Builds a Cliente from the form controls, checks required fields and the CPF or CNPJ check
 * digits, then posts it to the API's clients endpoint. The person-type combo sets txtCNPJ.F_J,
 * which picks both the document validator and the f_j value sent. A 409 response is read as an
 * existing-record result and shown with that record's client code. Any other non-success status
 * makes EnsureSuccessStatusCode throw HttpRequestException, so it shows the same connection-error
 * message as a network failure.
 */
using System.Net;
using System.Net.Http.Json;
using Dormeno.Common;
using Dormeno.Shared;
using Proj_Funcoes.Codigos;
using VALNOTRA.Codigos;

namespace VALNOTRA
{
    /// <summary>
    /// Registers a new client: name, nickname, CPF/CNPJ, phone, e-mail and the Brazilian address
    /// panel with its postal-code lookup. On success ClienteCriadoComSucesso holds the client
    /// with its new ID and the window closes with OK.
    /// </summary>
    public partial class FrmCadastro : VALNOTRA.Controles.FrmBaseNew
    {
        public Cliente ClienteCriadoComSucesso { get; private set; }

        public FrmCadastro(bool ehnovo)
        {
            InitializeComponent();
            vNovo = ehnovo;
        }

        private void FrmCadastro_Load(object sender, EventArgs e)
        {
            FuncoesDK.CentralizarControleHorizontalmente(this, lblTitulo);
            FuncoesDK.PreencherComboTipoPessoa(cmbFJ);
        }

        private void cmbFJ_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selections that are not ComboTipoPessoa leave F_J unchanged.
            if (cmbFJ.SelectedItem is ComboTipoPessoa tipo) txtCNPJ.F_J = tipo.Chave;
        }

        private async void cmdGravar_Click(object sender, EventArgs e)
        {
            if (!ValidadorUI.ValidarControles(txtNome, cmbFJ, txtCNPJ, ucEndereco))
            {
                MessageBox.Show(Mensagens.MsgCamposObrig, Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Only "J" uses CNPJ validation; any other value, including an unset one, uses CPF
            // validation.
            bool documentoValido = txtCNPJ.F_J == "J" ? Funcoes.ValidarCNPJ(txtCNPJ.Text) : Funcoes.ValidarCPF(txtCNPJ.Text);
            if (!documentoValido)
            {
                MessageBox.Show($"{Mensagens.ErroCnpjInvalido}: {txtCNPJ.Text}", Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            var cliente = FrmMapeamento.MapearControlesParaObjeto<Cliente>(this);
            // These assignments run after mapping, so they override whatever the mapper filled for
            // f_j, pais and user_alt.
            cliente.f_j = txtCNPJ.F_J;
            cliente.pais = ucEndereco.pais;
            cliente.user_alt = FuncoesDK.vUsuario;
            // Disabling the button stops a second click from sending a duplicate POST during the
            // await; the finally block re-enables it on every path, including the early return on
            // conflict.
            cmdGravar.Enabled = false;
            try
            {
                var resposta = await ApiService.Client.PostAsJsonAsync("api/clientes", cliente);
                if (resposta.StatusCode == HttpStatusCode.Conflict)
                {
                    var existente = await resposta.Content.ReadFromJsonAsync<VerificacaoExistenciaCadPessoaResult>();
                    // If the body deserializes to null, the message shows no code.
                    MessageBox.Show($"{Mensagens.ErroCpfCnpjEmUso} ({Mensagens.CODIGO} {existente?.IdCliente})", Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                resposta.EnsureSuccessStatusCode();
                ClienteCriadoComSucesso = await resposta.Content.ReadFromJsonAsync<Cliente>();
                vNovo = false;
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (HttpRequestException)
            {
                MessageBox.Show(Mensagens.ErroConexao, Mensagens.TituloErro, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                cmdGravar.Enabled = true;
            }
        }

        private void cmdSair_Click(object sender, EventArgs e) => Close();
    }
}
