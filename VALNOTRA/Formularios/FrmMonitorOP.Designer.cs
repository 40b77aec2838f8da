using Dormeno.Common;

namespace VALNOTRA.Formularios
{
    partial class FrmMonitorOP
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private static System.Windows.Forms.DataGridViewTextBoxColumn Coluna(string campo, string titulo, int largura)
        {
            return new System.Windows.Forms.DataGridViewTextBoxColumn { Name = campo, DataPropertyName = campo, HeaderText = titulo, Width = largura };
        }

        private void InitializeComponent()
        {
            lblTitulo = new VALNOTRA.Controles.YS_Label();
            lblCampo = new VALNOTRA.Controles.YS_Label();
            cmbCampoData = new VALNOTRA.Controles.YS_ComboBox();
            txtDataEntradaIni = new VALNOTRA.Controles.YS_Datas();
            txtDataEntradaFinal = new VALNOTRA.Controles.YS_Datas();
            optTodos = new VALNOTRA.Controles.YS_RadioButton();
            optEmaberto = new VALNOTRA.Controles.YS_RadioButton();
            optFinalizada = new VALNOTRA.Controles.YS_RadioButton();
            cmdFiltroAplicar = new VALNOTRA.Controles.YS_Button();
            cmdAddOP = new VALNOTRA.Controles.YS_Button();
            grdOP = new VALNOTRA.Controles.YS_DataGridView();
            lblItens = new VALNOTRA.Controles.YS_Label();
            txtItensTT = new VALNOTRA.Controles.YS_TextBox();
            cmdSair = new VALNOTRA.Controles.YS_Button();
            HeaderPanel.SuspendLayout();
            SuspendLayout();
            HeaderPanel.Height = 60;
            // 
            // lblTitulo
            // 
            lblTitulo.AutoSize = true;
            lblTitulo.FontePadrao = false;
            lblTitulo.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold);
            lblTitulo.Location = new System.Drawing.Point(330,14);
            lblTitulo.Name = "lblTitulo";
            lblTitulo.Text = Mensagens.TituloMonitorOP;
            // 
            // lblCampo
            // 
            lblCampo.AutoSize = true;
            lblCampo.Location = new System.Drawing.Point(16,72);
            lblCampo.Name = "lblCampo";
            lblCampo.Text = Mensagens.LblData;
            // 
            // cmbCampoData
            // 
            cmbCampoData.Location = new System.Drawing.Point(16,92);
            cmbCampoData.Name = "cmbCampoData";
            cmbCampoData.Size = new System.Drawing.Size(160,23);
            cmbCampoData.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbCampoData.TabIndex = 0;
            // 
            // txtDataEntradaIni
            // 
            txtDataEntradaIni.Location = new System.Drawing.Point(186,92);
            txtDataEntradaIni.Name = "txtDataEntradaIni";
            txtDataEntradaIni.Size = new System.Drawing.Size(100,23);
            txtDataEntradaIni.TabIndex = 1;
            // 
            // txtDataEntradaFinal
            // 
            txtDataEntradaFinal.Location = new System.Drawing.Point(296,92);
            txtDataEntradaFinal.Name = "txtDataEntradaFinal";
            txtDataEntradaFinal.Size = new System.Drawing.Size(100,23);
            txtDataEntradaFinal.TabIndex = 2;
            // 
            // optTodos
            // 
            optTodos.AutoSize = true;
            optTodos.Location = new System.Drawing.Point(410,94);
            optTodos.Name = "optTodos";
            optTodos.Size = new System.Drawing.Size(65,24);
            optTodos.TabIndex = 3;
            optTodos.Text = Mensagens.TodosTipos;
            // 
            // optEmaberto
            // 
            optEmaberto.AutoSize = true;
            optEmaberto.Location = new System.Drawing.Point(480,94);
            optEmaberto.Name = "optEmaberto";
            optEmaberto.TabIndex = 4;
            optEmaberto.Text = Mensagens.OpcaoEmAberto;
            // 
            // optFinalizada
            // 
            optFinalizada.AutoSize = true;
            optFinalizada.Location = new System.Drawing.Point(640,94);
            optFinalizada.Name = "optFinalizada";
            optFinalizada.TabIndex = 5;
            optFinalizada.Text = Mensagens.OpcaoFinalizadas;
            // 
            // cmdFiltroAplicar
            // 
            cmdFiltroAplicar.Location = new System.Drawing.Point(16,124);
            cmdFiltroAplicar.Name = "cmdFiltroAplicar";
            cmdFiltroAplicar.Size = new System.Drawing.Size(130,32);
            cmdFiltroAplicar.TabIndex = 6;
            cmdFiltroAplicar.Text = Mensagens.BotaoFiltrar;
            cmdFiltroAplicar.BorderRadius = 7;
            cmdFiltroAplicar.BorderSize = 2;
            cmdFiltroAplicar.Click += cmdFiltroAplicar_Click;
            // 
            // cmdAddOP
            // 
            cmdAddOP.Location = new System.Drawing.Point(156,124);
            cmdAddOP.Name = "cmdAddOP";
            cmdAddOP.Size = new System.Drawing.Size(150,32);
            cmdAddOP.TabIndex = 7;
            cmdAddOP.Text = Mensagens.BotaoNovo;
            cmdAddOP.BorderRadius = 7;
            cmdAddOP.BorderSize = 2;
            cmdAddOP.Click += cmdAddOP_Click;
            // 
            // grdOP
            // 
            grdOP.Location = new System.Drawing.Point(16,166);
            grdOP.Name = "grdOP";
            grdOP.Size = new System.Drawing.Size(768,360);
            grdOP.TabIndex = 8;
            grdOP.AllowUserToAddRows = false;
            grdOP.ReadOnly = true;
            grdOP.RowHeadersVisible = false;
            grdOP.MultiSelect = false;
            grdOP.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            grdOP.AutoGenerateColumns = false;
            grdOP.Columns.AddRange(Coluna("ID", Mensagens.CODIGO, 60), Coluna("IDordemservico", Mensagens.PEDIDO, 80), Coluna("status", Mensagens.LblStatus, 100), Coluna("data_cad", Mensagens.EMISSAO, 140), Coluna("dataprev", Mensagens.DATAPARAENTREGA, 120), Coluna("datafinalizacao", Mensagens.DataFinalizacao, 140));
            // 
            // lblItens
            // 
            lblItens.AutoSize = true;
            lblItens.Location = new System.Drawing.Point(16,538);
            lblItens.Name = "lblItens";
            lblItens.Text = Mensagens.QTDE;
            // 
            // txtItensTT
            // 
            txtItensTT.Location = new System.Drawing.Point(70,535);
            txtItensTT.Name = "txtItensTT";
            txtItensTT.Size = new System.Drawing.Size(60,23);
            txtItensTT.SempreLock = true;
            txtItensTT.TabIndex = 9;
            // 
            // cmdSair
            // 
            cmdSair.Location = new System.Drawing.Point(664,530);
            cmdSair.Name = "cmdSair";
            cmdSair.Size = new System.Drawing.Size(120,32);
            cmdSair.TabIndex = 10;
            cmdSair.Text = Mensagens.BotaoSair;
            cmdSair.BorderRadius = 7;
            cmdSair.BorderSize = 2;
            cmdSair.Click += cmdSair_Click;
            // 
            // FrmMonitorOP
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(800, 600);
            HeaderPanel.Controls.Add(lblTitulo);
            Controls.Add(lblCampo);
            Controls.Add(cmbCampoData);
            Controls.Add(txtDataEntradaIni);
            Controls.Add(txtDataEntradaFinal);
            Controls.Add(optTodos);
            Controls.Add(optEmaberto);
            Controls.Add(optFinalizada);
            Controls.Add(cmdFiltroAplicar);
            Controls.Add(cmdAddOP);
            Controls.Add(grdOP);
            Controls.Add(lblItens);
            Controls.Add(txtItensTT);
            Controls.Add(cmdSair);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmMonitorOP";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = Mensagens.TituloMonitorOP;
            Load += FrmMonitorOP_Load;
            HeaderPanel.ResumeLayout(false);
            HeaderPanel.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private VALNOTRA.Controles.YS_Label lblTitulo;
        private VALNOTRA.Controles.YS_Label lblCampo;
        private VALNOTRA.Controles.YS_ComboBox cmbCampoData;
        private VALNOTRA.Controles.YS_Datas txtDataEntradaIni;
        private VALNOTRA.Controles.YS_Datas txtDataEntradaFinal;
        private VALNOTRA.Controles.YS_RadioButton optTodos;
        private VALNOTRA.Controles.YS_RadioButton optEmaberto;
        private VALNOTRA.Controles.YS_RadioButton optFinalizada;
        private VALNOTRA.Controles.YS_Button cmdFiltroAplicar;
        private VALNOTRA.Controles.YS_Button cmdAddOP;
        private VALNOTRA.Controles.YS_DataGridView grdOP;
        private VALNOTRA.Controles.YS_Label lblItens;
        private VALNOTRA.Controles.YS_TextBox txtItensTT;
        private VALNOTRA.Controles.YS_Button cmdSair;
    }
}
