/*
 * Fetches NFe records as JSON over HTTP once when the form loads, keeps the full result in _lista
 * and binds a filtered, sortable copy to grdNFe through bindingSourceListaNFe. The supplier id
 * given to the constructor picks which panel is shown and which supplier's notes are listed.
 * Pesquisar refilters the cached _lista by supplier and entry-date range without another request.
 * A double-click on a row stores that note and closes the form with OK, and the Excel button
 * writes the grid to a fixed workbook path.
 */
using Dormeno.Common;
using Dormeno.Shared;
using VALNOTRA.Codigos;
using ClosedXML.Excel;
using MySqlConnector;
using Proj_Funcoes.Codigos;
using System.ComponentModel;
using System.Net.Http.Json;
using VALNOTRA.Controles;

namespace VALNOTRA.Formularios;

/// <summary>
/// Lists received NFe from the web service. When opened as a dialog, a double-click returns the
/// chosen note through NFeSelecionada.
/// </summary>
public class FrmListaNFe : FrmBaseNew
{
    /// <summary>
    /// Filled by cmdAtribuirCliente_Click from the hidden ID column of the current row.
    /// </summary>
    private uint IDcad;
    /// <summary>
    /// Supplier id from the constructor, where 0 means all suppliers. It is read on load to choose
    /// the panel and filter the API result, and again by each search.
    /// </summary>
    private int idfornec;
    /// <summary>
    /// Full unfiltered result of the last successful load. It starts empty, so a search before the
    /// response arrives binds zero rows.
    /// </summary>
    private List<NFe> _lista = new List<NFe>();
    /// <summary>
    /// Set only by a double-click on a data row.
    /// </summary>
    public NFe? NFeSelecionada { get; private set; }

    public enum ModoLocaliza { Seleciona, Documento }

    /// <summary>
    /// The int constructor never sets this, so it keeps Seleciona, the enum's zero value.
    /// </summary>
    public ModoLocaliza Modo { get; set; }

    /// <summary>
    /// Opens the list of every supplier's notes in the given mode.
    /// </summary>
    public FrmListaNFe(ModoLocaliza modo) : this(0) => Modo = modo;


    /// <summary>
    /// A nonzero IDfornec switches the form to supplier mode on load.
    /// </summary>
    public FrmListaNFe(int IDfornec)
    {
        InitializeComponent();
        this.idfornec = IDfornec;

    }

    /// <summary>
    /// As an async void method it returns to FrmListaNFe_Load at the first await. The grid is
    /// filled later, when the response arrives.
    /// </summary>
    private async void CarregarAPIlistaNFe(int IDfornec)
    {
        string aspMethod = "api/importanfe";
        List<NFe> lstnfe;
        // A null JSON body becomes an empty list, so the grid binds to zero rows instead of null.
        // A failed load is reported and leaves the grid empty.
        try
        {
            lstnfe = await ApiService.Client.GetFromJsonAsync<List<NFe>>(aspMethod) ?? new();
        }
        catch (HttpRequestException)
        {
            MessageBox.Show(Mensagens.ErroConexao, Mensagens.TituloErro, MessageBoxButtons.OK, MessageBoxIcon.Error);
            return;
        }
        // The unfiltered list is kept so later searches can refilter it without calling the API.
        _lista = lstnfe;
        // A nonzero IDfornec lists that supplier's notes only.
        SortableBindingList<NFe> listaSortavel = new SortableBindingList<NFe>(lstnfe.Where(n => IDfornec == 0 || n.IDfornec == IDfornec).ToList());
        bindingSourceListaNFe.DataSource = listaSortavel;

    }

    /// <summary>
    /// Supplier filtering depends on the field idfornec being positive, while the comparison uses
    /// vIDFornec. Date filtering happens only when vCondicaoSQL was set. For example, if both dates
    /// are filled but CompararDatas rejects them, vCondicaoSQL stays empty and no date bound
    /// applies.
    /// </summary>
    private void CarregarListaNFe(decimal vIDFornec)
    {
        string vCondicaoSQL = "";

        string vCondicaoFornec = idfornec > 0 ? (" moventrada.IDfornec = " + vIDFornec.ToString()) : "";

        // "0000-00-00" is the value the date boxes hold when left blank. A BETWEEN range is built
        // only when both dates are filled and CompararDatas accepts the pair; with only one date
        // filled, it becomes an open-ended bound.
        if (txtDataInicial.MyValor != "0000-00-00" && txtDataFinal.MyValor != "0000-00-00")
        {
            if (Funcoes.CompararDatas(Convert.ToDateTime(txtDataInicial.Text), Convert.ToDateTime(txtDataFinal.Text)))
            {
                vCondicaoSQL = " dataentrada BETWEEN '" + txtDataInicial.MyValor + "' AND '" + txtDataFinal.MyValor + "'  ";
            }
        }
        else
        {
            if (txtDataInicial.MyValor == "0000-00-00" && txtDataFinal.MyValor != "0000-00-00")
                vCondicaoSQL = " dataentrada <= '" + txtDataFinal.MyValor + "'  ";

            if (txtDataInicial.MyValor != "0000-00-00" && txtDataFinal.MyValor == "0000-00-00")
                vCondicaoSQL = " dataentrada >= '" + txtDataInicial.MyValor + "'  ";
        }
        // The criteria built above are applied to the list loaded from the API.
        DateTime? inicio = vCondicaoSQL != "" && txtDataInicial.MyValor != "0000-00-00" ? DateTime.Parse(txtDataInicial.MyValor) : null;
        DateTime? fim = vCondicaoSQL != "" && txtDataFinal.MyValor != "0000-00-00" ? DateTime.Parse(txtDataFinal.MyValor) : null;
        // Both bounds are inclusive and compare only the date part. A note with a null dataentrada
        // compares as false, so it drops out whenever either bound is active.
        bindingSourceListaNFe.DataSource = new SortableBindingList<NFe>(_lista.Where(n =>
            (vCondicaoFornec == "" || n.IDfornec == vIDFornec) &&
            (inicio == null || n.dataentrada?.Date >= inicio) && (fim == null || n.dataentrada?.Date <= fim)).ToList());
    }

