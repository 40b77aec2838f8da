/*
 * Builds a product catalogue as a PDF: a cover page, pages of products grouped by section name,
 * and a closing page with the store's pictures and a free text. On load the form fetches products
 * over HTTP into the grid and frame images into the combo box. The user ticks products and picks a
 * frame (from that list or from disk), a cover picture, a title, a closing text and three font
 * styles. The preview button collects the ticked rows, builds a MigraDocCore document in
 * CriarDocumentoPdf and renders it with PdfSharpCore in GerarPDF_Catalogo_EmBytes, which draws a
 * list frame behind every page and sends the bytes to a preview form. Handlers and the builder
 * share state through fields: current and default font values with their use-default flags, the
 * frame kind, the chosen frame item and the picked file paths.
 */
using Dormeno.Common;
using Dormeno.Shared;
using Dapper;
using MigraDocCore.DocumentObjectModel;
using MigraDocCore.DocumentObjectModel.Shapes;
using MigraDocCore.DocumentObjectModel.MigraDoc.DocumentObjectModel.Shapes;
using MigraDocCore.DocumentObjectModel.Tables;
using MigraDocCore.Rendering;
using Microsoft.AspNetCore.WebUtilities;
using MySqlConnector;
using PdfSharpCore.Drawing;
using PdfSharpCore.Pdf;
using Proj_Funcoes.Codigos;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net.Http.Json;
using System.Threading.Tasks;
using System.Windows.Forms;
using VALNOTRA.Codigos;
using VALNOTRA.Controles;
using VALNOTRA.Properties;
using Color = System.Drawing.Color;
using Image = MigraDocCore.DocumentObjectModel.Shapes.Image;

namespace VALNOTRA.Formularios
{
    public partial class FrmCatalogo : FrmBaseNew
    {
        // Estilo Padrão Manual
        string FonteTitulo_Nome_Padrao = "Segoe UI Semibold";
        /// <summary>
        /// Default title size in points. The three *_Padrao title fields are copied into the
        /// current fields on load, and the use-default button shows them.
        /// </summary>
        float FonteTitulo_Tamanho_Padrao = 40;
        Color FonteTitulo_Cor_Padrao = Color.Black;

        // Estilo Atual
        string FonteTitulo_Nome = "Segoe UI Semibold";
        /// <summary>
        /// Current title size. With the current name and colour, it seeds the font and colour
        /// dialogs, and DefinirEstilos applies it to Heading1 once _fonte_padrao is false.
        /// </summary>
        float FonteTitulo_Tamanho = 40;
        Color FonteTitulo_Cor = Color.Black;
           
        //verificacao se vai usar o estilo padrao ou o atual e seus valores
        bool _fonte_padrao = true;

        // Estilo Padrão Manual
        string FonteSecao_Nome_Padrao = "Segoe UI Semibold";
        /// <summary>
        /// Default section-heading size; 18 pt is also the size CriarDocumentoPdf hard-codes for
        /// headings while _fonte_padrao_secao is true.
        /// </summary>
        float FonteSecao_Tamanho_Padrao = 18;
        Color FonteSecao_Cor_Padrao = Color.Black;

        // Estilo Atual
        string FonteSecao_Nome = "Segoe UI Semibold";
        /// <summary>
        /// Current section-heading size, used for every group heading once _fonte_padrao_secao is
        /// false; a size of zero or less falls back to 18 at render time.
        /// </summary>
        float FonteSecao_Tamanho = 18;
        Color FonteSecao_Cor = Color.Black;
        //verificacao se vai usar o estilo padrao ou o atual e seus valores
        bool _fonte_padrao_secao = true;


        // Estilo Padrão Manual
        string FonteLastPage_Nome_Padrao = "Segoe UI Semibold";
        /// <summary>
        /// Default size for the closing-page free text; 26 pt is also the size applied while
        /// _fonte_padrao_LastPage is true.
        /// </summary>
        float FonteLastPage_Tamanho_Padrao = 26;
        Color FonteLastPage_Cor_Padrao = Color.Black;

        // Estilo Atual
        string FonteLastPage_Nome = "Segoe UI Semibold";
        /// <summary>
        /// Current closing-text size; in custom mode a size of zero or less falls back to 18, not
        /// to the 26 pt default.
        /// </summary>
        float FonteLastPage_Tamanho = 26;
        Color FonteLastPage_Cor = Color.Black;
        //verificacao se vai usar o estilo padrao ou o atual e seus valores
        bool _fonte_padrao_LastPage = true;


        /// <summary>
        /// List last returned by the product API, the same instance handed to bindingSource; it
        /// stays null when the request fails or returns nothing.
        /// </summary>
        List<ListaProduto> _objListaProd;

        /// <summary>
        /// Selects which frame source the builder uses. The last user action sets it: a combo pick
        /// sets DaAPI, a file from disk sets DoPC, and clearing sets Nenhuma.
        /// </summary>
        enum TipoMoldura
        {
            /// <summary>
            /// No frame is added to the document.
            /// </summary>
            Nenhuma,
            /// <summary>
            /// Frame bytes come from _molduraSelecionada, the item chosen in the combo.
            /// </summary>
            DaAPI,
            /// <summary>
            /// Frame comes from the file at _molduraCaminhoPC.
            /// </summary>
            DoPC
        }

        //guardar Moldura selecionada
        MoldurasDTO? _molduraSelecionada = null;
        /// <summary>
        /// Starts as DaAPI with no item chosen, which adds nothing. Once a non-empty frame list
        /// loads, the combo's reset to index -1 switches this to Nenhuma.
        /// </summary>
        TipoMoldura _tipoMolduraSelecionada = TipoMoldura.DaAPI;
        /// <summary>
        /// Disk frame path, kept as a path and read again at build time; if the file is gone by
        /// then, AdicionarMolduraPC returns null and no frame is added.
        /// </summary>
        string? _molduraCaminhoPC = null;
        /// <summary>
        /// Cover picture path, read straight from disk by the builder with no temporary copy; the
        /// builder checks File.Exists and skips the picture when the file is missing.
        /// </summary>
        string? _imagemPag1CaminhoPC = null;

        /// <summary>
        /// The ??= registration keeps any ImageSource implementation already set in the process and
        /// must be in place before the builders call ImageSource.FromFile.
        /// </summary>
        public FrmCatalogo()
        {
            InitializeComponent();
            // MigraDocCore reads the catalogue's pictures through ImageSharp.
            ImageSource.ImageSourceImpl ??= new PdfSharpCore.Utils.ImageSharpImageSource<SixLabors.ImageSharp.PixelFormats.Rgba32>();
        }

        /// <summary>
        /// Loads products and then frames one after the other. The current font fields are reset to
        /// the defaults only after both awaits finish. The three labels written afterwards also set
        /// the button captions, through their TextChanged handlers.
        /// </summary>
        private async void FrmCatalogo_Load(object sender, EventArgs e)
        {
            FuncoesDK.CentralizarControleHorizontalmente(this, lblCatalogo);
            await CarregarProdutosAsync();
            await CarregarMoldurasAsync();

            // Reset para os valores do designer
            FonteTitulo_Nome = FonteTitulo_Nome_Padrao;
            FonteTitulo_Tamanho = FonteTitulo_Tamanho_Padrao;
            FonteTitulo_Cor = FonteTitulo_Cor_Padrao;

            FonteSecao_Nome = FonteSecao_Nome_Padrao;
            FonteSecao_Tamanho = FonteSecao_Tamanho_Padrao;
            FonteSecao_Cor = FonteSecao_Cor_Padrao;

            FonteLastPage_Nome = FonteLastPage_Nome_Padrao;
            FonteLastPage_Tamanho = FonteLastPage_Tamanho_Padrao;
            FonteLastPage_Cor = FonteLastPage_Cor_Padrao;

            // Atualiza as labels iniciais
            lblFonteSelecionada.Text = $"{FonteTitulo_Nome}, {FonteTitulo_Tamanho}, {Mensagens.COR}: {Mensagens.PRETO}";
            lblFonteSelecionadaSecao.Text = $"{FonteSecao_Nome}, {FonteSecao_Tamanho}, {Mensagens.COR}: {Mensagens.PRETO}";
            lblFonteSelecionadaLastPage.Text = $"{FonteLastPage_Nome}, {FonteLastPage_Tamanho}, {Mensagens.COR}: {Mensagens.PRETO}";

            // Sincroniza os textos dos botões manuais
            btnEscolherFonte.Text = lblFonteSelecionada.Text;
            btnEscolherFonteSecao.Text = lblFonteSelecionadaSecao.Text;
            btnEscolherFonteLastPage.Text = lblFonteSelecionadaLastPage.Text;
        }

        /// <summary>
        /// Fetches frames from api/molduras; a null or empty reply leaves the combo unbound. Any
        /// failure, including a non-success status or bad JSON from GetFromJsonAsync, shows a fixed
        /// error message and the form carries on without frames.
        /// </summary>
        private async Task CarregarMoldurasAsync()
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                string request = "api/molduras";
                List<MoldurasDTO>? molduras = await ApiService.Client.GetFromJsonAsync<List<MoldurasDTO>>(request);

                if (molduras != null && molduras.Any())
                {
                    // The BindingList wraps the same DTO objects, each carrying its image bytes,
                    // so the selection handler can build its preview straight from the selected
                    // item.
                    var listaBindable = new BindingList<MoldurasDTO>(molduras);

                    cmbMolduras.DataSource = listaBindable;
                    cmbMolduras.DisplayMember = "tema"; // Campo exibido no ComboBox
                    cmbMolduras.ValueMember = "ID";      // Campo que representa o valor interno
                    // Binding the DataSource selects an item. Forcing -1 raises
                    // SelectedIndexChanged again, and the handler sees index < 0, clears the
                    // preview and sets the frame kind to Nenhuma, so no frame is preselected.
                    cmbMolduras.SelectedIndex = -1;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(Mensagens.Erro_carregar_lista + " " + Mensagens.PRODUTO + ": ", Mensagens.TituloErro, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Restored in finally so a failed request does not leave the wait cursor showing.
                Cursor.Current = Cursors.Default;
            }
        }

        private void cmdSair_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Requests the product list, for example api/produtos/geral?tiposProduto=PRODUTO. A
        /// non-empty result becomes the grid's data through bindingSource, with columns bound by
        /// DataPropertyName; an empty result leaves the grid unchanged.
        /// </summary>
        private async Task CarregarProdutosAsync()
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                string request = "api/produtos/geral";

                object queryParams = new Dictionary<string, string?>
                {
                    { "tiposProduto", "PRODUTO" }
                };
                // AddQueryString URL-encodes the key and value and joins them with ? or &,
                // depending on whether the path already has a query.
                string url = QueryHelpers.AddQueryString(request, (Dictionary<string, string?>)queryParams);

                // GetFromJsonAsync throws on a non-success status or on JSON it cannot read, and
                // both land in the catch below.
                List<ListaProduto>? lista = await ApiService.Client.GetFromJsonAsync<List<ListaProduto>>(url);

