/*
 * Loads an image dropped onto the box from a local file, from an HTML fragment dragged from a
 * browser, or from a text URL. DragEnter and DragOver offer Copy when any of these formats is
 * present. DragDrop checks them in that order and sends a file path or URL to a loader. WebP data
 * is decoded with SkiaSharp and other formats with System.Drawing. Each loader disposes the
 * previous Image before replacing it and reports failures in message boxes built from the shared
 * Mensagens strings.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net.Http;
using System.Windows.Forms;
using System.Threading.Tasks;
using System.Text.RegularExpressions;
using System.Linq;
using SkiaSharp;
using SkiaSharp.Views.Desktop;

namespace VALNOTRA.Controles
{
	public class YS_PictureBox : PictureBox
	{
		private bool vSempreLock;

		[DisplayName("_Sempre ReadOnly")]
		[Description("XXX")]
		[Category("_YS")]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
		public bool SempreLock
		{
			get { return vSempreLock; }
			set { vSempreLock = value; }
		}

		public YS_PictureBox()
		{
			// Habilita a arrastada
			this.AllowDrop = true;

			// Associa os eventos
			this.DragEnter += new DragEventHandler(DraggablePictureBox_DragEnter);
			// DragOver repeats the same check, so the effect stays set while the pointer moves.
			this.DragOver += new DragEventHandler(DraggablePictureBox_DragOver);
			this.DragDrop += new DragEventHandler(DraggablePictureBox_DragDrop);

			this.BorderStyle = BorderStyle.FixedSingle;
			this.BackColor = Color.Gainsboro;
		}

		private void DraggablePictureBox_DragEnter(object sender, DragEventArgs e)
		{
			if (e.Data == null)
			{
				e.Effect = DragDropEffects.None;
				return;
			}

			if (e.Data.GetDataPresent(DataFormats.FileDrop) ||
				e.Data.GetDataPresent(DataFormats.Html) ||
				e.Data.GetDataPresent(DataFormats.Text))
			{
				e.Effect = DragDropEffects.Copy;
			}
			else
			{
				e.Effect = DragDropEffects.None;
			}
		}

		private void DraggablePictureBox_DragOver(object sender, DragEventArgs e)
		{
			DraggablePictureBox_DragEnter(sender, e);
		}

		/// <summary>
		/// Failures inside the try, including those from the awaited download, end in the error
		/// message box, not in an unhandled exception.
		/// </summary>
		private async void DraggablePictureBox_DragDrop(object sender, DragEventArgs e)
		{
			if (e.Data == null) return;

			try
			{
				string url = null;

				// Arquivo Local (FileDrop)
				if (e.Data.GetDataPresent(DataFormats.FileDrop))
				{
					var files = e.Data.GetData(DataFormats.FileDrop) as string[];
					if (files != null && files.Any())
					{
						// Only the first dropped file is used, and the return skips the HTML and
						// text formats.
						ProcessarArquivoWebP(files.First());
						return;
					}
				}

				// HTML (Navegador)
				if (e.Data.GetDataPresent(DataFormats.Html))
				{
					var html = e.Data.GetData(DataFormats.Html) as string;
					if (!string.IsNullOrEmpty(html))
					{
						// Takes the first double-quoted src attribute; the non-greedy group stops
						// at the first closing quote, and single-quoted values do not match.
						var match = Regex.Match(html, "src\\s*=\\s*\"(.*?)\"");
						if (match.Success) url = match.Groups[1].Value;
					}
				}

				// Texto (URL)
				if (string.IsNullOrEmpty(url) && e.Data.GetDataPresent(DataFormats.Text))
				{
					// Plain text is used only when the HTML gave no URL.
					url = e.Data.GetData(DataFormats.Text) as string ?? "";
				}

				// The URL must start with "http", which also covers https, and must not be a
				// google.com/url redirect link; anything else shows the invalid-link warning.
				if (!string.IsNullOrEmpty(url) && url.StartsWith("http") && !url.Contains("google.com/url"))
				{
					await ProcessarUrlDaImagemAsync(url);
				}
				else
				{
					MessageBox.Show(Dormeno.Common.Mensagens.ErroExtrairLinkImagem ?? "", Dormeno.Common.Mensagens.LinkInvalido,
						MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show($"{Dormeno.Common.Mensagens.ErroProcessarWebP}: {ex.Message}", Dormeno.Common.Mensagens.TituloErro,
					MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private async Task ProcessarUrlDaImagemAsync(string imageUrl)
		{
			// The query is removed and the case lowered only to test the extension:
			// ".../foto.WEBP?w=1" counts as WebP, but the full URL is still downloaded.
			string cleanUrl = imageUrl.Split('?')[0].ToLower();

			if (cleanUrl.EndsWith(".webp"))
			{
				// This branch has no catch of its own, so download errors reach the catch in
				// DragDrop.
				using (var client = new HttpClient())
				{
					var data = await client.GetByteArrayAsync(imageUrl);
					ProcessarBytesWebP(data);
				}
			}
			else
			{
				try
				{
					using (var client = new HttpClient())
					{
						var data = await client.GetByteArrayAsync(imageUrl);
						using (var ms = new MemoryStream(data))
						using (var img = Image.FromStream(ms))
						{
							this.Image?.Dispose();
							// Copying into a new Bitmap frees the image from the stream, which is
							// closed when the using ends.
							this.Image = new Bitmap(img);
						}
					}
				}
				catch (Exception)
				{
					MessageBox.Show(Dormeno.Common.Mensagens.ErroCarregarImagemLink ?? "", Dormeno.Common.Mensagens.TituloErro + " " + Dormeno.Common.Mensagens.FiltroImagem,
						MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
		}

		private void ProcessarArquivoWebP(string filePath)
		{
			string ext = Path.GetExtension(filePath).ToLowerInvariant();
			if (ext == ".webp")
			{
				byte[] data = File.ReadAllBytes(filePath);
				ProcessarBytesWebP(data);
			}
			else
			{
				try
				{
					// The copy lets the file handle close at the end of the using instead of
					// staying locked while the image is shown.
					using (var img = new Bitmap(filePath))
					{
						this.Image?.Dispose();
						this.Image = new Bitmap(img);
					}
				}
				catch
				{
					MessageBox.Show(Dormeno.Common.Mensagens.MsgFormatoArquivoNaoSuportado ?? "",
						Dormeno.Common.Mensagens.FormatoInvalido, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
		}

		private void ProcessarBytesWebP(byte[] webpBytes)
		{
			// Null or empty input is ignored without a message.
			if (webpBytes == null || webpBytes.Length == 0) return;

			try
			{
				using (var skBitmap = SKBitmap.Decode(webpBytes))
				{
					// Decode returns null for data it cannot read, which leads to the warning
					// below.
					if (skBitmap != null)
					{
						var bitmap = skBitmap.ToBitmap();
						this.Image?.Dispose();
						this.Image = bitmap;
					}
					else
					{
						MessageBox.Show(Dormeno.Common.Mensagens.ErroDecodificarWebP ?? "", Dormeno.Common.Mensagens.TituloAtencao,
							MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show($"{Dormeno.Common.Mensagens.ErroProcessarWebP}: {ex.Message}", Dormeno.Common.Mensagens.TituloErro,
					MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
	}
}
