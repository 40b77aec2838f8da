namespace Proj_Funcoes.Codigos;

/// <summary>
/// General checks and conversions used by the forms and the YS_* controls.
/// </summary>
public static class Funcoes
{
    /// <summary>
    /// Set by the login form: true once the program runs against the production back end.
    /// </summary>
    public static bool emproducao;

    /// <summary>
    /// Checks the two check digits of a CNPJ given with or without its mask.
    /// </summary>
    public static bool ValidarCNPJ(string cnpj)
    {
        string digitos = new string((cnpj ?? "").Where(char.IsDigit).ToArray());
        if (digitos.Length != 14 || digitos.Distinct().Count() == 1) return false;
        int[] pesos1 = { 5, 4, 3, 2, 9, 8, 7, 6, 5, 4, 3, 2 };
        int[] pesos2 = { 6, 5, 4, 3, 2, 9, 8, 7, 6, 5, 4, 3, 2 };
        return DigitoVerificador(digitos, pesos1) == digitos[12] - '0'
            && DigitoVerificador(digitos, pesos2) == digitos[13] - '0';
    }

    /// <summary>
    /// Checks the two check digits of a CPF given with or without its mask.
    /// </summary>
    public static bool ValidarCPF(string cpf)
    {
        string digitos = new string((cpf ?? "").Where(char.IsDigit).ToArray());
        if (digitos.Length != 11 || digitos.Distinct().Count() == 1) return false;
        int[] pesos1 = { 10, 9, 8, 7, 6, 5, 4, 3, 2 };
        int[] pesos2 = { 11, 10, 9, 8, 7, 6, 5, 4, 3, 2 };
        return DigitoVerificador(digitos, pesos1) == digitos[9] - '0'
            && DigitoVerificador(digitos, pesos2) == digitos[10] - '0';
    }

    /// <summary>
    /// True when the first date is not after the second, so the pair makes a period.
    /// </summary>
    public static bool CompararDatas(DateTime inicio, DateTime fim) => inicio.Date <= fim.Date;

    /// <summary>
    /// A plain address check: something@domain.tld, without spaces.
    /// </summary>
    public static bool EmailValido(string email)
    {
        return !string.IsNullOrWhiteSpace(email) && System.Text.RegularExpressions.Regex.IsMatch(email.Trim(), @"^[^@\s]+@[^@\s]+\.[^@\s]+$");
    }

    /// <summary>
    /// First letter of each word upper case, the rest lower case.
    /// </summary>
    public static string CapitalizeFirstCharacter(string texto)
    {
        if (string.IsNullOrEmpty(texto)) return texto;
        return System.Globalization.CultureInfo.CurrentCulture.TextInfo.ToTitleCase(texto.ToLower());
    }

    // Size of each unit in the smallest unit of what it measures.
    private static readonly Dictionary<string, (string mede, decimal fator)> Unidades = new()
    {
        ["KG"] = ("MASSA", 1000m), ["G"] = ("MASSA", 1m), ["MG"] = ("MASSA", 0.001m),
        ["L"] = ("VOLUME", 1000m), ["ML"] = ("VOLUME", 1m),
        ["M"] = ("COMPRIMENTO", 100m), ["CM"] = ("COMPRIMENTO", 1m), ["MM"] = ("COMPRIMENTO", 0.1m),
        ["UN"] = ("UNIDADE", 1m), ["DZ"] = ("UNIDADE", 12m),
    };

    /// <summary>
    /// Converts a quantity between units that measure the same thing (g and kg, ml and l, cm and
    /// m, units and dozens); units that do not are refused with ArgumentException.
    /// </summary>
    public static decimal ConversorDeUnidades(decimal valor, string de, string para)
    {
        de = (de ?? "").Trim().ToUpperInvariant();
        para = (para ?? "").Trim().ToUpperInvariant();
        if (de == para) return valor;
        if (!Unidades.TryGetValue(de, out var origem) || !Unidades.TryGetValue(para, out var destino) || origem.mede != destino.mede)
            throw new ArgumentException(Dormeno.Common.Mensagens.ErroUnidadeMedidaDiferente + $": {de} → {para}");
        return valor * origem.fator / destino.fator;
    }

    // Modulo 11 over the first pesos.Length digits; a remainder below 2 gives 0.
    private static int DigitoVerificador(string digitos, int[] pesos)
    {
        int soma = 0;
        for (int i = 0; i < pesos.Length; i++)
            soma += (digitos[i] - '0') * pesos[i];
        int resto = soma % 11;
        return resto < 2 ? 0 : 11 - resto;
    }
}
