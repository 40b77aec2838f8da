using System.ComponentModel;

namespace VALNOTRA.Controles
{
    /// <summary>
    /// Label that takes the shared font of Codigos.Config unless FontePadrao is turned off.
    /// </summary>
    public class YS_Label : Label
    {
        private bool vFontePadrao = true;

        [DisplayName("_Usar Fonte Padrão"), Category("_YS")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public bool FontePadrao { get => vFontePadrao; set => vFontePadrao = value; }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (vFontePadrao)
                Font = Codigos.Config.FontePadrao;
        }
    }
}
