/*
 * Holds an API reply: success flag, message and record id.
 */
namespace VALNOTRA.Codigos
{
    public class RespostaApi
    {
        public bool Sucesso { get; set; }
        public string Mensagem { get; set; }
        public int IDreg { get; set; }
    }
}
