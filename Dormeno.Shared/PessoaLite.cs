/*
 * A reduced person record: name, nickname, person kind, tax id, address and country, plus the
 * person's type links. Most text setters run Sanitize. The StringLength limits only act when the
 * object is validated, since the setters never shorten text.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Dormeno.Shared
{
    public class PessoaLite
    {
        /// <summary>
        /// Serialized to JSON as id, while SqlGenerator still uses the property name ID.
        /// </summary>
        [DapperKey]
        [JsonPropertyName("id")]
        public int ID { get; set; }

        private string _nome;
        [StringLength(150)]
        public string nome
        {
            get => _nome;
            set => _nome = value.Sanitize();
        }

        private string _apelido;
        [StringLength(60)]
        public string apelido
        {
            get => _apelido;
            set => _apelido = value.Sanitize();
        }

        private string _f_j;
        [StringLength(1)]
        public string f_j
        {
            get => _f_j;
            set => _f_j = value.Sanitize();
        }

        private string _cnpj;
        [StringLength(20)]
        public string cnpj
        {
            get => _cnpj;
            // Unlike the other setters, this one skips Sanitize. It stores null for either
            // placeholder pattern whose digit positions are all underscores, the 18- and
            // 14-character forms. Any other value is kept exactly as given, partly filled patterns
            // included.
            set => _cnpj = (value == "__.___.___/____-__" ||
                        value == "___.___.___-__") ? null : value;
        }

        private string _endereco;
        [StringLength(60)]
        public string endereco
        {
            get => _endereco;
            set => _endereco = value.Sanitize();
        }

        private string _numero;
        [StringLength(60)]
        public string numero
        {
            get => _numero;
            set => _numero = value.Sanitize();
        }

        private string _complemento;
        [StringLength(60)]
        public string complemento
        {
            get => _complemento;
            set => _complemento = value.Sanitize();
        }

        private string _bairro;
        [StringLength(60)]
        public string bairro
        {
            get => _bairro;
            set => _bairro = value.Sanitize();
        }

        private string _cidade;
        [StringLength(60)]
        public string cidade
        {
            get => _cidade;
            set => _cidade = value.Sanitize();
        }

        private string _uf;
        [StringLength(2)]
        public string uf
        {
            get => _uf;
            set => _uf = value.Sanitize();
        }

        private string _cep;
        [StringLength(9)]
        public string cep
        {
            get => _cep;
            set => _cep = value.Sanitize();
        }

        private string _pais;
        [StringLength(32)]
        public string pais
        {
            get => _pais;
            set => _pais = value.Sanitize();
        }

        /// <summary>
        /// Not written by the generated SQL; it starts as an empty collection, so callers can add
        /// to it without a null check.
        /// </summary>
        [DapperIgnore]
        public List<TipoPessoa> tipoPessoa { get; set; } = [];
    }
}
