/*
 * Carries one service order: customer, equipment details, contact data, dates, amounts and status,
 * with its items in itensdaOS. Text setters pass values through Sanitize, so stored text is
 * trimmed and space-collapsed while null stays null. SqlGenerator builds INSERT and UPDATE from
 * the public properties. It skips ID in the column lists and every DapperIgnore member, so the
 * item list, the display status, the audit dates and the entry date are never written by that SQL.
 * Through IPedidoOrcamento the order exposes its items as IItemDocumento.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Dormeno.Common;
using Dormeno.Shared.Interfaces;

namespace Dormeno.Shared
{
    public class OrdemServico : IDocumentoComDatas, IPedidoOrcamento
    {
        public OrdemServico()
        {
            // Inicializar dentro do construtor garante que o JsonSerializer possa ler e popular 
            // esta lista, caso a API envie o array "itensdaOS" correspondente.
            itensdaOS = new List<ItensOrdemServico>();
        }

        /// <summary>
        /// Identity value from the database. It is left out of the generated INSERT column list and
        /// used only in the UPDATE's WHERE clause. An unsaved order holds 0, the int default.
        /// </summary>
        [Key]
        [Column("ID")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [DapperKey]
        public int ID { get; set; }

        [DapperIgnore]
        public List<ItensOrdemServico> itensdaOS { get; set; } = new List<ItensOrdemServico>();

        public int IDcliente { get; set; }

        private string _nomecliente;
        public string nomecliente
        {
            get => _nomecliente;
            set => _nomecliente = value.Sanitize();
        }

        /// <summary>
        /// Nullable, so null is a third state apart from true and false, and the generated SQL
        /// writes it as a database null.
        /// </summary>
        public bool? clientecadastrado { get; set; }

        [DapperIgnore]
        public DateTime? data_cad { get; set; }
        [DapperIgnore]
        public DateTime? data_alt { get; set; }
        /// <summary>
        /// Unlike the dates below it, this one is DapperIgnore, so neither the generated INSERT nor
        /// UPDATE sets it.
        /// </summary>
        [DapperIgnore]
        public DateTime? dataentrada { get; set; }
        public DateTime? datapgtosinal { get; set; }
        public DateTime? dataprev { get; set; }
        public DateTime? dataentrega { get; set; }
        public DateTime? dataaprov { get; set; }
        public DateTime? datafinalizacao { get; set; }
        public DateTime? dataparaentrega { get; set; }
        /// <summary>
        /// The delivery time of day is kept apart from dataparaentrega, as a nullable TimeSpan.
        /// </summary>
        public TimeSpan? horaparaentrega { get; set; }
        public decimal? valor_original { get; set; }
        public decimal? valor_desconto { get; set; }
        public decimal? valor_acrescimo { get; set; }
        public decimal? valor_pedido { get; set; }

        private string _status;
        public string status
        {
            get => _status;
            set => _status = value.Sanitize();
        }

        /// <summary>
        /// The resource text STATUS_&lt;status&gt; when there is one, else the status itself; never
        /// written to the database.
        /// </summary>
        [DapperIgnore]
        public string StatusExibicao => Dormeno.Common.Mensagens.ResourceManager.GetString("STATUS_" + status) ?? status;

        private string _equipamento;
        public string equipamento
        {
            get => _equipamento;
            set => _equipamento = value.Sanitize();
        }

        private string _marca;
        public string marca
        {
            get => _marca;
            set => _marca = value.Sanitize();
        }

        private string _modelo;
        public string modelo
        {
            get => _modelo;
            set => _modelo = value.Sanitize();
        }

        private string _placa;
        public string placa
        {
            get => _placa;
            set => _placa = value.Sanitize();
        }

        private string _chassis;
        public string chassis
        {
            get => _chassis;
            set => _chassis = value.Sanitize();
        }

        private string _prioridade;
        public string prioridade
        {
            get => _prioridade;
            set => _prioridade = value.Sanitize();
        }

        private string _nochave;
        public string nochave
        {
            get => _nochave;
            set => _nochave = value.Sanitize();
        }

        public int? prazoatend { get; set; }
        public bool? diasuteis { get; set; }

        private string _pessoacontato;
        public string pessoacontato
        {
            get => _pessoacontato;
            set => _pessoacontato = value.Sanitize();
        }

        private string _telefonecontato;
        public string telefonecontato
        {
            get => _telefonecontato;
            set => _telefonecontato = value.Sanitize();
        }

        private string _descricaoos;
        public string descricaoos
        {
            get => _descricaoos;
            set => _descricaoos = value.Sanitize();
        }

        private string _observacao;
        public string observacao
        {
            get => _observacao;
            set => _observacao = value.Sanitize();
        }

        private string _user_cad;
        public string user_cad
        {
            get => _user_cad;
            set => _user_cad = value.Sanitize();
        }

        private string _user_alt;
        public string user_alt
        {
            get => _user_alt;
            set => _user_alt = value.Sanitize();
        }

        /// <summary>
        /// Explicit implementation, so it is not a public property and SqlGenerator's GetProperties
        /// never lists it. Each read builds a new list from itensdaOS, so adding to or removing
        /// from the returned list leaves the order's own list unchanged.
        /// </summary>
        List<IItemDocumento> IPedidoOrcamento.ItensDoDocumento => itensdaOS.Cast<IItemDocumento>().ToList();

    }
}
