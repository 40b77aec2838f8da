using System.Windows.Forms;

namespace VALNOTRA.Formularios
{
    /// <summary>
    /// Formulário de cadastro/edição de produto.
    /// Implementa IProdutoEditForm.
    /// </summary>
    public partial class FrmProduto : VALNOTRA.Controles.FrmBaseNew, IProdutoEditForm
    {
        /// <summary>
        /// Explicit implementation: reachable only through an IProdutoEditForm reference, so
        /// callers can show the form without knowing FrmProduto.
        /// </summary>
        DialogResult IProdutoEditForm.ShowDialog(IWin32Window owner)
        {
            // Forwards to the inherited modal ShowDialog, which blocks until the form closes.
            return base.ShowDialog(owner);
        }
    }
}
