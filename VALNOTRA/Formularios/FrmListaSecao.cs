/*
 * Lists product sections from the API in a sortable grid and sends adds, renames and
 * deactivations. Each change that succeeds is followed by a full reload, so the grid shows the
 * back end's current state. Selecting a row copies its name into the text box, which is then the
 * input for both adding and renaming.
 */
using System.Net;
using System.Net.Http.Json;
using System.Text.Json;
using Dormeno.Common;
using Dormeno.Shared;
using VALNOTRA.Codigos;

namespace VALNOTRA.Formularios
{
    /// <summary>
    /// Product sections: add, rename and deactivate; a name already used is refused.
    /// </summary>
    public partial class FrmListaSecao : VALNOTRA.Controles.FrmBaseNew
    {
        public FrmListaSecao()
        {
            InitializeComponent();
            // With no row selected the box is cleared.
            grdSecoes.SelectionChanged += (s, e) => txtNome.Text = (grdSecoes.CurrentRow?.DataBoundItem as Secao)?.nomesecao ?? "";
        }

        private async void FrmListaSecao_Load(object sender, EventArgs e)
        {
            FuncoesDK.CentralizarControleHorizontalmente(this, lblTitulo);
            await Carregar();
        }

        private async Task Carregar()
        {
            // A null body becomes an empty list, so the grid is still bound.
            var secoes = await ApiService.Client.GetFromJsonAsync<List<Secao>>("api/secao") ?? new List<Secao>();
            grdSecoes.DataSource = new SortableBindingList<Secao>(secoes);
        }

        // Sends the change; a refusal shows the back end's message.
        private async Task Enviar(Task<HttpResponseMessage> envio, string sucesso)
        {
            var resposta = await envio;
            if (!resposta.IsSuccessStatusCode)
            {
                // Property names match regardless of case. When mensagem is absent, a generic
                // server message is shown instead.
                var erro = JsonSerializer.Deserialize<RespostaErroApi>(await resposta.Content.ReadAsStringAsync(), new JsonSerializerOptions { PropertyNameCaseInsensitive = true });
                MessageBox.Show(erro?.mensagem ?? Mensagens.MsgErroServidor, Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Reloads only on success and before the confirmation, so the grid already shows the
            // change when the message appears.
            await Carregar();
            MessageBox.Show(sucesso, Mensagens.TituloMensagem, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private async void cmdAdicionar_Click(object sender, EventArgs e)
        {
            // Blank or whitespace-only names are not sent, but a name that is sent keeps its
            // surrounding spaces.
            if (txtNome.Text.Trim() == "") return;
            await Enviar(ApiService.Client.PostAsJsonAsync("api/secao", new Secao { nomesecao = txtNome.Text }), Mensagens.SucessoSalvar);
        }

        private async void cmdRenomear_Click(object sender, EventArgs e)
        {
            // Needs both a selected row and a non-blank name. The ID goes in the route and in the
            // body.
            if (grdSecoes.CurrentRow?.DataBoundItem is not Secao secao || txtNome.Text.Trim() == "") return;
            await Enviar(ApiService.Client.PutAsJsonAsync($"api/secao/{secao.ID}", new Secao { ID = secao.ID, nomesecao = txtNome.Text }), Mensagens.SucessoSalvar);
        }

        private async void cmdInativar_Click(object sender, EventArgs e)
        {
            if (grdSecoes.CurrentRow?.DataBoundItem is not Secao secao) return;
            // The whole selected row is sent as the body.
            await Enviar(ApiService.Client.PutAsJsonAsync($"api/secao/inativar/{secao.ID}", secao), Mensagens.SucessoSecaoInativada);
        }

        private void cmdSair_Click(object sender, EventArgs e) => Close();
    }
}
