/*
 * Shows a PDF byte array in a WebView2 control and lets the user page through it, zoom, print or
 * save it. The constructor clears the PDF cache folder and starts the WebView2 setup, and the Load
 * handler awaits that setup before hooking downloads. MostrarPDF writes the bytes to a file in the
 * cache folder and navigates to it, passing the page and zoom in the URI fragment. The page and
 * zoom buttons change currentPage and zoomPercent, then call MostrarPDF again.
 */
using Dormeno.Common;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;
using System;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;
using VALNOTRA.Codigos;
using VALNOTRA.Properties;

namespace VALNOTRA.Formularios;
public class FrmPreVisualizacaoPDF : Form
{
    private System.ComponentModel.IContainer components = null;
    private string _ultimoPdfTemp;
    private readonly byte[] _pdfBytes;
    private WebView2 webView;
    private ToolStrip menuPDF;
    private ToolStripButton btnSalvar;
    private ToolStripButton btnImprimir;
    private ToolStripButton btnAnterior;
    private ToolStripButton btnProxima;
    private ToolStripButton btnZoomMais;
    private ToolStripButton btnZoomMenos;
    private ToolStripButton btnFechar;
    private int currentPage = 1;
    private int zoomPercent = 100;
    private string _prefixoNome;
    private readonly Task _inicializacao;
    private EventHandler<CoreWebView2NavigationCompletedEventArgs> _aoNavegar;

    public FrmPreVisualizacaoPDF(byte[] pdfBytes, string prefixoNome)
    {
        InitializeComponent();
        _pdfBytes = pdfBytes;
        // Runs before the setup task starts, so files left in the cache folder by earlier previews
        // are gone before a new one is written there.
        LimparCachePdf();
        _inicializacao = InicializarWebView();
        _prefixoNome = prefixoNome;
    }

    private void LimparCachePdf()
    {
        foreach (var f in Directory.GetFiles(FuncoesDK.PastaCachePdf()))
        {
            // A file that cannot be deleted, for example one still held open, is skipped so the
            // loop goes on with the rest.
            try { File.Delete(f); } catch { }
        }
    }

    private async void InicializarWebView_OLD()
    {
        await webView.EnsureCoreWebView2Async();

        // Evento para deletar o arquivo **depois que a página carregar**
        webView.CoreWebView2.NavigationCompleted += (s, e) =>
        {
            if (_ultimoPdfTemp != null && File.Exists(_ultimoPdfTemp))
            {
                try { File.Delete(_ultimoPdfTemp); } catch { }
            }
        };

        MostrarPDF();
    }

