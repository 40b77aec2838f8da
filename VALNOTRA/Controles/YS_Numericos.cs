/*
 * A text box for decimal entry whose displayed text is the real store of the value. MyDec parses
 * the text with the current thread culture and rounds it to CasaDecimais; setting MyDec rewrites
 * the text in "N" format, optionally with the currency symbol. In Moeda with FormatarAuto mode,
 * key presses rebuild the value from the typed digits, shifted by the decimal places. Otherwise
 * key presses are filtered to digits, one decimal separator and a leading minus. Every text change
 * re-derives vMyValor and the text colour. SempreLock and ComoLabel both drive ReadOnly, border
 * and background through AtualizarEstilo.
 */
namespace VALNOTRA.Controles
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Drawing;
	using System.Linq;
	using System.Runtime.InteropServices;
	using System.Globalization;
	using VALNOTRA.Codigos;

    public class YS_Numericos : TextBox
	{
		// DLLs e Variáveis
		[DllImport("user32.dll")]
		private static extern bool HideCaret(IntPtr hWnd);
		public event EventHandler MyValorChanged;

		/// <summary>
		/// Read on each access, so a later change to the thread culture affects the parsing and
		/// formatting that follow.
		/// </summary>
		private CultureInfo CulturaAtual => System.Threading.Thread.CurrentThread.CurrentCulture;

		#region <<<---------------- VARIÁVEIS PRIVADAS ---------------->>>
		private string vMyValor = "0";
		private bool vPermitirZerado = true;
		private bool vFontePadrao = true;
		private bool vFormatarAuto = true;
		private bool vIdiomaBR = true;
		private int vCasaDecimais = 2;
		private bool vMoeda = true;
		private int vPreenchimentoDigitos = 0;
		private bool vSempreLock;
		private bool vFormatarAutoRS = false;
		private bool vPermitirNegativo = false;
		private bool vComoLabel = false;
		private string vCampoTable = string.Empty;
		private bool vCorPadrao = true;
		private bool vColorirNegativo = true;
		#endregion

		public YS_Numericos()
		{
			this.TextAlign = HorizontalAlignment.Right;
			vMyValor = "0";
			vCampoTable = "";
			// Formats the text as zero with the default two decimals, e.g. "0,00" under pt-BR.
			MyDec = 0m;

			string culturaAtual = System.Threading.Thread.CurrentThread.CurrentCulture.Name;
			// True for any Portuguese culture name, such as "pt-BR" or "pt-PT".
			vIdiomaBR = culturaAtual.StartsWith("pt");

			AtualizarEstilo();
		}

		#region <<<---------------- PROPRIEDADES PÚBLICAS ---------------->>>

		[Browsable(true), Category("_YS"), DisplayName("_My Decimal"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public decimal MyDec
		{
			get
			{
				decimal valor;
				// "R$" and "$" are removed before parsing, and NumberStyles.Any accepts the
				// culture's own symbol. Empty or unparseable text yields 0.
				string textLimpo = this.Text.Replace("R$", "").Replace("$", "").Trim();
				if (decimal.TryParse(textLimpo, NumberStyles.Any, CulturaAtual, out valor))
				{
					// Math.Round on decimal rounds half to even, so 12.345 with two places gives
					// 12.34.
					return System.Math.Round(valor, CasaDecimais);
				}
				return 0m;
			}
			set
			{
				// For example, 1234.5 with two places gives "1.234,50" under pt-BR, or "R$
				// 1.234,50" when FormatarAutoRS is set.
				string txt = value.ToString("N" + CasaDecimais.ToString(), CulturaAtual);
				if (vFormatarAutoRS)
				{
					txt = CulturaAtual.NumberFormat.CurrencySymbol + " " + txt;
				}
				// Writing base.Text skips the overridden Text setter, and the equality check
				// avoids a TextChanged when the formatted string is unchanged.
				if (base.Text != txt)
				{
					base.Text = txt;
				}
			}
		}

		[Browsable(true), Category("_YS"), DisplayName("_My Valor"), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string MyValor
		{
			get { return vMyValor; }
			set
			{
				// MyValorChanged fires only here, and only for a real change.
				if (vMyValor != value)
				{
					vMyValor = value;
					OnMyValorChanged(EventArgs.Empty);
				}
			}
		}

		[Category("_YS")]
		[DisplayName("_Preenchimento Dígitos")]
		[Description("Se maior que 0, formata o número com zeros à esquerda.")]
		[DefaultValue(0)]
		public int PreenchimentoDigitos
		{
			get { return vPreenchimentoDigitos; }
			set { vPreenchimentoDigitos = value; }
		}

		[Category("_YS"), DisplayName("_Sempre ReadOnly"), DefaultValue(false)]
		public bool SempreLock
		{
			get { return vSempreLock; }
			set
			{
				vSempreLock = value;
				AtualizarEstilo();
			}
		}

		[Category("_YS"), DisplayName("_Permitir Valores Zerados"), DefaultValue(true)]
		public bool PermitirZerado
		{
			get { return vPermitirZerado; }
			set { vPermitirZerado = value; }
		}

		[Category("_YS"), DisplayName("_Usar Fonte Padrão"), DefaultValue(true)]
		public bool FontePadrao
		{
			get { return vFontePadrao; }
			set { vFontePadrao = value; }
		}

		[Category("_YS"), DisplayName("_Formatar ao Digitar"), DefaultValue(true)]
		public bool FormatarAuto
		{
			get { return vFormatarAuto; }
			set { vFormatarAuto = value; }
		}

		[Category("_YS"), DisplayName("_Idioma BR"), DefaultValue(true)]
		public bool IdiomaBR
		{
			get { return vIdiomaBR; }
			// Reassigning MyDec to itself reformats the current text with the new settings.
			set { vIdiomaBR = value; this.MyDec = this.MyDec; }
		}

		[Category("_YS"), DisplayName("_Casas Decimais"), DefaultValue(2)]
		public int CasaDecimais
		{
			get { return vCasaDecimais; }
			// Negative counts clamp to 0, and the text is reformatted. For example, 12.345 shown
			// with three places becomes "12,34" when set to two.
			set { vCasaDecimais = (value < 0) ? 0 : value; this.MyDec = this.MyDec; }
		}

		[Category("_YS"), DisplayName("_Moeda"), DefaultValue(true)]
		public bool Moeda
		{
			get { return vMoeda; }
			set { vMoeda = value; }
		}

		[Category("_YS"), DisplayName("_Formatar ao Digitar com R$"), DefaultValue(false)]
		public bool FormatarAutoRS
		{
			get { return vFormatarAutoRS; }
			set { vFormatarAutoRS = value; this.MyDec = this.MyDec; }
		}

		[Category("_YS"), DisplayName("_Permitir Valores Negativos"), DefaultValue(false)]
		public bool PermitirNegativo
		{
			get { return vPermitirNegativo; }
			set { vPermitirNegativo = value; }
		}

		[Category("_YS"), DisplayName("_ComoLabel"), DefaultValue(false)]
		public bool ComoLabel
		{
			get { return vComoLabel; }
			set
			{
				vComoLabel = value;
				AtualizarEstilo();
			}
		}

		[Category("_YS"), DisplayName("_Campo na Tabela"), DefaultValue("")]
		public string CampoTable
		{
			get { return vCampoTable; }
			set { vCampoTable = value; }
		}

		[Category("_YS"), DefaultValue(true)]
		public bool CorPadrao
		{
			get { return vCorPadrao; }
			set { vCorPadrao = value; }
		}

		[Category("_YS"), DefaultValue(true)]
		public bool ColorirNegativo
		{
			get { return vColorirNegativo; }
			set { vColorirNegativo = value; }
		}

		#endregion

		#region <<<---------------- EVENTOS ---------------->>>

		protected virtual void OnMyValorChanged(EventArgs e)
		{
			MyValorChanged?.Invoke(this, e);
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			base.OnKeyPress(e);
			if (this.ReadOnly) { e.Handled = true; return; }

			if (this.Moeda && this.FormatarAuto)
			{
				// With all the text selected, a digit starts a fresh entry instead of appending to
				// the old value.
				if (this.SelectedText == this.Text && char.IsDigit(e.KeyChar)) this.Text = "";

				if (char.IsDigit(e.KeyChar) || e.KeyChar == (char)Keys.Back)
				{
					// Calculator-style entry: with "12,34" and two places, typing '5' gives the
					// digits "12345", which become 123.45. Backspace turns "1234" into "123",
					// which becomes 1.23.
					string apenasNumeros = ObterApenasNumeros(this.Text, PermitirNegativo);
					if (e.KeyChar == (char)Keys.Back)
					{
						if (apenasNumeros.Length > 0 && apenasNumeros != "-") apenasNumeros = apenasNumeros.Substring(0, apenasNumeros.Length - 1);
					}
					else
					{
						apenasNumeros += e.KeyChar;
					}

					if (string.IsNullOrEmpty(apenasNumeros) || apenasNumeros == "-") apenasNumeros = "0";

					decimal valorCalculado;
					// A digit string longer than decimal can hold fails to parse, so that key
					// leaves the value unchanged.
					if (decimal.TryParse(apenasNumeros, out valorCalculado))
					{
						// 10 raised to the decimal places, e.g. 100 for two places.
						decimal divisor = (decimal)Math.Pow(10, CasaDecimais);
						this.MyDec = valorCalculado / divisor;
					}
				}
				// Every key is consumed in this mode, so only digits and Backspace change the
				// text. A minus cannot be typed; a sign survives only if the text already has one
				// and PermitirNegativo is set.
				e.Handled = true;
			}
			else
			{
				// Control characters such as Backspace keep their default editing behaviour.
				if (char.IsControl(e.KeyChar)) return;

				char decimalSeparator = CulturaAtual.NumberFormat.NumberDecimalSeparator[0];
				if (e.KeyChar == decimalSeparator)
				{
					// A second separator is rejected, as is any separator when no decimal places
					// are allowed.
					if (this.Text.Contains(decimalSeparator.ToString()) || this.CasaDecimais <= 0) e.Handled = true;
				}
				else if (e.KeyChar == '-')
				{
					// A minus is accepted only when negatives are allowed, none is present yet,
					// and the caret is at the start.
					if (!this.PermitirNegativo || this.Text.Contains("-") || this.SelectionStart != 0) e.Handled = true;
				}
				else if (!char.IsDigit(e.KeyChar))
				{
					e.Handled = true;
				}
			}
		}

		protected override void OnTextChanged(EventArgs e)
		{
			decimal valorNumerico = this.MyDec;
			// The field is written directly, so editing the text does not raise MyValorChanged.
			// The invariant culture keeps '.' as the separator whatever the UI culture.
			vMyValor = valorNumerico.ToString(CultureInfo.InvariantCulture);

			if (this.CorPadrao && this.ColorirNegativo)
			{
				// Negative values turn red and the rest dark grey, but only when both colour flags
				// are set.
				this.ForeColor = (valorNumerico < 0) ? Color.Red : Color.FromArgb(64, 64, 64);
			}
			base.OnTextChanged(e);
		}

		public override string Text
		{
			get { return base.Text; }
			set
			{
				// Null or empty text is stored as is, and MyDec then reads 0.
				if (string.IsNullOrEmpty(value)) { base.Text = value; return; }

				decimal valorExternal;
				// The invariant culture is tried only when parsing with the current culture fails.
				if (decimal.TryParse(value, NumberStyles.Any, CulturaAtual, out valorExternal) ||
					decimal.TryParse(value, NumberStyles.Any, CultureInfo.InvariantCulture, out valorExternal))
				{
					// Zero padding applies only outside Moeda mode and truncates the fraction:
					// 42.9 with PreenchimentoDigitos 5 gives "00042".
					if (this.PreenchimentoDigitos > 0 && !this.Moeda)
					{
						long valLong = (long)valorExternal;
						base.Text = valLong.ToString("D" + this.PreenchimentoDigitos.ToString());
					}
					else
					{
						this.MyDec = valorExternal;
					}
				}
				else { base.Text = value; }
			}
		}

		/// <summary>
		/// Keeps only the digits and prefixes a minus when a sign is wanted and the text contains
		/// '-'. Empty results become "0"; for example "R$ -1.234,50" with manterSinal gives
		/// "-123450".
		/// </summary>
		private string ObterApenasNumeros(string texto, bool manterSinal)
		{
			if (string.IsNullOrEmpty(texto)) return "0";
			bool temNegativo = manterSinal && texto.Contains("-");
			string numeros = new string(texto.Where(char.IsDigit).ToArray());
			if (!temNegativo) return (numeros == "") ? "0" : numeros;
			return "-" + (numeros == "" ? "0" : numeros);
		}

		protected override void OnValidating(System.ComponentModel.CancelEventArgs e)
		{
			base.OnValidating(e);
			if (this.ReadOnly || string.IsNullOrWhiteSpace(this.Text)) return;
			// Read-only and blank boxes skip the check; otherwise a zero value keeps focus here
			// unless zero is allowed.
			if (this.MyDec == 0m && !this.PermitirZerado) { e.Cancel = true; }
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			if (vComoLabel) HideCaret(this.Handle);
			// SelectAll is queued with BeginInvoke, so it runs after the focus change finishes
			// processing.
			this.BeginInvoke((MethodInvoker)delegate { this.SelectAll(); });
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			// When read-only, every key except Tab is suppressed, and base handling is skipped.
			if (e.KeyCode == Keys.Enter) { SendKeys.Send("{TAB}"); e.SuppressKeyPress = true; }
			else if (this.ReadOnly && e.KeyCode != Keys.Tab) { e.SuppressKeyPress = true; return; }
			else if (e.KeyCode == Keys.Delete)
			{
				// Delete leaves the box empty, and MyDec then reads 0 because empty text does not
				// parse.
				this.MyDec = 0m; this.MyValor = "0"; this.Text = ""; e.SuppressKeyPress = true;
			}
			base.OnKeyDown(e);
		}

		protected override void OnEnter(EventArgs e)
		{
			base.OnEnter(e);
			if (!this.ReadOnly && CorPadrao) this.BackColor = Color.FromArgb(255, 255, 192);
		}

		protected override void OnLeave(EventArgs e)
		{
			base.OnLeave(e);
			if (!this.ReadOnly && CorPadrao) this.BackColor = Color.White;
		}

		protected override void OnCreateControl()
		{
			base.OnCreateControl();
			if (CorPadrao) ForeColor = VALNOTRA.Codigos.Config.CorTexto;
			if (FontePadrao) Font = VALNOTRA.Codigos.Config.FontePadrao;
		}

		private void AtualizarEstilo()
		{
			// ReadOnly is derived: either SempreLock or ComoLabel makes the box read-only.
			base.ReadOnly = vSempreLock || vComoLabel;

			if (vComoLabel)
			{
				base.BorderStyle = BorderStyle.None;
				base.TabStop = false;
				// In label mode the box takes its nearest non-transparent ancestor's colour, so it
				// blends into the form.
				this.BackColor = FindSolidBackColor(this);
			}
			else
			{
				base.BorderStyle = BorderStyle.FixedSingle;
				base.TabStop = true;
				this.BackColor = Color.White;
			}
		}

		private Color FindSolidBackColor(Control control)
		{
			// Walks up the parents; if no parent exists yet, as during construction,
			// SystemColors.Control is returned.
			Control current = control.Parent;
			while (current != null)
			{
				if (current.BackColor != Color.Transparent) return current.BackColor;
				current = current.Parent;
			}
			return SystemColors.Control;
		}
		#endregion
	}
}
