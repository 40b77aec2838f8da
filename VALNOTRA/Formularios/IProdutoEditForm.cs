/*
 * Contract for a disposable modal product-editing form that reports an added Produto by event and
 * properties.
 */
using Dormeno.Shared;

using System.Windows.Forms;

namespace VALNOTRA.Formularios
{
    public interface IProdutoEditForm : IDisposable
    {
        event Action<Produto> ProdutoAdicionado;

        Produto ProdutoCriadoComSucesso { get; }

        ListaProduto ProdutoFormatado { get; }

        DialogResult ShowDialog(IWin32Window owner);
    }
}
