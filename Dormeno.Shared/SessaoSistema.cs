namespace Dormeno.Shared
{
    /// <summary>
    /// Shared static session state for the whole process, not per user.
    /// </summary>
    public static class SessaoSistema
    {
        public static LoginResponse UsuarioLogado { get; set; }

        // Retorna o fuso do usuário ou o horário de Brasília se não houver login
        public static string TimezoneId => UsuarioLogado?.timezone_id ?? "E. South America Standard Time";
    }
}
