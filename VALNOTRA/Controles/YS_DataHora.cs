namespace VALNOTRA.Controles
{
    /// <summary>
    /// Date and time box with the mask 00/00/0000 00:00.
    /// </summary>
    public class YS_DataHora : MaskedTextBox
    {
        public YS_DataHora()
        {
            Mask = "00/00/0000 00:00";
        }
    }
}
