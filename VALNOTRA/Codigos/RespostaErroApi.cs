/*
 * Holds an API error reply as a success flag and message.
 */
namespace VALNOTRA.Codigos
{
    public class RespostaErroApi
    {
        public bool sucesso { get; set; }
        public string mensagem { get; set; }
    }
}
