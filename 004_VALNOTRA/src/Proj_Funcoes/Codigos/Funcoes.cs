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
    /// A plain address check: something@domain.tld, without spaces.
    /// </summary>
    public static bool EmailValido(string email)
    {
        return !string.IsNullOrWhiteSpace(email) && System.Text.RegularExpressions.Regex.IsMatch(email.Trim(), @"^[^@\s]+@[^@\s]+\.[^@\s]+$");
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