                if (lista != null && lista.Any())
                {
                    _objListaProd = lista;
                    bindingSource.DataSource = lista;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(Mensagens.Erro_carregar_lista + " " + Mensagens.PRODUTO + " ", Mensagens.TituloErro, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Gathers the ticked products, renders the catalogue and shows it in a modal preview. If
        /// the render fails for a font reason, the user can switch all three text styles back to
        /// the defaults and render once more.
        /// </summary>
        private async void cmdVisualizar_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;   // muda para ampulheta

            // Reads the unbound incluir checkbox column; a row that was never ticked has a null
            // value there and is left out.
            List<ListaProduto> produtosSelecionados = ObterProdutosSelecionadosDoGrid(grdProdutos);

            if (!produtosSelecionados.Any())
            {
                // With nothing ticked the handler stops here, after putting the cursor back itself
                // because this return comes before the try/finally.
                MessageBox.Show(Mensagens.MsgNenhumItemSelec ?? "", Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Cursor = Cursors.Default;
                return;
            }

            try
            {
                // Set to 1 by the font-specific catch, so the question dialog and the second
                // render run after the try, outside any catch block.
                int trataFonte = 0;

                try
                {
                    // Gera o Pdf das fichas selecionadas e mostra na tela.
                    byte[] pdfBytes = await GerarPDF_Catalogo_EmBytes(produtosSelecionados);
                    using FrmPreVisualizacaoPDF frm = new FrmPreVisualizacaoPDF(pdfBytes, Mensagens.TitCataoloArq);
                    // ShowDialog blocks until the preview closes; the using declaration then
                    // disposes the preview form at the end of this block.
                    frm.ShowDialog();
                }
                // The generator wraps every failure, so the font error is its inner exception.
                catch (Exception ex) when (ex.InnerException is InvalidOperationException erroFonte && erroFonte.Message.Contains("font"))
                {
                    // Captura erro de fonte e libera o botão para tentar
                    trataFonte = 1;
                }
                catch (Exception ex)
                {
                    // ex.Message here is the wrapper text added by GerarPDF_Catalogo_EmBytes, so
                    // the inner cause is not part of the message shown.
                    MessageBox.Show($"{Mensagens.ErroGerarExibirPDF} : {Mensagens.TituloCatalogo} {ex.Message}", Mensagens.TituloErro, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                if (trataFonte == 1)
                {
                    // Offers to fall back to the default fonts for the title, the section headings
                    // and the closing text at once.
                    DialogResult result = MessageBox.Show(Mensagens.FONTEPADRAO, Mensagens.ConflitoFonte, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                    if (result == DialogResult.Yes)
                    {
                        // The three flags are what change the next render. DefinirEstilos and
                        // CriarDocumentoPdf read them and then write the style they actually apply
                        // back into these labels.
                        _fonte_padrao = true;
                        lblFonteSelecionada.Text = $"{FonteTitulo_Nome}, {FonteTitulo_Tamanho}, {Mensagens.COR}:  {Mensagens.PRETO}";
                        _fonte_padrao_secao = true;
                        lblFonteSelecionadaSecao.Text = $"{FonteSecao_Nome}, {FonteSecao_Tamanho}, {Mensagens.COR}: {Mensagens.PRETO}";
                        _fonte_padrao_LastPage = true;
                        lblFonteSelecionadaLastPage.Text = $"{FonteLastPage_Nome}, {FonteLastPage_Tamanho}, {Mensagens.COR}: {Mensagens.PRETO}";

                        // This second render sits outside the inner try/catch, so any exception it
                        // raises passes through the outer finally and leaves the handler.
                        byte[] pdfBytes = await GerarPDF_Catalogo_EmBytes(produtosSelecionados);
                        using FrmPreVisualizacaoPDF frm = new FrmPreVisualizacaoPDF(pdfBytes, Mensagens.TitCataoloArq);
                        frm.ShowDialog();
                    }
                }
            }
            finally
            {
                // Restores the cursor on every path through the try, including a failed second
                // render.
                this.Cursor = Cursors.Default;  // volta ao normal
            }

            this.Cursor = Cursors.Default;  // volta ao normal
        }


        //Convertendo MemoryStream (em PDF) em CAMINHO de arquivo temporário
        private string ConverterMemoryStreamParaArquivoTemporario(MemoryStream stream)
        {
            // File name is PDF_ followed by a new GUID, for example PDF_<guid>.pdf in the user's
            // temp folder; the caller owns the file and must delete it.
            string filePath = Path.Combine(Path.GetTempPath(), $"PDF_{Guid.NewGuid()}.pdf");

            using (FileStream file = File.Create(filePath))
            {
                // Rewinds first, because a stream that was just saved to sits at its end and
                // copying from there would produce an empty file.
                stream.Position = 0;
                stream.CopyTo(file);
            }

            return filePath;
        }

        /// <summary>
        /// Saves pdfStream to a temporary PDF through ConverterMemoryStreamParaArquivoTemporario,
        /// then returns without opening or deleting that file.
        /// </summary>
        private async void MostrarPdf(MemoryStream pdfStream)
        {
            ConverterMemoryStreamParaArquivoTemporario(pdfStream);
        }

        /// <summary>
        /// Builds and renders the catalogue like GerarPDF_Catalogo_EmBytes but draws no list frame
        /// over the pages. It returns the MemoryStream rewound to position 0, and the caller must
        /// dispose it.
        /// </summary>
        private async Task<MemoryStream> GerarPDF_Catalogo_EmStream(List<ListaProduto> produtos)
        {
            //usado para arquivos temporarios para imagens.
            List<string> tempFiles = new List<string>();
            MemoryStream pdfStream = new MemoryStream();

            try
            {
                Document document = await CriarDocumentoPdf(produtos, tempFiles);
                PdfDocumentRenderer renderer = new PdfDocumentRenderer() { Document = document };
                renderer.RenderDocument();
                // closeStream false keeps the MemoryStream open so it can be rewound and returned.
                renderer.PdfDocument.Save(pdfStream, false);
                pdfStream.Position = 0;
                return pdfStream;
            }
            catch (Exception ex)
            {
                // Wrapping puts the original error in InnerException, which is the exception the
                // caller's filters inspect.
                throw new Exception(Mensagens.ErroGerarExibirPDF, ex);
            }
            finally
            {
                // Limpeza dos arquivos temporários
                foreach (var file in tempFiles)
                {
                    // Runs after rendering, when the pictures have already been read. A file that
                    // is locked or cannot be deleted is skipped so cleanup never replaces the
                    // method's result or exception.
                    try
                    {
                        if (File.Exists(file))
                        {
                            File.Delete(file);
                        }
                    }
                    catch
                    {
                        // Ignora erros de limpeza
                    }
                }
            }
        }

        /// <summary>
        /// Collects the bound ListaProduto of every ticked row, in grid order. The cell value can
        /// be a bool (a user tick or optSelecTodos), an int where 1 means ticked, or an object
        /// whose ToString() is exactly "True"; null or anything else counts as unticked.
        /// </summary>
        private List<ListaProduto> ObterProdutosSelecionadosDoGrid(DataGridView grid)
        {
            var selecionados = new List<ListaProduto>();

            foreach (DataGridViewRow row in grid.Rows)
            {
                // The designer sets AllowUserToAddRows to false, so this skip only matters if that
                // setting changes.
                if (row.IsNewRow) continue; // Pula a linha de adição (se dinâmica)

                object valCell = row.Cells["incluir"].Value;
                bool isChecked = false;
                if (valCell is bool b)
                    isChecked = b;
                else if (valCell is int i)
                    isChecked = (i == 1);
                else if (valCell != null && valCell.ToString() == "True")
                    isChecked = true;

                if (isChecked) // Coluna de CheckBox
                {
                    if (row.DataBoundItem is ListaProduto p)
                    {
                        selecionados.Add(p);
                    }
                }
            }

            return selecionados;
        }

        /// <summary>
        /// Builds the document in three parts: a cover section, product sections grouped by
        /// nomesecao with at most five products per page, and a closing section with store pictures
        /// and the free text. Every temporary file written for a picture is appended to tempFiles.
        /// The caller deletes those files after rendering, so they must outlive this method. The
        /// method also writes the applied default fonts back into the form's labels.
        /// </summary>
        private async Task<Document> CriarDocumentoPdf(List<ListaProduto> produtos, List<string> tempFiles)
        {
            // The store configuration is fetched on every build, not only when the logo toggle is
            // on, because the closing page uses its logo and contact pictures whenever they exist.
            ConfigPedido? objCP = null;
            //Para buscar Dados do Estbelecimento;
            objCP = await ApiService.ObterConfigPedidoAsync();
            // Sanitize's result is coalesced to an empty string; an empty title still adds an
            // empty Heading1 paragraph to the cover.
            string tituloCardapio = (txtTituloCardapio.Text).Sanitize() ?? "";

            Document document = new Document();
            // Heading1 must be styled before the title paragraph below refers to it by name.
            DefinirEstilos(document);

            // Primeira seção - capa
            Section capaSection = document.AddSection();

            // 1. Logo
            bool logoAdicionado = false;

            if (this.optIncluirLogo.Checked)
            {
                // The logo bytes are written to a GUID-named temporary .png because
                // ImageSource.FromFile takes a path, not bytes; the path goes into tempFiles for
                // later deletion.
                if (objCP?.imagem != null && objCP.imagem.Length > 0)
                {
                    try
                    {
                        string tempLogoPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString() + "_logo.png");
                        File.WriteAllBytes(tempLogoPath, objCP.imagem);
                        tempFiles.Add(tempLogoPath);

                        // Logo normal na capa
                        var p = capaSection.AddParagraph();
                        p.Format.Alignment = ParagraphAlignment.Center;
                        p.Format.SpaceBefore = Unit.FromCentimeter(1);
                        var img = p.AddImage(ImageSource.FromFile(tempLogoPath));
                        img.Width = Unit.FromCentimeter(5);
                        img.LockAspectRatio = true;

                        logoAdicionado = true;
                    }
                    catch
                    {
                        // Ignora erro na imagem
                    }
                }
            }

            // When no logo was added (toggle off, no bytes, or a write or load error), an empty
            // paragraph with 6 cm of space after it takes the logo's place, so the title is still
            // pushed down the page.
            if (!logoAdicionado)
            {
                var logoPlaceholder = capaSection.AddParagraph();
                logoPlaceholder.Format.SpaceAfter = Unit.FromCentimeter(6);
                logoPlaceholder.Format.LineSpacingRule = LineSpacingRule.Single;
            }

            // 2. Moldura e título do catálogo na primeira página
            TipoMoldura objEscolha = _tipoMolduraSelecionada;
            // For DaAPI, AdicionarMolduraDTO adds nothing to the section: it only writes a
            // MOLDURA_ temp file, which GerarPDF_Catalogo_EmBytes later draws behind every page.
            // For DoPC, the copied picture goes into the cover section's primary header. Nenhuma
            // matches no case.
            switch (objEscolha)
            {
                case TipoMoldura.DaAPI:
                    if (_molduraSelecionada != null)
                    {
                        string? tempMoldura = AdicionarMolduraDTO(capaSection, _molduraSelecionada);
                        if (tempMoldura != null) tempFiles.Add(tempMoldura);
                    }
                    break;
                case TipoMoldura.DoPC:
                    if (!string.IsNullOrEmpty(_molduraCaminhoPC))
                    {
                        string? tempMoldura = AdicionarMolduraPC(capaSection, _molduraCaminhoPC);
                        if (tempMoldura != null) tempFiles.Add(tempMoldura);
                    }
                    break;
            }

            // The title takes the Heading1 style set by DefinirEstilos, so its font follows
            // _fonte_padrao and the current title fields.
            capaSection.AddParagraph(tituloCardapio, "Heading1");

            // Adiciona a imagem de capa.
            if (!string.IsNullOrEmpty(_imagemPag1CaminhoPC) && File.Exists(_imagemPag1CaminhoPC))
            {
                try
                {
                    var imgPara = capaSection.AddParagraph();
                    imgPara.Format.Alignment = ParagraphAlignment.Center;
                    var img = imgPara.AddImage(ImageSource.FromFile(_imagemPag1CaminhoPC));
                    // A 12.5 cm width with LockAspectRatio keeps the picture's proportions; a load
                    // failure is swallowed and the cover simply has no picture.
                    img.Width = Unit.FromCentimeter(12.5);
                    img.LockAspectRatio = true;
                    imgPara.Format.SpaceAfter = Unit.FromCentimeter(1.5);
                }
                catch
                {
                    // Ignora se não conseguir carregar a imagem
                }
            }

            // Products begin in a fresh section, which starts a new page after the cover; this
            // section stays empty until the first group heading is added.
            Section currentSection = document.AddSection();

            // Product table columns are 2.5 cm for the picture, 10.5 cm for name and description,
            // and 3 cm for code and price, so each row spans 16 cm.
            Unit tableImageWidth = Unit.FromCentimeter(2.5);
            Unit tableDescriptionWidth = Unit.FromCentimeter(10.5);
            Unit tableCodePriceWidth = Unit.FromCentimeter(3);

            // UC009 - TITULO - Criando cabeçalho para cada nomesecao.
            string? secaoAtual = null;

            // Menor OU IGUAL a 5 produtos por pagina
            int contadorItensPagina = 0;

            // Sorting by section name and then product name keeps each group's products together;
            // the loop tracks the current group name and how many products are on the current
            // page.
            foreach (var produto in produtos.OrderBy(p => p.nomesecao).ThenBy(p => p.nomeproduto))
            {
                // A null or blank section name becomes "", so such products get a heading with
                // empty text.
                string currentGroup = string.IsNullOrWhiteSpace(produto.nomesecao) ? "" : produto.nomesecao;

                // secaoAtual starts null and currentGroup is never null, so the first product
                // always opens a group and gets a heading.
                if (secaoAtual != currentGroup)
                {
                    secaoAtual = currentGroup;
                    //Mesmo que não adicione a pagina no final da seção, essa nova seção precisa criar uma nova pagina.
                    if (currentSection.Elements.Count > 0)
                    {
                        // The first group reuses the empty section created after the cover; every
                        // later group opens a new section, which starts a new page.
                        currentSection = document.AddSection();
                    }

                    var Secao = currentSection.AddParagraph(secaoAtual);
                    Secao.Format.Font.Bold = false;

                    Secao.Format.SpaceBefore = "1cm";
                    Secao.Format.SpaceAfter = "1.5cm";

                    // In default mode the heading gets fixed values (18 pt, black, not bold), and
                    // those values are written back to the section label.
                    if (_fonte_padrao_secao)
                    {
                        Secao.Format.Font.Name = "Segoe UI Semibold";
                        Secao.Format.Font.Size = 18;
                        Secao.Format.Font.Color = MigraDocCore.DocumentObjectModel.Colors.Black;
                        Secao.Format.Font.Bold = false;

                        // Runs for every heading; the label's TextChanged handler copies the same
                        // text to the section font button.
                        this.lblFonteSelecionadaSecao.Text = $"{Secao.Format.Font.Name}, {Secao.Format.Font.Size}pt, {Mensagens.COR}: {Secao.Format.Font.Color}";
                    }
                    else
                    {
                        // Custom mode falls back to Segoe UI Semibold for an empty name and to 18
                        // pt for a size of zero or less; the colour is built from the
                        // System.Drawing RGB values, so alpha is dropped.
                        Secao.Format.Font.Name = !string.IsNullOrEmpty(FonteSecao_Nome) ? FonteSecao_Nome : "Segoe UI Semibold";
                        Secao.Format.Font.Size = (FonteSecao_Tamanho > 0 ? FonteSecao_Tamanho : 18);
                        Secao.Format.Font.Color = new MigraDocCore.DocumentObjectModel.Color(FonteSecao_Cor.R, FonteSecao_Cor.G, FonteSecao_Cor.B);
                    }

                    Secao.Format.Alignment = ParagraphAlignment.Center;
                    // A new group starts its own page count from zero.
                    contadorItensPagina = 0;  //Zera Contador de Pagina.
                }

                //Verifica se já Ultrapassou...
                if (contadorItensPagina >= 5)
                {
                    // With five products already on this page, a new section starts a new page,
                    // and the group heading is repeated in the same font rules. Example: a group
                    // of 7 products gives one page with the heading and 5 items, then a second
                    // page with the heading and 2.
                    currentSection = document.AddSection();

                    var Secao = currentSection.AddParagraph(secaoAtual);
                    Secao.Format.Font.Bold = false;

                    Secao.Format.SpaceBefore = "1cm";
                    Secao.Format.SpaceAfter = "1.5cm";
                    Secao.Format.Alignment = ParagraphAlignment.Center;

                    if (_fonte_padrao_secao)
                    {
                        Secao.Format.Font.Name = "Segoe UI Semibold";
                        Secao.Format.Font.Size = 18;
                        Secao.Format.Font.Color = MigraDocCore.DocumentObjectModel.Colors.Black;
                        Secao.Format.Font.Bold = false;

                        this.lblFonteSelecionadaSecao.Text = $"{Secao.Format.Font.Name}, {Secao.Format.Font.Size}pt, {Mensagens.COR}: {Secao.Format.Font.Color}";
                    }
                    else
                    {
                        Secao.Format.Font.Name = !string.IsNullOrEmpty(FonteSecao_Nome) ? FonteSecao_Nome : "Segoe UI Semibold";
                        Secao.Format.Font.Size = (FonteSecao_Tamanho > 0 ? FonteSecao_Tamanho : 18);
                        Secao.Format.Font.Color = new MigraDocCore.DocumentObjectModel.Color(FonteSecao_Cor.R, FonteSecao_Cor.G, FonteSecao_Cor.B);
                    }

                    contadorItensPagina = 0;
                }

                // Create table for this item.
                Table table = currentSection.AddTable();
                table.Borders.Visible = false;

                table.Format.SpaceBefore = "0.0cm";

                table.AddColumn().Width = tableImageWidth;
                table.AddColumn().Width = tableDescriptionWidth;
                table.AddColumn().Width = tableCodePriceWidth;

                // Row contendo a imagem.
                Row row = table.AddRow();
                row.VerticalAlignment = VerticalAlignment.Center;

                // A product picture goes through a GUID-named temporary .png that is recorded for
                // cleanup. A write or load failure puts grey "(Imagem indisponível)" text in the
                // cell instead, and a product with no picture gets "(Sem Imagem)".
                if (produto.imagem != null && produto.imagem.Length > 0)
                {
                    try
                    {
                        string tempImagePath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString() + ".png");
                        File.WriteAllBytes(tempImagePath, produto.imagem);
                        tempFiles.Add(tempImagePath);
                        var image = row.Cells[0].AddImage(ImageSource.FromFile(tempImagePath));
                        image.Width = Unit.FromCentimeter(3.5);
                        row.Cells[0].Format.Alignment = ParagraphAlignment.Center;
                    }
                    catch
                    {
                        row.Cells[0].AddParagraph("(Imagem indisponível)").Format.Font.Color = Colors.Gray;
                    }
                }
                else
                {
                    row.Cells[0].AddParagraph("(Sem Imagem)").Format.Font.Color = Colors.Gray;
                }

                // Row contendo a descrição.
                Cell cellDescription = row.Cells[1];

                Paragraph paraTitle = cellDescription.AddParagraph();
                // The negative space before pulls the product name up within its cell, and the 1.5
                // cm left indent keeps name and description clear of the picture column.
                paraTitle.Format.SpaceBefore = "-0.75cm";
                paraTitle.Format.LeftIndent = "1.5cm";
                paraTitle.Format.Font.Name = "Segoe UI Semibold";
                paraTitle.Format.Font.Size = 14;
                // The second ?? "" guards against a null from CapitalizeFirstCharacter, so AddText
                // always gets a string.
                paraTitle.AddText(Funcoes.CapitalizeFirstCharacter(produto.nomeproduto ?? "") ?? "");

                Paragraph paraDescription = cellDescription.AddParagraph(produto.descricao_catalogo ?? "");
                paraDescription.Format.LeftIndent = "1.5cm";
                paraDescription.Format.SpaceBefore = "0.25cm";
                paraDescription.Format.Font.Name = "Segoe UI Semibold";
                paraDescription.Format.Font.Size = 11;

                //// Row contendo Codigo e Preco do produto.
                Cell cellCodePrice = row.Cells[2];
                // D6 pads the ID with zeros to six digits; for example, ID 42 prints as "Cód.:
                // 000042".
                Paragraph paraCode = cellCodePrice.AddParagraph($"Cód.: {produto.ID:D6}");
                paraCode.Format.Alignment = ParagraphAlignment.Right;
                paraCode.Format.Font.Bold = false;

                string valPrice;
                // A missing price prints the currency symbol followed by N/D. Otherwise the price
                // has two decimals in the current culture; for example, 12.5 prints as 12.50 or
                // 12,50 depending on the decimal separator.
                if (!produto.precovenda.HasValue) valPrice = FuncoesDK.figMoeda + " N/D";
                else valPrice = $"{FuncoesDK.figMoeda} {produto.precovenda.Value:F2}";

                Paragraph paraPrice = cellCodePrice.AddParagraph(valPrice);
                paraPrice.Format.Alignment = ParagraphAlignment.Right;
                paraPrice.Format.Font.Size = 14;
                paraPrice.Format.Font.Bold = true;
                paraPrice.Format.SpaceBefore = Unit.FromMillimeter(1);

                // Add a spacer paragraph
                currentSection.AddParagraph().Format.SpaceAfter = "0.2cm";

                // Add another table for the line.
                Table tableLinha = currentSection.AddTable();
                // After each product a second table is added with 0.5 pt borders and two columns
                // of 4 cm and 8 cm; it gets no rows.
                tableLinha.Borders.Width = Unit.FromPoint(0.5);
                tableLinha.AddColumn().Width = Unit.FromCentimeter(4);
                tableLinha.AddColumn().Width = Unit.FromCentimeter(8);

                // Espacco entre os produtos de uma mesma secao, de uma mesma pagina.
                currentSection.AddParagraph().Format.SpaceAfter = "0.0cm";

                // Incrementa quantidade de itens no contador de itens por pagina
                contadorItensPagina += 1;
            }

            // Ultima seção - informações da loja
            Section innoSection = document.AddSection();
            //Margens do topo e Baixo;
            innoSection.PageSetup.TopMargin = Unit.FromCentimeter(2.5);
            // The 2.5 cm top and bottom margins belong to this closing section and leave the other
            // sections' page setup untouched.
            innoSection.PageSetup.BottomMargin = Unit.FromCentimeter(2.5);

            // 1. Logo (pode repetir a mesma)
            if (objCP?.imagem != null && objCP.imagem.Length > 0)
            {
                // The closing-page logo is added whenever the store has logo bytes, whether or not
                // optIncluirLogo is ticked; a failure puts centred placeholder text in its place.
                try
                {
                    string tempLogoPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString() + "_logo_final.png");
                    File.WriteAllBytes(tempLogoPath, objCP.imagem);
                    tempFiles.Add(tempLogoPath);

                    var p = innoSection.AddParagraph();
                    p.Format.Alignment = ParagraphAlignment.Center;
                    p.Format.SpaceBefore = Unit.FromCentimeter(1);
                    var img = p.AddImage(ImageSource.FromFile(tempLogoPath));
                    img.Width = Unit.FromCentimeter(5);
                    img.LockAspectRatio = true;
                    p.Format.SpaceAfter = Unit.FromCentimeter(1.5);
                }
                catch
                {
                    innoSection.AddParagraph("(Logo indisponível)").Format.Alignment = ParagraphAlignment.Center;
                }
            }

            // 2. Imagem do Instagram
            if (objCP?.imagem_Instagram != null && objCP.imagem_Instagram.Length > 0)
            {
                // The first contact picture is drawn at a fixed 2 × 2 cm. Its caption text sits in
                // the same try, so the caption appears only when the picture was added and is
                // replaced by the placeholder text on failure.
                try
                {
                    string tempIgPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString() + "_instagram.png");
                    File.WriteAllBytes(tempIgPath, objCP.imagem_Instagram);
                    tempFiles.Add(tempIgPath);

                    var p = innoSection.AddParagraph();
                    p.Format.Alignment = ParagraphAlignment.Center;
                    var img = p.AddImage(ImageSource.FromFile(tempIgPath));
                    img.Width = Unit.FromCentimeter(2);
                    img.Height = Unit.FromCentimeter(2);

                    // Nome Instagram abaixo
                    var pName = innoSection.AddParagraph(objCP.nome_instagram ?? "");
                    pName.Format.Alignment = ParagraphAlignment.Center;
                    pName.Format.Font.Name = "Segoe UI Semibold";
                    pName.Format.Font.Size = 26;
                    pName.Format.SpaceAfter = Unit.FromCentimeter(1);
                }
                catch
                {
                    innoSection.AddParagraph("(Imagem Instagram indisponível)").Format.Alignment = ParagraphAlignment.Center;
                }
            }

            // 3. Imagem do WhatsApp
            if (objCP?.imagem_WhatsApp != null && objCP.imagem_WhatsApp.Length > 0)
            {
                // The second contact picture follows the same rules: a fixed 2 × 2 cm size, a 26
                // pt caption added only when the picture succeeds, and placeholder text on
                // failure.
                try
                {
                    string tempWhatsPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString() + "_whatsapp.png");
                    File.WriteAllBytes(tempWhatsPath, objCP.imagem_WhatsApp);
                    tempFiles.Add(tempWhatsPath);

                    var p = innoSection.AddParagraph();
                    p.Format.Alignment = ParagraphAlignment.Center;
                    var img = p.AddImage(ImageSource.FromFile(tempWhatsPath));
                    img.Width = Unit.FromCentimeter(2);
                    img.Height = Unit.FromCentimeter(2);

                    // Telefone WhatsApp abaixo
                    var pPhone = innoSection.AddParagraph(objCP.numero_whatsapp ?? "");
                    pPhone.Format.Alignment = ParagraphAlignment.Center;
                    pPhone.Format.Font.Name = "Segoe UI Semibold";
                    pPhone.Format.Font.Size = 26;
                }
                catch
                {
                    innoSection.AddParagraph("(Imagem WhatsApp indisponível)").Format.Alignment = ParagraphAlignment.Center;
                }
            }

            // Two blank 26 pt paragraphs add vertical space between the contact block and the free
            // text.
            innoSection.AddParagraph(" ").Format.Font.Size = 26;
            innoSection.AddParagraph(" ").Format.Font.Size = 26;

            // The free text from txtTextoLivre2 ends the document, styled by the closing-page font
            // choice below.
            Paragraph paraSubtitle = innoSection.AddParagraph(this.txtTextoLivre2.Text ?? "");
            paraSubtitle.Format.Alignment = ParagraphAlignment.Center;

            // In default mode the text gets fixed values (26 pt, black, not bold), and those
            // values are written back to the closing-page label and, through TextChanged, to its
            // button.
            if (_fonte_padrao_LastPage)
            {
                paraSubtitle.Format.Font.Name = "Segoe UI Semibold";
                paraSubtitle.Format.Font.Size = 26;
                paraSubtitle.Format.Font.Color = MigraDocCore.DocumentObjectModel.Colors.Black;
                paraSubtitle.Format.Font.Bold = false;

                this.lblFonteSelecionadaLastPage.Text = $"{paraSubtitle.Format.Font.Name}, {paraSubtitle.Format.Font.Size}pt, {Mensagens.COR}: {paraSubtitle.Format.Font.Color}";
            }
            else
            {
                // Custom mode falls back to Segoe UI Semibold for an empty name and to 18 pt for a
                // size of zero or less; alpha is dropped from the colour.
                paraSubtitle.Format.Font.Name = !string.IsNullOrEmpty(FonteLastPage_Nome) ? FonteLastPage_Nome : "Segoe UI Semibold";
                paraSubtitle.Format.Font.Size = (FonteLastPage_Tamanho > 0 ? FonteLastPage_Tamanho : 18);
                paraSubtitle.Format.Font.Color = new MigraDocCore.DocumentObjectModel.Color(FonteLastPage_Cor.R, FonteLastPage_Cor.G, FonteLastPage_Cor.B);
            }


            return document;
        }

