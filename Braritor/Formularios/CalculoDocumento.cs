namespace Braritor.Formularios
{
    /// <summary>
    /// Price rules shared by the order and the quote editors.
    /// </summary>
    public static class CalculoDocumento
    {
        /// <summary>
        /// Unit price of an item: "%" takes a percentage of the table price, "$" a fixed amount
        /// per unit, any other type counts as zero. Example: table price 50.00, 10% discount and a
        /// $2 surcharge give 47.00.
        /// </summary>
        public static decimal ValorUnitario(decimal tabela, string tipoDesc, decimal desconto, string tipoAcresc, decimal acrescimo)
        {
            decimal vdesc = tipoDesc == "%" ? tabela * (desconto / 100) : tipoDesc == "$" ? desconto : 0;
            decimal vacresc = tipoAcresc == "%" ? tabela * (acrescimo / 100) : tipoAcresc == "$" ? acrescimo : 0;
            return tabela + vacresc - vdesc;
        }

        /// <summary>Document value = items subtotal - discount + surcharge.</summary>
        public static decimal ValorPedido(decimal subtotal, decimal desconto, decimal acrescimo) => subtotal - desconto + acrescimo;
    }
}
