/*
 * Registers a new user account through a web API. On load it fills the country, person-type and
 * measurement-unit combos; on save, the click handler runs its checks in order (required fields,
 * email format, password length, match and strength), sanitizes the text controls and disables the
 * save button before handing off to SalvarUsuario. SalvarUsuario maps the controls onto a Usuario
 * object, fills the fields the mapping cannot supply, posts it, and re-enables the button on any
 * failure. The shared senhaVisivel flag is set by each eye button just before
 * ConfigurarVisibilidadeSenha reads it.
 */
using Dormeno.Common;
using Dormeno.Shared;
using Proj_Funcoes.Codigos;
using System.Net;
using System.Net.Http.Json;
using System.Text.Json;
using VALNOTRA.Codigos;
using VALNOTRA.Controles;
using static VALNOTRA.Codigos.FuncoesDK;

namespace VALNOTRA.Formularios
{
    public partial class FrmCadastrarNovoUser : FrmBaseNew
    {
        // Variável para controlar a visibilidade da senha
        private bool senhaVisivel = false;
        /// <summary>
        /// Set once by the constructor; on Load, only a true value gives both eye buttons their
        /// initial closed-eye icon.
        /// </summary>
        private bool _ehnovo;

        public FrmCadastrarNovoUser(bool ehnovo)
        {
            InitializeComponent();
            _ehnovo = ehnovo;
        }

        // Função para Configurar a Visibilidade da Senha
        private void ConfigurarVisibilidadeSenha(Button botao, YS_TextBox campo)
        {
            // Reads the shared flag, so the caller must set senhaVisivel for this field first;
            // true reveals the text and shows the open-eye icon.
            if (senhaVisivel)
            {
                campo.UseSystemPasswordChar = false;
                botao.Image = Properties.Resources.eye; // Atualiza o ícone para "olho aberto"
            }
            else
            {
                campo.UseSystemPasswordChar = true;
                botao.Image = Properties.Resources.hidden; // Atualiza o ícone para "olho fechado"
            }
        }


        /// <summary>
        /// Empty handler wired in the Designer to both label1 and label6 clicks.
        /// </summary>
        private void label1_Click(object sender, EventArgs e)
        {
        }

        private void label5_Click(object sender, EventArgs e)
        {
        }

        #region Ao FORM ABRIR
        private async void FrmCadastrarNovoUser_Load(object sender, EventArgs e)
        {
            // Combos are filled here, so every later read of cmbPais, cmbFJ or cmbUnidadeMedida
            // depends on this Load having run.
            FuncoesDK.CarregaComboPaisesAPI(cmbPais);
            FuncoesDK.CentralizarControleHorizontalmente(this, lbltitulo);
            FuncoesDK.PreencherComboTipoPessoa(cmbFJ);

            FuncoesDK.ConfigurarcmbUnidadesMedidas(cmbUnidadeMedida);

            if (_ehnovo)
            {
                cmdExbibeSenha1.Image = Properties.Resources.hidden;
                cmdExbibeSenha2.Image = Properties.Resources.hidden;
                return;

            }
        }
        #endregion

        #region Botão SALVAR
        /// <summary>
        /// Each failed check shows a message, clears lblStatus and returns with the button still
        /// enabled; the button is disabled only after every check passes.
        /// </summary>
        private async void cmdGravar_Click(object sender, EventArgs e)
        {
            lblStatus.Text = Mensagens.MsgAguarde;

            // 1. Validar campos obrigatórios
            if (!ValidadorUI.ValidarControles(
                txtNome,
                txtApelido,
                cmbFJ,
                txtEmail,
                txtSenha,
                txtSenha2,
                cmbPais
            ))
            {
                MessageBox.Show(
                    Mensagens.MsgCamposObrig,
                    Mensagens.TituloAtencao,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error
                );
                lblStatus.Text = "";
                return;
            }

            if (!(Funcoes.EmailValido(txtEmail.Text)))
            {
                MessageBox.Show(
                  Mensagens.EMAILINVALIDO,
                  Mensagens.TituloAtencao,
                  MessageBoxButtons.OK,
                  MessageBoxIcon.Error);

                txtEmail.Focus();
                lblStatus.Text = "";

                return;
            }

            string senha = txtSenha.Text;
            string confirmacao = txtSenha2.Text;

            // Both fields are tested for length before they are compared, so an 8-character
            // password with a 5-character confirmation gets the length warning, not the mismatch
            // error.
            if (senha.Length < 6 || confirmacao.Length < 6)
            {

                MessageBox.Show(
                  Mensagens.MSGSENHAMINCARAC,
                  Mensagens.TituloAtencao,
                  MessageBoxButtons.OK,
                  MessageBoxIcon.Warning);

                lblStatus.Text = "";

                return;
            }

            if (senha != confirmacao)
            {
                MessageBox.Show(
                    Mensagens.MsgSenhaNaoCoincide,
                    Mensagens.TituloAtencao,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error
                );

                lblStatus.Text = "";

                return;
            }

            if (FuncoesDK.SenhaMuitoFacil(senha))
            {
                MessageBox.Show(
                    Mensagens.MsgSenhaFacil,
                    Mensagens.TituloAtencao,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning
                );

                lblStatus.Text = "";

                return;
            }

            // Called with a null label because only the returned level is used here; a level of 0
            // is rejected with the same message as SenhaMuitoFacil.
            int resultado = FuncoesDK.NiveldaSenha(senha, null);

            if (resultado == 0)
            {
                MessageBox.Show(
                    Mensagens.MsgSenhaFacil,
                    Mensagens.TituloAtencao,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning
                );

                lblStatus.Text = "";
                return;
            }
            // Sanitizar todos os campos de texto
            FuncoesDK.SanitizeAllTextControls(Controls);

            // Bloqueia o botão imediatamente
            cmdGravar.Enabled = false;

            // The button was disabled just before this call so repeated clicks cannot post twice
            // while the request is in flight.
            await SalvarUsuario();
        }
        #endregion

