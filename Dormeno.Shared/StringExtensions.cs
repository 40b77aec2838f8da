using System;
using System.Text.RegularExpressions;

namespace Dormeno.Shared
{
    /// <summary>
    /// Text cleaning applied by the model setters.
    /// </summary>
    public static class StringExtensions
    {
        /// <summary>
        /// Remove espaços no início e fim e espaços duplicados, preservando quebras de linha.
        /// </summary>
        public static string Sanitize(this string input)
        {
            // Null or whitespace input is returned unchanged, so null stays null.
            if (string.IsNullOrWhiteSpace(input))
                return input;

            // 1. Remove espaços no início e fim
            var trimmed = input.Trim();

            // 2. O Regex [^\S\r\n]+ captura espaços repetidos que NÃO sejam quebras de linha
            // E substitui múltiplos espaços por 1 único.
            var normalized = Regex.Replace(trimmed, @"[^\S\r\n]+", " ");

            // 3. Defesa contra caracteres maliciosos
            return RemoveMaliciousChars(normalized);
        }

        /// <summary>
        /// Sanitização específica para E-mail (sem espaços).
        /// </summary>
        public static string SanitizeEmail(this string input)
        {
            // Null or whitespace input is returned unchanged.
            if (string.IsNullOrWhiteSpace(input))
                return input;

            // Remove todos os espaços em brancos do e-mail (e não apenas os duplos)
            var cleaned = Regex.Replace(input.Trim(), @"\s+", "");

            // Quotes, angle brackets and "--" are removed from the address.
            return RemoveMaliciousChars(cleaned);
        }

        /// <summary>
        /// Keeps only the digits (CPF, CNPJ, postal codes); null stays null.
        /// </summary>
        public static string RemoverNaoNumericos(this string input)
        {
            return input == null ? null : Regex.Replace(input, @"\D", "");
        }

        // Método privado auxiliar contra SQL Injection e Script XSS
        private static string RemoveMaliciousChars(string input)
        {
            // Substitui caracteres comuns usados em ataques de SQLi/XSS
            return input
                .Replace("'", "")
                .Replace("\"", "")
                .Replace("--", "")
                .Replace("<", "")
                .Replace(">", "");
        }
    }
}