        /// <summary>
        /// Builds a catalogue with all content in the single cover section. Page breaks separate
        /// the groups, and the group name goes into the section's headers. It fetches the store
        /// configuration only when the logo toggle is on, has no closing page and no per-page
        /// product limit, and always styles group titles in dark blue 18 pt.
        /// </summary>
        private async Task<Document> CriarDocumentoPdffaltanto1coisa(List<ListaProduto> produtos, List<string> tempFiles)
        {
            string? secaoAtual = null;

            // True until the group name has been written into the headers for the current group;
            // each group change sets it back to true.
            bool primeiraPaginaDaSecao = true; // Flag para saber se é a primeira página do grupo atual

            ConfigPedido? objCP = null;
            // UC008 - Logo/Nome Empresa.
            if (this.optIncluirLogo.Checked)
            {
                //Para buscar Dados do Estbelecimento;
                objCP = await ApiService.ObterConfigPedidoAsync();
            }

            // Sanitize's result may be null here; the ?? "" at the Heading1 paragraph covers that.
            string tituloCardapio = (this.txtTituloCardapio.Text).Sanitize();

            Document document = new Document();
            DefinirEstilos(document);

            // Primeira seção - capa
            Section capaSection = document.AddSection();

            // 1. Logo
            if (objCP?.imagem != null && objCP.imagem.Length > 0)
            {
                try
                {
                    string tempLogoPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString() + "_logo.png");
                    File.WriteAllBytes(tempLogoPath, objCP.imagem);
                    tempFiles.Add(tempLogoPath);

                    // Logo normal na capa
                    var p = capaSection.AddParagraph();
                    p.Format.Alignment = ParagraphAlignment.Center;
                    p.Format.SpaceBefore = Unit.FromCentimeter(1); // Menor espaço
                    var img = p.AddImage(ImageSource.FromFile(tempLogoPath));
                    img.Width = Unit.FromCentimeter(5);
                    img.LockAspectRatio = true;
                }
                catch
                {
                    // Ignora erro na imagem
                }
            }