        #region Salvar USUARIO
        /// <summary>
        /// Builds the payload from the form and posts it; the outcome decides whether cmdGravar
        /// stays disabled (success) or is enabled again (connection error or any non-success
        /// status).
        /// </summary>
        public async Task SalvarUsuario()
        {
            // 1) Rota da API que grava em 'users'
            const string rota = "api/salvar/user";

            // 2) Mapear automaticamente os campos da UI para o modelo Usuario
            //    Pré-requisito: os NAMES no Designer de cada controle devem casar com os NOMES das propriedades do modelo:
            //    txtEmail->email, txtNome->nome, txtApelido->apelito, txtCNPJ->cnpj, txtSenha->passWD, cmbPais->pais, cmbFJ->f_j
            var u = FrmMapeamento.MapearControlesParaObjeto<Usuario>(this);

            // 3) Ajustes específicos do modelo (não conseguem vir do Designer) (os de tipo num. por padrão guardam como 0, qdo nao est no objeto)
            u.passWD = txtSenha.Text;
            // The ISO code comes from the combo's SelectedValue, not its displayed text, so
            // cmbPais must be bound with a value member.
            u.pais_ISO = cmbPais.SelectedValue.ToString();
            // cmbUnidadeMedida is not among the validated controls; with nothing selected,
            // Convert.ToInt32(null) yields 0.
            u.sistema_medida = Convert.ToInt32(cmbUnidadeMedida.SelectedValue);
            // Records the Id of the local machine's time zone.
            u.timezone_id = TimeZoneInfo.Local.Id;

            // f_j vem do item ComboTipoPessoa selecionado no cmbFJ:
            var itemFJ = cmbFJ.SelectedItem as ComboTipoPessoa;

            // Falls back to "F" when the selected item is not a ComboTipoPessoa, so f_j always
            // gets a value.
            if (itemFJ != null)
            {
                u.f_j = itemFJ.Chave;
            }
            else
            {
                u.f_j = "F";   // valor padrão de segurança
            }

            // 3) Enviar para API; a failed connection is reported and the button freed again
            HttpResponseMessage response;
            // A thrown exception means the request never completed; the button and status are
            // restored so the user can retry.
            try
            {
                response = await ApiService.Client.PostAsJsonAsync(rota, u);
            }
            catch (Exception)
            {
                cmdGravar.Enabled = true;
                lblStatus.Text = "";
                MessageBox.Show(Mensagens.ErroConexao, Mensagens.TituloErro, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // On success the button stays disabled so the same account cannot be submitted again
            // from this form.
            if (response.IsSuccessStatusCode)
            {
                // 201 Created (ou 200 OK, dependendo da configuração)
                cmdGravar.Enabled = false;
                lblStatus.Text = "";
                MessageBox.Show(Mensagens.MsgAtivacaoEmailEnviada ?? "", "Exemplo Software", MessageBoxButtons.OK, MessageBoxIcon.Information);

                return;
            }

            // Every non-success status reaches this line, so the user can correct the data and
            // resubmit.
            cmdGravar.Enabled = true;

            // For 409 the body is parsed case-insensitively into RespostaErroApi; the default text
            // joins MsgExisteCadastro with the typed email and is replaced by the backend's
            // mensagem when that is non-empty.
            if (response.StatusCode == HttpStatusCode.Conflict)
            {
                // 409 Conflict (email/cnpj duplicado)
                var conteudo = await response.Content.ReadAsStringAsync();

                var options = new JsonSerializerOptions
                {
                    PropertyNameCaseInsensitive = true
                };

                RespostaErroApi erroFormatado = JsonSerializer.Deserialize<RespostaErroApi>(conteudo, options);

                string mensagemFinal = Mensagens.MsgExisteCadastro + ": " + txtEmail.Text;

                // Sobrescreve com a mensagem vinda do backend, se existir
                if (erroFormatado != null && !string.IsNullOrEmpty(erroFormatado.mensagem))
                {
                    mensagemFinal = erroFormatado.mensagem;
                }

                lblStatus.Text = "";
                MessageBox.Show(
                    mensagemFinal,
                    Mensagens.TituloAtencao,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning
                );

            }
            else
            {
                // Outros erros (400/500 etc.)
                var conteudo = await response.Content.ReadAsStringAsync();
                // Shows the status code and the raw response body for any other failure.
                MessageBox.Show(
                    $"{Mensagens.MsgErroInesperado}.\n\nStatus: {response.StatusCode}\nDetalhes: {conteudo}",
                    Mensagens.TituloErro,
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error
                );
            }
        }


        #endregion

        #region CMB TIPO CNPJ
        /// <summary>
        /// SelectedIndex -1 is ignored; the exact text "Pessoa Física" switches the document field
        /// to CPF, and any other selection switches it to CNPJ.
        /// </summary>
        private void cmbFJ_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbFJ.SelectedIndex > -1)
            {
                if (cmbFJ.Text == "Pessoa Física")
                {
                    txtCNPJ.F_J = "F";
                    this.lblCNPJ.Text = "CPF";
                }
                else
                {
                    txtCNPJ.F_J = "J";
                    this.lblCNPJ.Text = "CNPJ";
                }
            }
        }
        #endregion

