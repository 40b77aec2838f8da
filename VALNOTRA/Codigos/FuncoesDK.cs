using System.Globalization;
using System.Net.Http.Json;
using Dormeno.Common;
using Dormeno.Shared;
using VALNOTRA.Controles;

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
        /// The product types, as the API names them.
        /// </summary>
        public static List<string> ListaTipoProduto()
        {
            return Enum.GetNames(typeof(VALNOTRA.Enums.TipoProduto)).Where(t => t != nameof(VALNOTRA.Enums.TipoProduto.INDEFINIDO)).ToList();
        }

        /// <summary>
        /// The product types by their names in the user's language (value: the API's name),
        /// with "all" first when asked.
        /// </summary>
        public static void PreencherComboTipoProduto(ComboBox combo, bool incluirTodos)
        {
            var tipos = ListaTipoProduto().Select(t => new ComboTipoPessoa { Chave = t, Descricao = Mensagens.ResourceManager.GetString(t) ?? t }).ToList();
            if (incluirTodos) tipos.Insert(0, new ComboTipoPessoa { Chave = "", Descricao = Mensagens.TodosTipos });
            combo.DisplayMember = nameof(ComboTipoPessoa.Descricao);
            combo.ValueMember = nameof(ComboTipoPessoa.Chave);
            combo.DataSource = tipos;
        }

        /// <summary>
        /// Fills the combo with the units of measure of the API (GET api/unidades). With a unit
        /// given, only the units that measure the same thing, and the equivalent unit, are listed.
        /// </summary>
        public static async Task ConfigurarComboUnidades(ComboBox combo, string unidadePadrao, string unidadeEquiv)
        {
            var unidades = await ApiService.Client.GetFromJsonAsync<List<UnidadeDTO>>("api/unidades") ?? new List<UnidadeDTO>();
            string mede = unidades.FirstOrDefault(u => u.Chave == unidadePadrao)?.OqueMede;
            combo.DisplayMember = nameof(UnidadeDTO.Descricao);
            combo.ValueMember = nameof(UnidadeDTO.Chave);
            combo.DataSource = unidades.Where(u => string.IsNullOrEmpty(unidadePadrao) || u.OqueMede == mede || u.Chave == unidadeEquiv).ToList();
            if (!string.IsNullOrEmpty(unidadePadrao)) combo.SelectedValue = unidadePadrao;
            else combo.SelectedIndex = -1;
        }

        /// <summary>
        /// Empties every field under the container: text, numbers (zero), combos, check boxes.
        /// </summary>
        public static void LimparContoles(Control container)
        {
            foreach (Control c in container.Controls)
            {
                switch (c)
                {
                    case YS_Numericos num: num.MyDec = 0; break;
                    case TextBoxBase t: t.Text = ""; break;
                    case ComboBox cmb: cmb.SelectedIndex = -1; if (cmb.DropDownStyle != ComboBoxStyle.DropDownList) cmb.Text = ""; break;
                    case CheckBox chk: chk.Checked = false; break;
                }
                if (c.HasChildren && c is not DataGridView)
                    LimparContoles(c);
            }
        }

        /// <summary>
        /// Puts the window's buttons in editing state (Gravar and Cancelar enabled) or in browsing
        /// state (Novo, Alterar and Pesquisar enabled).
        /// </summary>
        public static void HabilitaBotoes(bool editando, Control janela)
        {
            foreach (string nome in new[] { "cmdGravar", "cmdCancelar" })
                foreach (Control c in janela.Controls.Find(nome, true)) c.Enabled = editando;
            foreach (string nome in new[] { "cmdNovo", "cmdAlterar", "cmdPesquisar" })
                foreach (Control c in janela.Controls.Find(nome, true)) c.Enabled = !editando;
        }

        /// <summary>
        /// Sums the grid column into total (N2) and, when qtd is given, counts the rows into it.
        /// </summary>
        public static void SomaItensGrid(DataGridView grid, string coluna, TextBox total, TextBox qtd)
        {
            decimal soma = 0;
            int linhas = 0;
            foreach (DataGridViewRow linha in grid.Rows)
            {
                if (linha.IsNewRow) continue;
                linhas++;
                if (decimal.TryParse(Convert.ToString(linha.Cells[coluna].Value), out decimal valor)) soma += valor;
            }
            total.Text = soma.ToString("N2");
            if (qtd != null) qtd.Text = linhas.ToString();
        }

        /// <summary>
        /// Writes the grid's visible columns, with their headers, to an Excel file in the user's
        /// documents (Braritor folder), opens it where the system can, and returns its path.
        /// </summary>
        public static string ExportDataGridViewToExcelV2(DataGridView grid, string nomeArquivo)
        {
            var colunas = grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToList();
            string pasta = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "Braritor");
            Directory.CreateDirectory(pasta);
            // A name ending in .xlsx is the whole path the caller chose.
            string caminho = nomeArquivo.EndsWith(".xlsx", StringComparison.OrdinalIgnoreCase) ? nomeArquivo : Path.Combine(pasta, $"{nomeArquivo}_{DateTime.Now:yyyyMMdd_HHmmss}.xlsx");
            nomeArquivo = Path.GetFileNameWithoutExtension(nomeArquivo.Split('\\', '/').Last());
            using (var planilha = new ClosedXML.Excel.XLWorkbook())
            {
                var aba = planilha.Worksheets.Add(nomeArquivo.Length > 31 ? nomeArquivo.Substring(0, 31) : nomeArquivo);
                for (int c = 0; c < colunas.Count; c++)
                    aba.Cell(1, c + 1).Value = colunas[c].HeaderText;
                int l = 2;
                foreach (DataGridViewRow linha in grid.Rows)
                {
                    if (linha.IsNewRow) continue;
                    for (int c = 0; c < colunas.Count; c++)
                    {
                        object valor = linha.Cells[colunas[c].Index].Value;
                        var celula = aba.Cell(l, c + 1);
                        switch (valor)
                        {
                            case null: break;
                            case decimal d: celula.Value = d; break;
                            case int i: celula.Value = i; break;
                            case double db: celula.Value = db; break;
                            case DateTime dt: celula.Value = dt; break;
                            default: celula.Value = Convert.ToString(valor); break;
                        }
                    }
                    l++;
                }
                aba.Row(1).Style.Font.Bold = true;
                aba.Columns().AdjustToContents();
                planilha.SaveAs(caminho);
            }
            try { System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(caminho) { UseShellExecute = true }); }
            catch (Exception) { }
            return caminho;
        }

        /// <summary>
        /// The date fields the order and quote monitors filter by: issue, delivery planned,
        /// delivered (item 2) and finished.
        /// </summary>
        public static void ConfigurarcmbDataPedidoOrcam(ComboBox combo)
        {
            combo.Items.Clear();
            combo.Items.AddRange(new object[]
            {
                new ComboDataPedidoOrcam { Chave = nameof(IDocumentoComDatas.data_cad), Descricao = Mensagens.EMISSAO },
                new ComboDataPedidoOrcam { Chave = nameof(IDocumentoComDatas.dataparaentrega), Descricao = Mensagens.DATAPARAENTREGA },
                new ComboDataPedidoOrcam { Chave = nameof(IDocumentoComDatas.dataentrega), Descricao = Mensagens.DataEntrega },
                new ComboDataPedidoOrcam { Chave = nameof(IDocumentoComDatas.datafinalizacao), Descricao = Mensagens.DataFinalizacao }
            });
        }

        /// <summary>
        /// Documents whose date field (campo) falls in the period, either end left open when null,
        /// and whose state matches: "Finalizadas", "Não Finalizadas" or anything else for all.
        /// </summary>
        public static IEnumerable<T> FiltrarDocumentos<T>(IEnumerable<T> documentos, string campo, DateTime? inicio, DateTime? fim, string status) where T : IDocumentoComDatas
        {
            Func<T, DateTime?> data = campo switch
            {
                nameof(IDocumentoComDatas.dataprev) => d => d.dataprev,
                nameof(IDocumentoComDatas.dataparaentrega) => d => d.dataparaentrega,
                nameof(IDocumentoComDatas.dataentrega) => d => d.dataentrega,
                nameof(IDocumentoComDatas.datafinalizacao) => d => d.datafinalizacao,
                _ => d => d.data_cad
            };
            return documentos.Where(d =>
                (inicio == null || (data(d) != null && data(d).Value.Date >= inicio.Value.Date)) &&
                (fim == null || (data(d) != null && data(d).Value.Date <= fim.Value.Date)) &&
                (status == "Finalizadas" ? d.datafinalizacao != null : status == "Não Finalizadas" ? d.datafinalizacao == null : true)).ToList();
        }

        /// <summary>
        /// False only when both dates are whole and the first is after the second.
        /// </summary>
        public static bool ValidarIntervaloDeDatas(YS_Datas inicio, YS_Datas fim)
        {
            return inicio.MyValor == "0000-00-00" || fim.MyValor == "0000-00-00" || string.CompareOrdinal(inicio.MyValor, fim.MyValor) <= 0;
        }

        /// <summary>
        /// Selects the first row whose cell in the column holds the value.
        /// </summary>
        public static void SelecionarLinhaPorValor(DataGridView grid, string coluna, int valor)
        {
            foreach (DataGridViewRow linha in grid.Rows)
            {
                if (Convert.ToString(linha.Cells[coluna].Value) != valor.ToString()) continue;
                grid.ClearSelection();
                linha.Selected = true;
                grid.CurrentCell = linha.Cells[coluna].Visible ? linha.Cells[coluna] : linha.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                return;
            }
        }

        /// <summary>
        /// A report title made fit for a file name, with the date and time it was made.
        /// </summary>
        public static string PreparaTituloRelatorio(string titulo)
        {
            string limpo = new string((titulo ?? "").Select(c => char.IsLetterOrDigit(c) ? c : '_').ToArray()).Trim('_');
            return $"{limpo}_{DateTime.Now:yyyyMMdd_HHmmss}";
        }

        /// <summary>
        /// Folder where PDFs are written to be shown; created when missing.
        /// </summary>
        public static string PastaCachePdf()
        {
            string pasta = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Braritor", "PdfCache");
            Directory.CreateDirectory(pasta);
            return pasta;
        }

        /// <summary>
        /// The server's date and time, for the panel's footer.
        /// </summary>
        public static Task<DateTime> DataHojeAPI() => new ApiGeral().GetServerDateTimeAsync();

        /// <summary>
        /// Version of the running program, as the panel's footer shows it.
        /// </summary>
        public static string ObterVersaoDaAplicacao() =>
            (System.Reflection.Assembly.GetEntryAssembly() ?? System.Reflection.Assembly.GetCallingAssembly()).GetName().Version.ToString();

        public static void CriaDiretorio(string pasta)
        {
            try { Directory.CreateDirectory(pasta); }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is NotSupportedException) { }
        }

        /// <summary>
        /// True while another program holds the file open.
        /// </summary>
        public static bool IsFileInUse(string caminho)
        {
            if (!File.Exists(caminho)) return false;
            try
            {
                using (File.Open(caminho, FileMode.Open, FileAccess.ReadWrite, FileShare.None)) return false;
            }
            catch (IOException)
            {
                return true;
            }
        }

        /// <summary>
        /// Deletes the file unless it is missing or in use; true when it is gone.
        /// </summary>
        public static bool DeleteFile(string caminho)
        {
            if (!File.Exists(caminho)) return true;
            if (IsFileInUse(caminho)) return false;
            File.Delete(caminho);
            return true;
        }

        /// <summary>
        /// The fields a list can be searched by, as the search combo shows them.
        /// </summary>
        public static List<string> GerarListaBusca(string tabela)
        {
            return tabela switch
            {
                "notasfiscais" => new List<string> { Mensagens.CODIGO, "NFe", Mensagens.FORNECEDOR.Trim(), Mensagens.EMISSAO, Mensagens.VALORTOTAL },
                _ => new List<string> { Mensagens.CODIGO }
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
