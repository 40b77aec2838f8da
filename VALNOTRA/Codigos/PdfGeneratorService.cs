using System.Net.Http.Json;
using Dormeno.Common;
using Dormeno.Shared;
using Dormeno.Shared.Interfaces;
using MigraDocCore.DocumentObjectModel;

namespace VALNOTRA.Codigos
{
    /// <summary>
    /// PDF of an order or a quote: the store, the client, the items and the totals.
    /// </summary>
    public static class PdfGeneratorService
    {
        public static async Task<byte[]> GerarPDF_Pedido_Orcam_EmBytes(IPedidoOrcamento documento)
        {
            ConfigPedido loja = null;
            try { loja = await ApiService.ObterConfigPedidoAsync(); }
            catch (HttpRequestException) { }

            string tipo = documento is Orcamento ? Mensagens.ORCAMENTO : Mensagens.PEDIDO;
            var pdf = PdfGridViewExporter.NovoDocumento($"{tipo} {documento.ID:D6}");
            var secao = pdf.LastSection;
            if (loja != null)
                secao.AddParagraph(string.Join("  ·  ", new[] { loja.nome_fantasia ?? loja.nomeempresa, loja.telefone, loja.numero_whatsapp }.Where(t => !string.IsNullOrEmpty(t))));
            secao.AddParagraph($"{Mensagens.CLIENTE}: {documento.IDcliente} - {documento.nomecliente}");
            if (documento.dataparaentrega != null)
                secao.AddParagraph($"{Mensagens.DATAPARAENTREGA}: {documento.dataparaentrega:d} {documento.horaparaentrega:hh\\:mm}");

            var tabela = secao.AddTable();
            tabela.Borders.Width = 0.5;
            tabela.Format.Font.Size = 9;
            foreach (double cm in new[] { 9.0, 2.5, 3.5, 3.0 }) tabela.AddColumn(Unit.FromCentimeter(cm));
            var cabecalho = tabela.AddRow();
            cabecalho.Format.Font.Bold = true;
            cabecalho.Shading.Color = Colors.LightGray;
            string[] titulos = { Mensagens.PRODUTO, Mensagens.QTDE, Mensagens.VLRUNIT, Mensagens.VALORTOTAL };
            for (int i = 0; i < titulos.Length; i++) cabecalho.Cells[i].AddParagraph(titulos[i]);
            foreach (IItemDocumento item in documento.ItensDoDocumento)
            {
                var linha = tabela.AddRow();
                linha.Cells[0].AddParagraph(item.nomeproduto ?? "");
                linha.Cells[1].AddParagraph((item.quantidade ?? 0).ToString("N2"));
                linha.Cells[2].AddParagraph((item.valorunitario ?? 0).ToString("N2"));
                linha.Cells[3].AddParagraph((item.valortotal ?? 0).ToString("N2"));
                for (int i = 1; i < 4; i++) linha.Cells[i].Format.Alignment = ParagraphAlignment.Right;
            }

            decimal subtotal = documento.ItensDoDocumento.Sum(i => i.valortotal ?? 0);
            var totais = secao.AddParagraph();
            totais.Format.Alignment = ParagraphAlignment.Right;
            totais.Format.SpaceBefore = Unit.FromPoint(8);
            totais.AddText($"{Mensagens.SUBTOTAL}: {subtotal:N2}\n");
            if ((documento.valor_desconto ?? 0) != 0) totais.AddText($"{Mensagens.VALOR_DESCONTO}: {documento.valor_desconto:N2}\n");
            if ((documento.valor_acrescimo ?? 0) != 0) totais.AddText($"{Mensagens.VALOR_ACRESCIMO}: {documento.valor_acrescimo:N2}\n");
            totais.AddFormattedText($"{Mensagens.TOTALGERAL}: {FuncoesDK.figMoeda} {documento.valor_pedido ?? subtotal:N2}", TextFormat.Bold);
            if (!string.IsNullOrWhiteSpace(documento.observacao))
                secao.AddParagraph($"{Mensagens.Observacoes.Trim()}: {documento.observacao}").Format.SpaceBefore = Unit.FromPoint(8);
            return PdfGridViewExporter.Renderizar(pdf);
        }
    }
}