        #region Botão CANCELAR
        /// <summary>
        /// Closes the form without saving.
        /// </summary>
        private void cmdOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region BUTOES MOSTRA SENHA 1 e 2
        /// <summary>
        /// Copying UseSystemPasswordChar flips visibility: a masked field gives true, so
        /// ConfigurarVisibilidadeSenha unmasks it, and the next click masks it again.
        /// </summary>
        private void cmdExbibeSenha1_Click(object sender, EventArgs e)
        {
            // Both eye buttons share this flag, so each takes it from its own field first.
            senhaVisivel = txtSenha.UseSystemPasswordChar; // Alterna o estado da visibilidade
            ConfigurarVisibilidadeSenha(cmdExbibeSenha1, txtSenha);
        }

        private void cmdExbibeSenha2_Click(object sender, EventArgs e)
        {
            senhaVisivel = txtSenha2.UseSystemPasswordChar; // Alterna o estado da visibilidade
            ConfigurarVisibilidadeSenha(cmdExbibeSenha2, txtSenha2);
        }
        #endregion

        #region NIVEL DA SENHA - EM RESUMO ATUALIZA O LABEL QUANDO DIGITA NO TEXTBOX NOVA SENHA
        /// <summary>
        /// Strength is shown only past 3 characters: "abcd" is rated, while "abc" clears the label.
        /// </summary>
        private void txtSenha_TextChanged(object sender, EventArgs e)
        {
            if (txtSenha.Text.Length > 3)
            {
                NiveldaSenha(txtSenha.Text, this.lblNivelSenha);
            }
            else
            {
                this.lblNivelSenha.Text = "";
            }
        }
        #endregion

        #region - CMB PAIS MUDA O CMB UNIDADES DE MEDIDAS, PARA FICAR DE ACORDO
        /// <summary>
        /// Only BRASIL or BRAZIL, compared case-insensitively, set the unit combo to value 1; other
        /// countries leave the current unit unchanged.
        /// </summary>
        private void cmbPais_SelectedValueChanged(object sender, EventArgs e)
        {
            //AJUSTA O CMB DE UNIDADES DE MEDIDAS, QUANDO BRASIL/BRAZIL = 1
            if (this.cmbPais.Text.ToUpper() == "BRASIL" || this.cmbPais.Text.ToUpper() == "BRAZIL")
            {
                this.cmbUnidadeMedida.SelectedValue = 1;
            }

        }
        #endregion


    }

}
