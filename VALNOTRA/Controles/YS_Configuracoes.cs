/*
 * A designer component that exposes the shared text color, entry and exit background colors, and
 * default font held in Codigos.Config. Each property starts from its Config value and writes any
 * new value straight back into Config. The YS controls read these values in OnCreateControl,
 * OnEnter and OnLeave, so a change reaches them the next time those run.
 */
using System.ComponentModel;

namespace VALNOTRA.Controles
{
    public class YS_Configuracoes : Component
    {
        /// <summary>
        /// Field initializers copy Config when the component is constructed, so the getters show
        /// the values current at that moment.
        /// </summary>
        private Color vCorTexto = Codigos.Config.CorTexto;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Color CorTexto { get => vCorTexto; set {

                vCorTexto = value;
                Codigos.Config.CorTexto = CorTexto;
            } }

        private Color vEntrada = Codigos.Config.CorFundoEntrada;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Color Entrada
        {
            get => vEntrada; set
            {
                vEntrada = value;
                Codigos.Config.CorFundoEntrada = Entrada;
            }
        }

        private Color vSaida = Codigos.Config.CorFundoSaida;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Color Saida
        {
            get => vSaida; set
            {
                vSaida = value;
                Codigos.Config.CorFundoSaida = Saida;
            }
        }

        private Font vFontePadrao = Codigos.Config.FontePadrao;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Font FontePadrao
        {
            get => vFontePadrao; set
            {
                vFontePadrao = value;
                Codigos.Config.FontePadrao = FontePadrao;
            }
        }
    }
}