            // 2. Moldura e título do catálogo na primeira página
            TipoMoldura objEscolha = _tipoMolduraSelecionada;
            // Same frame handling as CriarDocumentoPdf: DaAPI only yields a MOLDURA_ temp file,
            // and DoPC adds a header picture to the cover section.
            switch (objEscolha)
            {
                case TipoMoldura.DaAPI:
                    if (_molduraSelecionada != null)
                    {
                        string? tempMoldura = AdicionarMolduraDTO(capaSection, _molduraSelecionada);
                        if (tempMoldura != null) tempFiles.Add(tempMoldura);
                    }
                    break;
                case TipoMoldura.DoPC:
                    if (!string.IsNullOrEmpty(_molduraCaminhoPC))
                    {
                        string? tempMoldura = AdicionarMolduraPC(capaSection, _molduraCaminhoPC);
                        if (tempMoldura != null) tempFiles.Add(tempMoldura);
                    }
                    break;
            }

            capaSection.AddParagraph(tituloCardapio ?? "", "Heading1");

            if (!string.IsNullOrEmpty(_imagemPag1CaminhoPC) && File.Exists(_imagemPag1CaminhoPC))
            {
                try
                {
                    var imgPara = capaSection.AddParagraph();
                    imgPara.Format.Alignment = ParagraphAlignment.Center;
                    var img = imgPara.AddImage(ImageSource.FromFile(_imagemPag1CaminhoPC));
                    img.Width = Unit.FromCentimeter(12.5); // Ajuste o tamanho conforme necessário
                    img.LockAspectRatio = true;
                    imgPara.Format.SpaceAfter = Unit.FromCentimeter(1.5);
                }
                catch
                {
                    // Ignora se não conseguir carregar a imagem
                }
            }


            Unit tableImageWidth = Unit.FromCentimeter(2.5);
            Unit tableDescriptionWidth = Unit.FromCentimeter(10.5);
            Unit tableCodePriceWidth = Unit.FromCentimeter(3);

