using Dormeno.Common;

namespace VALNOTRA.Formularios
{
    partial class FrmLocalizaProd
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

        private System.Windows.Forms.DataGridViewTextBoxColumn Coluna(string campo, string titulo, int largura)
        {
            return new System.Windows.Forms.DataGridViewTextBoxColumn { Name = campo, DataPropertyName = campo, HeaderText = titulo, Width = largura };
        }

        private void InitializeComponent()
        {
            lblTitulo = new VALNOTRA.Controles.YS_Label();
            lblBusca = new VALNOTRA.Controles.YS_Label();
            txtBusca = new VALNOTRA.Controles.YS_TextBox();
            grdProdutos = new System.Windows.Forms.DataGridView();
            cmdSair = new VALNOTRA.Controles.YS_Button();
            HeaderPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grdProdutos).BeginInit();
            SuspendLayout();
            // 
            // HeaderPanel
            // 
            HeaderPanel.Controls.Add(lblTitulo);
            HeaderPanel.Height = 60;
            // 
            // lblTitulo
            // 
            lblTitulo.AutoSize = true;
            lblTitulo.FontePadrao = false;
            lblTitulo.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold);
            lblTitulo.Location = new System.Drawing.Point(300, 14);
            lblTitulo.Name = "lblTitulo";
            // 
            // lblBusca
            // 
            lblBusca.AutoSize = true;
            lblBusca.Location = new System.Drawing.Point(16, 76);
            lblBusca.Name = "lblBusca";
            lblBusca.Text = Mensagens.LblLocalizar;
            // 
            // txtBusca
            // 
            txtBusca.Location = new System.Drawing.Point(100, 72);
            txtBusca.Name = "txtBusca";
            txtBusca.Size = new System.Drawing.Size(400, 23);
            txtBusca.TabIndex = 0;
            txtBusca.TextChanged += txtBusca_TextChanged;
            // 
            // grdProdutos
            // 
            grdProdutos.AllowUserToAddRows = false;
            grdProdutos.AllowUserToDeleteRows = false;
            grdProdutos.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            grdProdutos.Columns.AddRange(Coluna("ID", Mensagens.CODIGO, 70), Coluna("nomeproduto", Mensagens.PRODUTO, 300), Coluna("nomesecao", Mensagens.LblSecao, 160),
                Coluna("precovenda", Mensagens.LblPrecoVenda, 100), Coluna("descricao_catalogo", Mensagens.LblDescricao, 180));
            grdProdutos.Columns["precovenda"].DefaultCellStyle.Format = "N2";
            grdProdutos.Location = new System.Drawing.Point(16, 106);
            grdProdutos.MultiSelect = false;
            grdProdutos.Name = "grdProdutos";
            grdProdutos.ReadOnly = true;
            grdProdutos.RowHeadersVisible = false;
            grdProdutos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            grdProdutos.Size = new System.Drawing.Size(818, 330);
            grdProdutos.TabIndex = 1;
            grdProdutos.CellDoubleClick += grdProdutos_CellDoubleClick;
            grdProdutos.KeyDown += grdProdutos_KeyDown;
            // 
            // cmdSair
            // 
            cmdSair.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            cmdSair.BorderRadius = 7;
            cmdSair.BorderSize = 2;
            cmdSair.Location = new System.Drawing.Point(714, 446);
            cmdSair.Name = "cmdSair";
            cmdSair.Size = new System.Drawing.Size(120, 32);
            cmdSair.TabIndex = 2;
            cmdSair.Text = Mensagens.BotaoFechar;
            cmdSair.Click += cmdSair_Click;
            // 
            // FrmLocalizaProd
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(850, 520);
            Controls.Add(lblBusca);
            Controls.Add(txtBusca);
            Controls.Add(grdProdutos);
            Controls.Add(cmdSair);
            KeyPreview = true;
            Name = "FrmLocalizaProd";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Load += FrmLocalizaProd_Load;
            HeaderPanel.ResumeLayout(false);
            HeaderPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)grdProdutos).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private VALNOTRA.Controles.YS_Label lblTitulo;
        private VALNOTRA.Controles.YS_Label lblBusca;
        private VALNOTRA.Controles.YS_TextBox txtBusca;
        private System.Windows.Forms.DataGridView grdProdutos;
        private VALNOTRA.Controles.YS_Button cmdSair;
    }
}
