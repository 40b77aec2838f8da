namespace VALNOTRA.Codigos
{
    /// <summary>
    /// Math.Clamp, which .NET Framework does not have.
    /// </summary>
    public static class MathExtensions
    {
        extension(Math)
        {
            public static int Clamp(int valor, int minimo, int maximo) => valor < minimo ? minimo : valor > maximo ? maximo : valor;
        }
    }
}
