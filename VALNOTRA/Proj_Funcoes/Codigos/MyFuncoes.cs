/*
 * Builds the text of MySQL SELECT statements for the application's tables: orders, budgets,
 * invoices, stock movements, people, products, proposals and material requisitions. Each static
 * method of SQLtab returns a string and does no database work; the caller runs it and often
 * appends a filter. No state is kept between calls, so the methods can be called in any order. Two
 * queries, SelectPessoa and sqlEndereco, reference a @PaisISO parameter that the caller must bind.
 * A few strings end in a column or clause with no trailing space, so anything appended to them
 * must start with its own space.
 */
using Dormeno.Shared.Interfaces;

namespace Proj_Funcoes.Codigos;

/// <summary>
/// Holds no state or behaviour beyond a constructor that does nothing.
/// </summary>
public class MyFuncoes 
{
	public MyFuncoes()
	{

	}
	
}

/// <summary>
/// Only static members, so it is used as SQLtab.method() with no instance. Every method rebuilds
/// its string on each call.
/// </summary>
public class SQLtab
	{
        /// <summary>
        /// Selects the order header with its dates, vehicle fields and the four value columns. With
        /// no WHERE and a trailing space, the caller can append a filter directly.
        /// </summary>
        public static string sqlOrdemServico()
        {
            return @"SELECT 
                            ID,IDcliente,clientecadastrado,nomecliente,data_cad,dataentrada,datapgtosinal,
                            dataprev,dataentrega,dataaprov,data_alt,datafinalizacao,
                            status,equipamento,marca,modelo,placa,chassis,prioridade,nochave,prazoatend,
                            diasuteis,pessoacontato,
                            telefonecontato,descricaoos,observacao,user_cad,user_alt,dataparaentrega,horaparaentrega,
                            valor_original,valor_desconto,valor_acrescimo,valor_pedido 
                         FROM ordemservico ";
        }
		
        /// <summary>
        /// Returns production orders; IDordemservico links each row to an ordemservico row, but no
        /// join is made here.
        /// </summary>
        public static string sqlOrdemProducao()
        {
            return @"SELECT 
                          ID,IDordemservico,status,data_cad,data_alt,datafinalizacao,observacao,dataentrega,dataparaentrega 
                         FROM ordemproducao ";
        }
		
		/// <summary>
		/// Mirrors most of sqlOrdemServico's columns for the orcamento table, plus IDordemservico,
		/// but without the vehicle fields.
		/// </summary>
		public static string sqlOrcamento()
        {
            return @"SELECT 
                                ID,IDcliente,IDordemservico,status,clientecadastrado,nomecliente,data_cad,dataentrada,datapgtosinal,
                                dataprev,dataentrega,dataaprov,data_alt,datafinalizacao,
                                prioridade,prazoatend,
                                diasuteis,pessoacontato,
                                telefonecontato,descricao,observacao,user_cad,user_alt,dataparaentrega,horaparaentrega,
                                valor_original,valor_desconto,valor_acrescimo,valor_pedido 
                            FROM orcamento ";
        }
        
		/// <summary>
		/// Raw item rows with no product name and no computed total; sqlItensOrdemServico reads the
		/// same table and adds both.
		/// </summary>
		public static string sqlItensOS()
        {
            return "SELECT ID,IDordemservico,IDproduto,quantidade,valorunitario,valorunitario_tabela, observacoes,data_sys,valor_desc,valor_acresc,tipoacresc,tipodesc FROM itens_ordemservico ";
        }
		
		/// <summary>
		/// The Emissor CTE keeps only clients that have a tipopessoa row with idpessoa = 1. The
		/// LEFT JOIN keeps every moventrada row, and nome_emissor is NULL when IDfornec has no such
		/// client. A client with two tipopessoa rows with idpessoa = 1 would repeat its invoices.
		/// nItem is the constant 0 on every header row. The string ends with no space, so text
		/// appended to it must begin with one.
		/// </summary>
		public static string sqlNFe()
        {
            return @"WITH Emissor AS (
                    SELECT
                        c.ID AS EmissorID,
                        c.nome
                    FROM
                        clientes AS c
                    INNER JOIN
                        tipopessoa AS tp ON c.ID = tp.idcliente
                    WHERE
                        tp.idpessoa = 1 
                )
                SELECT
                    m.id,
                    0 AS nItem,
                    m.IDfornec,
                    m.IDcliente,
                    m.dataemissao,
                    m.dataentrada,
                    m.numnota,
                    m.serienota,
                    m.modelonota,
                    m.baseicms,
                    m.valoricms,
                    m.basesubsttrib,
                    m.valorsubsttrib,
                    m.valorfrete,
                    m.valorseguro,
                    m.valoroutrasdespesas,
                    m.valordesconto,
                    m.valoracrescimo,
                    m.codcfop,
                    m.IDtransp,
                    m.qtdevolumes,
                    m.valortotalprodutos,
                    m.valortotalnota,
                    m.valortotalipi,
                    m.obsnotafiscal,
                    m.numerochavenfe,
                    m.numeroprotocolonfe,
                    m.xmlnfeentrada,
                    m.tpnf,
                    m.cnpjemissor,
                    m.naturezaOperacao,
                    m.num_fatura,
                    e.nome AS nome_emissor 
                FROM
                    moventrada AS m 
                LEFT JOIN
                    Emissor AS e ON m.IDfornec = e.EmissorID";
        }
				/// <summary>
				/// The INNER JOIN to produto drops any movement line whose IDproduto has no product
				/// row; matched lines gain the product's name, supplier code and vendabloq.
				/// </summary>
				public static string sqlitensNFe()
        {
            return "SELECT mep.ID, mep.nItem, mep.IDmoventrada,mep.IDproduto,mep.IDarmazem,mep.quantidade,mep.quantidadeporemb,mep.valorunitario, mep.valortotal,mep.valoripi,mep.datavalidade,mep.entrada,mep.IDordemprod,mep.qtdesaida,mep.tipomov,mep.solicitante, mep.datamov,mep.descricaomov,mep.saldo,mep.usuario,mep.origemsolic,mep.refsolic,mep.criado_em,mep.setor_estoque,mep.ncm, mep.ean,mep.unidade,p.nomeproduto,p.cod_prod_fornec,p.vendabloq  FROM moventradaprod AS mep INNER JOIN produto AS p ON mep.IDproduto = p.ID ";
        }
        /// <summary>
        /// vIDPessoa is formatted as an int into the join condition. For example, 3 gives "AND
        /// tp.IDPessoa = 3", which is the same filter sqlFuncionario hard-codes. One row is
        /// returned for each matching tipopessoa row of a client.
        /// </summary>
        public static string SelectPessoa(int vIDPessoa)
        {
            // The street-and-number order depends on the bound @PaisISO. For 'USA', number N and
            // street S give "N S"; for any other value, including NULL, they give "S, N". The
            // trailing ", " places this column between c.cnpj and c.ddd.
            var endereco = @"IF(@PaisISO = 'USA', CONCAT(IFNULL(c.numero, ''), ' ', IFNULL(c.endereco, '')), CONCAT(IFNULL(c.endereco, ''), ', ', IFNULL(c.numero, ''))) AS endereco_display, ";
            return "SELECT c.id,c.nome,c.cnpj," + endereco + "c.ddd,c.telefone,c.ie,c.Insc_Munic,c.responsavel,c.f_j,c.homepage,c.email,c.fatbloq,c.observacao,c.linhadeprod,tp.idPessoa,tp.inativo,tp.user_cad,tp.data_cad,c.data_alt,c.user_alt,c.apelido,c.endereco,c.numero,c.complemento,c.bairro,c.cidade,c.cep,c.uf,c.pais FROM clientes c " + "INNER JOIN tipopessoa tp ON c.ID = tp.idcliente AND tp.IDPessoa = " + vIDPessoa.ToString();
        }

        /// <summary>
        /// k1 and k2 are interpolated into every qualified column, so renaming either changes the
        /// whole select list.
        /// </summary>
        public static string sqlFuncionario()
        {
            string k1 = "clientes", k2 = "tipopessoa";
            // Rates are derived from salario / qtde_horas_mensal. For example, 2200 / 220 gives
            // VlrHora 10, VlrHoraNormal 15 (times 1.5) and VlrHoraDF 20 (times 2). In MySQL a zero
            // qtde_horas_mensal yields NULL rates. A zero data_cad becomes '' and any other value
            // is formatted dd/mm/yyyy hh:mm:ss. The INNER JOIN requires a funcionarios row.
            // periodo_atividade adds no columns, but each matching row repeats the employee.
            return @$"SELECT {k1}.id,{k1}.nome,{k1}.cnpj,{k1}.endereco,{k1}.numero,{k1}.complemento,{k1}.bairro,{k1}.cidade,{k1}.cep,{k1}.uf,{k1}.ddd,{k1}.telefone,{k1}.cnpj_puro,{k1}.ie,{k1}.Insc_Munic,{k1}.responsavel,{k1}.f_j,{k1}.homepage,{k1}.email,{k1}.ramo_ativ,{k1}.fatbloq,{k1}.rg,{k1}.Insc_Suframa,{k1}.indicador_IE,{k1}.email_DANFE,{k1}.regime_trib,{k1}.observacao, {k1}.linhadeprod, {k2}.idPessoa,{k2}.ativo,{k2}.inativo,{k2}.user_cad,funcionarios.cargo, funcionarios.NumBanco,funcionarios.NomeBanco,funcionarios.digito,funcionarios.cc,funcionarios.agencia, funcionarios.tipoChavePIX,funcionarios.ChavePIX, funcionarios.obsDadosBancarios,funcionarios.salario,funcionarios.salario / funcionarios.qtde_horas_mensal AS VlrHora,funcionarios.salario / funcionarios.qtde_horas_mensal * 1.5 AS VlrHoraNormal,funcionarios.qtde_horas_mensal,funcionarios.salario / funcionarios.qtde_horas_mensal * 2 AS VlrHoraDF,funcionarios.adic_fixo_he,funcionarios.regime,funcionarios.IDempresa,(SELECT apelido FROM clientes WHERE clientes.ID = funcionarios.IDempresa) AS NomeEmpresa,  IF({k2}.data_cad = '0000-00-00 00:00:00', '', DATE_FORMAT({k2}.data_cad,'%d/%m/%Y %H:%i:%s')) AS data_cad,{k1}. data_alt,{k1}.user_alt,{k1}.apelido, (SELECT nomesetor FROM setor WHERE setor.ID = funcionarios.IDsetor) AS NomeSetor FROM clientes INNER JOIN tipopessoa ON clientes.ID = tipopessoa.idcliente AND tipopessoa.idPessoa = 3 INNER JOIN funcionarios ON funcionarios.IDcliente = clientes.ID LEFT JOIN periodo_atividade ON periodo_atividade.IDcliente = clientes.ID ";
        }

        /// <summary>
        /// The derived table m computes stock per product as the total of quantidade minus the
        /// total of qtdesaida. For example, entries of 10 and 5 with exits of 12 give saldo 3,
        /// which is flagged 'Alerta' when estoque_minimo is 5. A product with no movements gets
        /// saldo 0, so with estoque_minimo 0 it is flagged too. A NULL estoque_minimo makes the
        /// comparison NULL and leaves Alerta empty.
        /// </summary>
        public static string sqlProduto()
        {
            return @"SELECT p.ID,p.nomeproduto,p.nickproduto,p.tipoproduto,c.nome AS NomeFornec,p.IDfornec,p.IDsecao,p.cod_prod_fornec,p.unidade,p.observacao,p.aplicacao,p.inativo,p.ehservico,p.ehcomposto,p.densidade,p.user_alt,p.user_cad,p.NCM,p.EAN,p.precocusto,p.precocustodecor,p.precocustoembal,p.precocustoingrediente,p.precocustoreceita,p.precocustosemi,p.outroscustos,p.margemlucro,p.precovenda,p.outroscustosreceita,p.margemlucroreceita,p.outroscustosingrediente,p.margemlucroingrediente,p.precovenda,p.data_cad, p.user_cad, p.data_alt, p.user_alt,p.qtdeEmbalagem,p.marca,p.CodPatrim,p.estoque_minimo,IFNULL(m.saldo,0) AS saldo, IF(IFNULL(m.saldo,0) <= p.estoque_minimo, 'Alerta', '') AS Alerta,p.tipoemb,p.qtdeEmbEquiv,p.unidadeEquiv,p.margemlucroDecor,p.margemlucroEmbal,p.vendabloq,p.unidademedida_custo,p.qtdeembalagem_custo,p.unidademedida_equiv_custo,p.qtdeembalagem_equiv_custo,p.imagem,c.nome AS nomefornec, p.descricao_catalogo FROM produto p LEFT JOIN clientes c ON c.ID = p.IDfornec LEFT JOIN (SELECT idproduto, SUM(IFNULL(quantidade,0)) - SUM(IFNULL(qtdesaida,0)) AS saldo FROM moventradaprod GROUP BY idproduto) m ON m.idproduto = p.ID";
        }
		
        /// <summary>
        /// cnpj comes from the account holder's clientes row through idcliente; it is NULL when no
        /// client matches.
        /// </summary>
        public static string sqlBanco()
        {
            return "SELECT ID, nobanco, noagencia, conta, digconta, tipochavePIX, chavePIX, titular, idcliente, apelidobanco,(SELECT cnpj from clientes where id = contabanco.idcliente) AS cnpj FROM contabanco ";
        }
		
        /// <summary>
        /// The tipopessoa filter uses idpessoa = 9, and IDempresa equals clientes.ID through the
        /// join. The string already ends with ORDER BY, so any appended text lands after the sort.
        /// </summary>
        public static string sqlEmpresa()
        {
            return "SELECT clientes.ID, clientes.nome, clientes.cnpj, clientes.endereco, clientes.numero, clientes.complemento,clientes.bairro, clientes.cidade, clientes.cep, clientes.uf, clientes.ddd, clientes.telefone, clientes.cnpj_puro, clientes.ie, clientes.Insc_Munic, clientes.responsavel, clientes.f_j, clientes.homepage, clientes.email, clientes.ramo_ativ, clientes.fatbloq,clientes.rg, clientes.Insc_Suframa, clientes.indicador_IE,clientes.email_DANFE,tipopessoa.idCliente AS IDempresa,clientes.apelido,clientes.data_alt,clientes.user_alt,clientes.regime_trib FROM clientes INNER JOIN tipopessoa ON clientes.ID = tipopessoa.idcliente AND tipopessoa.idpessoa = 9 ORDER BY clientes.nome ";
        }
		
        /// <summary>
        /// IDpai links each section to a parent row of the same table; this query does not resolve
        /// that link.
        /// </summary>
        public static string sqlSecaoProd()
        {
            return "SELECT ID,IDpai,nomesecao,classificacao,tipo FROM secao ";
        }
		
        /// <summary>
        /// Warehouse names and the requester's apelido come from correlated subqueries. Each is
        /// NULL when its ID has no match.
        /// </summary>
        public static string sqlTransferenciaEstoque()
        {
            return "SELECT ID,IDarmazem_origem,IDarmazem_destino,data_transferencia,data_sys,user_cad,data_cad,observacoes,(SELECT clientes.apelido FROM clientes WHERE clientes.ID = transferencia_armazem.IDsolicitante) AS solicitante,(SELECT Descricao_Almoxarifado FROM armazem WHERE ID = transferencia_armazem.IDarmazem_origem) AS armazem_origem,(SELECT Descricao_Almoxarifado FROM armazem WHERE ID = transferencia_armazem.IDarmazem_destino) AS armazem_destino, IDarmazem_origem, IDarmazem_destino,data_alt,user_alt,IDsolicitante, executada FROM transferencia_armazem ";
        }

        /// <summary>
        /// Reads movement lines with their per-package quantity and balance columns; unlike
        /// sqlitensNFe, it does no product join.
        /// </summary>
        public static string sqlMovEntradaProd()
        {
            return "SELECT ID,IDmoventrada,IDproduto, quantidade, quantidadeporemb, valorunitario,valortotal, valoripi, datavalidade, entrada, IDordemprod, qtdesaida,tipomov, solicitante, datamov,descricaomov, saldo, solicitante, usuario, origemSolic, refSolic, IDarmazem,qtde_entrada_por_embalagem, qtde_saida_por_embalagem, saldo_por_embalagem,unidadeemb FROM moventradaprod ";
        }

        /// <summary>
        /// Preco is qtde * valorunitario; for example, qtde 2.5 at 4.00 gives 10.00. The join uses
        /// IDprod_pai, so tipoproduto describes the parent product, while nomeproduto is looked up
        /// for the component IDprod.
        /// </summary>
        public static string sqlListaProdComp()
        {
            return @"SELECT c.ID,c.IDprod,c.IDprod_pai,(SELECT nomeproduto FROM produto WHERE ID = IDprod) AS nomeproduto,c.qtde,c.qtdeAux,c.valorunitario,(c.qtde * c.valorunitario) AS Preco,c.unidade,c.unidadeAux,c.codigo_margem,c.unidademedida_comp,c.qtde_comp,c.ehcomposto,p.tipoproduto FROM composicao c INNER JOIN produto p ON c.IDprod_pai = p.ID ";
        }
		
        public static string sqlEndereco(bool apenasAtivos = true)
        {
            // As in SelectPessoa, IFNULL keeps a NULL number or street from making the whole
            // endereco_display NULL. It reads the row's own address (e) and needs @PaisISO bound by
            // the caller.
            string colEndereco = "IF(@PaisISO = 'USA', CONCAT(IFNULL(e.numero, ''), ' ', IFNULL(e.endereco, '')), CONCAT(IFNULL(e.endereco, ''), ', ', IFNULL(e.numero, ''))) AS endereco_display, ";
            // The INNER JOIN with clientes drops addresses whose IDcliente has no client, though
            // no client column is selected.
            string sql = "SELECT e.ID," + colEndereco + " e.IDcliente,e.endereco,e.numero,e.complemento,e.bairro,e.cidade,e.cep,e.uf,e.pais, e.tipoendereco, e.nomecontato, e.telefonecontato, e.inativo FROM enderecos e INNER JOIN clientes c ON c.ID = e.IDcliente ";
            // When this branch runs, the string already holds a WHERE with no trailing space, so
            // an appended condition must start with " AND". Without the flag, it must start with "
            // WHERE".
            if (apenasAtivos)
                sql += "WHERE (e.inativo = 0 OR e.inativo IS NULL)";
            
            return sql;
        }
        
        public static string sqlUsuario(bool apenasAtivos = true)
        {
            // The table is qualified with the dormeno_cliente schema, so it reads from that database
            // whatever the connection's default is. With apenasAtivos, rows with inativo = 0 or
            // NULL count as active, as in sqlEndereco.
            return @"SELECT 
                                u.ID, u.nome, u.apelido, u.email, u.telefone, u.f_j, u.cnpj, u.criado_em, 
                                u.inicio_assinatura, u.fim_assinatura, u.inativo, u.pais_ISO, u.sistema_medida, timezone_id  
                             FROM dormeno_cliente.clientes u " + (apenasAtivos ? "WHERE (u.inativo = 0 OR u.inativo IS NULL)" : "");
        }

        /// <summary>
        /// NomeCliente uses the client's nome and Empresa uses apelido, both looked up per row
        /// through correlated subqueries.
        /// </summary>
        public static string Proposta()
        {
            return "SELECT propostacoml.ID,propostacoml.data_cad,propostacoml.user_cad,propostacoml.noProposta,propostacoml.SolicitadoPor,propostacoml.IDcliente,(SELECT nome FROM clientes WHERE ID = propostacoml.IDcliente) AS NomeCliente,propostacoml.prazoValidade,propostacoml.prazoAtend,propostacoml.diasuteisValidade,propostacoml.diasuteisAtend,propostacoml.dataValidade,propostacoml.dataAtend,propostacoml.CondPagto,propostacoml.ObservProp,propostacoml.ValorTotal, propostacoml.marca,propostacoml.modelo,propostacoml.chassi,propostacoml.placa,propostacoml.tipofaturamento,propostacoml.IDempresa, propostacoml.RevisaoNumero,(SELECT apelido FROM clientes WHERE ID = propostacoml.IDempresa) AS Empresa FROM propostacoml ";
        }

        /// <summary>
        /// valor_total_item is read as stored; it is not recomputed from qtde_item and
        /// valor_unit_item here.
        /// </summary>
        public static string Itens_Proposta()
        {
            return "SELECT itens_propostacoml.ID, itens_propostacoml.IDpropostacoml,itens_propostacoml.num_item,itens_propostacoml.qtde_item,itens_propostacoml.valor_unit_item,itens_propostacoml.valor_total_item,itens_propostacoml.descricao FROM itens_propostacoml ";
        }
        
        /// <summary>
        /// Produces the same column set and lookups as Proposta, read from propostaRev and led by
        /// RevisaoID and PropostaID. The subqueries name propostaRev directly rather than through
        /// tab, so changing tab alone would break them.
        /// </summary>
        public static string PropostaRev()
        {
            string tab = "propostaRev";
            return $"SELECT {tab}.RevisaoID,{tab}.PropostaID,{tab}.data_cad,{tab}.user_cad,{tab}.noProposta,{tab}.SolicitadoPor,{tab}.IDcliente,(SELECT nome FROM clientes WHERE ID = propostaRev.IDcliente) AS NomeCliente,{tab}.prazoValidade,{tab}.prazoAtend,{tab}.diasuteisValidade,{tab}.diasuteisAtend,{tab}.dataValidade,{tab}.dataAtend,{tab}.CondPagto,{tab}.ObservProp,{tab}.ValorTotal, {tab}.marca,{tab}.modelo,{tab}.chassi,{tab}.placa,{tab}.tipofaturamento,{tab}.IDempresa, {tab}.RevisaoNumero,(SELECT apelido FROM clientes WHERE ID = propostaRev.IDempresa) AS Empresa FROM {tab} ";
        }
		
		/// <summary>
		/// Same columns as Itens_Proposta from the revision table; the string has no trailing
		/// space.
		/// </summary>
		public static string Itens_PropostaRev()
        {
            string vTabela = "itens_propostacoml_Rev";
            return $@"SELECT {vTabela}.ID, {vTabela}.IDpropostacoml,{vTabela}.num_item,{vTabela}.qtde_item,{vTabela}.valor_unit_item,{vTabela}.valor_total_item,{vTabela}.descricao FROM {vTabela}";
        }
		
		/// <summary>
		/// A narrower read of ordemservico than sqlOrdemServico, without the value columns,
		/// user_alt, data_alt or the delivery date and time.
		/// </summary>
		public static string sqlOrdemProdServ()
        {
			return "SELECT ID, data_cad, user_cad, dataentrada, datapgtosinal, dataprev, dataentrega, IDcliente,clientecadastrado,nomecliente,  status, equipamento, marca, modelo, placa, chassis, nochave, prioridade, prazoatend, pessoacontato,telefoneContato, descricaoos, observacao, diasuteis, dataaprov, datafinalizacao FROM ordemservico ";
        }

        public static string sqlItensOrdemServico()
        {
            // ValorTotal is quantidade * valorunitario before any discount or surcharge. For
            // example, 3 at 12.50 gives 37.50, while valor_desc and valor_acresc come back as
            // separate columns for the caller to apply.
            return "SELECT  ID,IDordemservico, IDproduto, (SELECT produto.nomeproduto FROM produto WHERE ID = itens_ordemservico.IDproduto) AS nomeproduto, quantidade,valorunitario,(quantidade * valorunitario) AS ValorTotal, valorunitario_tabela, tipodesc, valor_desc, tipoacresc, valor_acresc,observacoes, data_sys  FROM itens_ordemservico ";
        }
		
		public static string sqlItensOrdemProducao()
        {
            // The INNER JOIN drops items whose product row is missing. The string ends with no
            // space.
            return @"SELECT
                            i.ID,
                            i.IDordemproducao,
                            i.IDproduto,
                            p.nomeproduto,
                            p.unidade,
                            p.qtdeembalagem,
                            i.quantidade
                        FROM
                            itens_ordemproducao AS i
                        INNER JOIN
                            produto AS p ON p.ID = i.IDproduto";
        }
		
		public static string sqlItensOrcamento()
        {
            // Same shape and ValorTotal rule as sqlItensOrdemServico, keyed by IDorcamento instead
            // of the service order.
            return "SELECT  ID,IDorcamento, IDproduto, (SELECT produto.nomeproduto FROM produto WHERE ID = itens_orcamento.IDproduto) AS nomeproduto, quantidade,valorunitario,(quantidade * valorunitario) AS ValorTotal, valorunitario_tabela, tipodesc, valor_desc, tipoacresc, valor_acresc,observacoes, data_sys  FROM itens_orcamento ";
        }

        public static string sqlRequisaoMaterial()
        {
            // data_necessidade comes back as text: '' for NULL or the zero date, otherwise
            // dd/mm/yyyy, so callers receive a string rather than a date.
            return "SELECT  ID, data_cad, user_cad, solicitante, setor_solic, IDcliente, prioridade, descricao, IF(data_necessidade IS NULL OR data_necessidade = '0000-00-00', '',DATE_FORMAT(data_necessidade, '%d/%m/%Y')) AS data_necessidade , status, observacoes, clienteEspecif, IDclienteEspecif FROM requisicao_material  ";
        }
        
        public static string sqlMonitorItensreqMat()
        {
            // The setor subquery fails in MySQL with "Subquery returns more than 1 row" if a
            // solicitante has more than one funcionarios row. The nome subqueries take one row
            // when a client has several tipopessoa rows.
            return "SELECT requisicao_material.data_cad AS data_cad,requisicao_material.user_cad, requisicao_material.ID AS CodigoRequisicao,itens_requisicao_material.ID,(SELECT apelido FROM clientes WHERE ID = itens_requisicao_material.IDsolicitante) AS solicitante,(SELECT nomesetor FROM setor WHERE ID = (SELECT IDsetor FROM funcionarios WHERE IDcliente = itens_requisicao_material.IDsolicitante)) AS setor_solic,itens_requisicao_material.prioridade,IF(itens_requisicao_material.data_necessidade IS NULL OR itens_requisicao_material.data_necessidade = '0000-00-00', '',DATE_FORMAT(itens_requisicao_material.data_necessidade, '%d/%m/%Y')) AS data_necessidade,itens_requisicao_material.IDproduto,itens_requisicao_material.quantidade,itens_requisicao_material.observacoes,itens_requisicao_material.nomeproduto,itens_requisicao_material.estoque_atual,(SELECT nome FROM clientes JOIN tipopessoa ON clientes.id = tipopessoa.idcliente WHERE clientes.id = itens_requisicao_material.IDcliente LIMIT 1) AS nomeCliente, itens_requisicao_material.status,IF(itens_requisicao_material.data_compra IS NULL OR itens_requisicao_material.data_compra = '0000-00-00', '',DATE_FORMAT(itens_requisicao_material.data_compra, '%d/%m/%Y')) AS data_compra,IF(itens_requisicao_material.data_prev IS NULL OR itens_requisicao_material.data_prev = '0000-00-00', '',DATE_FORMAT(itens_requisicao_material.data_prev, '%d/%m/%Y')) AS data_prev,IF(itens_requisicao_material.data_recebimento IS NULL OR itens_requisicao_material.data_recebimento = '0000-00-00', '',DATE_FORMAT(itens_requisicao_material.data_recebimento, '%d/%m/%Y')) AS data_recebimento,itens_requisicao_material.IDsolicitante,itens_requisicao_material.IDfornecedor,itens_requisicao_material.IDcliente,(SELECT nome FROM clientes JOIN tipopessoa ON clientes.id = tipopessoa.idcliente WHERE clientes.id = itens_requisicao_material.IDfornecedor LIMIT 1) AS nomeFornecedor FROM itens_requisicao_material LEFT JOIN requisicao_material  ON itens_requisicao_material.IDrequisao_material = requisicao_material.ID ";
        }
		
        public static string sqlItensRequisaoMaterial()
        {
            // data_necessidade is returned as stored here, unlike the formatted text in
            // sqlRequisaoMaterial and sqlMonitorItensreqMat.
            return "SELECT  ID,IDrequisao_material, IDproduto, quantidade, observacoes, nomeproduto,estoque_atual,prioridade,IDcliente,(SELECT nome FROM clientes WHERE clientes.id = itens_requisicao_material.IDcliente) AS Nomecliente,data_necessidade,IDsolicitante FROM itens_requisicao_material ";
        }
        
		
		public static string sqlMovEntrada()
        {
			// nomefornec uses the same idpessoa = 1 filter as sqlNFe's Emissor, but as a scalar
			// subquery. Two qualifying rows for one supplier would make it fail rather than
			// duplicate the invoice.
			return "SELECT  ID,IDfornec,dataemissao,dataentrada,numnota,serienota,modelonota,baseicms,valoricms,basesubsttrib,valorsubsttrib,valorfrete,valorseguro,valoroutrasdespesas,valordesconto,valoracrescimo,codcfop,IDtransp,qtdevolumes,valortotalprodutos,valortotalnota,valortotalipi,obsnotafiscal,numerochavenfe,numeroprotocolonfe,XMLnfeentrada,tpNF,cnpjemissor,naturezaOperacao,(SELECT nome FROM clientes INNER JOIN tipopessoa ON tipopessoa.idcliente = clientes.ID AND tipopessoa.idpessoa = 1 WHERE tipopessoa.IDcliente = moventrada.IDfornec) AS nomefornec  FROM moventrada ";
        }
        
		public static string sqlCheckList()
        {
            // The client name subquery filters tipopessoa on idpessoa = 0, so a client without
            // that row gets a NULL nomecliente.
            return "SELECT  ID, data_cad, user_cad, data_check_in, hora_check_in, data_check_out, hora_check_out, numeroChave, IDcliente, modelo, chassis,placa, kilometragem, anofabricacao, cor, tanque, observacao, numRG_in, nome_motorista_in, num_cnh_in, numRG_out, nome_motorista_out,num_cnh_out, comMultimedia, comChave, comChaveReserva, comManual, comTacografo, comTag_pedagio, comRastreador, comTapete,comLuzSeta, comLuzFreio, comLuzRe, comChaveDeRoda, comExtintor, comEstepe, comSuporteEstepe, comTriangulo, comMacaco, comRetrovisores,comParaLamas, comBrakeLight, comFarolAuxiliar, comIluminacaoPlacatraseira, comParaChoqueDiant, comParaChoqueTras, comParaBrisaDiant,comParaBrisaTras, comLimpador, comPalhetaLimpador, comClimatizador, comSireneRe,imagemDoc_in,imagemDoc_out,(SELECT nome FROM clientes INNER JOIN tipopessoa ON tipopessoa.idcliente = clientes.ID AND tipopessoa.idpessoa = 0 WHERE tipopessoa.IDcliente = checklist.IDcliente) AS nomecliente  FROM checklist ";
        }
		
		public static string Equip_Manut()
        {
			// The LEFT JOIN keeps equipment with no linked product, leaving nomeproduto,
			// nickproduto and CodPatrim NULL. The supplier name uses the same idpessoa = 1
			// subquery as sqlMovEntrada.
			return "SELECT  equipamento_manutencao.ID,equipamento_manutencao.IDfornec,equipamento_manutencao.IDproduto,equipamento_manutencao.NomeEquipamento,equipamento_manutencao.data_envio,equipamento_manutencao.data_retorno,equipamento_manutencao.motivo_manutencao,equipamento_manutencao.observacoes,equipamento_manutencao.data_cad,equipamento_manutencao.user_cad,equipamento_manutencao.tempogarantia,equipamento_manutencao.Num_Patrimonio,equipamento_manutencao.marca,equipamento_manutencao.modelo,equipamento_manutencao.voltagem,equipamento_manutencao.NomeConhecidoEquip,equipamento_manutencao.telef_resp,equipamento_manutencao.responsavel,produto.nomeproduto,produto.nickproduto,produto.CodPatrim,equipamento_manutencao.valor_orcamento,(SELECT nome FROM clientes INNER JOIN tipopessoa ON tipopessoa.idcliente = clientes.ID AND tipopessoa.idpessoa = 1 WHERE tipopessoa.IDcliente = equipamento_manutencao.IDfornec) AS nomefornec  FROM equipamento_manutencao LEFT JOIN produto ON equipamento_manutencao.IDproduto = produto.ID ";
        }
	}
