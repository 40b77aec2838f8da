/*
 * Carries background and font theme colors; both are null until set.
 */
namespace Dormeno.Shared
{
    public class TemaRequest
    {
        public string TemaCorFundo { get; set; }
        public string TemaCorFonte { get; set; }
    }
}
