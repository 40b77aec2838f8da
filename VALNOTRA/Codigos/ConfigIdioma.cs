namespace VALNOTRA.Codigos
{
    /// <summary>
    /// The language chosen in the panel, for the rest of the session.
    /// </summary>
    public static class ConfigIdioma
    {
        public static string IdiomaAtual { get; set; }
    }
}
