/*
 * Holds one production-order row, tied to a service order through IDordemservico, plus its item
 * list. The audit dates and the item list are marked DapperIgnore, so they stay out of the INSERT
 * and UPDATE text SqlGenerator builds. ID, as DapperKey, appears only as the UPDATE's WHERE key.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Dormeno.Common;

namespace Dormeno.Shared
{
    public class OrdemProducao : IDocumentoComDatas
    {
        [Key]
        [Column("ID")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [DapperKey]
        public int ID { get; set; }

        public int IDordemservico { get; set; }

        private string _status;
        public string status
        {
            get => _status;
            // Sanitize returns null or blank text unchanged; any other text is trimmed, has its
            // space runs collapsed, and loses quotes, angle brackets and double hyphens.
            set => _status = value.Sanitize();
        }

        [DapperIgnore]
        public DateTime? data_cad { get; set; }
        [DapperIgnore]
        public DateTime? data_alt { get; set; }
        public DateTime? datafinalizacao { get; set; }
        public DateTime? dataprev { get; set; }
        public DateTime? dataparaentrega { get; set; }
        public DateTime? dataentrega { get; set; }

        [DapperIgnore]
        public List<ItensOrdemProducao> itensdaOP { get; set; } = new List<ItensOrdemProducao>();

        private string _observacao;
        public string observacao
        {
            get => _observacao;
            set => _observacao = value.Sanitize();
        }
    }
}
