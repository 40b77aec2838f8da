// Stand-in for SkiaSharp.Views.Desktop (not served here): only the conversion YS_PictureBox calls.
using System.Drawing;
using System.IO;

namespace SkiaSharp.Views.Desktop
{
    public static class Extensions
    {
        /// <summary>
        /// Converts a SkiaSharp bitmap into a System.Drawing one by encoding it as PNG.
        /// </summary>
        public static Bitmap ToBitmap(this SKBitmap skBitmap)
        {
            using (var imagem = SKImage.FromBitmap(skBitmap))
            using (var dados = imagem.Encode(SKEncodedImageFormat.Png, 100))
            using (var fluxo = new MemoryStream(dados.ToArray()))
            using (var temporario = new Bitmap(fluxo))
                return new Bitmap(temporario);
        }
    }
}
