/*
 * Builds the form's controls on construction and closes the form when cmdSair is clicked, the only
 * button with a handler here.
 */
using SkiaSharp;
using System;
using System.Windows.Forms;
using VALNOTRA.Controles;

namespace VALNOTRA.Formularios
{
    public partial class FrmConfigPedido : FrmBaseNew
    {
        public FrmConfigPedido()
        {
            // Must run first: it creates every control and attaches cmdSair_Click and
            // FrmConfigPedido_Load.
            InitializeComponent();
        }

        private void cmdSair_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmConfigPedido_Load(object sender, EventArgs e)
        {

        }


        private async void CarregaTela()
        {
           
        }
    }
}
