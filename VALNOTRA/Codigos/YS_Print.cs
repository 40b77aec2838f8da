/*
 * Draws a product label on a print page from a PrintPage event: a bold dark-red code line, a line
 * with the short name, then the full name word-wrapped to 190 units wide. The two header lines
 * advance y by 1.25 font heights and wrapped name lines by one. It draws nothing when the page has
 * no Graphics.
 */
using System.Drawing.Printing;
using System.Drawing;
namespace VALNOTRA.Codigos
{
    public class YS_Print
    {
        public static void Etiq_Prod(string IDproduto, string nomeProduto, string nickProduto, PrintPageEventArgs e)
        {
            if (e.Graphics is null)
                return;

            float fontAltura = 0;
            float x = 0;
            float y = 0;

            float maxWidth = 190;

            Graphics graph = e.Graphics;

            string idProd;
            string nomeProd;
            string nickProd;

            Font font;

            // Non-numeric IDproduto makes Convert.ToInt32 throw; '42' prints as '000042', and
            // longer numbers print in full.
            IDproduto = Convert.ToInt32(IDproduto).ToString("D6");
            idProd = IDproduto;
            nomeProd = nomeProduto;
            nickProd = nickProduto;

            font = new Font("Verdana", 12, System.Drawing.FontStyle.Bold);
            fontAltura = font.GetHeight(graph);

            graph.DrawString("Código: " + idProd, font, Brushes.DarkRed, x, y);
            y += fontAltura * 1.25f;

            string[] words = nomeProd.Split(' ');
            string line = "";
            int lineCount = 0;
            // The bold font is disposed once its height is used; the regular font serves the
            // remaining lines.
            font.Dispose();
            font = new Font("Verdana", 10, System.Drawing.FontStyle.Regular);
            fontAltura = font.GetHeight(graph);
            
            graph.DrawString("Prod.: " + nickProd, font, Brushes.Black, x, y);
            y += fontAltura * 1.25f;

            foreach (var word in words)
            {
                // Words are added while the joined line measures within 190; the first word that
                // overflows sends the pending line to the page and starts the next line.
                string testLine = line.Length == 0 ? word : line + " " + word;
                SizeF size = graph.MeasureString(testLine, font);
                // A first word wider than the limit is not drawn on a line of its own first.
                if ((size.Width) > maxWidth && line.Length > 0)
                {
                    graph.DrawString(line, font, Brushes.Black, x, y);
                    y += fontAltura;
                    lineCount++;
                    line = word;
                    // After a break the word that did not fit is still drawn below, so the name
                    // can take four lines.
                    if (lineCount >= 3) break;
                }
                else
                {
                    line = testLine;
                }
            }
            if (line.Length > 0)
                graph.DrawString(line, font, Brushes.Black, x, y);
            font.Dispose();
        }
    }
}