    private void FrmListaNFe_Load(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.WaitCursor;
        // Items are appended on each Load without clearing, and the list is built from the
        // "notasfiscais" key.
        cmbCampo.Items.AddRange(FuncoesDK.GerarListaBusca("notasfiscais").ToArray());
        // Columns come from the designer and bind by DataPropertyName; auto-generation would add
        // one column per NFe property.
        grdNFe.AutoGenerateColumns = false;
        // Both panels sit at the same location, so exactly one is shown: the supplier panel when a
        // supplier id was given, the search panel otherwise.
        panelFornec.Visible = idfornec != 0;
        panelLocaliza.Visible = !panelFornec.Visible;
        // Not awaited, so the cursor is reset on the next line before the data arrives.
        CarregarAPIlistaNFe(idfornec);
        Cursor.Current = Cursors.Default;
    }

    private void cmdSair_Click(object sender, EventArgs e)
    {
        Close();
    }

    public void cmdPesquisar_Click(object sender, EventArgs e)
    {
        // Passes the constructor's supplier id, so the supplier filter matches the one applied at
        // load.
        CarregarListaNFe(idfornec);
    }

    private void txtIDfornec_Validating(object sender, CancelEventArgs e)
    {

    }

    private void cmdBuscaFornec_Click(object sender, EventArgs e)
    {

    }

