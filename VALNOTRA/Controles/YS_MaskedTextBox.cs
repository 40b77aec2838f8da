/*
 * Applies the shared text colour and font when created, turns Enter into Tab, and keeps TextoPuro
 * as the text with parentheses, dashes and spaces removed. Completeness is checked by counting the
 * mask's '0', 'L' and 'A' positions against the letters and digits in Text. Validation adds an
 * error label through FuncoesDK and cancels when the counts differ. Key-up removes the label once
 * the text is empty or the counts match.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using VALNOTRA.Codigos;
using System.Linq;

namespace VALNOTRA.Controles
{
	public class YS_MaskedTextBox : MaskedTextBox
	{
		#region <<<---------------- DECLARAÇÃO DE PROPRIEDADES & ATALHOS ---------------->>>

		[DisplayName("_Campo na Tabela")]
        [Description("_Qual o nome do campo em uma tabela no Banco de Dados")]
        [Category("_YS")]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
		public string CampoTable
		{
			get { return vCampoTable; }
			set { vCampoTable = value; }
		}

		[DisplayName("_Texto Puro")]
		[Description("XXX")]
		[Category("_YS")]
		[DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Visible)]
		public string TextoPuro
		{
			get { return vTextoPuro; }
			set { vTextoPuro = value; }
		}

		#endregion

		#region <<<---------------- DECLARAÇÃO DE PROPRIEDADES ---------------->>>

		private string vTextoPuro;
		private string vCampoTable = string.Empty;

		private bool vSempreLock;


		[DisplayName("_Sempre ReadOnly")]
		[Description("XXX")]
		[Category("_YS")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public bool SempreLock
		{
			get { return vSempreLock; }
			set { vSempreLock = value; }
		}

		#endregion

		#region <<<---------------- EVENTOS ---------------->>>

		protected override void OnCreateControl()
		{
			base.OnCreateControl();

			// These run at creation, so they replace any colour or font set in the designer.
			ForeColor = Config.CorTexto;
			Font = Config.FontePadrao;
		}

		protected override void OnTextAlignChanged(EventArgs e)
		{
			base.OnTextAlignChanged(e);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);

			if (e.KeyCode == Keys.Enter)
			{
				// Base handling runs first; then a Tab keystroke is queued, so Enter moves focus
				// to the next control in tab order.
				SendKeys.Send("{TAB}");
			}
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);

			// Only these four characters are stripped, and other literals in the mask stay; for
			// example "(11) 2345-6789" becomes "1123456789".
			TextoPuro = Text.Replace("(", "").Replace(")", "").Replace("-", "").Replace(" ", "");
		}

		protected override void OnEnter(EventArgs e)
		{
			base.OnEnter(e);

			BackColor = Config.CorFundoEntrada;
		}

		protected override void OnLeave(EventArgs e)
		{
			base.OnLeave(e);

			BackColor = Color.White;
		}

		protected override void OnValidating(System.ComponentModel.CancelEventArgs e)
		{
			base.OnValidating(e);

			// Any earlier label is cleared first, so a label only remains if this pass adds a new
			// one.
			FuncoesDK.RemoverLabel(this);

			if (Text != string.Empty)
			{
				// Verifica se a máscara Incompleta
				int numeros = 0;
				foreach (char c in Mask)
				{
					if (c == '0' || c == 'L' || c == 'A')
					{
						numeros++;
					}
				}

				// Letters and digits are counted from the text, as the mask counts both positions;
				// for "(00) 0000-0000" a complete entry has 10 digits.
				if (Text.Count(char.IsLetterOrDigit) != numeros)
				{
					FuncoesDK.CriarLabel(this, "Incompleto", "erro");
					// Cancelling keeps focus in the control until the entry is completed or
					// emptied.
					e.Cancel = true;
				}
			}
		}

		protected override void OnKeyUp(KeyEventArgs e)
		{
			base.OnKeyUp(e);

			if (Text == string.Empty)
			{
				FuncoesDK.RemoverLabel(this);
			}

			// With no text there is nothing to count, so the method stops after clearing the
			// label.
			if (Text == string.Empty)
			{
				FuncoesDK.RemoverLabel(this);
				return;
			}

			int numeros = 0;
			foreach (char c in Mask)
			{
				if (c == '0' || c == 'L' || c == 'A')
				{
					numeros++;
				}
			}

			// As in the validation, only letters and digits count, not the literals in Text.
			if (Text.Count(char.IsLetterOrDigit) == numeros)
			{
				FuncoesDK.RemoverLabel(this);
			}
		}

		#endregion

	}
}