            // UC009 - TITULO - Criando cabeçalho para cada grupo.
            foreach (var produto in produtos.OrderBy(p => p.nomesecao).ThenBy(p => p.nomeproduto))
            {
                // Verifica se a seção mudou.
                if (secaoAtual != produto.nomesecao)
                {
                    // Quebra de página entre seções
                    if (secaoAtual != null)
                    {
                        // Groups share one section, so a page break rather than a new section
                        // separates them; the first group gets no break because secaoAtual is
                        // still null. If the first product's section name is null, it equals the
                        // initial null and no group title is written for that group.
                        capaSection.AddPageBreak();
                    }

                    secaoAtual = produto.nomesecao;
                    // Marca a próxima página como primeira do novo grupo
                    primeiraPaginaDaSecao = true;

                    // limpeza do cabeçalho
                    capaSection.Headers.Primary.Elements.Clear();
                    capaSection.Headers.EvenPage.Elements.Clear();

                    //adiciona o título da seção
                    var Secao = capaSection.AddParagraph(secaoAtual ?? "");
                    // Group titles here ignore the section-font fields and flags and always use
                    // dark blue Segoe UI Semibold 18 pt.
                    Secao.Format.Font.Name = "Segoe UI Semibold";
                    Secao.Format.Font.Size = 18;
                    Secao.Format.Font.Color = MigraDocCore.DocumentObjectModel.Colors.DarkBlue;
                    Secao.Format.Alignment = ParagraphAlignment.Center;
                    Secao.Format.SpaceBefore = "1cm";
                    Secao.Format.SpaceAfter = "1.5cm";
                }

                // Verifica se precisa de cabeçalho na página atual antes de adicionar conteúdo
                if (primeiraPaginaDaSecao)
                {
                    // Limpa cabeçalhos padrão da seção
                    capaSection.Headers.Primary.Elements.Clear();
                    // Clears both headers, writes the group name into the primary header and adds
                    // a clone of that paragraph to the even-page header.
                    capaSection.Headers.EvenPage.Elements.Clear();

                    // Adiciona cabeçalho do grupo
                    var headerParagraph = capaSection.Headers.Primary.AddParagraph(secaoAtual ?? "");
                    headerParagraph.Format.Font.Name = "Segoe UI Semibold";
                    headerParagraph.Format.Font.Size = 18;
                    headerParagraph.Format.Font.Color = MigraDocCore.DocumentObjectModel.Colors.DarkBlue;
                    headerParagraph.Format.Alignment = ParagraphAlignment.Center;
                    headerParagraph.Format.SpaceAfter = Unit.FromCentimeter(0.3);

                    // Adiciona cabeçalho para páginas pares
                    capaSection.Headers.EvenPage.Add(headerParagraph.Clone());

                    // Marca que não é mais a primeira página do grupo
                    primeiraPaginaDaSecao = false;
                }

                // Create table for this item.
                Table table = capaSection.AddTable();
                table.Borders.Visible = false;

                // Each product table gets 1.5 cm of space before it, and the code is bold here. A
                // 0.75 cm spacer follows each product in place of the page counter used by
                // CriarDocumentoPdf.
                table.Format.SpaceBefore = "1.5cm";

                table.AddColumn().Width = tableImageWidth;
                table.AddColumn().Width = tableDescriptionWidth;
                table.AddColumn().Width = tableCodePriceWidth;

                // Row contendo a imagem.
                Row row = table.AddRow();
                row.VerticalAlignment = VerticalAlignment.Center;

                if (produto.imagem != null && produto.imagem.Length > 0)
                {
                    try
                    {
                        string tempImagePath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString() + ".png");
                        File.WriteAllBytes(tempImagePath, produto.imagem);
                        tempFiles.Add(tempImagePath);
                        var image = row.Cells[0].AddImage(ImageSource.FromFile(tempImagePath));
                        image.Width = Unit.FromCentimeter(3.5);
                        row.Cells[0].Format.Alignment = ParagraphAlignment.Center;
                    }
                    catch
                    {
                        row.Cells[0].AddParagraph("(Imagem indisponível)").Format.Font.Color = Colors.Gray;
                    }
                }
                else
                {
                    row.Cells[0].AddParagraph("(Sem Imagem)").Format.Font.Color = Colors.Gray;
                }

                // Row contendo a descrição.
                Cell cellDescription = row.Cells[1];

                Paragraph paraTitle = cellDescription.AddParagraph();
                paraTitle.Format.SpaceBefore = "-0.75cm";
                paraTitle.Format.LeftIndent = "1.5cm";
                paraTitle.Format.Font.Name = "Segoe UI Semibold";
                paraTitle.Format.Font.Size = 14;
                paraTitle.AddText(Funcoes.CapitalizeFirstCharacter(produto.nomeproduto ?? "") ?? "");

                Paragraph paraDescription = cellDescription.AddParagraph(produto.descricao_catalogo ?? "");
                paraDescription.Format.LeftIndent = "1.5cm";
                paraDescription.Format.SpaceBefore = "0.25cm";
                paraDescription.Format.Font.Name = "Segoe UI Semibold";
                paraDescription.Format.Font.Size = 11;

                //// Row contendo Codigo e Preco do produto.
                Cell cellCodePrice = row.Cells[2];
                Paragraph paraCode = cellCodePrice.AddParagraph($"Cód.: {produto.ID:D6}");
                paraCode.Format.Alignment = ParagraphAlignment.Right;
                paraCode.Format.Font.Bold = true;

                string vlrPreco;
                if (!produto.precovenda.HasValue) vlrPreco = FuncoesDK.figMoeda + " N/D";
                else vlrPreco = $"{FuncoesDK.figMoeda} {produto.precovenda.Value:F2}";

                Paragraph paraPrice = cellCodePrice.AddParagraph(vlrPreco);
                paraPrice.Format.Alignment = ParagraphAlignment.Right;
                paraPrice.Format.Font.Size = 14;
                paraPrice.Format.Font.Bold = true;
                paraPrice.Format.SpaceBefore = Unit.FromMillimeter(1);

                // Add a spacer paragraph
                capaSection.AddParagraph().Format.SpaceAfter = "0.2cm";

                // Add another table for the line.
                Table tableLinha = capaSection.AddTable();
                tableLinha.Borders.Width = Unit.FromPoint(0.5);
                tableLinha.AddColumn().Width = Unit.FromCentimeter(4);
                tableLinha.AddColumn().Width = Unit.FromCentimeter(8);

                // Espacco entre os produtos de uma mesma seção, de uma mesma pagina.
                capaSection.AddParagraph().Format.SpaceAfter = "0.75cm";
            }