    private void grdNFe_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
        // RowIndex is -1 for the header row. The cast also skips rows whose bound item is not an
        // NFe.
        if (e.RowIndex >= 0)
        {
            var nfe = grdNFe.Rows[e.RowIndex].DataBoundItem as NFe;
            if (nfe != null)
            {
                NFeSelecionada = nfe;
                // Setting DialogResult lets the ShowDialog caller see OK and then read
                // NFeSelecionada; closing any other way leaves it null.
                DialogResult = DialogResult.OK;
                Close();
            }
        }
    }

    private void grdNFe_CellContentClick(object sender, DataGridViewCellEventArgs e)
    {

    }

    private void cmdEntradaEstoque_Click(object sender, EventArgs e)
    {

    }

    private void cmdAtribuirCliente_Click(object sender, EventArgs e)
    {
        // The ID column is hidden but still bound, so the current row's key can be read from it by
        // column name. An empty grid has no current row.
        if (grdNFe.CurrentCell == null) return;
        // The hidden column's cell value goes through ToString before conversion, so any numeric
        // type stored there converts.
        IDcad = Convert.ToUInt32(grdNFe.Rows[grdNFe.CurrentCell.RowIndex].Cells["ID"].Value.ToString());
    }
    private void cmdToExcel_Click(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.WaitCursor;

        // Only the file is deleted and recreated here; the folder itself is never created.
        string caminho = "C:\\VALNOTRA\\Planilhas\\";
        string sArquivo = "C:\\VALNOTRA\\Planilhas\\NFe_por_Fornecedores.xlsx";

        // If the folder does not exist, nothing is exported and no message is shown.
        if (Directory.Exists(caminho))
        {
            // An existing file is deleted before export only when it is not open elsewhere;
            // otherwise the user is warned and the old file is kept.
            if (File.Exists(sArquivo))
            {
                if (FuncoesDK.IsFileInUse(sArquivo))
                {
                    MessageBox.Show(Mensagens.ErroArquivoEmUso ?? "", Mensagens.TituloAtencao, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                FuncoesDK.DeleteFile(sArquivo);
            }

            // Receives the grid, not _lista, so the rows currently bound after filtering are what
            // it gets.
            FuncoesDK.ExportDataGridViewToExcelV2(grdNFe, sArquivo);
        }
        Cursor.Current = Cursors.Default;
    }

    private void yS_Button1_Click(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Container that owns bindingSourceListaNFe and is disposed in Dispose.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private YS_Button cmdSair;
    private System.Windows.Forms.Button cmdNovoFornec;
    private System.Windows.Forms.Button cmdBuscaFornec;
    public YS_TextBox txtIDfornec;
    public YS_TextBox txtNomeFornecedor;
    private System.Windows.Forms.Label label10;
    public YS_Button cmdPesquisar;
    private YS_Button cmdEntradaEstoque;
    private YS_Button cmdAtribuirCliente;
    private YS_TextBox txtValor;
    private YS_ComboBox cmbOperador;
    private YS_ComboBox cmbCampo;
    private YS_Label yS_Label1;
    private YS_Datas txtDataInicial;
    private YS_Datas txtDataFinal;
    private YS_Label yS_Label2;
    private System.Windows.Forms.Panel panelLocaliza;
    private YS_Label yS_Label3;
    private System.Windows.Forms.Panel panelFornec;
    private YS_Button cmdToExcel;
    private YS_Numericos txtValorTT;
    private YS_Numericos txtItensTT;
    private YS_Numericos txtQtdeTT;
    private YS_Label lblgrdTotais;
    /// <summary>
    /// Created as a YS_DataGridView but held through the base DataGridView type.
    /// </summary>
    private System.Windows.Forms.DataGridView grdNFe;
    private System.Windows.Forms.BindingSource bindingSourceListaNFe;
    /// <summary>
    /// Hidden column, looked up by its name "ID" in cmdAtribuirCliente_Click.
    /// </summary>
    private System.Windows.Forms.DataGridViewTextBoxColumn ID;
    private System.Windows.Forms.DataGridViewTextBoxColumn modelonota;
    private System.Windows.Forms.DataGridViewTextBoxColumn serienota;
    private System.Windows.Forms.DataGridViewTextBoxColumn numnota;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataentrada;
    private System.Windows.Forms.DataGridViewTextBoxColumn dataemissao;
    private System.Windows.Forms.DataGridViewTextBoxColumn IDfornec;
    private System.Windows.Forms.DataGridViewTextBoxColumn nome_emissor;
    private System.Windows.Forms.DataGridViewTextBoxColumn valortotalnota;
    private YS_Label lblTitulo;

    /// <summary>
    /// The container is released only on an explicit dispose (disposing true), before the base form
    /// disposes itself.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// panelLocaliza and panelFornec share the point (1, 85), so Load's visibility switch decides
    /// which one occupies that spot. Each SetChildIndex(x, 0) call moves x to the front of the
    /// z-order, so FooterPanel, moved last, ends on top and grdNFe sits under HeaderPanel and
    /// FooterPanel.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmListaNFe));
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
        System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
        cmdSair = new YS_Button();
        cmdPesquisar = new YS_Button();
        cmdNovoFornec = new System.Windows.Forms.Button();
        cmdBuscaFornec = new System.Windows.Forms.Button();
        txtIDfornec = new YS_TextBox();
        txtNomeFornecedor = new YS_TextBox();
        label10 = new System.Windows.Forms.Label();
        cmdEntradaEstoque = new YS_Button();
        cmdAtribuirCliente = new YS_Button();
        txtValor = new YS_TextBox();
        cmbOperador = new YS_ComboBox();
        cmbCampo = new YS_ComboBox();
        yS_Label1 = new YS_Label();
        txtDataInicial = new YS_Datas();
        txtDataFinal = new YS_Datas();
        yS_Label2 = new YS_Label();
        panelLocaliza = new System.Windows.Forms.Panel();
        yS_Label3 = new YS_Label();
        panelFornec = new System.Windows.Forms.Panel();
        cmdToExcel = new YS_Button();
        txtValorTT = new YS_Numericos();
        txtItensTT = new YS_Numericos();
        txtQtdeTT = new YS_Numericos();
        lblgrdTotais = new YS_Label();
        grdNFe = new VALNOTRA.Controles.YS_DataGridView();
        ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
        modelonota = new System.Windows.Forms.DataGridViewTextBoxColumn();
        serienota = new System.Windows.Forms.DataGridViewTextBoxColumn();
        numnota = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dataentrada = new System.Windows.Forms.DataGridViewTextBoxColumn();
        dataemissao = new System.Windows.Forms.DataGridViewTextBoxColumn();
        IDfornec = new System.Windows.Forms.DataGridViewTextBoxColumn();
        nome_emissor = new System.Windows.Forms.DataGridViewTextBoxColumn();
        valortotalnota = new System.Windows.Forms.DataGridViewTextBoxColumn();
        bindingSourceListaNFe = new System.Windows.Forms.BindingSource(components);
        lblTitulo = new YS_Label();
        HeaderPanel.SuspendLayout();
        panelLocaliza.SuspendLayout();
        panelFornec.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)grdNFe).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bindingSourceListaNFe).BeginInit();
        SuspendLayout();
        // 
        // HeaderPanel
        // 
        HeaderPanel.Controls.Add(lblTitulo);
        HeaderPanel.Size = new System.Drawing.Size(1200, 70);
        // 
        // FooterPanel
        // 
        FooterPanel.Location = new System.Drawing.Point(0, 670);
        FooterPanel.Size = new System.Drawing.Size(1200, 30);
        // 
        // cmdSair
        // 
        cmdSair.BackColor = System.Drawing.Color.WhiteSmoke;
        cmdSair.BackColorOnFocus = System.Drawing.Color.White;
        cmdSair.BackgroundColor = System.Drawing.Color.WhiteSmoke;
        cmdSair.BorderColor = System.Drawing.Color.DodgerBlue;
        cmdSair.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
        cmdSair.BorderRadius = 7;
        cmdSair.BorderSize = 2;
        cmdSair.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        cmdSair.Font = new System.Drawing.Font("Segoe UI", 12F);
        cmdSair.ForeColor = System.Drawing.Color.Black;
        cmdSair.Image = (System.Drawing.Image)resources.GetObject("cmdSair.Image");
        cmdSair.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        cmdSair.Location = new System.Drawing.Point(872, 76);
        cmdSair.Name = "cmdSair";
        cmdSair.Size = new System.Drawing.Size(125, 54);
        cmdSair.TabIndex = 63;
        cmdSair.Text = "      Sair";
        cmdSair.TextColor = System.Drawing.Color.Black;
        cmdSair.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        cmdSair.UseVisualStyleBackColor = false;
        cmdSair.Click += cmdSair_Click;
        // 
        // cmdPesquisar
        // 
        cmdPesquisar.BackColor = System.Drawing.Color.WhiteSmoke;
        cmdPesquisar.BackColorOnFocus = System.Drawing.Color.White;
        cmdPesquisar.BackgroundColor = System.Drawing.Color.WhiteSmoke;
        cmdPesquisar.BorderColor = System.Drawing.Color.DodgerBlue;
        cmdPesquisar.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
        cmdPesquisar.BorderRadius = 7;
        cmdPesquisar.BorderSize = 2;
        cmdPesquisar.FlatAppearance.BorderSize = 2;
        cmdPesquisar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        cmdPesquisar.Font = new System.Drawing.Font("Segoe UI", 12F);
        cmdPesquisar.ForeColor = System.Drawing.Color.Black;
        cmdPesquisar.Image = (System.Drawing.Image)resources.GetObject("cmdPesquisar.Image");
        cmdPesquisar.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        cmdPesquisar.Location = new System.Drawing.Point(620, 76);
        cmdPesquisar.Name = "cmdPesquisar";
        cmdPesquisar.Size = new System.Drawing.Size(125, 54);
        cmdPesquisar.TabIndex = 62;
        cmdPesquisar.Text = "Pesquisar";
        cmdPesquisar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        cmdPesquisar.TextColor = System.Drawing.Color.Black;
        cmdPesquisar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        cmdPesquisar.UseVisualStyleBackColor = false;
        cmdPesquisar.Click += cmdPesquisar_Click;
        // 
        // cmdNovoFornec
        // 
        cmdNovoFornec.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        cmdNovoFornec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        cmdNovoFornec.Image = (System.Drawing.Image)resources.GetObject("cmdNovoFornec.Image");
        cmdNovoFornec.Location = new System.Drawing.Point(434, 137);
        cmdNovoFornec.Name = "cmdNovoFornec";
        cmdNovoFornec.Size = new System.Drawing.Size(22, 22);
        cmdNovoFornec.TabIndex = 67;
        cmdNovoFornec.TabStop = false;
        cmdNovoFornec.UseVisualStyleBackColor = true;
        cmdNovoFornec.Visible = false;
        // 
        // cmdBuscaFornec
        // 
        cmdBuscaFornec.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        cmdBuscaFornec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        cmdBuscaFornec.Image = (System.Drawing.Image)resources.GetObject("cmdBuscaFornec.Image");
        cmdBuscaFornec.Location = new System.Drawing.Point(462, 137);
        cmdBuscaFornec.Name = "cmdBuscaFornec";
        cmdBuscaFornec.Size = new System.Drawing.Size(22, 22);
        cmdBuscaFornec.TabIndex = 66;
        cmdBuscaFornec.TabStop = false;
        cmdBuscaFornec.UseVisualStyleBackColor = true;
        cmdBuscaFornec.Visible = false;
        cmdBuscaFornec.Click += cmdBuscaFornec_Click;
        // 
        // txtIDfornec
        // 
        txtIDfornec.AccessibleName = "IDfornec";
        txtIDfornec.BackColor = System.Drawing.Color.White;
        txtIDfornec.CampoTable = "IDfornec";
        txtIDfornec.CorPadrao = true;
        txtIDfornec.Font = new System.Drawing.Font("Segoe UI", 10.8F);
        txtIDfornec.FontePadrao = true;
        txtIDfornec.ForeColor = System.Drawing.Color.Black;
        txtIDfornec.Location = new System.Drawing.Point(6, 22);
        txtIDfornec.Name = "txtIDfornec";
        txtIDfornec.OnlyLetras = false;
        txtIDfornec.OnlyNumber = true;
        txtIDfornec.ReadOnly = true;
        txtIDfornec.SempreLock = true;
        txtIDfornec.Size = new System.Drawing.Size(86, 27);
        txtIDfornec.TabIndex = 65;
        txtIDfornec.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        txtIDfornec.TipodeCaixa = YS_TextBox.TipoDeCaixa.Maiusc;
        txtIDfornec.Validating += txtIDfornec_Validating;
        // 
        // txtNomeFornecedor
        // 
        txtNomeFornecedor.BackColor = System.Drawing.Color.White;
        txtNomeFornecedor.CampoTable = null;
        txtNomeFornecedor.CorPadrao = true;
        txtNomeFornecedor.Font = new System.Drawing.Font("Segoe UI", 10.8F);
        txtNomeFornecedor.FontePadrao = true;
        txtNomeFornecedor.ForeColor = System.Drawing.Color.Black;
        txtNomeFornecedor.Location = new System.Drawing.Point(98, 22);
        txtNomeFornecedor.Name = "txtNomeFornecedor";
        txtNomeFornecedor.OnlyLetras = false;
        txtNomeFornecedor.OnlyNumber = false;
        txtNomeFornecedor.ReadOnly = true;
        txtNomeFornecedor.SempreLock = true;
        txtNomeFornecedor.Size = new System.Drawing.Size(321, 27);
        txtNomeFornecedor.TabIndex = 68;
        txtNomeFornecedor.TipodeCaixa = YS_TextBox.TipoDeCaixa.Maiusc;
        // 
        // label10
        // 
        label10.AutoSize = true;
        label10.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
        label10.Location = new System.Drawing.Point(6, 4);
        label10.Name = "label10";
        label10.Size = new System.Drawing.Size(67, 15);
        label10.TabIndex = 69;
        label10.Text = "Fornecedor";
        // 
        // cmdEntradaEstoque
        // 
        cmdEntradaEstoque.BackColor = System.Drawing.Color.WhiteSmoke;
        cmdEntradaEstoque.BackColorOnFocus = System.Drawing.Color.White;
        cmdEntradaEstoque.BackgroundColor = System.Drawing.Color.WhiteSmoke;
        cmdEntradaEstoque.BorderColor = System.Drawing.Color.DodgerBlue;
        cmdEntradaEstoque.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
        cmdEntradaEstoque.BorderRadius = 7;
        cmdEntradaEstoque.BorderSize = 2;
        cmdEntradaEstoque.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
        cmdEntradaEstoque.Font = new System.Drawing.Font("Segoe UI", 12F);
        cmdEntradaEstoque.ForeColor = System.Drawing.Color.Black;
        cmdEntradaEstoque.Image = (System.Drawing.Image)resources.GetObject("cmdEntradaEstoque.Image");
        cmdEntradaEstoque.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        cmdEntradaEstoque.Location = new System.Drawing.Point(620, 131);
        cmdEntradaEstoque.Name = "cmdEntradaEstoque";
        cmdEntradaEstoque.Size = new System.Drawing.Size(125, 54);
        cmdEntradaEstoque.TabIndex = 70;
        cmdEntradaEstoque.Text = "Entrada Estoque XML";
        cmdEntradaEstoque.TextColor = System.Drawing.Color.Black;
        cmdEntradaEstoque.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        cmdEntradaEstoque.UseVisualStyleBackColor = false;
        cmdEntradaEstoque.Visible = false;
        cmdEntradaEstoque.Click += cmdEntradaEstoque_Click;
        // 
        // cmdAtribuirCliente
        // 
        cmdAtribuirCliente.BackColor = System.Drawing.Color.WhiteSmoke;
        cmdAtribuirCliente.BackColorOnFocus = System.Drawing.Color.White;
        cmdAtribuirCliente.BackgroundColor = System.Drawing.Color.WhiteSmoke;
        cmdAtribuirCliente.BorderColor = System.Drawing.Color.DodgerBlue;
        cmdAtribuirCliente.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
        cmdAtribuirCliente.BorderRadius = 7;
        cmdAtribuirCliente.BorderSize = 2;
        cmdAtribuirCliente.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
        cmdAtribuirCliente.Font = new System.Drawing.Font("Segoe UI", 12F);
        cmdAtribuirCliente.ForeColor = System.Drawing.Color.Black;
        cmdAtribuirCliente.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        cmdAtribuirCliente.Location = new System.Drawing.Point(746, 131);
        cmdAtribuirCliente.Name = "cmdAtribuirCliente";
        cmdAtribuirCliente.Size = new System.Drawing.Size(125, 54);
        cmdAtribuirCliente.TabIndex = 70;
        cmdAtribuirCliente.Text = "  Atribuir Cliente";
        cmdAtribuirCliente.TextColor = System.Drawing.Color.Black;
        cmdAtribuirCliente.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        cmdAtribuirCliente.UseVisualStyleBackColor = false;
        cmdAtribuirCliente.Click += cmdAtribuirCliente_Click;
        // 
        // txtValor
        // 
        txtValor.BackColor = System.Drawing.Color.White;
        txtValor.CampoTable = null;
        txtValor.CorPadrao = true;
        txtValor.Font = new System.Drawing.Font("Segoe UI", 10.8F);
        txtValor.FontePadrao = true;
        txtValor.ForeColor = System.Drawing.Color.Black;
        txtValor.Location = new System.Drawing.Point(166, 46);
        txtValor.Name = "txtValor";
        txtValor.OnlyLetras = false;
        txtValor.OnlyNumber = false;
        txtValor.ReadOnly = true;
        txtValor.SempreLock = true;
        txtValor.Size = new System.Drawing.Size(253, 27);
        txtValor.TabIndex = 74;
        txtValor.TipodeCaixa = YS_TextBox.TipoDeCaixa.None;
        // 
        // cmbOperador
        // 
        cmbOperador.ApenasItensLista = true;
        cmbOperador.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        cmbOperador.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
        cmbOperador.CampoTable = null;
        cmbOperador.CorPadrao = true;
        cmbOperador.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        cmbOperador.Font = new System.Drawing.Font("Segoe UI", 10.8F);
        cmbOperador.FontePadrao = true;
        cmbOperador.ForeColor = System.Drawing.Color.Black;
        cmbOperador.FormattingEnabled = true;
        cmbOperador.Items.AddRange(new object[] { "Que contenha", "Que inicie com", "Que seja igual a" });
        cmbOperador.Location = new System.Drawing.Point(4, 46);
        cmbOperador.Name = "cmbOperador";
        cmbOperador.SempreLock = true;
        cmbOperador.Size = new System.Drawing.Size(156, 27);
        cmbOperador.TabIndex = 73;
        // 
        // cmbCampo
        // 
        cmbCampo.ApenasItensLista = true;
        cmbCampo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
        cmbCampo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
        cmbCampo.CampoTable = null;
        cmbCampo.CorPadrao = true;
        cmbCampo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        cmbCampo.Font = new System.Drawing.Font("Segoe UI", 10.8F);
        cmbCampo.FontePadrao = true;
        cmbCampo.ForeColor = System.Drawing.Color.Black;
        cmbCampo.FormattingEnabled = true;
        cmbCampo.Location = new System.Drawing.Point(166, 19);
        cmbCampo.Name = "cmbCampo";
        cmbCampo.SempreLock = true;
        cmbCampo.Size = new System.Drawing.Size(253, 27);
        cmbCampo.TabIndex = 71;
        // 
        // yS_Label1
        // 
        yS_Label1.AutoSize = true;
        yS_Label1.Font = new System.Drawing.Font("Segoe UI", 10.8F);
        yS_Label1.Location = new System.Drawing.Point(432, 91);
        yS_Label1.Name = "yS_Label1";
        yS_Label1.Size = new System.Drawing.Size(84, 20);
        yS_Label1.TabIndex = 72;
        yS_Label1.Text = "Data Inicial";
        // 
        // txtDataInicial
        // 
        txtDataInicial.CampoTable = null;
        txtDataInicial.CorPadrao = true;
        txtDataInicial.DataAtual = false;
        txtDataInicial.Font = new System.Drawing.Font("Calibri", 9F);
        txtDataInicial.ForeColor = System.Drawing.Color.Black;
        txtDataInicial.Location = new System.Drawing.Point(432, 109);
        txtDataInicial.Mask = "00/00/0000";
        txtDataInicial.MyValor = "0000-00-00";
        txtDataInicial.Name = "txtDataInicial";
        txtDataInicial.SempreLock = false;
        txtDataInicial.Size = new System.Drawing.Size(79, 22);
        txtDataInicial.TabIndex = 75;
        txtDataInicial.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        txtDataInicial.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
        // 
        // txtDataFinal
        // 
        txtDataFinal.CampoTable = null;
        txtDataFinal.CorPadrao = true;
        txtDataFinal.DataAtual = false;
        txtDataFinal.Font = new System.Drawing.Font("Calibri", 9F);
        txtDataFinal.ForeColor = System.Drawing.Color.Black;
        txtDataFinal.Location = new System.Drawing.Point(517, 109);
        txtDataFinal.Mask = "00/00/0000";
        txtDataFinal.MyValor = "0000-00-00";
        txtDataFinal.Name = "txtDataFinal";
        txtDataFinal.SempreLock = false;
        txtDataFinal.Size = new System.Drawing.Size(79, 22);
        txtDataFinal.TabIndex = 76;
        txtDataFinal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        txtDataFinal.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
        // 
        // yS_Label2
        // 
        yS_Label2.AutoSize = true;
        yS_Label2.Font = new System.Drawing.Font("Segoe UI", 10.8F);
        yS_Label2.Location = new System.Drawing.Point(517, 91);
        yS_Label2.Name = "yS_Label2";
        yS_Label2.Size = new System.Drawing.Size(76, 20);
        yS_Label2.TabIndex = 72;
        yS_Label2.Text = "Data Final";
        // 
        // panelLocaliza
        // 
        panelLocaliza.Controls.Add(yS_Label3);
        panelLocaliza.Controls.Add(cmbCampo);
        panelLocaliza.Controls.Add(cmbOperador);
        panelLocaliza.Controls.Add(txtValor);
        panelLocaliza.Location = new System.Drawing.Point(1, 85);
        panelLocaliza.Name = "panelLocaliza";
        panelLocaliza.Size = new System.Drawing.Size(427, 74);
        panelLocaliza.TabIndex = 76;
        // 
        // yS_Label3
        // 
        yS_Label3.AutoSize = true;
        yS_Label3.Font = new System.Drawing.Font("Segoe UI", 10.8F);
        yS_Label3.Location = new System.Drawing.Point(28, 21);
        yS_Label3.Name = "yS_Label3";
        yS_Label3.Size = new System.Drawing.Size(168, 20);
        yS_Label3.TabIndex = 75;
        yS_Label3.Text = "Campo a ser localizado:";
        // 
        // panelFornec
        // 
        panelFornec.Controls.Add(txtNomeFornecedor);
        panelFornec.Controls.Add(txtIDfornec);
        panelFornec.Controls.Add(label10);
        panelFornec.Location = new System.Drawing.Point(1, 85);
        panelFornec.Name = "panelFornec";
        panelFornec.Size = new System.Drawing.Size(427, 60);
        panelFornec.TabIndex = 77;
        // 
        // cmdToExcel
        // 
        cmdToExcel.BackColor = System.Drawing.Color.WhiteSmoke;
        cmdToExcel.BackColorOnFocus = System.Drawing.Color.White;
        cmdToExcel.BackgroundColor = System.Drawing.Color.WhiteSmoke;
        cmdToExcel.BorderColor = System.Drawing.Color.DodgerBlue;
        cmdToExcel.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
        cmdToExcel.BorderRadius = 7;
        cmdToExcel.BorderSize = 2;
        cmdToExcel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        cmdToExcel.Font = new System.Drawing.Font("Segoe UI", 12F);
        cmdToExcel.ForeColor = System.Drawing.Color.Black;
        cmdToExcel.Image = (System.Drawing.Image)resources.GetObject("cmdToExcel.Image");
        cmdToExcel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
        cmdToExcel.Location = new System.Drawing.Point(746, 76);
        cmdToExcel.Name = "cmdToExcel";
        cmdToExcel.Size = new System.Drawing.Size(125, 54);
        cmdToExcel.TabIndex = 78;
        cmdToExcel.Text = "  Envia ao Excel";
        cmdToExcel.TextAlign = System.Drawing.ContentAlignment.BottomRight;
        cmdToExcel.TextColor = System.Drawing.Color.Black;
        cmdToExcel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
        cmdToExcel.UseVisualStyleBackColor = false;
        cmdToExcel.Click += cmdToExcel_Click;
        // 
        // txtValorTT
        // 
        txtValorTT.BackColor = System.Drawing.SystemColors.Highlight;
        txtValorTT.BorderStyle = System.Windows.Forms.BorderStyle.None;
        txtValorTT.ComoLabel = true;
        txtValorTT.Font = new System.Drawing.Font("Segoe UI", 10.8F);
        txtValorTT.ForeColor = System.Drawing.Color.White;
        txtValorTT.Location = new System.Drawing.Point(657, 547);
        txtValorTT.MyDec = new decimal(new int[] { 0, 0, 0, 131072 });
        txtValorTT.MyValor = "0";
        txtValorTT.Name = "txtValorTT";
        txtValorTT.ReadOnly = true;
        txtValorTT.Size = new System.Drawing.Size(89, 20);
        txtValorTT.TabIndex = 80;
        txtValorTT.TabStop = false;
        txtValorTT.Text = "0,00";
        txtValorTT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        // 
        // txtItensTT
        // 
        txtItensTT.BackColor = System.Drawing.SystemColors.Highlight;
        txtItensTT.BorderStyle = System.Windows.Forms.BorderStyle.None;
        txtItensTT.CasaDecimais = 1;
        txtItensTT.ComoLabel = true;
        txtItensTT.Font = new System.Drawing.Font("Segoe UI", 10.8F);
        txtItensTT.ForeColor = System.Drawing.Color.White;
        txtItensTT.Location = new System.Drawing.Point(80, 547);
        txtItensTT.MyDec = new decimal(new int[] { 0, 0, 0, 65536 });
        txtItensTT.MyValor = "0";
        txtItensTT.Name = "txtItensTT";
        txtItensTT.ReadOnly = true;
        txtItensTT.Size = new System.Drawing.Size(61, 20);
        txtItensTT.TabIndex = 81;
        txtItensTT.TabStop = false;
        txtItensTT.Text = "0,0";
        txtItensTT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        // 
        // txtQtdeTT
        // 
        txtQtdeTT.BackColor = System.Drawing.SystemColors.Highlight;
        txtQtdeTT.BorderStyle = System.Windows.Forms.BorderStyle.None;
        txtQtdeTT.ComoLabel = true;
        txtQtdeTT.Font = new System.Drawing.Font("Segoe UI", 10.8F);
        txtQtdeTT.ForeColor = System.Drawing.Color.White;
        txtQtdeTT.Location = new System.Drawing.Point(415, 547);
        txtQtdeTT.MyDec = new decimal(new int[] { 0, 0, 0, 131072 });
        txtQtdeTT.MyValor = "0";
        txtQtdeTT.Name = "txtQtdeTT";
        txtQtdeTT.ReadOnly = true;
        txtQtdeTT.Size = new System.Drawing.Size(126, 20);
        txtQtdeTT.TabIndex = 82;
        txtQtdeTT.TabStop = false;
        txtQtdeTT.Text = "0,00";
        txtQtdeTT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
        txtQtdeTT.Visible = false;
        // 
        // lblgrdTotais
        // 
        lblgrdTotais.BackColor = System.Drawing.SystemColors.Highlight;
        lblgrdTotais.Font = new System.Drawing.Font("Segoe UI", 10.8F);
        lblgrdTotais.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
        lblgrdTotais.Location = new System.Drawing.Point(5, 544);
        lblgrdTotais.Name = "lblgrdTotais";
        lblgrdTotais.Size = new System.Drawing.Size(970, 27);
        lblgrdTotais.TabIndex = 79;
        lblgrdTotais.Text = "Qtde:";
        lblgrdTotais.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        // 
        // grdNFe
        // 
        grdNFe.AllowUserToAddRows = false;
        grdNFe.AllowUserToDeleteRows = false;
        grdNFe.AutoGenerateColumns = false;
        dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
        dataGridViewCellStyle1.Font = new System.Drawing.Font("Segoe UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
        dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
        grdNFe.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
        grdNFe.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        grdNFe.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { ID, modelonota, serienota, numnota, dataentrada, dataemissao, IDfornec, nome_emissor, valortotalnota });
        grdNFe.DataSource = bindingSourceListaNFe;
        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
        dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
        dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
        dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
        dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
        grdNFe.DefaultCellStyle = dataGridViewCellStyle2;
        grdNFe.Location = new System.Drawing.Point(5, 188);
        grdNFe.Name = "grdNFe";
        grdNFe.ReadOnly = true;
        grdNFe.RowHeadersVisible = false;
        grdNFe.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
        grdNFe.Size = new System.Drawing.Size(970, 353);
        grdNFe.TabIndex = 85;
        grdNFe.CellDoubleClick += grdNFe_CellDoubleClick;
        // 
        // ID
        // 
        ID.DataPropertyName = "ID";
        ID.HeaderText = "ID";
        ID.Name = "ID";
        ID.ReadOnly = true;
        ID.Visible = false;
        ID.Width = 80;
        // 
        // modelonota
        // 
        modelonota.DataPropertyName = "modelonota";
        dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        modelonota.DefaultCellStyle = dataGridViewCellStyle3;
        modelonota.HeaderText = "Modelo";
        modelonota.Name = "modelonota";
        modelonota.ReadOnly = true;
        modelonota.Width = 60;
        // 
        // serienota
        // 
        serienota.DataPropertyName = "serienota";
        dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        serienota.DefaultCellStyle = dataGridViewCellStyle4;
        serienota.HeaderText = "Série";
        serienota.Name = "serienota";
        serienota.ReadOnly = true;
        serienota.Width = 50;
        // 
        // numnota
        // 
        numnota.DataPropertyName = "numnota";
        dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        numnota.DefaultCellStyle = dataGridViewCellStyle5;
        numnota.HeaderText = "Nº Nota";
        numnota.Name = "numnota";
        numnota.ReadOnly = true;
        // 
        // dataentrada
        // 
        dataentrada.DataPropertyName = "dataentrada";
        dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataentrada.DefaultCellStyle = dataGridViewCellStyle6;
        dataentrada.HeaderText = "Data Entrada";
        dataentrada.Name = "dataentrada";
        dataentrada.ReadOnly = true;
        // 
        // dataemissao
        // 
        dataemissao.DataPropertyName = "dataemissao";
        dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataemissao.DefaultCellStyle = dataGridViewCellStyle7;
        dataemissao.HeaderText = "Data Emissão";
        dataemissao.Name = "dataemissao";
        dataemissao.ReadOnly = true;
        dataemissao.Width = 110;
        // 
        // IDfornec
        // 
        IDfornec.DataPropertyName = "IDfornec";
        dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        IDfornec.DefaultCellStyle = dataGridViewCellStyle8;
        IDfornec.HeaderText = "Cód. Fornec.";
        IDfornec.Name = "IDfornec";
        IDfornec.ReadOnly = true;
        IDfornec.Width = 60;
        // 
        // nome_emissor
        // 
        nome_emissor.DataPropertyName = "nome_emissor";
        nome_emissor.HeaderText = "Nome Fornecedor";
        nome_emissor.Name = "nome_emissor";
        nome_emissor.ReadOnly = true;
        nome_emissor.Width = 320;
        // 
        // valortotalnota
        // 
        valortotalnota.DataPropertyName = "valortotalnota";
        dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle9.Format = "N2";
        dataGridViewCellStyle9.NullValue = null;
        valortotalnota.DefaultCellStyle = dataGridViewCellStyle9;
        valortotalnota.HeaderText = "Valor Total Nota";
        valortotalnota.Name = "valortotalnota";
        valortotalnota.ReadOnly = true;
        valortotalnota.Width = 150;
        // 
        // lblTitulo
        // 
        lblTitulo.AutoSize = true;
        lblTitulo.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
        lblTitulo.FontePadrao = false;
        lblTitulo.Location = new System.Drawing.Point(441, 30);
        lblTitulo.Name = "lblTitulo";
        lblTitulo.Size = new System.Drawing.Size(101, 25);
        lblTitulo.TabIndex = 5;
        lblTitulo.Text = "LISTA NFe";
        // 
        // FrmListaNFe
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(1200, 700);
        Controls.Add(grdNFe);
        Controls.Add(txtValorTT);
        Controls.Add(txtItensTT);
        Controls.Add(txtQtdeTT);
        Controls.Add(lblgrdTotais);
        Controls.Add(cmdToExcel);
        Controls.Add(panelLocaliza);
        Controls.Add(txtDataFinal);
        Controls.Add(txtDataInicial);
        Controls.Add(yS_Label2);
        Controls.Add(yS_Label1);
        Controls.Add(cmdAtribuirCliente);
        Controls.Add(cmdEntradaEstoque);
        Controls.Add(cmdNovoFornec);
        Controls.Add(cmdBuscaFornec);
        Controls.Add(cmdSair);
        Controls.Add(cmdPesquisar);
        Controls.Add(panelFornec);
        KeyPreview = true;
        Name = "FrmListaNFe";
        StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        Text = "Lista de NFe";
        Load += FrmListaNFe_Load;
        Controls.SetChildIndex(panelFornec, 0);
        Controls.SetChildIndex(cmdPesquisar, 0);
        Controls.SetChildIndex(cmdSair, 0);
        Controls.SetChildIndex(cmdBuscaFornec, 0);
        Controls.SetChildIndex(cmdNovoFornec, 0);
        Controls.SetChildIndex(cmdEntradaEstoque, 0);
        Controls.SetChildIndex(cmdAtribuirCliente, 0);
        Controls.SetChildIndex(yS_Label1, 0);
        Controls.SetChildIndex(yS_Label2, 0);
        Controls.SetChildIndex(txtDataInicial, 0);
        Controls.SetChildIndex(txtDataFinal, 0);
        Controls.SetChildIndex(panelLocaliza, 0);
        Controls.SetChildIndex(cmdToExcel, 0);
        Controls.SetChildIndex(lblgrdTotais, 0);
        Controls.SetChildIndex(txtQtdeTT, 0);
        Controls.SetChildIndex(txtItensTT, 0);
        Controls.SetChildIndex(txtValorTT, 0);
        Controls.SetChildIndex(grdNFe, 0);
        Controls.SetChildIndex(HeaderPanel, 0);
        Controls.SetChildIndex(FooterPanel, 0);
        HeaderPanel.ResumeLayout(false);
        HeaderPanel.PerformLayout();
        panelLocaliza.ResumeLayout(false);
        panelLocaliza.PerformLayout();
        panelFornec.ResumeLayout(false);
        panelFornec.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)grdNFe).EndInit();
        ((System.ComponentModel.ISupportInitialize)bindingSourceListaNFe).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