    private async Task InicializarWebView()
    {
        try
        {
            // **1. Forçar pasta de cache do WebView2 em AppData**
            string userDataFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "DormenoAPP_PDFCache");
            if (!Directory.Exists(userDataFolder))
                Directory.CreateDirectory(userDataFolder);

            // The environment's user data folder keeps WebView2's own data under
            // LocalApplicationData, separate from the folder that holds the PDF copies.
            var env = await CoreWebView2Environment.CreateAsync(null, userDataFolder);

            // Inicializa o WebView2 **só depois** de criar o ambiente
            await webView.EnsureCoreWebView2Async(env);

            // Carrega o PDF temporário
            MostrarPDF();
        }
        catch (Exception ex)
        {
            // Any failure while creating the environment or loading the PDF ends here, so the
            // constructor's task does not fault and the await in the Load handler does not throw.
            MessageBox.Show(Mensagens.ErroAoCarregar + ": " + ex.Message);
        }
    }

    private async void MostrarPDF()
    {
        string pasta = FuncoesDK.PastaCachePdf();
        
        // CoreWebView2 is null until initialization completes, and the handler code below needs
        // it.
        await webView.EnsureCoreWebView2Async();

        int paginaSegura = Math.Max(1, currentPage);
        // The values are bounded only here, not in the fields. For example, zoomPercent 500 is
        // sent as 400 and 5 as 10, and currentPage 0 is sent as page 1.
        int zoomSeguro = Math.Clamp(zoomPercent, 10, 400);

        // The name depends only on the prefix, so every call writes to the same path and
        // overwrites the previous copy.
        var nomeUnico = _prefixoNome + ".pdf";
        var novoTemp = Path.Combine(pasta, nomeUnico);
        File.WriteAllBytes(novoTemp, _pdfBytes);

        string uri = $"file:///{novoTemp.Replace("\\", "/")}#page={paginaSegura}&zoom={zoomSeguro}";

        // The previous temp file is removed only after a navigation succeeds, so the viewer is not
        // left without a document if loading fails. Only the handler of the latest call is kept.
        webView.CoreWebView2.NavigationCompleted -= _aoNavegar;
        _aoNavegar = (sender, args) =>
        {
            if (!args.IsSuccess)
                return;

            // Só deleta depois que a página carregou
            try
            {
                // Because the path stays the same across calls, the inequality check keeps the
                // file now on screen from being deleted.
                if (_ultimoPdfTemp != null && _ultimoPdfTemp != novoTemp && File.Exists(_ultimoPdfTemp))
                    File.Delete(_ultimoPdfTemp);
            }
            catch { }

            // Guarda o novo arquivo para deletar na próxima
            _ultimoPdfTemp = novoTemp;

        };
        webView.CoreWebView2.NavigationCompleted += _aoNavegar;

        webView.Source = new Uri(uri);
    }


    private async void FrmPreVisualizacaoPDF_Load(object sender, EventArgs e)
    {
        this.Text = Mensagens.LblPrevisualizacaoPDF;

        btnSalvar.Image = Resources.salvar;
        btnFechar.Image = Resources.Sair_Novo;
        btnImprimir.Image = Resources.printing;

        // Waits for the initialization with the cache folder's environment that the constructor
        // started, so the control is not initialized with the default one first.
        await _inicializacao;

        // Configurar download automático
        webView.CoreWebView2.DownloadStarting += CoreWebView2_DownloadStarting;

        MostrarPDF();
    }

    private void CoreWebView2_DownloadStarting(object sender, CoreWebView2DownloadStartingEventArgs e)
    {
        // The deferral holds the download until ResultFilePath is set, and the finally block
        // always releases it.
        var deferral = e.GetDeferral();
        try
        {
            // Escolher automaticamente onde salvar o PDF
            string nomeArquivo = Mensagens.TitCatalogoProdutosArq + ".pdf";
            string caminhoSalvo = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), nomeArquivo);
            e.ResultFilePath = caminhoSalvo;
        }
        finally
        {
            deferral.Complete();
        }
    }

    private void btnSalvar_Click(object? sender, EventArgs e)
    {
        using (SaveFileDialog sfd = new SaveFileDialog())
        {
            sfd.Filter = Mensagens.FiltroArquivoPdf;
            sfd.FileName = _prefixoNome + ".pdf";
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                // Writes the bytes held in memory, not the temp copy, so the saved file does not
                // depend on the cache folder.
                File.WriteAllBytes(sfd.FileName, _pdfBytes);
                MessageBox.Show(Mensagens.SucessoPdfSalvo ?? "");
            }
        }
    }

    private void btnImprimir_Click(object? sender, EventArgs e)
    {
        // Abre o diálogo de impressão
        if (webView.CoreWebView2 != null)
            webView.CoreWebView2.ShowPrintUI();
    }

    private void btnAnterior_Click(object? sender, EventArgs e)
    {
        if (currentPage > 1)
        {
            currentPage--;
            MostrarPDF();
        }
    }

    private void btnProxima_Click(object? sender, EventArgs e)
    {
        // Not past the document's last page.
        if (currentPage >= PdfSharpCore.Pdf.IO.PdfReader.Open(new MemoryStream(_pdfBytes), PdfSharpCore.Pdf.IO.PdfDocumentOpenMode.Import).PageCount) return;
        currentPage++;
        MostrarPDF();
    }

    private void btnZoomMais_Click(object? sender, EventArgs e)
    {
        // Has no upper limit. After 15 clicks from 100 the field is 400, and any further clicks
        // still display at 400.
        zoomPercent += 20;
        MostrarPDF();
    }

    private void btnZoomMenos_Click(object? sender, EventArgs e)
    {
        // From 100, the steps go 80, 60, 40, 20, and then the button does nothing.
        if (zoomPercent > 20)
        {
            zoomPercent -= 20;
            MostrarPDF();
        }
    }

    private void btnFechar_Click(object? sender, EventArgs e)
    {
        this.Close();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null) components.Dispose();
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPreVisualizacaoPDF));
        this.menuPDF = new System.Windows.Forms.ToolStrip();
        this.btnSalvar = new System.Windows.Forms.ToolStripButton();
        this.btnImprimir = new System.Windows.Forms.ToolStripButton();
        this.btnAnterior = new System.Windows.Forms.ToolStripButton();
        this.btnProxima = new System.Windows.Forms.ToolStripButton();
        this.btnZoomMais = new System.Windows.Forms.ToolStripButton();
        this.btnZoomMenos = new System.Windows.Forms.ToolStripButton();
        this.btnFechar = new System.Windows.Forms.ToolStripButton();
        this.webView = new Microsoft.Web.WebView2.WinForms.WebView2();
        this.menuPDF.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.webView)).BeginInit();
        this.SuspendLayout();
        // 
        // menuPDF
        // 
        resources.ApplyResources(this.menuPDF, "menuPDF");
        this.menuPDF.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnSalvar,
            this.btnImprimir,
            this.btnAnterior,
            this.btnProxima,
            this.btnZoomMais,
            this.btnZoomMenos,
            this.btnFechar});
        this.menuPDF.Name = "menuPDF";
        // 
        // btnSalvar
        // 
        this.btnSalvar.Name = "btnSalvar";
        resources.ApplyResources(this.btnSalvar, "btnSalvar");
        this.btnSalvar.Click += btnSalvar_Click;
        // 
        // btnImprimir
        // 
        this.btnImprimir.Name = "btnImprimir";
        resources.ApplyResources(this.btnImprimir, "btnImprimir");
        this.btnImprimir.Click += btnImprimir_Click;
        // 
        // btnAnterior
        // 
        this.btnAnterior.Name = "btnAnterior";
        resources.ApplyResources(this.btnAnterior, "btnAnterior");
        this.btnAnterior.Click += btnAnterior_Click;
        // 
        // btnProxima
        // 
        this.btnProxima.Name = "btnProxima";
        resources.ApplyResources(this.btnProxima, "btnProxima");
        this.btnProxima.Click += btnProxima_Click;
        // 
        // btnZoomMais
        // 
        this.btnZoomMais.Name = "btnZoomMais";
        resources.ApplyResources(this.btnZoomMais, "btnZoomMais");
        this.btnZoomMais.Click += btnZoomMais_Click;
        // 
        // btnZoomMenos
        // 
        this.btnZoomMenos.Name = "btnZoomMenos";
        resources.ApplyResources(this.btnZoomMenos, "btnZoomMenos");
        this.btnZoomMenos.Click += btnZoomMenos_Click;
        // 
        // btnFechar
        // 
        this.btnFechar.Name = "btnFechar";
        resources.ApplyResources(this.btnFechar, "btnFechar");
        this.btnFechar.Click += btnFechar_Click;
        // 
        // webView
        // 
        this.webView.AllowExternalDrop = true;
        this.webView.CreationProperties = null;
        this.webView.DefaultBackgroundColor = System.Drawing.Color.White;
        resources.ApplyResources(this.webView, "webView");
        this.webView.Name = "webView";
        this.webView.ZoomFactor = 1D;
        // 
        // FrmPreVisualizacaoPDF
        // 
        resources.ApplyResources(this, "$this");
        this.Controls.Add(this.webView);
        this.Controls.Add(this.menuPDF);
        this.KeyPreview = true;
        this.Name = "FrmPreVisualizacaoPDF";
        this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
        this.Load += FrmPreVisualizacaoPDF_Load;
        this.menuPDF.ResumeLayout(false);
        this.menuPDF.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.webView)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
    #endregion
}
