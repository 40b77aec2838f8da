/*
 * A NumericUpDown that holds a table field name for the designer and turns Enter into Tab, so
 * focus moves to the next control.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace VALNOTRA.Controles
{
	public class YS_NumericUpDown : NumericUpDown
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

		/// <summary>
		/// Starts empty so that an unset field name is never null.
		/// </summary>
		private string vCampoTable = string.Empty;

		#endregion

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);

			if (e.KeyCode == Keys.Enter)
			{
				// Base handling runs before the Tab keystroke is queued.
				SendKeys.Send("{TAB}");
			}
		}
	}
}
