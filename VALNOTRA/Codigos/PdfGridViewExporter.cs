using System.Reflection;
using MigraDocCore.DocumentObjectModel;
using MigraDocCore.DocumentObjectModel.Tables;
using MigraDocCore.Rendering;

namespace VALNOTRA.Codigos
{
    /// <summary>
    /// A grid's list as a PDF report: its visible columns, the rows given, and the total of each
    /// column whose Tag is "SOMA".
    /// </summary>
    public static class PdfGridViewExporter
    {
        /// <summary>Font of the PDFs the program writes.</summary>
        public const string Fonte = "DejaVu Sans";

        public static byte[] GerarPDF<T>(DataGridView grid, string titulo, IEnumerable<T> dados)
        {
            var colunas = grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).ToList();
            var documento = NovoDocumento(titulo, colunas.Sum(c => c.Width) > 700);
            if (colunas.Count == 0) return Renderizar(documento);
            var secao = documento.LastSection;
            var tabela = secao.AddTable();
            tabela.Borders.Width = 0.5;
            tabela.Format.Font.Size = 8;
            double largura = secao.PageSetup.PageWidth.Centimeter - 3;
            int soma = colunas.Sum(c => c.Width);
            foreach (var c in colunas) tabela.AddColumn(Unit.FromCentimeter(largura * c.Width / soma));
            var cabecalho = tabela.AddRow();
            cabecalho.HeadingFormat = true;
            cabecalho.Format.Font.Bold = true;
            cabecalho.Shading.Color = Colors.LightGray;
            for (int i = 0; i < colunas.Count; i++) cabecalho.Cells[i].AddParagraph(colunas[i].HeaderText ?? "");

            var totais = new decimal[colunas.Count];
            foreach (var item in dados ?? Enumerable.Empty<T>())
            {
                var linha = tabela.AddRow();
                for (int i = 0; i < colunas.Count; i++)
                {
                    object valor = typeof(T).GetProperty(colunas[i].DataPropertyName ?? "", BindingFlags.Public | BindingFlags.Instance)?.GetValue(item);
                    if (valor is IFormattable formatavel)
                    {
                        linha.Cells[i].AddParagraph(formatavel.ToString(colunas[i].DefaultCellStyle.Format, null));
                        linha.Cells[i].Format.Alignment = ParagraphAlignment.Right;
                    }
                    else
                        linha.Cells[i].AddParagraph(Convert.ToString(valor) ?? "");
                    if ("SOMA".Equals(colunas[i].Tag) && valor != null) totais[i] += Convert.ToDecimal(valor);
                }
            }
            if (colunas.Any(c => "SOMA".Equals(c.Tag)))
            {
                var total = tabela.AddRow();
                total.Format.Font.Bold = true;
                total.Cells[0].AddParagraph(Dormeno.Common.Mensagens.TOTALGERAL);
                for (int i = 0; i < colunas.Count; i++)
                    if ("SOMA".Equals(colunas[i].Tag))
                    {
                        total.Cells[i].AddParagraph(totais[i].ToString("N2"));
                        total.Cells[i].Format.Alignment = ParagraphAlignment.Right;
                    }
            }
            return Renderizar(documento);
        }

        /// <summary>A document with the program's font, a title and the date it was made.</summary>
        public static Document NovoDocumento(string titulo, bool paisagem = false)
        {
            var documento = new Document();
            documento.Styles["Normal"].Font.Name = Fonte;
            documento.Styles["Normal"].Font.Size = 10;
            var secao = documento.AddSection();
            secao.PageSetup = documento.DefaultPageSetup.Clone();
            secao.PageSetup.Orientation = paisagem ? MigraDocCore.DocumentObjectModel.Orientation.Landscape : MigraDocCore.DocumentObjectModel.Orientation.Portrait;
            secao.PageSetup.LeftMargin = secao.PageSetup.RightMargin = Unit.FromCentimeter(1.5);
            var cabecalho = secao.AddParagraph(titulo ?? "");
            cabecalho.Format.Font.Size = 14;
            cabecalho.Format.Font.Bold = true;
            secao.AddParagraph(DateTime.Now.ToString("g")).Format.SpaceAfter = Unit.FromPoint(8);
            return documento;
        }

        public static byte[] Renderizar(Document documento)
        {
            var renderizador = new PdfDocumentRenderer(true) { Document = documento };
            renderizador.RenderDocument();
            using (var fluxo = new MemoryStream())
            {
                renderizador.PdfDocument.Save(fluxo, false);
                return fluxo.ToArray();
            }
        }
    }
}
