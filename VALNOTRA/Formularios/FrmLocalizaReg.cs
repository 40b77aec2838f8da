/*
 * Fetches the whole list of people once from "api/" plus the table name, keeps it in _lista, and
 * refilters it in memory on every keystroke, rebinding the grid each time. A row is chosen by
 * double-click or Enter, but only in Documento mode does that fill ClienteIdSelecionado and
 * ClienteNomeSelecionado and close with OK, so a caller sets Modo before showing the window and
 * reads those values after OK.
 */
using System.Net.Http.Json;
using Dormeno.Common;
using Dormeno.Shared;
using VALNOTRA.Codigos;

namespace VALNOTRA.Formularios
{
    /// <summary>
    /// Lists the clients or the suppliers ("clientes" or "fornecedores") with a search box. In
    /// Documento mode a double-click or Enter picks the row and closes with OK; in Seleciona mode
    /// the window is only for browsing.
    /// </summary>
    public partial class FrmLocalizaReg : VALNOTRA.Controles.FrmBaseNew
    {
        public enum ModoLocaliza { Seleciona, Documento }

        public ModoLocaliza Modo { get; set; } = ModoLocaliza.Seleciona;
        public int ClienteIdSelecionado { get; private set; }
        public string ClienteNomeSelecionado { get; private set; }

        private readonly string _tabela;
        private List<PessoaLite> _lista = new List<PessoaLite>();

        public FrmLocalizaReg(string tabela)
        {
            InitializeComponent();
            _tabela = tabela;
            // Only the designer's columns are shown; other PessoaLite properties do not become
            // columns.
            grdRegistros.AutoGenerateColumns = false;
            // Any table name other than "fornecedores" gets the clients title.
            lblTitulo.Text = Text = tabela == "fornecedores" ? Mensagens.TituloFornecedores : Mensagens.TituloClientes;
        }

        private async void FrmLocalizaReg_Load(object sender, EventArgs e)
        {
            FuncoesDK.CentralizarControleHorizontalmente(this, lblTitulo);
            try
            {
                // A null response becomes an empty list, so Filtrar never works on null.
                _lista = await ApiService.Client.GetFromJsonAsync<List<PessoaLite>>("api/" + _tabela) ?? new List<PessoaLite>();
                Filtrar();
            }
            catch (HttpRequestException)
            {
                MessageBox.Show(Mensagens.ErroConexao, Mensagens.TituloErro, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // Rows whose name, nickname, CPF/CNPJ or city contain the search text.
        private void Filtrar()
        {
            string busca = txtBusca.Text.Trim();
            // A blank or all-space search shows the whole list; null fields are skipped, and
            // "silva" matches "Silva" because case is ignored.
            var linhas = busca == "" ? _lista : _lista.Where(p => new[] { p.nome, p.apelido, p.cnpj, p.cidade }
                .Any(v => v != null && v.IndexOf(busca, StringComparison.OrdinalIgnoreCase) >= 0)).ToList();
            // A fresh list is bound each time, so the grid never holds _lista itself.
            grdRegistros.DataSource = new SortableBindingList<PessoaLite>(linhas.ToList());
        }

        private void txtBusca_TextChanged(object sender, EventArgs e) => Filtrar();

        private void Selecionar()
        {
            // Does nothing in Seleciona mode or when no row is current.
            if (Modo != ModoLocaliza.Documento || grdRegistros.CurrentRow?.DataBoundItem is not PessoaLite pessoa) return;
            ClienteIdSelecionado = pessoa.ID;
            ClienteNomeSelecionado = pessoa.nome;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void grdRegistros_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the header row gives -1 and is ignored.
            if (e.RowIndex >= 0) Selecionar();
        }

        private void grdRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter) return;
            // Marked handled so the grid does not move to the next row before the current row is
            // read.
            e.Handled = true;
            Selecionar();
        }

        private void cmdSair_Click(object sender, EventArgs e) => Close();
    }
}
