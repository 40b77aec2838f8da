using Dormeno.Common;

namespace Braritor.Formularios
{
    partial class FrmOrcamento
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
            lblCliente = new VALNOTRA.Controles.YS_Label();
            txtIDcliente = new VALNOTRA.Controles.YS_Numericos();
            cmdBuscaCliente = new VALNOTRA.Controles.YS_Button();
            txtNomeCliente = new VALNOTRA.Controles.YS_TextBox();
            cmdNovoCliente = new VALNOTRA.Controles.YS_Button();
            lblContato = new VALNOTRA.Controles.YS_Label();
            txtpessoaContato = new VALNOTRA.Controles.YS_TextBox();
            lblTelefone = new VALNOTRA.Controles.YS_Label();
            txttelefoneContato = new VALNOTRA.Controles.YS_TextBox();
            lblEntrega = new VALNOTRA.Controles.YS_Label();
            txtdataparaentrega = new VALNOTRA.Controles.YS_Datas();
            lblFinalizacao = new VALNOTRA.Controles.YS_Label();
            txtDataFinalizacao = new VALNOTRA.Controles.YS_Datas();
            cmdFinalizar = new VALNOTRA.Controles.YS_Button();
            lblCodigoProd = new VALNOTRA.Controles.YS_Label();
            txtIDproduto = new VALNOTRA.Controles.YS_Numericos();
            cmdBuscarProd = new VALNOTRA.Controles.YS_Button();
            lblProduto = new VALNOTRA.Controles.YS_Label();
            txtNomeProduto = new VALNOTRA.Controles.YS_TextBox();
            lblQtde = new VALNOTRA.Controles.YS_Label();
            txtquantidade = new VALNOTRA.Controles.YS_Numericos();
            lblTabela = new VALNOTRA.Controles.YS_Label();
            txtvalorunitario_tabela = new VALNOTRA.Controles.YS_Numericos();
            lblDesc = new VALNOTRA.Controles.YS_Label();
            cmbTipoDesc = new VALNOTRA.Controles.YS_ComboBox();
            txtvalor_desc = new VALNOTRA.Controles.YS_Numericos();
            lblAcresc = new VALNOTRA.Controles.YS_Label();
            cmbTipoAcresc = new VALNOTRA.Controles.YS_ComboBox();
            txtvalor_acresc = new VALNOTRA.Controles.YS_Numericos();
            lblUnit = new VALNOTRA.Controles.YS_Label();
            txtvalorunitario = new VALNOTRA.Controles.YS_Numericos();
            lblTotalItem = new VALNOTRA.Controles.YS_Label();
            txtValorTotal = new VALNOTRA.Controles.YS_Numericos();
            cmdAdd = new VALNOTRA.Controles.YS_Button();
            cmdDel = new VALNOTRA.Controles.YS_Button();
            grdItens = new VALNOTRA.Controles.YS_DataGridView();
            lblItens = new VALNOTRA.Controles.YS_Label();
            txtItensTT = new VALNOTRA.Controles.YS_Numericos();
            lblSubtotal = new VALNOTRA.Controles.YS_Label();
            txtValorTT = new VALNOTRA.Controles.YS_Numericos();
            lblDescontoTotal = new VALNOTRA.Controles.YS_Label();
            txtvalor_desconto = new VALNOTRA.Controles.YS_Numericos();
            lblAcrescimoTotal = new VALNOTRA.Controles.YS_Label();
            txtvalor_acrescimo = new VALNOTRA.Controles.YS_Numericos();
            lblTotal = new VALNOTRA.Controles.YS_Label();
            txtvalor_pedido = new VALNOTRA.Controles.YS_Numericos();
            lblObs = new VALNOTRA.Controles.YS_Label();
            txtObservacao = new VALNOTRA.Controles.YS_TextBox();
            txtID = new VALNOTRA.Controles.YS_Numericos();
            cmdNovo = new VALNOTRA.Controles.YS_Button();
            cmdAlterar = new VALNOTRA.Controles.YS_Button();
            cmdGravar = new VALNOTRA.Controles.YS_Button();
            cmdCancelar = new VALNOTRA.Controles.YS_Button();
            cmdVisualizar = new VALNOTRA.Controles.YS_Button();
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
            lblTitulo.Location = new System.Drawing.Point(400,14);
            lblTitulo.Name = "lblTitulo";
            lblTitulo.Text = Mensagens.TituloOrcamento;
            // 
            // lblCliente
            // 
            lblCliente.AutoSize = true;
            lblCliente.Location = new System.Drawing.Point(16,72);
            lblCliente.Name = "lblCliente";
            lblCliente.Text = Mensagens.CLIENTE;
            // 
            // txtIDcliente
            // 
            txtIDcliente.Location = new System.Drawing.Point(100,70);
            txtIDcliente.Name = "txtIDcliente";
            txtIDcliente.CasaDecimais = 0;
            txtIDcliente.Moeda = false;
            txtIDcliente.Size = new System.Drawing.Size(70,23);
            txtIDcliente.TabIndex = 0;
            txtIDcliente.AccessibleName = "IDcliente";
            // 
            // cmdBuscaCliente
            // 
            cmdBuscaCliente.Location = new System.Drawing.Point(174,69);
            cmdBuscaCliente.Name = "cmdBuscaCliente";
            cmdBuscaCliente.Size = new System.Drawing.Size(30,25);
            cmdBuscaCliente.Text = "...";
            cmdBuscaCliente.TabIndex = 1;
            cmdBuscaCliente.BorderRadius = 7;
            cmdBuscaCliente.BorderSize = 2;
            cmdBuscaCliente.Click += cmdBuscaCliente_Click;
            // 
            // txtNomeCliente
            // 
            txtNomeCliente.Location = new System.Drawing.Point(208,70);
            txtNomeCliente.Name = "txtNomeCliente";
            txtNomeCliente.Size = new System.Drawing.Size(360,23);
            txtNomeCliente.TabIndex = 2;
            txtNomeCliente.AccessibleName = "nomecliente";
            txtNomeCliente.ComoLabel = true;
            // 
            // cmdNovoCliente
            // 
            cmdNovoCliente.Location = new System.Drawing.Point(572,69);
            cmdNovoCliente.Name = "cmdNovoCliente";
            cmdNovoCliente.Size = new System.Drawing.Size(120,25);
            cmdNovoCliente.TabIndex = 3;
            cmdNovoCliente.Text = Mensagens.AcaoCriarCliente;
            cmdNovoCliente.BorderRadius = 7;
            cmdNovoCliente.BorderSize = 2;
            cmdNovoCliente.Click += cmdNovoCliente_Click;
            // 
            // lblContato
            // 
            lblContato.AutoSize = true;
            lblContato.Location = new System.Drawing.Point(16,106);
            lblContato.Name = "lblContato";
            lblContato.Text = Mensagens.LblContato;
            // 
            // txtpessoaContato
            // 
            txtpessoaContato.Location = new System.Drawing.Point(100,104);
            txtpessoaContato.Name = "txtpessoaContato";
            txtpessoaContato.Size = new System.Drawing.Size(220,23);
            txtpessoaContato.TabIndex = 4;
            txtpessoaContato.AccessibleName = "pessoacontato";
            // 
            // lblTelefone
            // 
            lblTelefone.AutoSize = true;
            lblTelefone.Location = new System.Drawing.Point(330,106);
            lblTelefone.Name = "lblTelefone";
            lblTelefone.Text = Mensagens.TELEFONE;
            // 
            // txttelefoneContato
            // 
            txttelefoneContato.Location = new System.Drawing.Point(410,104);
            txttelefoneContato.Name = "txttelefoneContato";
            txttelefoneContato.Size = new System.Drawing.Size(158,23);
            txttelefoneContato.TabIndex = 5;
            txttelefoneContato.AccessibleName = "telefonecontato";
            // 
            // lblEntrega
            // 
            lblEntrega.AutoSize = true;
            lblEntrega.Location = new System.Drawing.Point(16,140);
            lblEntrega.Name = "lblEntrega";
            lblEntrega.Text = Mensagens.DATAPARAENTREGA;
            // 
            // txtdataparaentrega
            // 
            txtdataparaentrega.Location = new System.Drawing.Point(140,138);
            txtdataparaentrega.Name = "txtdataparaentrega";
            txtdataparaentrega.Size = new System.Drawing.Size(100,23);
            txtdataparaentrega.TabIndex = 6;
            txtdataparaentrega.AccessibleName = "dataparaentrega";
            // 
            // lblFinalizacao
            // 
            lblFinalizacao.AutoSize = true;
            lblFinalizacao.Location = new System.Drawing.Point(260,140);
            lblFinalizacao.Name = "lblFinalizacao";
            lblFinalizacao.Text = Mensagens.DataFinalizacao;
            // 
            // txtDataFinalizacao
            // 
            txtDataFinalizacao.Location = new System.Drawing.Point(400,138);
            txtDataFinalizacao.Name = "txtDataFinalizacao";
            txtDataFinalizacao.Size = new System.Drawing.Size(100,23);
            txtDataFinalizacao.TabIndex = 7;
            txtDataFinalizacao.AccessibleName = "datafinalizacao";
            // 
            // cmdFinalizar
            // 
            cmdFinalizar.Location = new System.Drawing.Point(510,134);
            cmdFinalizar.Name = "cmdFinalizar";
            cmdFinalizar.Size = new System.Drawing.Size(130,32);
            cmdFinalizar.TabIndex = 8;
            cmdFinalizar.Text = Mensagens.BotaoFinalizar;
            cmdFinalizar.BorderRadius = 7;
            cmdFinalizar.BorderSize = 2;
            cmdFinalizar.Click += cmdFinalizar_Click;
            // 
            // lblCodigoProd
            // 
            lblCodigoProd.AutoSize = true;
            lblCodigoProd.Location = new System.Drawing.Point(16,176);
            lblCodigoProd.Name = "lblCodigoProd";
            lblCodigoProd.Text = Mensagens.CODIGO;
            // 
            // txtIDproduto
            // 
            txtIDproduto.Location = new System.Drawing.Point(16,196);
            txtIDproduto.Name = "txtIDproduto";
            txtIDproduto.CasaDecimais = 0;
            txtIDproduto.Moeda = false;
            txtIDproduto.Size = new System.Drawing.Size(70,23);
            txtIDproduto.TabIndex = 9;
            // 
            // cmdBuscarProd
            // 
            cmdBuscarProd.Location = new System.Drawing.Point(90,195);
            cmdBuscarProd.Name = "cmdBuscarProd";
            cmdBuscarProd.Size = new System.Drawing.Size(30,25);
            cmdBuscarProd.Text = "...";
            cmdBuscarProd.TabIndex = 10;
            cmdBuscarProd.BorderRadius = 7;
            cmdBuscarProd.BorderSize = 2;
            cmdBuscarProd.Click += cmdBuscarProd_Click;
            // 
            // lblProduto
            // 
            lblProduto.AutoSize = true;
            lblProduto.Location = new System.Drawing.Point(124,176);
            lblProduto.Name = "lblProduto";
            lblProduto.Text = Mensagens.LblProduto;
            // 
            // txtNomeProduto
            // 
            txtNomeProduto.Location = new System.Drawing.Point(124,196);
            txtNomeProduto.Name = "txtNomeProduto";
            txtNomeProduto.Size = new System.Drawing.Size(220,23);
            txtNomeProduto.ComoLabel = true;
            txtNomeProduto.TabIndex = 11;
            // 
            // lblQtde
            // 
            lblQtde.AutoSize = true;
            lblQtde.Location = new System.Drawing.Point(350,176);
            lblQtde.Name = "lblQtde";
            lblQtde.Text = Mensagens.QTDE;
            // 
            // txtquantidade
            // 
            txtquantidade.Location = new System.Drawing.Point(350,196);
            txtquantidade.Name = "txtquantidade";
            txtquantidade.Size = new System.Drawing.Size(60,23);
            txtquantidade.TabIndex = 12;
            // 
            // lblTabela
            // 
            lblTabela.AutoSize = true;
            lblTabela.Location = new System.Drawing.Point(416,176);
            lblTabela.Name = "lblTabela";
            lblTabela.Text = Mensagens.VLRUNIT;
            // 
            // txtvalorunitario_tabela
            // 
            txtvalorunitario_tabela.Location = new System.Drawing.Point(416,196);
            txtvalorunitario_tabela.Name = "txtvalorunitario_tabela";
            txtvalorunitario_tabela.Size = new System.Drawing.Size(80,23);
            txtvalorunitario_tabela.TabIndex = 13;
            // 
            // lblDesc
            // 
            lblDesc.AutoSize = true;
            lblDesc.Location = new System.Drawing.Point(502,176);
            lblDesc.Name = "lblDesc";
            lblDesc.Text = Mensagens.LblDesconto;
            // 
            // cmbTipoDesc
            // 
            cmbTipoDesc.Location = new System.Drawing.Point(502,196);
            cmbTipoDesc.Name = "cmbTipoDesc";
            cmbTipoDesc.Size = new System.Drawing.Size(45,23);
            cmbTipoDesc.Items.AddRange(new object[] { "%", "$" });
            cmbTipoDesc.TabIndex = 14;
            // 
            // txtvalor_desc
            // 
            txtvalor_desc.Location = new System.Drawing.Point(550,196);
            txtvalor_desc.Name = "txtvalor_desc";
            txtvalor_desc.Size = new System.Drawing.Size(60,23);
            txtvalor_desc.TabIndex = 15;
            // 
            // lblAcresc
            // 
            lblAcresc.AutoSize = true;
            lblAcresc.Location = new System.Drawing.Point(616,176);
            lblAcresc.Name = "lblAcresc";
            lblAcresc.Text = Mensagens.LblAcrescimo;
            // 
            // cmbTipoAcresc
            // 
            cmbTipoAcresc.Location = new System.Drawing.Point(616,196);
            cmbTipoAcresc.Name = "cmbTipoAcresc";
            cmbTipoAcresc.Size = new System.Drawing.Size(45,23);
            cmbTipoAcresc.Items.AddRange(new object[] { "%", "$" });
            cmbTipoAcresc.TabIndex = 16;
            // 
            // txtvalor_acresc
            // 
            txtvalor_acresc.Location = new System.Drawing.Point(664,196);
            txtvalor_acresc.Name = "txtvalor_acresc";
            txtvalor_acresc.Size = new System.Drawing.Size(60,23);
            txtvalor_acresc.TabIndex = 17;
            // 
            // lblUnit
            // 
            lblUnit.AutoSize = true;
            lblUnit.Location = new System.Drawing.Point(730,176);
            lblUnit.Name = "lblUnit";
            lblUnit.Text = Mensagens.VLRUNIT;
            // 
            // txtvalorunitario
            // 
            txtvalorunitario.Location = new System.Drawing.Point(730,196);
            txtvalorunitario.Name = "txtvalorunitario";
            txtvalorunitario.Size = new System.Drawing.Size(90,23);
            txtvalorunitario.TabIndex = 18;
            // 
            // lblTotalItem
            // 
            lblTotalItem.AutoSize = true;
            lblTotalItem.Location = new System.Drawing.Point(16,226);
            lblTotalItem.Name = "lblTotalItem";
            lblTotalItem.Text = Mensagens.VALORTOTAL;
            // 
            // txtValorTotal
            // 
            txtValorTotal.Location = new System.Drawing.Point(16,246);
            txtValorTotal.Name = "txtValorTotal";
            txtValorTotal.Size = new System.Drawing.Size(90,23);
            txtValorTotal.TabIndex = 19;
            // 
            // cmdAdd
            // 
            cmdAdd.Location = new System.Drawing.Point(116,240);
            cmdAdd.Name = "cmdAdd";
            cmdAdd.Size = new System.Drawing.Size(120,32);
            cmdAdd.TabIndex = 20;
            cmdAdd.Text = Mensagens.BotaoAdicionar;
            cmdAdd.BorderRadius = 7;
            cmdAdd.BorderSize = 2;
            cmdAdd.Click += cmdAdd_Click;
            // 
            // cmdDel
            // 
            cmdDel.Location = new System.Drawing.Point(246,240);
            cmdDel.Name = "cmdDel";
            cmdDel.Size = new System.Drawing.Size(120,32);
            cmdDel.TabIndex = 21;
            cmdDel.Text = Mensagens.BotaoRemover;
            cmdDel.BorderRadius = 7;
            cmdDel.BorderSize = 2;
            cmdDel.Click += cmdDel_Click;
            // 
            // grdItens
            // 
            grdItens.Location = new System.Drawing.Point(16,280);
            grdItens.Name = "grdItens";
            grdItens.Size = new System.Drawing.Size(820,220);
            grdItens.AllowUserToAddRows = false;
            grdItens.ReadOnly = true;
            grdItens.RowHeadersVisible = false;
            grdItens.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            grdItens.AutoGenerateColumns = false;
            grdItens.Columns.AddRange(Coluna("IDproduto", Mensagens.CODIGO, 60), Coluna("nomeproduto", Mensagens.PRODUTO, 230), Coluna("quantidade", Mensagens.QTDE, 60),
                Coluna("valorunitario_tabela", Mensagens.VLRUNIT, 90), Coluna("tipodesc", "", 30), Coluna("valor_desc", Mensagens.LblDesconto, 70),
                Coluna("tipoacresc", "", 30), Coluna("valor_acresc", Mensagens.LblAcrescimo, 70), Coluna("valorunitario", Mensagens.VLRUNIT, 90), Coluna("valortotal", Mensagens.VALORTOTAL, 90));
            grdItens.TabIndex = 22;
            // 
            // lblItens
            // 
            lblItens.AutoSize = true;
            lblItens.Location = new System.Drawing.Point(16,510);
            lblItens.Name = "lblItens";
            lblItens.Text = Mensagens.QTDE;
            // 
            // txtItensTT
            // 
            txtItensTT.Location = new System.Drawing.Point(60,507);
            txtItensTT.Name = "txtItensTT";
            txtItensTT.CasaDecimais = 0;
            txtItensTT.Moeda = false;
            txtItensTT.Size = new System.Drawing.Size(50,23);
            txtItensTT.TabIndex = 23;
            // 
            // lblSubtotal
            // 
            lblSubtotal.AutoSize = true;
            lblSubtotal.Location = new System.Drawing.Point(560,510);
            lblSubtotal.Name = "lblSubtotal";
            lblSubtotal.Text = Mensagens.SUBTOTAL;
            // 
            // txtValorTT
            // 
            txtValorTT.Location = new System.Drawing.Point(700,507);
            txtValorTT.Name = "txtValorTT";
            txtValorTT.Size = new System.Drawing.Size(136,23);
            txtValorTT.TabIndex = 24;
            txtValorTT.AccessibleName = "valor_original";
            // 
            // lblDescontoTotal
            // 
            lblDescontoTotal.AutoSize = true;
            lblDescontoTotal.Location = new System.Drawing.Point(560,540);
            lblDescontoTotal.Name = "lblDescontoTotal";
            lblDescontoTotal.Text = Mensagens.VALOR_DESCONTO;
            // 
            // txtvalor_desconto
            // 
            txtvalor_desconto.Location = new System.Drawing.Point(700,537);
            txtvalor_desconto.Name = "txtvalor_desconto";
            txtvalor_desconto.Size = new System.Drawing.Size(136,23);
            txtvalor_desconto.TabIndex = 25;
            txtvalor_desconto.AccessibleName = "valor_desconto";
            // 
            // lblAcrescimoTotal
            // 
            lblAcrescimoTotal.AutoSize = true;
            lblAcrescimoTotal.Location = new System.Drawing.Point(560,570);
            lblAcrescimoTotal.Name = "lblAcrescimoTotal";
            lblAcrescimoTotal.Text = Mensagens.VALOR_ACRESCIMO;
            // 
            // txtvalor_acrescimo
            // 
            txtvalor_acrescimo.Location = new System.Drawing.Point(700,567);
            txtvalor_acrescimo.Name = "txtvalor_acrescimo";
            txtvalor_acrescimo.Size = new System.Drawing.Size(136,23);
            txtvalor_acrescimo.TabIndex = 26;
            txtvalor_acrescimo.AccessibleName = "valor_acrescimo";
            // 
            // lblTotal
            // 
            lblTotal.AutoSize = true;
            lblTotal.Location = new System.Drawing.Point(560,600);
            lblTotal.Name = "lblTotal";
            lblTotal.Text = Mensagens.LblTotal;
            // 
            // txtvalor_pedido
            // 
            txtvalor_pedido.Location = new System.Drawing.Point(700,597);
            txtvalor_pedido.Name = "txtvalor_pedido";
            txtvalor_pedido.Size = new System.Drawing.Size(136,23);
            txtvalor_pedido.TabIndex = 27;
            txtvalor_pedido.AccessibleName = "valor_pedido";
            // 
            // lblObs
            // 
            lblObs.AutoSize = true;
            lblObs.Location = new System.Drawing.Point(16,540);
            lblObs.Name = "lblObs";
            lblObs.Text = Mensagens.Observacoes;
            // 
            // txtObservacao
            // 
            txtObservacao.Location = new System.Drawing.Point(16,560);
            txtObservacao.Name = "txtObservacao";
            txtObservacao.Size = new System.Drawing.Size(520,60);
            txtObservacao.Multiline = true;
            txtObservacao.TabIndex = 28;
            txtObservacao.AccessibleName = "observacao";
            // 
            // txtID
            // 
            txtID.Location = new System.Drawing.Point(700,20);
            txtID.Name = "txtID";
            txtID.CasaDecimais = 0;
            txtID.Moeda = false;
            txtID.Size = new System.Drawing.Size(80,23);
            txtID.TabIndex = 29;
            txtID.AccessibleName = "ID";
            txtID.SempreLock = true;
            // 
            // cmdNovo
            // 
            cmdNovo.Location = new System.Drawing.Point(860,70);
            cmdNovo.Name = "cmdNovo";
            cmdNovo.Size = new System.Drawing.Size(120,32);
            cmdNovo.TabIndex = 30;
            cmdNovo.Text = Mensagens.BotaoNovo;
            cmdNovo.BorderRadius = 7;
            cmdNovo.BorderSize = 2;
            cmdNovo.Click += cmdNovo_Click;
            // 
            // cmdAlterar
            // 
            cmdAlterar.Location = new System.Drawing.Point(860,106);
            cmdAlterar.Name = "cmdAlterar";
            cmdAlterar.Size = new System.Drawing.Size(120,32);
            cmdAlterar.TabIndex = 31;
            cmdAlterar.Text = Mensagens.BotaoAlterar;
            cmdAlterar.BorderRadius = 7;
            cmdAlterar.BorderSize = 2;
            cmdAlterar.Click += cmdAlterar_Click;
            // 
            // cmdGravar
            // 
            cmdGravar.Location = new System.Drawing.Point(860,142);
            cmdGravar.Name = "cmdGravar";
            cmdGravar.Size = new System.Drawing.Size(120,32);
            cmdGravar.TabIndex = 32;
            cmdGravar.Text = Mensagens.BotaoGravar;
            cmdGravar.BorderRadius = 7;
            cmdGravar.BorderSize = 2;
            cmdGravar.Click += cmdGravar_Click;
            // 
            // cmdCancelar
            // 
            cmdCancelar.Location = new System.Drawing.Point(860,178);
            cmdCancelar.Name = "cmdCancelar";
            cmdCancelar.Size = new System.Drawing.Size(120,32);
            cmdCancelar.TabIndex = 33;
            cmdCancelar.Text = Mensagens.BotaoCancelar;
            cmdCancelar.BorderRadius = 7;
            cmdCancelar.BorderSize = 2;
            cmdCancelar.Click += cmdCancelar_Click;
            // 
            // cmdVisualizar
            // 
            cmdVisualizar.Location = new System.Drawing.Point(860,214);
            cmdVisualizar.Name = "cmdVisualizar";
            cmdVisualizar.Size = new System.Drawing.Size(120,32);
            cmdVisualizar.TabIndex = 34;
            cmdVisualizar.Text = Mensagens.BotaoVisualizarPdf;
            cmdVisualizar.BorderRadius = 7;
            cmdVisualizar.BorderSize = 2;
            cmdVisualizar.Click += cmdVisualizar_Click;
            // 
            // cmdSair
            // 
            cmdSair.Location = new System.Drawing.Point(860,250);
            cmdSair.Name = "cmdSair";
            cmdSair.Size = new System.Drawing.Size(120,32);
            cmdSair.TabIndex = 35;
            cmdSair.Text = Mensagens.BotaoSair;
            cmdSair.BorderRadius = 7;
            cmdSair.BorderSize = 2;
            cmdSair.Click += cmdSair_Click;
            // 
            // FrmOrcamento
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1000, 660);
            HeaderPanel.Controls.Add(lblTitulo);
            Controls.Add(lblCliente);
            Controls.Add(txtIDcliente);
            Controls.Add(cmdBuscaCliente);
            Controls.Add(txtNomeCliente);
            Controls.Add(cmdNovoCliente);
            Controls.Add(lblContato);
            Controls.Add(txtpessoaContato);
            Controls.Add(lblTelefone);
            Controls.Add(txttelefoneContato);
            Controls.Add(lblEntrega);
            Controls.Add(txtdataparaentrega);
            Controls.Add(lblFinalizacao);
            Controls.Add(txtDataFinalizacao);
            Controls.Add(cmdFinalizar);
            Controls.Add(lblCodigoProd);
            Controls.Add(txtIDproduto);
            Controls.Add(cmdBuscarProd);
            Controls.Add(lblProduto);
            Controls.Add(txtNomeProduto);
            Controls.Add(lblQtde);
            Controls.Add(txtquantidade);
            Controls.Add(lblTabela);
            Controls.Add(txtvalorunitario_tabela);
            Controls.Add(lblDesc);
            Controls.Add(cmbTipoDesc);
            Controls.Add(txtvalor_desc);
            Controls.Add(lblAcresc);
            Controls.Add(cmbTipoAcresc);
            Controls.Add(txtvalor_acresc);
            Controls.Add(lblUnit);
            Controls.Add(txtvalorunitario);
            Controls.Add(lblTotalItem);
            Controls.Add(txtValorTotal);
            Controls.Add(cmdAdd);
            Controls.Add(cmdDel);
            Controls.Add(grdItens);
            Controls.Add(lblItens);
            Controls.Add(txtItensTT);
            Controls.Add(lblSubtotal);
            Controls.Add(txtValorTT);
            Controls.Add(lblDescontoTotal);
            Controls.Add(txtvalor_desconto);
            Controls.Add(lblAcrescimoTotal);
            Controls.Add(txtvalor_acrescimo);
            Controls.Add(lblTotal);
            Controls.Add(txtvalor_pedido);
            Controls.Add(lblObs);
            Controls.Add(txtObservacao);
            HeaderPanel.Controls.Add(txtID);
            Controls.Add(cmdNovo);
            Controls.Add(cmdAlterar);
            Controls.Add(cmdGravar);
            Controls.Add(cmdCancelar);
            Controls.Add(cmdVisualizar);
            Controls.Add(cmdSair);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmOrcamento";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            FormClosed += FrmOrcamento_FormClosed;
            Text = Mensagens.TituloOrcamento;
            Load += FrmOrcamento_Load;
            HeaderPanel.ResumeLayout(false);
            HeaderPanel.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private VALNOTRA.Controles.YS_Label lblTitulo;
        private VALNOTRA.Controles.YS_Label lblCliente;
        private VALNOTRA.Controles.YS_Numericos txtIDcliente;
        private VALNOTRA.Controles.YS_Button cmdBuscaCliente;
        private VALNOTRA.Controles.YS_TextBox txtNomeCliente;
        private VALNOTRA.Controles.YS_Button cmdNovoCliente;
        private VALNOTRA.Controles.YS_Label lblContato;
        private VALNOTRA.Controles.YS_TextBox txtpessoaContato;
        private VALNOTRA.Controles.YS_Label lblTelefone;
        private VALNOTRA.Controles.YS_TextBox txttelefoneContato;
        private VALNOTRA.Controles.YS_Label lblEntrega;
        private VALNOTRA.Controles.YS_Datas txtdataparaentrega;
        private VALNOTRA.Controles.YS_Label lblFinalizacao;
        private VALNOTRA.Controles.YS_Datas txtDataFinalizacao;
        private VALNOTRA.Controles.YS_Button cmdFinalizar;
        private VALNOTRA.Controles.YS_Label lblCodigoProd;
        private VALNOTRA.Controles.YS_Numericos txtIDproduto;
        private VALNOTRA.Controles.YS_Button cmdBuscarProd;
        private VALNOTRA.Controles.YS_Label lblProduto;
        private VALNOTRA.Controles.YS_TextBox txtNomeProduto;
        private VALNOTRA.Controles.YS_Label lblQtde;
        private VALNOTRA.Controles.YS_Numericos txtquantidade;
        private VALNOTRA.Controles.YS_Label lblTabela;
        private VALNOTRA.Controles.YS_Numericos txtvalorunitario_tabela;
        private VALNOTRA.Controles.YS_Label lblDesc;
        private VALNOTRA.Controles.YS_ComboBox cmbTipoDesc;
        private VALNOTRA.Controles.YS_Numericos txtvalor_desc;
        private VALNOTRA.Controles.YS_Label lblAcresc;
        private VALNOTRA.Controles.YS_ComboBox cmbTipoAcresc;
        private VALNOTRA.Controles.YS_Numericos txtvalor_acresc;
        private VALNOTRA.Controles.YS_Label lblUnit;
        private VALNOTRA.Controles.YS_Numericos txtvalorunitario;
        private VALNOTRA.Controles.YS_Label lblTotalItem;
        private VALNOTRA.Controles.YS_Numericos txtValorTotal;
        private VALNOTRA.Controles.YS_Button cmdAdd;
        private VALNOTRA.Controles.YS_Button cmdDel;
        private VALNOTRA.Controles.YS_DataGridView grdItens;
        private VALNOTRA.Controles.YS_Label lblItens;
        private VALNOTRA.Controles.YS_Numericos txtItensTT;
        private VALNOTRA.Controles.YS_Label lblSubtotal;
        private VALNOTRA.Controles.YS_Numericos txtValorTT;
        private VALNOTRA.Controles.YS_Label lblDescontoTotal;
        private VALNOTRA.Controles.YS_Numericos txtvalor_desconto;
        private VALNOTRA.Controles.YS_Label lblAcrescimoTotal;
        private VALNOTRA.Controles.YS_Numericos txtvalor_acrescimo;
        private VALNOTRA.Controles.YS_Label lblTotal;
        private VALNOTRA.Controles.YS_Numericos txtvalor_pedido;
        private VALNOTRA.Controles.YS_Label lblObs;
        private VALNOTRA.Controles.YS_TextBox txtObservacao;
        private VALNOTRA.Controles.YS_Numericos txtID;
        private VALNOTRA.Controles.YS_Button cmdNovo;
        private VALNOTRA.Controles.YS_Button cmdAlterar;
        private VALNOTRA.Controles.YS_Button cmdGravar;
        private VALNOTRA.Controles.YS_Button cmdCancelar;
        private VALNOTRA.Controles.YS_Button cmdVisualizar;
        private VALNOTRA.Controles.YS_Button cmdSair;
    }
}
