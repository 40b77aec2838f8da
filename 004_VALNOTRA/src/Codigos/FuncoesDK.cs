using System.Globalization;
using System.Net.Http.Json;
using Dormeno.Common;
using Dormeno.Shared;

namespace VALNOTRA.Codigos
{
    /// <summary>
    /// Session of the signed-in user and helpers shared by the forms and controls.
    /// </summary>
    public static class FuncoesDK
    {
        public static string vUsuario = "";
        public static string cpfUsuario = "";
        public static string pais_ISO = "";
        public static string IdiomaSessao = "";
        public static string CulturaSessao = "";
        public static string figMoeda = "";
        public static bool vLoginOK;
        public static int IDusuario;

        /// <summary>
        /// Sets figMoeda to the currency symbol of the culture.
        /// </summary>
        public static void ObterSimboloMoeda(string cultura)
        {
            figMoeda = new CultureInfo(cultura).NumberFormat.CurrencySymbol;
        }

        /// <summary>
        /// Centres the control horizontally in the container's client area.
        /// </summary>
        public static void CentralizarControleHorizontalmente(Control container, Control controle)
        {
            controle.Left = Math.Max(0, (container.ClientSize.Width - controle.Width) / 2);
        }

        /// <summary>
        /// Rates a password: 0 weak (under 6 characters, or one kind of character), 1 medium, 2
        /// strong (8 or more characters with lower and upper case, digits and symbols). With a
        /// label, shows the rating in it.
        /// </summary>
        public static int NiveldaSenha(string senha, Label lblNivel = null)
        {
            senha ??= "";
            int tipos = (senha.Any(char.IsLower) ? 1 : 0) + (senha.Any(char.IsUpper) ? 1 : 0)
                + (senha.Any(char.IsDigit) ? 1 : 0) + (senha.Any(c => !char.IsLetterOrDigit(c)) ? 1 : 0);
            int nivel = senha.Length < 6 || tipos < 2 ? 0 : senha.Length >= 8 && tipos == 4 ? 2 : 1;
            if (lblNivel != null)
            {
                lblNivel.Text = nivel == 0 ? Mensagens.NivelSenhaFraca : nivel == 1 ? Mensagens.NivelSenhaMedia : Mensagens.NivelSenhaForte;
                lblNivel.ForeColor = nivel == 0 ? Color.Red : nivel == 1 ? Color.DarkOrange : Color.Green;
            }
            return nivel;
        }

        /// <summary>
        /// True for passwords anyone would guess: one repeated character, or a well-known word or
        /// sequence.
        /// </summary>
        public static bool SenhaMuitoFacil(string senha)
        {
            string s = (senha ?? "").ToLowerInvariant();
            string[] comuns = { "123456", "654321", "abcdef", "qwerty", "senha", "password", "admin", "111111", "000000" };
            return s.Distinct().Count() <= 1 || comuns.Any(s.Contains);
        }

        /// <summary>
        /// Sanitizes the text of every text box under the collection; password boxes are left as
        /// typed.
        /// </summary>
        public static void SanitizeAllTextControls(Control.ControlCollection controles)
        {
            foreach (Control c in controles)
            {
                if (c is TextBox t && !t.UseSystemPasswordChar && t.PasswordChar == '\0')
                    t.Text = t.Text.Sanitize();
                if (c.HasChildren)
                    SanitizeAllTextControls(c.Controls);
            }
        }

        /// <summary>
        /// Fills the combo with the countries of the API (GET api/paises), by name in the user's
        /// language; the value is the two-letter ISO code.
        /// </summary>
        public static async Task CarregaComboPaisesAPI(ComboBox combo)
        {
            try
            {
                var paises = await ApiService.Client.GetFromJsonAsync<List<PaisItem>>("api/paises") ?? new List<PaisItem>();
                combo.DisplayMember = nameof(PaisItem.NomeExibicao);
                combo.ValueMember = nameof(PaisItem.ISO2);
                combo.DataSource = paises.OrderBy(p => p.NomeExibicao).ToList();
                combo.SelectedIndex = -1;
            }
            catch (HttpRequestException)
            {
                MessageBox.Show(Mensagens.ErroListaPaises, Mensagens.TituloErro, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Natural and legal person, with the keys "F" and "J".
        /// </summary>
        public static void PreencherComboTipoPessoa(ComboBox combo)
        {
            combo.DisplayMember = nameof(ComboTipoPessoa.Descricao);
            combo.ValueMember = nameof(ComboTipoPessoa.Chave);
            combo.DataSource = new List<ComboTipoPessoa>
            {
                new ComboTipoPessoa { Chave = "F", Descricao = Mensagens.TipoPessoaFisica },
                new ComboTipoPessoa { Chave = "J", Descricao = Mensagens.TipoPessoaJuridica }
            };
        }

        /// <summary>
        /// Systems of measurement: 1 metric, 2 imperial.
        /// </summary>
        public static void ConfigurarcmbUnidadesMedidas(ComboBox combo)
        {
            combo.DisplayMember = "Value";
            combo.ValueMember = "Key";
            combo.DataSource = new List<KeyValuePair<int, string>>
            {
                new KeyValuePair<int, string>(1, Mensagens.METRICO),
                new KeyValuePair<int, string>(2, Mensagens.IMPERIAL)
            };
        }

        /// <summary>
        /// Shows a small message label just below the control, in red when tipo is "erro"; a
        /// label already there for the control is replaced.
        /// </summary>
        public static void CriarLabel(Control controle, string texto, string tipo)
        {
            if (controle.Parent == null) return;
            RemoverLabel(controle);
            var label = new Label
            {
                Name = "lblAviso_" + controle.Name,
                Text = texto,
                AutoSize = true,
                ForeColor = tipo == "erro" ? Color.Red : Config.CorTexto,
                BackColor = Color.Transparent,
                Font = new Font(Config.FontePadrao.FontFamily, 7F),
                Location = new Point(controle.Left, controle.Bottom + 1)
            };
            controle.Parent.Controls.Add(label);
            label.BringToFront();
        }

        /// <summary>
        /// Removes the label CriarLabel put beside the control, if any.
        /// </summary>
        public static void RemoverLabel(Control controle)
        {
            var label = controle.Parent?.Controls["lblAviso_" + controle.Name];
            if (label != null)
            {
                controle.Parent.Controls.Remove(label);
                label.Dispose();
            }
        }
    }
}