            return document;
        }


        /// <summary>
        /// Another single-section builder. It sets DifferentFirstPageHeaderFooter with an empty
        /// first-page header, writes the group name into the primary and even-page headers, and
        /// adds an in-body title for every group after the first. Products are spaced 2.5 cm apart,
        /// and there is no closing page.
        /// </summary>
        private async Task<Document> CriarDocumentoPdfNaoDeu_Quase(List<ListaProduto> produtos, List<string> tempFiles)
        {
            ConfigPedido? objCP = null;

            // UC008 - Logo/Nome Empresa.
            if (this.optIncluirLogo.Checked)
            {
                //Para buscar Dados do Estbelecimento;
                objCP = await ApiService.ObterConfigPedidoAsync();
            }

            string tituloCardapio = (this.txtTituloCardapio.Text).Sanitize();

            Document document = new Document();
            DefinirEstilos(document);

            // Primeira seção - capa
            Section capaSection = document.AddSection();

            // 1. Logo
            if (objCP?.imagem != null && objCP.imagem.Length > 0)
            {
                try
                {
                    string tempLogoPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString() + "_logo.png");
                    File.WriteAllBytes(tempLogoPath, objCP.imagem);
                    tempFiles.Add(tempLogoPath);

                    // Logo normal na capa
                    var p = capaSection.AddParagraph();
                    p.Format.Alignment = ParagraphAlignment.Center;
                    p.Format.SpaceBefore = Unit.FromCentimeter(1); // Menor espaço
                    var img = p.AddImage(ImageSource.FromFile(tempLogoPath));
                    img.Width = Unit.FromCentimeter(5);
                    img.LockAspectRatio = true;
                }
                catch
                {
                    // Ignora erro na imagem
                }
            }

            // 2. Moldura da primeira página
            TipoMoldura objEscolha = _tipoMolduraSelecionada;
            switch (objEscolha)
            {
                case TipoMoldura.DaAPI:
                    if (_molduraSelecionada != null)
                    {
                        string? tempMoldura = AdicionarMolduraDTO(capaSection, _molduraSelecionada);
                        if (tempMoldura != null) tempFiles.Add(tempMoldura);
                    }
                    break;
                case TipoMoldura.DoPC:
                    if (!string.IsNullOrEmpty(_molduraCaminhoPC))
                    {
                        string? tempMoldura = AdicionarMolduraPC(capaSection, _molduraCaminhoPC);
                        if (tempMoldura != null) tempFiles.Add(tempMoldura);
                    }
                    break;
                case TipoMoldura.Nenhuma:
                    break;

            }

            // Título de capa
            capaSection.AddParagraph(tituloCardapio ?? "", "Heading1");

            if (!string.IsNullOrEmpty(_imagemPag1CaminhoPC) && File.Exists(_imagemPag1CaminhoPC))
            {
                try
                {
                    var imgPara = capaSection.AddParagraph();
                    imgPara.Format.Alignment = ParagraphAlignment.Center;
                    var img = imgPara.AddImage(ImageSource.FromFile(_imagemPag1CaminhoPC));
                    img.Width = Unit.FromCentimeter(12.5); // Ajuste o tamanho conforme necessário
                    img.LockAspectRatio = true;
                    imgPara.Format.SpaceAfter = Unit.FromCentimeter(1.5);
                }
                catch
                {
                    // Ignora se não conseguir carregar a imagem
                }
            }

            Unit tableImageWidth = Unit.FromCentimeter(2.5);
            Unit tableDescriptionWidth = Unit.FromCentimeter(10.5);
            Unit tableCodePriceWidth = Unit.FromCentimeter(3);

            // UC009 - TITULO - Criando cabeçalho para cada grupo.
            string? currentGroup = null;

            // Flag para controlar se é o primeiro grupo
            bool primeiraPaginaDaSecao = true;

            foreach (var produto in produtos.OrderBy(p => p.nomesecao).ThenBy(p => p.nomeproduto))
            {
                // Check if group changed.
                if (currentGroup != produto.nomesecao)
                {
                    // Quebra de página entre grupos
                    if (currentGroup != null)
                    {
                        capaSection.AddPageBreak();
                    }

                    currentGroup = produto.nomesecao;

                    // With DifferentFirstPageHeaderFooter and the FirstPage header cleared just
                    // below, the section's first page (the cover) shows no group header.
                    capaSection.PageSetup.DifferentFirstPageHeaderFooter = true;

                    // Limpa cabeçalhos padrão
                    capaSection.Headers.FirstPage.Elements.Clear();
                    capaSection.Headers.Primary.Elements.Clear();
                    capaSection.Headers.EvenPage.Elements.Clear();

                    // Adiciona cabeçalho do grupo
                    var headerParagraph = capaSection.Headers.Primary.AddParagraph(currentGroup ?? " ");
                    headerParagraph.Format.SpaceBefore = Unit.FromCentimeter(1);
                    headerParagraph.Format.Font.Name = "Segoe UI Semibold";
                    headerParagraph.Format.Font.Size = 18;
                    headerParagraph.Format.Font.Color = MigraDocCore.DocumentObjectModel.Colors.DarkBlue;
                    headerParagraph.Format.Alignment = ParagraphAlignment.Center;
                    headerParagraph.Format.SpaceAfter = Unit.FromCentimeter(0.3);

                    // Adiciona cabeçalho para páginas pares
                    capaSection.Headers.EvenPage.Add(headerParagraph.Clone());

                    // The first group relies on the header alone; each later group, after its page
                    // break, also gets a dark blue title paragraph in the body.
                    if (primeiraPaginaDaSecao)
                    {
                        primeiraPaginaDaSecao = false;
                    }
                    else
                    {
                        //Secao
                        Paragraph SecaoTitle = capaSection.AddParagraph(currentGroup ?? " ");
                        SecaoTitle.Format.Font.Bold = false;
                        SecaoTitle.Format.Font.Name = "Segoe UI Semibold";
                        SecaoTitle.Format.Font.Size = 18;
                        SecaoTitle.Format.SpaceBefore = Unit.FromCentimeter(1);
                        SecaoTitle.Format.SpaceAfter = Unit.FromCentimeter(1.5);
                        SecaoTitle.Format.Font.Color = MigraDocCore.DocumentObjectModel.Colors.DarkBlue;
                        SecaoTitle.Format.Alignment = ParagraphAlignment.Center;
                    }
                }

                // Create table for this item.
                Table table = capaSection.AddTable();
                table.Borders.Visible = false;

                // 2.5 cm of space before each product table spreads the products further apart
                // than in the other builders.
                table.Format.SpaceBefore = "2.5cm";

                table.AddColumn().Width = tableImageWidth;
                table.AddColumn().Width = tableDescriptionWidth;
                table.AddColumn().Width = tableCodePriceWidth;

                // Row contendo a imagem.
                Row row = table.AddRow();
                row.VerticalAlignment = VerticalAlignment.Center;

                if (produto.imagem != null && produto.imagem.Length > 0)
                {
                    try
                    {
                        string tempImagePath = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString() + ".png");
                        File.WriteAllBytes(tempImagePath, produto.imagem);
                        tempFiles.Add(tempImagePath);
                        var image = row.Cells[0].AddImage(ImageSource.FromFile(tempImagePath));
                        image.Width = Unit.FromCentimeter(3.5);
                        row.Cells[0].Format.Alignment = ParagraphAlignment.Center;
                    }
                    catch
                    {
                        row.Cells[0].AddParagraph("(Imagem indisponível)").Format.Font.Color = Colors.Gray;
                    }
                }
                else
                {
                    row.Cells[0].AddParagraph("(Sem Imagem)").Format.Font.Color = Colors.Gray;
                }

                // Row contendo a descrição.
                Cell cellDescription = row.Cells[1];

                Paragraph paraTitle = cellDescription.AddParagraph();
                paraTitle.Format.SpaceBefore = Unit.FromCentimeter(-0.75);
                paraTitle.Format.LeftIndent = Unit.FromCentimeter(1.5);
                paraTitle.Format.Font.Name = "Segoe UI Semibold";
                paraTitle.Format.Font.Size = 14;
                paraTitle.Format.Font.Bold = false;
                paraTitle.AddText(Funcoes.CapitalizeFirstCharacter(produto.nomeproduto ?? "") ?? "");

                Paragraph paraDescription = cellDescription.AddParagraph(produto.descricao_catalogo ?? "");
                paraDescription.Format.LeftIndent = Unit.FromCentimeter(1.5);
                paraDescription.Format.SpaceBefore = Unit.FromCentimeter(0.25);
                paraDescription.Format.Font.Name = "Segoe UI Semibold";
                paraDescription.Format.Font.Size = 11;
                paraDescription.Format.Font.Bold = false;

                // Row contendo Codigo e Preco do produto.
                Cell cellCodePrice = row.Cells[2];
                // ToString("D6") gives the same zero-padded code as the interpolated form
                // elsewhere: ID 7 prints as "Cód.: 000007".
                Paragraph paraCode = cellCodePrice.AddParagraph("Cód.: " + produto.ID.ToString("D6"));
                paraCode.Format.Alignment = ParagraphAlignment.Right;
                paraCode.Format.Font.Bold = true;
                // The same price rule as the other builders: the currency symbol with two decimals
                // in the current culture, or the currency symbol and N/D when there is no price.
                string vlrPreco = produto.precovenda.HasValue ? FuncoesDK.figMoeda + " " + produto.precovenda.Value.ToString("F2") : FuncoesDK.figMoeda + " N/D";

                Paragraph paraPrice = cellCodePrice.AddParagraph(vlrPreco);
                paraPrice.Format.Alignment = ParagraphAlignment.Right;
                paraPrice.Format.Font.Size = 14;
                paraPrice.Format.Font.Bold = true;
                paraPrice.Format.SpaceBefore = Unit.FromMillimeter(1);

                // Add a spacer paragraph
                Paragraph spacer = capaSection.AddParagraph();
                spacer.Format.SpaceAfter = Unit.FromCentimeter(0.2);

                // Add another table for the line.
                Table tableLinha = capaSection.AddTable();
                tableLinha.Borders.Width = Unit.FromPoint(0.5);
                tableLinha.AddColumn().Width = Unit.FromCentimeter(4);
                tableLinha.AddColumn().Width = Unit.FromCentimeter(8);

                // Espacco entre os produtos de uma mesma seção, de uma mesma pagina.
                Paragraph spacer1 = capaSection.AddParagraph();
                spacer1.Format.SpaceAfter = Unit.FromCentimeter(0.75);
            }

            return document;
        }

        /// <summary>
        /// Appends a two-cell row to table: a bold label in the first cell and the value in the
        /// second, with a null value printed as "N/A". The table must already have at least two
        /// columns.
        /// </summary>
        private void AdicionarLinhaTabela(Table table, string label, string value)
        {
            Row row = table.AddRow();
            row.Cells[0].AddParagraph(label).Format.Font.Bold = true;
            row.Cells[1].AddParagraph(value ?? "N/A");
        }

        /// <summary>
        /// Sets the document-wide Normal style to Segoe UI 10 pt and styles Heading1, used for the
        /// cover title. It reads _fonte_padrao and the current title fields; in default mode it
        /// also writes the applied style back to the title label.
        /// </summary>
        private void DefinirEstilos(Document document, string? nomeFonte = null, float tamanhoFonte = 0, Color? corFonte = null)
        {
            // 1. Fonte do estilo Normal
            Style style = document.Styles["Normal"];

            // A new MigraDoc Document already contains the built-in Normal and Heading1 styles, so
            // these lookups find existing styles.
            if (style != null)
                style.Font.Name = "Segoe UI";

            if (style != null)
                style.Font.Size = 10;

            // 2. FONTE HEADING ATUAL
            style = document.Styles["Heading1"];
            // Default mode sets Segoe UI Semibold, 40 pt, black, not bold. Custom mode below uses
            // the current fields.
            if (_fonte_padrao)
            {
                style.Font.Name = "Segoe UI Semibold";
                style.Font.Size = 40;
                style.Font.Bold = false;
                style.Font.Color = new MigraDocCore.DocumentObjectModel.Color(0, 0, 0); //Preto

                // Writes the applied style into the title label; its TextChanged handler copies
                // the text to the title font button.
                this.lblFonteSelecionada.Text = $"{style.Font.Name}, {style.Font.Size}pt, {Mensagens.COR}: {style.Font.Color}";
            }
            else
            {
                style.Font.Name = !string.IsNullOrEmpty(FonteTitulo_Nome) ? FonteTitulo_Nome : "Segoe UI Semibold";
                // A custom size of zero or less falls back to 24 pt, not to the 40 pt default; the
                // colour is rebuilt from RGB without alpha.
                style.Font.Size = (FonteTitulo_Tamanho > 0 ? FonteTitulo_Tamanho : 24);
                style.Font.Color = new MigraDocCore.DocumentObjectModel.Color(FonteTitulo_Cor.R, FonteTitulo_Cor.G, FonteTitulo_Cor.B);
            }

            // Applies in both modes: the title is not bold, is centred and has 1 cm of space after
            // it.
            style.Font.Bold = false;
            style.ParagraphFormat.SpaceAfter = "1cm";
            style.ParagraphFormat.Alignment = ParagraphAlignment.Center;
        }

        /// <summary>
        /// Builds the document, renders it to a PdfDocument, and draws a list frame found in
        /// tempFiles behind every page. It returns the bytes of the saved PDF. Any failure is
        /// rethrown wrapped with ErroGerarExibirPDF as the outer message. Temporary files are
        /// deleted in finally whether the render succeeds or not.
        /// </summary>
        private async Task<byte[]> GerarPDF_Catalogo_EmBytes(List<ListaProduto> produtos)
        {
            List<string> tempFiles = new List<string>();
            XImage? xMolduraImagem = null; //Guardar moldura temporaria se em uso.

            try
            {
                Document document = await CriarDocumentoPdf(produtos, tempFiles);

                // RenderDocument lays out the pages; only after it returns does PdfDocument
                // contain the pages the frame is drawn onto.
                PdfDocumentRenderer renderer = new PdfDocumentRenderer() { Document = document };
                renderer.RenderDocument();

                // Desenha a moldura em todas as páginas se houver uma imagem temporária gerada em CriarDocumentoPdf
                PdfDocument pdfDoc = renderer.PdfDocument;

                // A list frame is recognised by the MOLDURA_ file-name prefix given by
                // AdicionarMolduraDTO. Disk frames from AdicionarMolduraPC are named with a bare
                // GUID, so this search does not pick them up.
                string? tempMoldura = tempFiles.FirstOrDefault(f => Path.GetFileName(f).StartsWith("MOLDURA_", StringComparison.OrdinalIgnoreCase));

                if (!string.IsNullOrEmpty(tempMoldura) && File.Exists(tempMoldura))
                {
                    // The frame picture is loaded once and the same XImage is drawn on every page.
                    xMolduraImagem = XImage.FromFile(tempMoldura);

                    for (int i = 0; i < pdfDoc.PageCount; i++)
                    {
                        PdfPage page = pdfDoc.Pages[i];
                        // Prepend puts the drawing before the page's existing content, so the
                        // frame ends up behind the text and pictures rather than on top of them.
                        using (XGraphics gfx = XGraphics.FromPdfPage(page, XGraphicsPdfPageOptions.Prepend))
                        {
                            // The frame is stretched to the full page box, ignoring its
                            // proportions; on a 595 × 842 pt page it is drawn at exactly 595 × 842
                            // pt from the top-left corner.
                            gfx.DrawImage(xMolduraImagem, 0, 0, page.Width.Point, page.Height.Point);
                        }
                    }
                }

                using MemoryStream mem = new MemoryStream();
                // Saving with closeStream false keeps the stream open for ToArray, which copies
                // the bytes out before the using declaration disposes the stream.
                pdfDoc.Save(mem, false);
                return mem.ToArray();
            }
            catch (Exception ex)
            {
                // The original error becomes InnerException; cmdVisualizar_Click's exception
                // filter looks there for the font error.
                throw new Exception(Mensagens.ErroGerarExibirPDF, ex);
            }
            finally
            {
                // Limpa a imagem de moldura do buffer
                try
                {
                    // The frame image is disposed before the deletion loop, because a picture
                    // loaded from a file can keep that file in use and block its deletion.
                    xMolduraImagem?.Dispose();
                }
                catch { }

                // Limpeza dos arquivos temporários
                foreach (var file in tempFiles)
                {
                    try
                    {
                        if (File.Exists(file))
                            File.Delete(file);
                    }
                    catch { }
                }
            }
        }

        /// <summary>
        /// Puts the picture from a fixed path into the section's primary header, positioned
        /// relative to the page and sized to the page setup's width and height with the aspect
        /// ratio unlocked. WrapStyle.Through lets content flow over it.
        /// </summary>
        private void AdicionarMolduraPath(Section section, PictureBox picture)
        {
            // 1) Adiciona a imagem no cabeçalho (todas as páginas)
            HeaderFooter header = section.Headers.Primary;
            string? path = @"C:\Dormeno\Imagens\natal11.jpg";
            Image img = header.AddImage(ImageSource.FromFile(path));
            img.LockAspectRatio = false; // Permite "achatar" a moldura na página
            img.RelativeVertical = RelativeVertical.Page;
            img.RelativeHorizontal = RelativeHorizontal.Page;
            img.Top = ShapePosition.Undefined;
            img.Left = ShapePosition.Undefined;
            // Ajusta para cobrir toda a largura e altura da página
            img.Width = section.PageSetup.PageWidth;
            img.Height = section.PageSetup.PageHeight;

            // Envia a imagem para trás de todo o conteúdo
            img.WrapFormat.Style = WrapStyle.Through; // "Through" coloca atrás do texto
        }

        /// <summary>
        /// Adds nothing to the section: it writes the frame bytes to a MOLDURA_-prefixed .png in a
        /// temp subfolder and returns that path for cleanup. GerarPDF_Catalogo_EmBytes later draws
        /// that file behind every page. A null dto or empty image returns null and no frame is
        /// drawn.
        /// </summary>
        private string? AdicionarMolduraDTO(Section section, MoldurasDTO dto)
        {
            if (dto?.imagem == null || dto.imagem.Length == 0)
                return null;

            // Criar pasta temporária
            string tempDir = Path.Combine(Path.GetTempPath(), "MoldurasTempPdf");
            // CreateDirectory does nothing when the folder already exists, so repeated renders
            // share the same subfolder.
            Directory.CreateDirectory(tempDir);

            // Caminho da moldura definitiva
            string tempFile = Path.Combine(tempDir, "MOLDURA_" + Guid.NewGuid() + ".png");

            // Salva no disco
            File.WriteAllBytes(tempFile, dto.imagem);

            return tempFile;
        }

        /// <summary>
        /// Keeps the frame state in step with the combo. Any change, including a reset to -1,
        /// clears the disk frame path and sets the kind to DaAPI, or to Nenhuma when nothing is
        /// selected. So choosing from the list replaces a frame picked from disk.
        /// </summary>
        private void cmbMolduras_SelectedIndexChanged(object sender, EventArgs e)
        {
            var previaAnterior = pictureBox.Image;
            pictureBox.Image = null;
            // The old preview is detached from the PictureBox before it is disposed, so the
            // control never paints a disposed image.
            previaAnterior?.Dispose();
            _molduraSelecionada = null;

            if (cmbMolduras.SelectedItem is MoldurasDTO dto)
            {
                _molduraSelecionada = dto;
                var imagemBytes = dto.imagem;
                if (imagemBytes != null && imagemBytes.Length > 0)
                {
                    try
                    {
                        // ByteArrayToImage returns a standalone copy, so the preview does not
                        // depend on the DTO's bytes or a stream staying open.
                        pictureBox.Image = ByteArrayToImage(imagemBytes);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(Mensagens.ErroCarregarImagemBanco + " ", Mensagens.TituloErro, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }

            _tipoMolduraSelecionada = TipoMoldura.DaAPI;
            _molduraCaminhoPC = null; // Limpa o caminho da imagem do PC
            if (cmbMolduras.SelectedIndex < 0)
            {
                _tipoMolduraSelecionada = TipoMoldura.Nenhuma;
                pictureBox.Image = null;
                _molduraCaminhoPC = null; // Limpa caminho
            }
        }

        /// <summary>
        /// Copies the chosen file into the temp subfolder under a new GUID name with a .png
        /// extension, overwriting if needed. It then places the copy in the section's primary
        /// header at full page width and height, unlocked aspect ratio, relative to the page. It
        /// returns the copy's path for cleanup, or null when the source file no longer exists.
        /// </summary>
        private string? AdicionarMolduraPC(Section section, string imagePath)
        {
            if (!File.Exists(imagePath))
                return null;

            // Pasta temporária
            string tempDir = Path.Combine(Path.GetTempPath(), "MoldurasTempPdf");
            Directory.CreateDirectory(tempDir);

            // Nome temporário
            string tempFile = Path.Combine(tempDir, Guid.NewGuid() + ".png");

            // Copia a imagem do disco para a pasta temporária local
            File.Copy(imagePath, tempFile, true);

            // Adiciona ao PDF como moldura
            Image img = section.Headers.Primary.AddImage(ImageSource.FromFile(tempFile));
            img.LockAspectRatio = false;
            img.RelativeVertical = RelativeVertical.Page;
            img.RelativeHorizontal = RelativeHorizontal.Page;
            img.Top = ShapePosition.Undefined;
            img.Left = ShapePosition.Undefined;
            img.Width = section.PageSetup.PageWidth;
            img.Height = section.PageSetup.PageHeight;
            // WrapStyle.None, unlike the Through used in AdicionarMolduraPath.
            img.WrapFormat.Style = WrapStyle.None;

            return tempFile;
        }

        /// <summary>
        /// Decodes the bytes and copies them into a new Bitmap inside the using, because an image
        /// read from a stream needs that stream open for its lifetime, and the MemoryStream is
        /// disposed on return.
        /// </summary>
        private System.Drawing.Image ByteArrayToImage(byte[] byteArrayIn)
        {
            using (var ms = new MemoryStream(byteArrayIn))
            {
                return new Bitmap(System.Drawing.Image.FromStream(ms));
            }
        }

        /// <summary>
        /// Sets a disk frame. It records the path, switches the kind to DoPC and shows the picture
        /// as a preview. The combo keeps its current item, but the builder ignores it while the
        /// kind is DoPC.
        /// </summary>
        private void cmdEscolherImagem_Click(object sender, EventArgs e)
        {
            using (var dlg = new OpenFileDialog())
            {
                dlg.Filter = "Imagens (*.jpg;*.jpeg;*.png)|*.jpg;*.jpeg;*.png";

                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    _molduraCaminhoPC = dlg.FileName; // Guarda o caminho
                    _tipoMolduraSelecionada = TipoMoldura.DoPC;
                    // Image.FromFile keeps the file open for as long as the returned image lives.
                    pictureBox.Image = System.Drawing.Image.FromFile(_molduraCaminhoPC); // Importa imagem
                }
            }
        }

        /// <summary>
        /// Sets the incluir cell of every row to the toggle's state, so
        /// ObterProdutosSelecionadosDoGrid then sees a bool true or false in each row.
        /// </summary>
        private void optSelecTodos_CheckedChanged(object sender, EventArgs e)
        {
            // Commits any open checkbox edit first, so an editor that ends later cannot overwrite
            // the value written by the loop.
            grdProdutos.EndEdit();
            foreach (DataGridViewRow row in grdProdutos.Rows)
            {
                if (row.IsNewRow) continue;  // Pula linha de adição (se dinâmica)

                row.Cells["incluir"].Value = optSelecTodos.Checked;
            }
        }

        /// <summary>
        /// Records the cover picture path and previews it with Image.FromFile, which holds the file
        /// open while the preview image lives.
        /// </summary>
        private void cmdImagemPag1_Click(object sender, EventArgs e)
        {
            using (var dlg = new OpenFileDialog())
            {
                dlg.Filter = "Imagens (*.jpg;*.jpeg;*.png)|*.jpg;*.jpeg;*.png";

                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    _imagemPag1CaminhoPC = dlg.FileName; // Guarda o caminho
                    pictureBoxPag1.Image = System.Drawing.Image.FromFile(_imagemPag1CaminhoPC); // Importa imagem
                }
            }
        }

        /// <summary>
        /// Lets the user choose the title font and then its colour. The result sets _fonte_padrao
        /// and the title label; the label change also reaches the title font button through
        /// TextChanged.
        /// </summary>
        private void btnEscolherFonte_Click(object sender, EventArgs e)
        {
            var trocarEstilo = false;

            using (FontDialog fd = new FontDialog())
            {
                fd.FontMustExist = true;
                fd.AllowVerticalFonts = false;
                fd.ShowColor = false;
                // Font(name, size) measures the size in points; the dialog opens on the current
                // title choice.
                fd.Font = new System.Drawing.Font(FonteTitulo_Nome, FonteTitulo_Tamanho);

                if (fd.ShowDialog() == DialogResult.OK)
                {
                    if (fd.Font.Name != FonteTitulo_Nome) FonteTitulo_Nome = fd.Font.Name;
                    if (fd.Font.Size != FonteTitulo_Tamanho) FonteTitulo_Tamanho = fd.Font.Size;
                    // Pressing OK counts as a change even when the name and size are left as they
                    // were.
                    trocarEstilo = true;
                }
            }

            // 2. COR
            using (ColorDialog cd = new ColorDialog())
            {
                cd.Color = FonteTitulo_Cor;
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    // The colour counts as a change only when it differs from the current one.
                    if (cd.Color != FonteTitulo_Cor)
                    {
                        FonteTitulo_Cor = cd.Color;
                        trocarEstilo = true;
                    }
                }
            }

            // Cancelling both dialogs sets _fonte_padrao back to true even if a custom style was
            // active, and the current fields keep their values. Example: OK on the font dialog and
            // cancel on the colour dialog gives custom mode with the previous colour.
            _fonte_padrao = !trocarEstilo;
            // Color.Name gives a known name such as Red for named colours and an ARGB hex string
            // for others.
            lblFonteSelecionada.Text = $"{FonteTitulo_Nome}, {FonteTitulo_Tamanho}pt, {Mensagens.COR}: {FonteTitulo_Cor.Name}";

        }

        /// <summary>
        /// Switches the title back to default mode and shows the default values. The current fields
        /// keep the last custom choice, so the next font dialog opens on it.
        /// </summary>
        private void cmdUsarFontePadrao_Click(object sender, EventArgs e)
        {
            _fonte_padrao = true;
            lblFonteSelecionada.Text = $"{FonteTitulo_Nome_Padrao}, {FonteTitulo_Tamanho_Padrao}, {Mensagens.COR}:  {Mensagens.PRETO}";
        }

        /// <summary>
        /// Same two-dialog flow as the title font, applied to the section-heading fields and
        /// _fonte_padrao_secao.
        /// </summary>
        private void btnEscolherFonteSecao_Click(object sender, EventArgs e)
        {
            var trocarEstilo = false;

            using (FontDialog fd = new FontDialog())
            {
                fd.FontMustExist = true;
                fd.AllowVerticalFonts = false;
                fd.ShowColor = false;
                fd.Font = new System.Drawing.Font(FonteSecao_Nome, FonteSecao_Tamanho);
                
                if (fd.ShowDialog() == DialogResult.OK)
                {
                    if (fd.Font.Name != FonteSecao_Nome) FonteSecao_Nome = fd.Font.Name;
                    if (fd.Font.Size != FonteSecao_Tamanho) FonteSecao_Tamanho = fd.Font.Size;
                    trocarEstilo = true;
                }
            }

            using (ColorDialog cd = new ColorDialog())
            {
                cd.Color = FonteSecao_Cor;
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    if (cd.Color != FonteSecao_Cor)
                    {
                        FonteSecao_Cor = cd.Color;
                        trocarEstilo = true;
                    }
                }
            }

            // As with the title, pressing OK on the font dialog or picking a different colour
            // selects custom mode; cancelling both selects default mode.
            _fonte_padrao_secao = !trocarEstilo;
            lblFonteSelecionadaSecao.Text = $"{FonteSecao_Nome}, {FonteSecao_Tamanho}pt,  {Mensagens.COR}: {FonteSecao_Cor.Name}";

        }

        /// <summary>
        /// Default mode for section headings; the current section fields stay as they were for the
        /// next dialog.
        /// </summary>
        private void cmdUsarFontePadraoSecao_Click(object sender, EventArgs e)
        {
            _fonte_padrao_secao = true;
            lblFonteSelecionadaSecao.Text = $"{FonteSecao_Nome_Padrao}, {FonteSecao_Tamanho_Padrao}, {Mensagens.COR}: {Mensagens.PRETO}";
        }

        /// <summary>
        /// Clears the frame preview only; the frame kind and paths are left as they are.
        /// </summary>
        private void cmdExcluirImgFundo_Click_OLD(object sender, EventArgs e)
        {
            pictureBox.Image = null;
        }

        
        /// <summary>
        /// Removes any frame. Setting the combo to -1 raises SelectedIndexChanged when the index
        /// actually changes, and that handler already clears the preview and sets Nenhuma.
        /// </summary>
        private void cmdExcluirImgFundo_Click(object sender, EventArgs e)
        {
            //Selecionando nenhum item no ComboBOX.
            cmbMolduras.SelectedIndex = -1;

            //Limpando imagem da PictureBox
            if (pictureBox.Image != null)
            {
                // This explicit clearing covers the case where the combo was already at -1, so no
                // SelectedIndexChanged fired, for example after a disk frame was picked with no
                // list item selected.
                var imagemAntiga = pictureBox.Image;
                pictureBox.Image = null;
                imagemAntiga.Dispose();
            }

            // Limpando as Variáveis Globais de Impressão e Voltando para NONE (NENHUM)
            _molduraCaminhoPC = null;
            _tipoMolduraSelecionada = TipoMoldura.Nenhuma;
        }

        /// <summary>
        /// Same as cmdEscolherImagem_Click: records the disk frame path, sets DoPC and previews the
        /// picture with Image.FromFile.
        /// </summary>
        private void cmdEscolherFundo_Click_OLD(object sender, EventArgs e)
        {
            using (var dlg = new OpenFileDialog())
            {
                dlg.Filter = "Imagens (*.jpg;*.jpeg;*.png)|*.jpg;*.jpeg;*.png";

                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    _molduraCaminhoPC = dlg.FileName; // Guarda o caminho
                    _tipoMolduraSelecionada = TipoMoldura.DoPC;
                    pictureBox.Image = System.Drawing.Image.FromFile(_molduraCaminhoPC); // Importa imagem
                }
            }
        }

        /// <summary>
        /// Records a disk frame and sets DoPC. It previews the picture through a FileStream and
        /// copies it into a new Bitmap, so the file is released as soon as the stream closes. The
        /// previous preview is disposed first.
        /// </summary>
        private void cmdEscolherFundo_Click(object sender, EventArgs e)
        {
            using (var dlg = new OpenFileDialog())
            {
                dlg.Filter = "Imagens (*.jpg;*.jpeg;*.png)|*.jpg;*.jpeg;*.png";

                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    _molduraCaminhoPC = dlg.FileName;
                    _tipoMolduraSelecionada = TipoMoldura.DoPC;

                    // Usa FileStream para controle total
                    using (var stream = new System.IO.FileStream(_molduraCaminhoPC,System.IO.FileMode.Open,System.IO.FileAccess.Read))
                    {
                        // Dispose da imagem anterior se existir
                        if (pictureBox.Image != null)
                        {
                            pictureBox.Image.Dispose();
                        }

                        // Carrega a nova imagem, copiada para não depender do stream
                        pictureBox.Image = new Bitmap(System.Drawing.Image.FromStream(stream));

                        // Fecha o stream imediatamente após carregar
                        stream.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Removes the cover picture: the preview is detached and disposed, and the cleared path
        /// makes the builder skip the cover picture.
        /// </summary>
        private void cmdExcluirImgCapa_Click(object sender, EventArgs e)
        {
            //Limpando imagem da PictureBox
            if (pictureBoxPag1.Image != null)
            {
                var imagemAntiga = pictureBoxPag1.Image;
                pictureBoxPag1.Image = null;
                imagemAntiga.Dispose();
            }

            _imagemPag1CaminhoPC = null;
        }

        /// <summary>
        /// Records the cover picture path and previews it through a Bitmap copy, so the file is not
        /// held open. The previous preview is disposed before being replaced.
        /// </summary>
        private void cmdEscolherImgCapa_Click(object sender, EventArgs e)
        {
            using (var dlg = new OpenFileDialog())
            {
                dlg.Filter = "Imagens (*.jpg;*.jpeg;*.png)|*.jpg;*.jpeg;*.png";

                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    _imagemPag1CaminhoPC = dlg.FileName;

                    // Usa FileStream para controle total
                    using (var stream = new System.IO.FileStream(_imagemPag1CaminhoPC, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                    {
                        // Dispose da imagem anterior se existir
                        if (pictureBoxPag1.Image != null)
                        {
                            pictureBoxPag1.Image.Dispose();
                        }

                        // Carrega a nova imagem, copiada para não depender do stream
                        pictureBoxPag1.Image = new Bitmap(System.Drawing.Image.FromStream(stream));

                        // Fecha o stream imediatamente após carregar
                        stream.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Keeps the title font button's caption equal to the label, whichever code path changed
        /// the label.
        /// </summary>
        private void lblFonteSelecionada_TextChanged(object sender, EventArgs e)
        {
            btnEscolherFonte.Text = lblFonteSelecionada.Text;
        }

        /// <summary>
        /// Keeps the section font button's caption equal to its label.
        /// </summary>
        private void lblFonteSelecionadaSecao_TextChanged(object sender, EventArgs e)
        {
            btnEscolherFonteSecao.Text = lblFonteSelecionadaSecao.Text;
        }

        /// <summary>
        /// Same two-dialog flow as the title font, applied to the closing-text fields and
        /// _fonte_padrao_LastPage.
        /// </summary>
        private void btnEscolherFonteLastPage_Click(object sender, EventArgs e)
        {
            var trocarEstilo = false;

            using (FontDialog fd = new FontDialog())
            {
                fd.FontMustExist = true;
                fd.AllowVerticalFonts = false;
                fd.ShowColor = false;
                fd.Font = new System.Drawing.Font(FonteLastPage_Nome, FonteLastPage_Tamanho);

                if (fd.ShowDialog() == DialogResult.OK)
                {
                    if (fd.Font.Name != FonteLastPage_Nome) FonteLastPage_Nome = fd.Font.Name;
                    if (fd.Font.Size != FonteLastPage_Tamanho) FonteLastPage_Tamanho = fd.Font.Size;
                    trocarEstilo = true;
                }
            }

            // 2. COR
            using (ColorDialog cd = new ColorDialog())
            {
                cd.Color = FonteLastPage_Cor;
                if (cd.ShowDialog() == DialogResult.OK)
                {
                    if (cd.Color != FonteLastPage_Cor)
                    {
                        FonteLastPage_Cor = cd.Color;
                        trocarEstilo = true;
                    }
                }
            }

            // Pressing OK on the font dialog or picking a different colour selects custom mode;
            // cancelling both dialogs selects default mode.
            _fonte_padrao_LastPage = !trocarEstilo;
            lblFonteSelecionadaLastPage.Text = $"{FonteLastPage_Nome}, {FonteLastPage_Tamanho}pt,  {Mensagens.COR}: {FonteLastPage_Cor.Name}";

        }

        /// <summary>
        /// Keeps the closing-text font button's caption equal to its label.
        /// </summary>
        private void lblFonteSelecionadaLastPage_TextChanged(object sender, EventArgs e)
        {
            btnEscolherFonteLastPage.Text = lblFonteSelecionadaLastPage.Text;
        }

        /// <summary>
        /// Default mode for the closing text; the current fields remain for the next dialog.
        /// </summary>
        private void cmdUsarFontePadraoLastPage_Click(object sender, EventArgs e)
        {
            _fonte_padrao_LastPage = true;
            lblFonteSelecionadaLastPage.Text = $"{FonteLastPage_Nome_Padrao}, {FonteLastPage_Tamanho_Padrao}, {Mensagens.COR}: {Mensagens.PRETO}";
        }

        /// <summary>
        /// Opens the product editor for the double-clicked row. A product added inside the editor
        /// is appended to the grid, and an edited product replaces the row. The affected product is
        /// then selected and scrolled into view.
        /// </summary>
        private void grdProdutos_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the column header reports row index -1 and is ignored.
            if (e.RowIndex < 0) return;

            if (grdProdutos.Rows[e.RowIndex].DataBoundItem is ListaProduto produtode)
            {
                bool atualizalinha = true;
                // The row index is saved so the matching list entry can be replaced after the
                // modal editor returns.
                int index = e.RowIndex; // salva a posição atual

                //Abra o formulário passando o Código produto
                IProdutoEditForm frm = new FrmProduto(produtode.ID);

                using (frm)
                {
                    // A product added in the editor is appended through bindingSource and becomes
                    // current. atualizalinha turns false, so the original row is not overwritten
                    // with that product.
                    frm.ProdutoAdicionado += novoProduto =>
                    {
                        bindingSource.Add(novoProduto);
                        bindingSource.MoveLast();

                        atualizalinha = false;
                    };

                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        // Atualizar a linha 
                        var produtoAtualizado = frm.ProdutoFormatado;

                        // With no product returned or an ID of zero or less, the selection is
                        // cleared and nothing is changed.
                        if (produtoAtualizado == null || produtoAtualizado.ID <= 0)
                        {
                            grdProdutos.ClearSelection();
                            return;
                        }

                        // The cast succeeds because CarregarProdutosAsync binds a
                        // List<ListaProduto>; it yields null if the grid was never loaded, and
                        // then nothing is updated.
                        var lista = bindingSource.DataSource as System.Collections.Generic.IList<ListaProduto>;
                        if (lista != null)
                        {
                            if (atualizalinha)
                                lista[index] = produtoAtualizado;

                            // ResetBindings(false) makes the grid re-read item values without
                            // rebuilding its columns.
                            bindingSource.ResetBindings(false);

                            // The product is found by ID rather than by the saved index, so an
                            // appended product is also found; for example, after an add it is the
                            // last entry.
                            var item = lista.FirstOrDefault(x => x.ID == produtoAtualizado.ID);
                            if (item != null)
                            {
                                int newIndex = lista.IndexOf(item);

                                // Seleciona e mostra a linha atualizada
                                grdProdutos.ClearSelection();
                                grdProdutos.Rows[newIndex].Selected = true;
                                grdProdutos.CurrentCell = grdProdutos.Rows[newIndex].Cells[0];
                                // Scrolls only when the row is not already visible, making it the
                                // first row shown.
                                if (!grdProdutos.Rows[newIndex].Displayed)
                                    grdProdutos.FirstDisplayedScrollingRowIndex = newIndex;
                            }
                        }
                    }
                }
            }
        }

        private void grdProdutos_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }
    }
}
