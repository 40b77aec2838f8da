namespace Braritor.Formularios
{
    partial class FrmMonitorOS_K
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMonitorOS_K));
            this.lblgrd = new VALNOTRA.Controles.YS_Label();
            this.cmdNovo = new VALNOTRA.Controles.YS_Button();
            this.grdOS = new VALNOTRA.Controles.YS_DataGridView();
            this.bindingSourceOS = new System.Windows.Forms.BindingSource(this.components);
            this.pnl = new System.Windows.Forms.Panel();
            this.optTodos = new VALNOTRA.Controles.YS_RadioButton();
            this.optEmaberto = new VALNOTRA.Controles.YS_RadioButton();
            this.optFinalizada = new VALNOTRA.Controles.YS_RadioButton();
            this.cmdFiltroRemover = new VALNOTRA.Controles.YS_Button();
            this.cmdFiltroAplicar = new VALNOTRA.Controles.YS_Button();
            this.cmbCampoData = new VALNOTRA.Controles.YS_ComboBox();
            this.txtDataEntradaFinal = new VALNOTRA.Controles.YS_Datas();
            this.txtDataEntradaIni = new VALNOTRA.Controles.YS_Datas();
            this.yS_Label2 = new VALNOTRA.Controles.YS_Label();
            this.yS_Label3 = new VALNOTRA.Controles.YS_Label();
            this.yS_Label1 = new VALNOTRA.Controles.YS_Label();
            this.cmdSair = new VALNOTRA.Controles.YS_Button();
            this.cmdPesquisar = new VALNOTRA.Controles.YS_Button();
            this.cmdAddOS = new VALNOTRA.Controles.YS_Button();
            this.cmdToExcel = new VALNOTRA.Controles.YS_Button();
            this.lblNaoEncontrado = new VALNOTRA.Controles.YS_Label();
            this.lblTitulo = new VALNOTRA.Controles.YS_Label();
            this.lblinform = new VALNOTRA.Controles.YS_Label();
            this.lblvalortotal = new VALNOTRA.Controles.YS_Label();
            this.txtValorTT = new VALNOTRA.Controles.YS_Numericos();
            this.lblgrdTotais = new VALNOTRA.Controles.YS_Label();
            this.txtItensTT = new VALNOTRA.Controles.YS_Numericos();
            this.cmdVisualizar = new VALNOTRA.Controles.YS_Button();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.data_cad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IDcliente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomecliente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataparaentrega = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datafinalizacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataentrega = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valor_pedido = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HeaderPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdOS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOS)).BeginInit();
            this.pnl.SuspendLayout();
            this.SuspendLayout();
            // 
            // HeaderPanel
            // 
            this.HeaderPanel.Controls.Add(this.lblTitulo);
            resources.ApplyResources(this.HeaderPanel, "HeaderPanel");
            // 
            // FooterPanel
            // 
            resources.ApplyResources(this.FooterPanel, "FooterPanel");
            // 
            // lblgrd
            // 
            this.lblgrd.BackColor = System.Drawing.SystemColors.Highlight;
            resources.ApplyResources(this.lblgrd, "lblgrd");
            this.lblgrd.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblgrd.Name = "lblgrd";
            // 
            // cmdNovo
            // 
            this.cmdNovo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmdNovo.BackColorOnFocus = System.Drawing.Color.White;
            this.cmdNovo.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.cmdNovo.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cmdNovo.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            this.cmdNovo.BorderRadius = 10;
            this.cmdNovo.BorderSize = 2;
            this.cmdNovo.FlatAppearance.BorderSize = 2;
            resources.ApplyResources(this.cmdNovo, "cmdNovo");
            this.cmdNovo.ForeColor = System.Drawing.Color.Black;
            this.cmdNovo.Name = "cmdNovo";
            this.cmdNovo.TextColor = System.Drawing.Color.Black;
            this.cmdNovo.UseVisualStyleBackColor = false;
            // 
            // grdOS
            // 
            this.grdOS.AllowUserToAddRows = false;
            this.grdOS.AllowUserToDeleteRows = false;
            this.grdOS.AutoGenerateColumns = false;
            this.grdOS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.grdOS.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Segoe UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdOS.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grdOS.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdOS.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.data_cad,
            this.IDcliente,
            this.nomecliente,
            this.status,
            this.dataparaentrega,
            this.datafinalizacao,
            this.dataentrega,
            this.valor_pedido});
            this.grdOS.DataSource = this.bindingSourceOS;
            this.grdOS.EnableHeadersVisualStyles = false;
            resources.ApplyResources(this.grdOS, "grdOS");
            this.grdOS.Name = "grdOS";
            this.grdOS.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdOS.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grdOS.RowHeadersVisible = false;
            this.grdOS.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdOS.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdOS_CellContentClick);
            this.grdOS.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdOS_CellDoubleClick);
            this.grdOS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdOS_KeyDown);
            // 
            // pnl
            // 
            this.pnl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnl.Controls.Add(this.optTodos);
            this.pnl.Controls.Add(this.optEmaberto);
            this.pnl.Controls.Add(this.optFinalizada);
            this.pnl.Controls.Add(this.cmdFiltroRemover);
            this.pnl.Controls.Add(this.cmdFiltroAplicar);
            this.pnl.Controls.Add(this.cmbCampoData);
            this.pnl.Controls.Add(this.txtDataEntradaFinal);
            this.pnl.Controls.Add(this.txtDataEntradaIni);
            this.pnl.Controls.Add(this.yS_Label2);
            this.pnl.Controls.Add(this.yS_Label3);
            this.pnl.Controls.Add(this.yS_Label1);
            resources.ApplyResources(this.pnl, "pnl");
            this.pnl.Name = "pnl";
            this.pnl.TabStop = true;
            // 
            // optTodos
            // 
            resources.ApplyResources(this.optTodos, "optTodos");
            this.optTodos.CampoTable = "";
            this.optTodos.Name = "optTodos";
            this.optTodos.SempreLock = false;
            this.optTodos.TabStop = true;
            this.optTodos.UseVisualStyleBackColor = true;
            // 
            // optEmaberto
            // 
            resources.ApplyResources(this.optEmaberto, "optEmaberto");
            this.optEmaberto.CampoTable = "";
            this.optEmaberto.Name = "optEmaberto";
            this.optEmaberto.SempreLock = false;
            this.optEmaberto.TabStop = true;
            this.optEmaberto.UseVisualStyleBackColor = true;
            // 
            // optFinalizada
            // 
            resources.ApplyResources(this.optFinalizada, "optFinalizada");
            this.optFinalizada.CampoTable = "";
            this.optFinalizada.Name = "optFinalizada";
            this.optFinalizada.SempreLock = false;
            this.optFinalizada.TabStop = true;
            this.optFinalizada.UseVisualStyleBackColor = true;
            // 
            // cmdFiltroRemover
            // 
            this.cmdFiltroRemover.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmdFiltroRemover.BackColorOnFocus = System.Drawing.Color.White;
            this.cmdFiltroRemover.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.cmdFiltroRemover.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cmdFiltroRemover.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            this.cmdFiltroRemover.BorderRadius = 7;
            this.cmdFiltroRemover.BorderSize = 2;
            this.cmdFiltroRemover.FlatAppearance.BorderSize = 2;
            resources.ApplyResources(this.cmdFiltroRemover, "cmdFiltroRemover");
            this.cmdFiltroRemover.ForeColor = System.Drawing.Color.Black;
            this.cmdFiltroRemover.Name = "cmdFiltroRemover";
            this.cmdFiltroRemover.TextColor = System.Drawing.Color.Black;
            this.cmdFiltroRemover.UseVisualStyleBackColor = false;
            this.cmdFiltroRemover.Click += new System.EventHandler(this.cmdFiltroRemover_Click);
            // 
            // cmdFiltroAplicar
            // 
            this.cmdFiltroAplicar.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmdFiltroAplicar.BackColorOnFocus = System.Drawing.Color.White;
            this.cmdFiltroAplicar.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.cmdFiltroAplicar.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cmdFiltroAplicar.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            this.cmdFiltroAplicar.BorderRadius = 7;
            this.cmdFiltroAplicar.BorderSize = 2;
            this.cmdFiltroAplicar.FlatAppearance.BorderSize = 2;
            resources.ApplyResources(this.cmdFiltroAplicar, "cmdFiltroAplicar");
            this.cmdFiltroAplicar.ForeColor = System.Drawing.Color.Black;
            this.cmdFiltroAplicar.Name = "cmdFiltroAplicar";
            this.cmdFiltroAplicar.TextColor = System.Drawing.Color.Black;
            this.cmdFiltroAplicar.UseVisualStyleBackColor = false;
            this.cmdFiltroAplicar.Click += new System.EventHandler(this.cmdFiltroAplicar_Click);
            // 
            // cmbCampoData
            // 
            this.cmbCampoData.ApenasItensLista = true;
            this.cmbCampoData.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbCampoData.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbCampoData.CampoTable = null;
            this.cmbCampoData.CorPadrao = true;
            this.cmbCampoData.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbCampoData, "cmbCampoData");
            this.cmbCampoData.FontePadrao = false;
            this.cmbCampoData.ForeColor = System.Drawing.Color.Black;
            this.cmbCampoData.FormattingEnabled = true;
            this.cmbCampoData.Name = "cmbCampoData";
            this.cmbCampoData.SempreLock = false;
            // 
            // txtDataEntradaFinal
            // 
            this.txtDataEntradaFinal.CampoTable = null;
            this.txtDataEntradaFinal.CorPadrao = true;
            this.txtDataEntradaFinal.DataAtual = false;
            resources.ApplyResources(this.txtDataEntradaFinal, "txtDataEntradaFinal");
            this.txtDataEntradaFinal.ForeColor = System.Drawing.Color.Black;
            this.txtDataEntradaFinal.MyValor = "0000-00-00";
            this.txtDataEntradaFinal.Name = "txtDataEntradaFinal";
            this.txtDataEntradaFinal.SempreLock = false;
            this.txtDataEntradaFinal.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // txtDataEntradaIni
            // 
            this.txtDataEntradaIni.CampoTable = null;
            this.txtDataEntradaIni.CorPadrao = true;
            this.txtDataEntradaIni.DataAtual = false;
            resources.ApplyResources(this.txtDataEntradaIni, "txtDataEntradaIni");
            this.txtDataEntradaIni.ForeColor = System.Drawing.Color.Black;
            this.txtDataEntradaIni.MyValor = "0000-00-00";
            this.txtDataEntradaIni.Name = "txtDataEntradaIni";
            this.txtDataEntradaIni.SempreLock = false;
            this.txtDataEntradaIni.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePromptAndLiterals;
            // 
            // yS_Label2
            // 
            resources.ApplyResources(this.yS_Label2, "yS_Label2");
            this.yS_Label2.Name = "yS_Label2";
            // 
            // yS_Label3
            // 
            resources.ApplyResources(this.yS_Label3, "yS_Label3");
            this.yS_Label3.Name = "yS_Label3";
            // 
            // yS_Label1
            // 
            resources.ApplyResources(this.yS_Label1, "yS_Label1");
            this.yS_Label1.Name = "yS_Label1";
            // 
            // cmdSair
            // 
            this.cmdSair.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmdSair.BackColorOnFocus = System.Drawing.Color.White;
            this.cmdSair.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.cmdSair.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cmdSair.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            this.cmdSair.BorderRadius = 10;
            this.cmdSair.BorderSize = 2;
            resources.ApplyResources(this.cmdSair, "cmdSair");
            this.cmdSair.ForeColor = System.Drawing.Color.Black;
            this.cmdSair.Name = "cmdSair";
            this.cmdSair.TextColor = System.Drawing.Color.Black;
            this.cmdSair.UseVisualStyleBackColor = false;
            this.cmdSair.Click += new System.EventHandler(this.cmdSair_Click);
            // 
            // cmdPesquisar
            // 
            this.cmdPesquisar.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmdPesquisar.BackColorOnFocus = System.Drawing.Color.White;
            this.cmdPesquisar.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.cmdPesquisar.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cmdPesquisar.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            this.cmdPesquisar.BorderRadius = 10;
            this.cmdPesquisar.BorderSize = 2;
            this.cmdPesquisar.FlatAppearance.BorderSize = 2;
            resources.ApplyResources(this.cmdPesquisar, "cmdPesquisar");
            this.cmdPesquisar.ForeColor = System.Drawing.Color.Black;
            this.cmdPesquisar.Name = "cmdPesquisar";
            this.cmdPesquisar.TextColor = System.Drawing.Color.Black;
            this.cmdPesquisar.UseVisualStyleBackColor = false;
            this.cmdPesquisar.Click += new System.EventHandler(this.cmdPesquisar_Click);
            // 
            // cmdAddOS
            // 
            this.cmdAddOS.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmdAddOS.BackColorOnFocus = System.Drawing.Color.White;
            this.cmdAddOS.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.cmdAddOS.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cmdAddOS.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            this.cmdAddOS.BorderRadius = 10;
            this.cmdAddOS.BorderSize = 2;
            this.cmdAddOS.FlatAppearance.BorderSize = 2;
            resources.ApplyResources(this.cmdAddOS, "cmdAddOS");
            this.cmdAddOS.ForeColor = System.Drawing.Color.Black;
            this.cmdAddOS.Name = "cmdAddOS";
            this.cmdAddOS.TextColor = System.Drawing.Color.Black;
            this.cmdAddOS.UseVisualStyleBackColor = false;
            this.cmdAddOS.Click += new System.EventHandler(this.cmdAddOS_Click);
            // 
            // cmdToExcel
            // 
            this.cmdToExcel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmdToExcel.BackColorOnFocus = System.Drawing.Color.White;
            this.cmdToExcel.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.cmdToExcel.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cmdToExcel.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            this.cmdToExcel.BorderRadius = 10;
            this.cmdToExcel.BorderSize = 2;
            resources.ApplyResources(this.cmdToExcel, "cmdToExcel");
            this.cmdToExcel.ForeColor = System.Drawing.Color.Black;
            this.cmdToExcel.Name = "cmdToExcel";
            this.cmdToExcel.TextColor = System.Drawing.Color.Black;
            this.cmdToExcel.UseVisualStyleBackColor = false;
            this.cmdToExcel.Click += new System.EventHandler(this.cmdToExcel_Click);
            // 
            // lblNaoEncontrado
            // 
            resources.ApplyResources(this.lblNaoEncontrado, "lblNaoEncontrado");
            this.lblNaoEncontrado.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblNaoEncontrado.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNaoEncontrado.Name = "lblNaoEncontrado";
            // 
            // lblTitulo
            // 
            resources.ApplyResources(this.lblTitulo, "lblTitulo");
            this.lblTitulo.FontePadrao = false;
            this.lblTitulo.Name = "lblTitulo";
            // 
            // lblinform
            // 
            resources.ApplyResources(this.lblinform, "lblinform");
            this.lblinform.Name = "lblinform";
            // 
            // lblvalortotal
            // 
            resources.ApplyResources(this.lblvalortotal, "lblvalortotal");
            this.lblvalortotal.BackColor = System.Drawing.SystemColors.Highlight;
            this.lblvalortotal.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblvalortotal.Name = "lblvalortotal";
            // 
            // txtValorTT
            // 
            resources.ApplyResources(this.txtValorTT, "txtValorTT");
            this.txtValorTT.BackColor = System.Drawing.SystemColors.Highlight;
            this.txtValorTT.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtValorTT.ComoLabel = true;
            this.txtValorTT.CorPadrao = false;
            this.txtValorTT.FontePadrao = false;
            this.txtValorTT.ForeColor = System.Drawing.Color.White;
            this.txtValorTT.MyDec = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.txtValorTT.MyValor = "0";
            this.txtValorTT.Name = "txtValorTT";
            this.txtValorTT.ReadOnly = true;
            this.txtValorTT.TabStop = false;
            // 
            // lblgrdTotais
            // 
            this.lblgrdTotais.BackColor = System.Drawing.SystemColors.Highlight;
            resources.ApplyResources(this.lblgrdTotais, "lblgrdTotais");
            this.lblgrdTotais.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblgrdTotais.Name = "lblgrdTotais";
            // 
            // txtItensTT
            // 
            resources.ApplyResources(this.txtItensTT, "txtItensTT");
            this.txtItensTT.BackColor = System.Drawing.SystemColors.Highlight;
            this.txtItensTT.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtItensTT.CasaDecimais = 0;
            this.txtItensTT.ComoLabel = true;
            this.txtItensTT.CorPadrao = false;
            this.txtItensTT.FontePadrao = false;
            this.txtItensTT.ForeColor = System.Drawing.Color.White;
            this.txtItensTT.MyDec = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtItensTT.MyValor = "0";
            this.txtItensTT.Name = "txtItensTT";
            this.txtItensTT.ReadOnly = true;
            this.txtItensTT.TabStop = false;
            // 
            // cmdVisualizar
            // 
            this.cmdVisualizar.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cmdVisualizar.BackColorOnFocus = System.Drawing.Color.White;
            this.cmdVisualizar.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.cmdVisualizar.BorderColor = System.Drawing.Color.DodgerBlue;
            this.cmdVisualizar.BorderColorOnFocus = System.Drawing.Color.OrangeRed;
            this.cmdVisualizar.BorderRadius = 7;
            this.cmdVisualizar.BorderSize = 2;
            this.cmdVisualizar.FlatAppearance.BorderSize = 2;
            resources.ApplyResources(this.cmdVisualizar, "cmdVisualizar");
            this.cmdVisualizar.ForeColor = System.Drawing.Color.Black;
            this.cmdVisualizar.Name = "cmdVisualizar";
            this.cmdVisualizar.TextColor = System.Drawing.Color.Black;
            this.cmdVisualizar.UseVisualStyleBackColor = false;
            this.cmdVisualizar.Click += new System.EventHandler(this.cmdVisualizar_Click);
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Format = "D6";
            this.ID.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.ID, "ID");
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            // 
            // data_cad
            // 
            this.data_cad.DataPropertyName = "data_cad";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Format = "g";
            dataGridViewCellStyle4.NullValue = null;
            this.data_cad.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.data_cad, "data_cad");
            this.data_cad.Name = "data_cad";
            this.data_cad.ReadOnly = true;
            // 
            // IDcliente
            // 
            this.IDcliente.DataPropertyName = "IDcliente";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Format = "D6";
            this.IDcliente.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.IDcliente, "IDcliente");
            this.IDcliente.Name = "IDcliente";
            this.IDcliente.ReadOnly = true;
            // 
            // nomecliente
            // 
            this.nomecliente.DataPropertyName = "nomecliente";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.nomecliente.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(this.nomecliente, "nomecliente");
            this.nomecliente.Name = "nomecliente";
            this.nomecliente.ReadOnly = true;
            // 
            // status
            // 
            this.status.DataPropertyName = "status";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.status.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(this.status, "status");
            this.status.Name = "status";
            this.status.ReadOnly = true;
            // 
            // dataparaentrega
            // 
            this.dataparaentrega.DataPropertyName = "dataparaentrega";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.Format = "d";
            dataGridViewCellStyle8.NullValue = null;
            this.dataparaentrega.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(this.dataparaentrega, "dataparaentrega");
            this.dataparaentrega.Name = "dataparaentrega";
            this.dataparaentrega.ReadOnly = true;
            // 
            // datafinalizacao
            // 
            this.datafinalizacao.DataPropertyName = "datafinalizacao";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.Format = "d";
            dataGridViewCellStyle9.NullValue = null;
            this.datafinalizacao.DefaultCellStyle = dataGridViewCellStyle9;
            resources.ApplyResources(this.datafinalizacao, "datafinalizacao");
            this.datafinalizacao.Name = "datafinalizacao";
            this.datafinalizacao.ReadOnly = true;
            // 
            // dataentrega
            // 
            this.dataentrega.DataPropertyName = "dataentrega";
            resources.ApplyResources(this.dataentrega, "dataentrega");
            this.dataentrega.Name = "dataentrega";
            this.dataentrega.ReadOnly = true;
            // 
            // valor_pedido
            // 
            this.valor_pedido.DataPropertyName = "valor_pedido";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            dataGridViewCellStyle10.NullValue = null;
            this.valor_pedido.DefaultCellStyle = dataGridViewCellStyle10;
            resources.ApplyResources(this.valor_pedido, "valor_pedido");
            this.valor_pedido.Name = "valor_pedido";
            this.valor_pedido.ReadOnly = true;
            // 
            // FrmMonitorOS_K
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cmdVisualizar);
            this.Controls.Add(this.txtItensTT);
            this.Controls.Add(this.lblvalortotal);
            this.Controls.Add(this.txtValorTT);
            this.Controls.Add(this.lblinform);
            this.Controls.Add(this.lblNaoEncontrado);
            this.Controls.Add(this.cmdToExcel);
            this.Controls.Add(this.cmdAddOS);
            this.Controls.Add(this.cmdSair);
            this.Controls.Add(this.cmdPesquisar);
            this.Controls.Add(this.lblgrd);
            this.Controls.Add(this.cmdNovo);
            this.Controls.Add(this.grdOS);
            this.Controls.Add(this.pnl);
            this.Controls.Add(this.lblgrdTotais);
            this.Name = "FrmMonitorOS_K";
            this.Load += new System.EventHandler(this.FrmMonitorOS_K_Load);
            this.Controls.SetChildIndex(this.lblgrdTotais, 0);
            this.Controls.SetChildIndex(this.pnl, 0);
            this.Controls.SetChildIndex(this.grdOS, 0);
            this.Controls.SetChildIndex(this.cmdNovo, 0);
            this.Controls.SetChildIndex(this.lblgrd, 0);
            this.Controls.SetChildIndex(this.cmdPesquisar, 0);
            this.Controls.SetChildIndex(this.cmdSair, 0);
            this.Controls.SetChildIndex(this.cmdAddOS, 0);
            this.Controls.SetChildIndex(this.cmdToExcel, 0);
            this.Controls.SetChildIndex(this.lblNaoEncontrado, 0);
            this.Controls.SetChildIndex(this.HeaderPanel, 0);
            this.Controls.SetChildIndex(this.FooterPanel, 0);
            this.Controls.SetChildIndex(this.lblinform, 0);
            this.Controls.SetChildIndex(this.txtValorTT, 0);
            this.Controls.SetChildIndex(this.lblvalortotal, 0);
            this.Controls.SetChildIndex(this.txtItensTT, 0);
            this.Controls.SetChildIndex(this.cmdVisualizar, 0);
            this.HeaderPanel.ResumeLayout(false);
            this.HeaderPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdOS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceOS)).EndInit();
            this.pnl.ResumeLayout(false);
            this.pnl.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private VALNOTRA.Controles.YS_Label lblgrd;
        private VALNOTRA.Controles.YS_Button cmdNovo;
        private VALNOTRA.Controles.YS_DataGridView grdOS;
        private System.Windows.Forms.Panel pnl;
        private VALNOTRA.Controles.YS_Label yS_Label2;
        private VALNOTRA.Controles.YS_Label yS_Label1;
        private VALNOTRA.Controles.YS_Button cmdSair;
        private VALNOTRA.Controles.YS_Button cmdPesquisar;
        private System.Windows.Forms.BindingSource bindingSourceOS;
        private VALNOTRA.Controles.YS_Datas txtDataEntradaIni;
        private VALNOTRA.Controles.YS_Datas txtDataEntradaFinal;
        private VALNOTRA.Controles.YS_ComboBox cmbCampoData;
        private VALNOTRA.Controles.YS_Button cmdAddOS;
        private VALNOTRA.Controles.YS_Button cmdToExcel;
        private VALNOTRA.Controles.YS_Button cmdFiltroRemover;
        private VALNOTRA.Controles.YS_Button cmdFiltroAplicar;
        public VALNOTRA.Controles.YS_Label lblNaoEncontrado;
        public VALNOTRA.Controles.YS_Label lblTitulo;
        private VALNOTRA.Controles.YS_Label lblinform;
        private VALNOTRA.Controles.YS_Label lblvalortotal;
        private VALNOTRA.Controles.YS_Numericos txtValorTT;
        private VALNOTRA.Controles.YS_Label lblgrdTotais;
        private VALNOTRA.Controles.YS_Numericos txtItensTT;
        private VALNOTRA.Controles.YS_Button cmdVisualizar;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn data_cad;
        private System.Windows.Forms.DataGridViewTextBoxColumn IDcliente;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomecliente;
        private System.Windows.Forms.DataGridViewTextBoxColumn status;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataparaentrega;
        private System.Windows.Forms.DataGridViewTextBoxColumn datafinalizacao;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataentrega;
        private System.Windows.Forms.DataGridViewTextBoxColumn valor_pedido;
        private VALNOTRA.Controles.YS_RadioButton optFinalizada;
        private VALNOTRA.Controles.YS_RadioButton optTodos;
        private VALNOTRA.Controles.YS_RadioButton optEmaberto;
        private VALNOTRA.Controles.YS_Label yS_Label3;
    }
}
