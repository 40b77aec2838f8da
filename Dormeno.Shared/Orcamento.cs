/*
 * Holds a quote header with its line items, client, dates, amounts and status. IDocumentoComDatas
 * exposes it to date filtering, and IPedidoOrcamento to code it shares with service orders. Each
 * string property runs its value through Sanitize in its setter. The item list starts empty and is
 * marked DapperIgnore, and the interface's ItensDoDocumento builds a fresh list cast to
 * IItemDocumento on each read.
 */
using Dormeno.Shared.Interfaces;

namespace Dormeno.Shared
{
    /// <summary>
    /// Quote (orcamento). Same dated-document and order contracts as OrdemServico; IDordemservico
    /// holds the service order it was turned into, zero while it has none.
    /// </summary>
    public class Orcamento : IDocumentoComDatas, IPedidoOrcamento
    {
        [DapperKey]
        public int ID { get; set; }

        /// <summary>
        /// Starting with an empty list lets callers add items without a null check; setting this to
        /// null makes ItensDoDocumento throw when it calls Cast.
        /// </summary>
        [DapperIgnore]
        public List<ItensOrcamento> itensdoOrcamento { get; set; } = new List<ItensOrcamento>();

        public int IDcliente { get; set; }
        public int IDordemservico { get; set; }

        private string _nomecliente;
        public string nomecliente
        {
            get => _nomecliente;
            set => _nomecliente = value.Sanitize();
        }

        public bool? clientecadastrado { get; set; }

        /// <summary>
        /// data_cad, data_alt and dataentrada are marked DapperIgnore, unlike the other dates
        /// below.
        /// </summary>
        [DapperIgnore]
        public DateTime? data_cad { get; set; }
        [DapperIgnore]
        public DateTime? data_alt { get; set; }
        [DapperIgnore]
        public DateTime? dataentrada { get; set; }
        public DateTime? datapgtosinal { get; set; }
        public DateTime? dataprev { get; set; }
        public DateTime? dataentrega { get; set; }
        public DateTime? dataaprov { get; set; }
        public DateTime? datafinalizacao { get; set; }
        public DateTime? dataparaentrega { get; set; }
        public TimeSpan? horaparaentrega { get; set; }
        /// <summary>
        /// The four amounts are independent nullable fields; the class never computes valor_pedido
        /// from the others.
        /// </summary>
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

        private string _prioridade;
        public string prioridade
        {
            get => _prioridade;
            set => _prioridade = value.Sanitize();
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

        private string _descricao;
        public string descricao
        {
            get => _descricao;
            set => _descricao = value.Sanitize();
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
        /// This member is reachable only through IPedidoOrcamento. Each read builds a new list, so
        /// adding to or removing from the returned list leaves itensdoOrcamento unchanged; edit
        /// itensdoOrcamento itself.
        /// </summary>
        List<IItemDocumento> IPedidoOrcamento.ItensDoDocumento => itensdoOrcamento.Cast<IItemDocumento>().ToList();
    }
}
