/*
 * Brazilian address entry. Leaving the masked CEP field starts an asynchronous lookup through
 * BuscaCEP, which fills street, district, city and state. When the control loads, every qualifying
 * field is wired to DadosAlterados. The string properties read and write the text boxes directly.
 * PreencherObjeto and PreencherCampos map the fields to and from an Endereco, and PreencherObjeto
 * always stamps the country as "BRA". Validar requires the CEP and every field except the
 * complement.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Dormeno.Common;
using Dormeno.Shared;
using VALNOTRA.Codigos;
using VALNOTRA.Controles;
using VALNOTRA.Interfaces;

namespace VALNOTRA.UserControls
{
    public partial class ucEnderecoBrasil : UcEnderecoIntermediario, IEnderecoControl
    {

        public ucEnderecoBrasil()
        {
            InitializeComponent();
            txtCEP.Pais = YS_cep.PaisAlvo.Brasil;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public string endereco { get { return txtEndereco.Text; } set { txtEndereco.Text = value; } }
        /// <summary>
        /// Reads and writes the same txtEndereco as the endereco property, so setting either one
        /// overwrites the other.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public string endereco2 { get { return txtEndereco.Text; } set { txtEndereco.Text = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public string numero { get { return txtNumero.Text; } set { txtNumero.Text = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public string complemento { get { return txtComplemento.Text; } set { txtComplemento.Text = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public string bairro { get { return txtBairro.Text; } set { txtBairro.Text = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public string cidade { get { return txtCidade.Text; } set { txtCidade.Text = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public string uf { get { return txtUF.Text; } set { txtUF.Text = value; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public string cep { get { return txtCEP.Text; } set { txtCEP.Text = value; } }
        /// <summary>
        /// Returns "Brasil", while PreencherObjeto stores "BRA" in Endereco.pais.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public string pais => "Brasil";


        /// <summary>
        /// Returns false at the first failing field and shows no message. The CEP needs at least 9
        /// characters, for example "12345-678" has exactly 9. The complement is optional.
        /// </summary>
        public override bool Validar()
        {
            // Validação de CEP (Mínimo 9 caracteres: 12345-678)
            if (string.IsNullOrWhiteSpace(txtCEP.Text) || txtCEP.Text.Length < 9)
                return false;

            // Validação de Endereço: bloqueia se for vazio ou nulo
            if (string.IsNullOrWhiteSpace(txtEndereco.Text))
                return false;

            if (string.IsNullOrWhiteSpace(txtNumero.Text))
                return false;

            if (string.IsNullOrWhiteSpace(txtBairro.Text))
                return false;

            if (string.IsNullOrWhiteSpace(txtCidade.Text))
                return false;

            if (string.IsNullOrWhiteSpace(txtUF.Text))
                return false;

            return true;
        }

        private void ucEnderecoBrasil_Load(object sender, EventArgs e)
        {
            // Runs on Load, once the designer has added all child controls, so every qualifying
            // field is subscribed.
            MonitorarAlteracoes(this);
        }

        /// <summary>
        /// Because this is async void, txtCEP_Leave does not wait for the lookup. All exceptions
        /// are therefore caught here and shown in a message box.
        /// </summary>
        private async void BuscarCEP()
        {
            // The parent form may be null if the control is not hosted on a form yet, so the
            // cursor change is skipped in that case.
            if (this.ParentForm != null) this.ParentForm.Cursor = Cursors.WaitCursor;

            try
            {
                // Chama a busca de CEP e preenche os campos:
                await BuscaCEP.Buscar(txtCEP.Text, txtEndereco, txtBairro, txtCidade, txtUF, txtCEP);
                // Focus moves to the number only when the lookup left a street in txtEndereco.
                // Otherwise focus stays where the user tabbed.
                if (!string.IsNullOrEmpty(txtEndereco.Text)) txtNumero.Focus();
            }
            catch (Exception Ex)
            {
                MessageBox.Show("Erro ao buscar CEP: " + Ex.Message);
            }
            finally
            {
                // Restores the cursor whether the lookup succeeds or throws.
                if (this.ParentForm != null) this.ParentForm.Cursor = Cursors.Default;
            }

        }

        private void txtCEP_Leave(object sender, EventArgs e)
        {
            // Once CEPok is true, for example set through SetCepValido, leaving the field no
            // longer starts a lookup.
            if (!txtCEP.CEPok)
            {
                // A field holding only mask literals, such as "_____-___", has no digits and
                // triggers no lookup. A partial entry like "123__-___" does.
                if (txtCEP.Text.Count(char.IsDigit) > 0)  // Verifica se há pelo menos um dígito
                {
                    BuscarCEP();
                }
            }
        }

        /// <summary>
        /// Lets outside code mark the CEP as already valid so that leaving the field skips the
        /// lookup, or clear the flag to enable it again.
        /// </summary>
        public void SetCepValido(bool status)
        {
            txtCEP.CEPok = status;
        }

        public override void AplicarIdioma(string idioma)
        {
            // Takes the first two letters in lowercase, so "en-US" becomes "en" and "ES" becomes
            // "es". Null, one-character or unknown codes, including "pt", fall to the Portuguese
            // labels.
            switch ((idioma != null && idioma.Length >= 2 ? idioma.Substring(0, 2) : string.Empty).ToLower())//aplica de acordo com  o idioma
            {
                // Inglês (USA/UK)
                case "en":
                    lblLogradouro.Text = "Street / Address";
                    lblNumero.Text = "Number";      // Geralmente igual em outros: Numero, Numéro
                    lblComplemento.Text = "Complement";
                    lblBairro.Text = "Neighborhood / District";
                    lblCidade.Text = "City";
                    lblUF.Text = "State";
                    lblCEP.Text = "Zip Code";       // Zip ou Postal Code
                    break;

                // Espanhol (Latam / Espanha)
                case "es":
                    lblLogradouro.Text = "Dirección";
                    lblNumero.Text = "Número";      // O Espanhol usa acento agudo
                    lblComplemento.Text = "Complemento";
                    lblBairro.Text = "Barrio";
                    lblCidade.Text = "Ciudad";
                    lblUF.Text = "Estado / UF";
                    lblCEP.Text = "Código Postal";
                    break;

                // Português (Padrão/Brasil)
                // "default" ou "pt" cai aqui caso o código passado não seja reconhecido acima
                default:
                    // Replaces the designer's "Endereço" caption with "Logradouro".
                    lblLogradouro.Text = "Logradouro";
                    lblNumero.Text = "Número";
                    lblComplemento.Text = "Complemento";
                    lblBairro.Text = "Bairro";
                    lblCidade.Text = "Cidade";
                    lblUF.Text = "UF";
                    lblCEP.Text = "CEP";
                    break;
            }
        }

        /// <summary>
        /// The endereco argument must be non-null. All values are copied as they appear on screen,
        /// with no trimming.
        /// </summary>
        public override void PreencherObjeto(Endereco endereco)
        {
            endereco.cep = this.txtCEP.Text;
            endereco.endereco = this.txtEndereco.Text;
            endereco.numero = this.txtNumero.Text;
            endereco.complemento = this.txtComplemento.Text;
            endereco.bairro = this.txtBairro.Text;
            endereco.cidade = this.txtCidade.Text;
            endereco.uf = this.txtUF.Text;
            // The country is fixed as "BRA" no matter what the fields contain.
            endereco.pais = "BRA";
        }

        /// <summary>
        /// Endereco.pais is not read. Setting txtCEP.Text here does not start a lookup, because
        /// only Leave triggers one.
        /// </summary>
        public override void PreencherCampos(Endereco endereco)
        {
            txtCEP.Text = endereco.cep;
            txtEndereco.Text = endereco.endereco;
            txtNumero.Text = endereco.numero;
            txtComplemento.Text = endereco.complemento;
            txtBairro.Text = endereco.bairro;
            txtCidade.Text = endereco.cidade;
            txtUF.Text = endereco.uf;
        }

        public override void LimparCampos()
        {
            // The masked CEP is cleared by assigning Text, and the plain text boxes by Clear().
            // Each change raises DadosAlterados for the fields wired on Load.
            txtCEP.Text = string.Empty;
            txtEndereco.Clear();
            txtNumero.Clear();
            txtComplemento.Clear();
            txtBairro.Clear();
            txtCidade.Clear();
            txtUF.Clear();
        }

        public override string GetCep() => txtCEP.Text;
        public override string GetNumero() => txtNumero.Text;
        public override string GetComplemento() => txtComplemento.Text;
        /// <summary>
        /// Uses the mask's completion state rather than a length check. This is true only when
        /// every required position of "00000-000" is filled.
        /// </summary>
        public override bool CepCompleto => txtCEP.MaskCompleted;


    }
}
