using Dormeno.Common;

namespace VALNOTRA.Controles
{
    /// <summary>
    /// Base of the program's windows: a header in the theme colours of TemaServico, a footer for
    /// the buttons, and change tracking that asks before a window with unsaved changes closes.
    /// </summary>
    public class FrmBaseNew : Form
    {
        protected Panel HeaderPanel;
        protected Panel FooterPanel;

        protected bool vNovo, vAltera, vCancelar, vCallSalvar, _isLoading;

        /// <summary>
        /// Names of fields whose changes do not count as changes to the record.
        /// </summary>
        protected HashSet<string> NomesControlesIgnorados = new HashSet<string>();

        private bool _houveAlteracao;

        public FrmBaseNew()
        {
            HeaderPanel = new Panel { Name = "HeaderPanel", Dock = DockStyle.Top, Height = 70 };
            FooterPanel = new Panel { Name = "FooterPanel", Dock = DockStyle.Bottom, Height = 30 };
            Controls.Add(HeaderPanel);
            Controls.Add(FooterPanel);
            AplicarTema(TemaServico.CorCabecalho, TemaServico.CorFonteCabecalho);
            TemaServico.OnCorTemaAlterada += AplicarTema;
        }

        private void AplicarTema(Color corFundo, Color corFonte)
        {
            HeaderPanel.BackColor = corFundo;
            HeaderPanel.ForeColor = corFonte;
            foreach (Control c in HeaderPanel.Controls)
                c.ForeColor = corFonte;
        }

        /// <summary>
        /// True when the record on screen can be edited (it has been saved or loaded).
        /// </summary>
        protected virtual bool IdEhValido() => false;

        /// <summary>
        /// Puts the window into edit mode; called when a field of a loaded record is changed.
        /// </summary>
        protected virtual void ExecutarAcaoAlterar()
        {
            vAltera = true;
        }

        /// <summary>
        /// Watches every field under the container, but those in NomesControlesIgnorados.
        /// </summary>
        protected void AnexarEventosDeAlteracaoParaControles(Control container)
        {
            foreach (Control c in container.Controls)
            {
                if (!NomesControlesIgnorados.Contains(c.Name))
                {
                    switch (c)
                    {
                        case TextBoxBase t: t.TextChanged += ControleAlterado; break;
                        case ComboBox cmb: cmb.SelectedIndexChanged += ControleAlterado; cmb.TextChanged += ControleAlterado; break;
                        case CheckBox chk: chk.CheckedChanged += ControleAlterado; break;
                        case NumericUpDown num: num.ValueChanged += ControleAlterado; break;
                        case DateTimePicker dtp: dtp.ValueChanged += ControleAlterado; break;
                    }
                }
                if (c.HasChildren)
                    AnexarEventosDeAlteracaoParaControles(c);
            }
        }

        // Changes made while loading do not count; a change to a loaded record outside edit mode
        // switches the window into edit mode first.
        private void ControleAlterado(object sender, EventArgs e)
        {
            if (_isLoading) return;
            if (!vNovo && !vAltera)
            {
                if (!IdEhValido()) return;
                ExecutarAcaoAlterar();
            }
            _houveAlteracao = true;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            _houveAlteracao = false;
        }

        /// <summary>
        /// With unsaved changes in new or edit mode, asks before closing; "No" keeps the window
        /// open and sets vCancelar for the handlers of the derived window.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            vCancelar = false;
            if ((vNovo || vAltera) && _houveAlteracao && e.CloseReason == CloseReason.UserClosing && DialogResult != DialogResult.OK)
            {
                if (MessageBox.Show(Mensagens.Sair_semsalvar, Mensagens.TituloAtencao, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    vCancelar = true;
                    e.Cancel = true;
                }
            }
            base.OnFormClosing(e);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            TemaServico.OnCorTemaAlterada -= AplicarTema;
            base.OnFormClosed(e);
        }
    }
}
