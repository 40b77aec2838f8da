/*
 * A radio button with designer properties for a table field name and SempreLock, a hand cursor set
 * on creation, and Enter turned into Tab so focus moves on.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace VALNOTRA.Controles
{
	public class YS_RadioButton : RadioButton
	{
		#region <<<---------------- DECLARAÇÃO DE PROPRIEDADES & ATALHOS ---------------->>>

		/// <summary>
		/// Qual o nome do campo em uma tabela no Banco de Dados
		/// </summary>
		[DisplayName("_Campo na Tabela")]
		[Description("_Qual o nome do campo em uma tabela no Banco de Dados")]
		[Category("_YS")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public string CampoTable
		{
			get { return vCampoTable; }
			set { vCampoTable = value; }
		}

		#endregion

		#region <<<---------------- DECLARAÇÃO DE PROPRIEDADES ---------------->>>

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

		protected override void OnCreateControl()
		{
			base.OnCreateControl();

			// Set at creation, so it replaces any cursor chosen in the designer.
			this.Cursor = Cursors.Hand;
		}

		protected override void OnKeyDown(KeyEventArgs kevent)
		{
			base.OnKeyDown(kevent);

			if (kevent.KeyCode == Keys.Enter)
			{
				// Base handling runs first; the Tab keystroke then moves focus to the next control
				// in tab order.
				SendKeys.Send("{TAB}");
			}
		}
	}
}
