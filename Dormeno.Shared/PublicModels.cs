/*
 * Describes subscription plans with a base value, per-currency price ids and amounts, billing
 * cycle, installment limit and active flag, plus per-country local prices.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Dormeno.Shared
{
    public class PlanoAssinatura
    {
        public string ID { get; set; } = string.Empty;
        public string nome { get; set; } = string.Empty;
        public decimal valor { get; set; }
        public string paddle_price_id_usd { get; set; } = string.Empty;
        public string paddle_price_id_eur { get; set; } = string.Empty;
        public decimal valor_usd { get; set; }
        public decimal valor_eur { get; set; }
        public string ciclo { get; set; } = string.Empty; // 'mensal' ou 'anual'
        public int maximoparcelas { get; set; }
        public bool inativo { get; set; }
        /// <summary>
        /// Starts empty, so a plan with no local prices still gives an empty list.
        /// </summary>
        public List<PlanoPrecoLocal> PrecosLocais { get; set; } = [];
    }

    /// <summary>
    /// Its text fields have no default, so they are null until set.
    /// </summary>
    public class PlanoPrecoLocal
    {
        public string pais_iso { get; set; } // "BR"
        public string moeda_simbolo { get; set; } // "R$"
        public decimal valor { get; set; }
    }
}
