/*
 * Defines the common contract for address-entry controls. Subclasses copy data between an Endereco
 * object and their fields, expose the postal code, number and complement, clear and validate
 * themselves, and may relabel for a language. DadosAlterados is raised by NotificarAlteracao. A
 * subclass must call MonitorarAlteracoes after its child controls exist so that their TextChanged
 * events reach that handler. If the subclass does not override them, Validar returns true and
 * AplicarIdioma does nothing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Dormeno.Shared;

namespace VALNOTRA.UserControls
{
    public abstract class UcEnderecoBase : UserControl
    {
        private System.ComponentModel.IContainer components = null;

        // Evento para avisar o Form pai que houve alteração em algum campo
        public event EventHandler DadosAlterados;

        public UcEnderecoBase()
        {
            InitializeComponent();
        }

        // Idioma Padrão
        public virtual void AplicarIdioma(string idioma) { }
        public abstract void PreencherObjeto(Endereco endereco);
        public abstract void PreencherCampos(Endereco endereco);
        public abstract string GetCep();
        public abstract string GetNumero();
        public abstract string GetComplemento();
        public abstract bool CepCompleto { get; }
        public abstract void LimparCampos();
        public virtual bool Validar() { return true; }

        // Método para disparar o evento
        protected void NotificarAlteracao(object sender, EventArgs e)
        {
            // Subscribers always receive this control as sender and EventArgs.Empty, never the
            // inner field that changed.
            DadosAlterados?.Invoke(this, EventArgs.Empty);
        }

        // Função para varrer os controles e conectar os eventos automaticamente
        protected void MonitorarAlteracoes(Control container)
        {
            foreach (Control c in container.Controls)
            {
                // Only these three kinds of control, including types derived from them, are wired.
                // Labels and other controls never raise DadosAlterados.
                if (c is TextBox || c is MaskedTextBox || c is ComboBox)
                {
                    // Each call adds a new subscription, so scanning the same container twice
                    // makes one edit raise DadosAlterados twice.
                    c.TextChanged += NotificarAlteracao;
                }

                // Se tiver outros controles dentro (ex: Panel, GroupBox), varre também
                if (c.HasChildren)
                {
                    // Recursion covers fields nested inside panels or group boxes. A matching
                    // control that also has children is both subscribed and scanned.
                    MonitorarAlteracoes(c);
                }
            }

        }

        private void UcEnderecoBase_Load(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UcEnderecoBase";
            this.Load += new System.EventHandler(this.UcEnderecoBase_Load);
            this.ResumeLayout(false);
        }
    }
}
