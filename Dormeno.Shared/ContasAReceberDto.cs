/*
 * Receivable entry tying an optional order and client to original and received amounts,
 * registration, due and payment dates, installment number, an inactive flag and an invoice number.
 */
using System;

namespace Dormeno.Shared
{
    public class ContasAReceberDto
    {
        public int Id { get; set; }
        public int? IDpedido { get; set; }
        public int? IDcliente { get; set; }
        public decimal? valororiginal { get; set; }
        public decimal? valorrecebido { get; set; }
        public DateTime data_cad { get; set; }
        public DateTime? data_vencimento { get; set; }
        public DateTime? data_pagamento { get; set; }
        public int? parcelanum { get; set; }
        public DateTime? data_alt { get; set; }
        public bool inativo { get; set; }
        public int numeronf { get; set; }







        /// <summary>
        /// Starts as an empty string rather than null.
        /// </summary>
        public string status { get; set; } = string.Empty;
    }
}
