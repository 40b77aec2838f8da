namespace VALNOTRA.Controles
{
    /// <summary>
    /// Time-of-day box with the mask 00:00.
    /// </summary>
    public class YS_Hora : MaskedTextBox
    {
        public YS_Hora()
        {
            Mask = "00:00";
        }
    }
}
