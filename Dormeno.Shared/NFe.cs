/*
 * Holds one received invoice header; its dates, supplier ID and total are nullable, so a listed
 * row may lack any of them.
 */
namespace Dormeno.Shared
{
    /// <summary>
    /// Received invoice header (moventrada) with the issuer's name, as listed by api/importanfe.
    /// </summary>
    public class NFe
    {
        [DapperKey]
        public int ID { get; set; }
        public string modelonota { get; set; }
        public string serienota { get; set; }
        public string numnota { get; set; }
        public DateTime? dataentrada { get; set; }
        public DateTime? dataemissao { get; set; }
        public int? IDfornec { get; set; }

        private string _nome_emissor;
        [DapperIgnore]
        public string nome_emissor
        {
            get => _nome_emissor;
            // Sanitize keeps null or blank names as given; others are trimmed, inner spaces
            // collapsed and quotes, angle brackets and double hyphens dropped.
            set => _nome_emissor = value.Sanitize();
        }

        public decimal? valortotalnota { get; set; }
    }
}
