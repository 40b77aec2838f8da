namespace VALNOTRA.Codigos
{
    /// <summary>
    /// Colours and font shared by every YS_* control; YS_Configuracoes writes them, the controls
    /// read them when they are created.
    /// </summary>
    public static class Config
    {
        public static Color CorTexto = Color.Black;
        public static Color CorFundoEntrada = Color.LightYellow;
        public static Color CorFundoSaida = Color.White;
        public static Font FontePadrao = new Font("Segoe UI", 9F);
    }
}
