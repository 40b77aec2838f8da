/*
 * Contract for records carrying an integer ID, a TipoPessoa list, and last-change user and
 * optional time.
 */
using Dormeno.Shared;

namespace VALNOTRA.Codigos
{
    public interface IMapeavel
    {
        public int ID { get; set; }
        public List<TipoPessoa> tipoPessoa { get; set; }
        public string user_alt { get; set; }
        public DateTime? data_alt { get; set; }
    }
}
