namespace Dormeno.Shared
{
    /// <summary>
    /// Reply of api/auth/login. SenhaCorreta false means the sign-in was refused; MensagemErro then
    /// says why.
    /// </summary>
    public class LoginResponse
    {
        public int ID { get; set; }
        public string Nome { get; set; }
        public string Pais_ISO { get; set; }
        public string Pais_Cultura { get; set; }
        public string Token { get; set; }
        public string TemaCorFundo { get; set; }
        public string TemaCorFonte { get; set; }
        public string MensagemErro { get; set; }
        public string timezone_id { get; set; }
        public bool SenhaCorreta { get; set; }
    }
}
