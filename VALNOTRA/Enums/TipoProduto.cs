/*
 * Product categories with Portuguese display text in Description attributes; INDEFINIDO is pinned
 * to 0 and the rest number on from 1 in declaration order.
 */
using System.ComponentModel;

namespace VALNOTRA.Enums
{
    public enum TipoProduto
    {
        [Description("Indefinido")]
        INDEFINIDO = 0,
        [Description("Produto")]
        PRODUTO,
        [Description("Receita")]
        RECEITA,
        [Description("Ingrediente")]
        INGREDIENTE,
        [Description("Embalagem")]
        EMBALAGEM,
        [Description("Decoração")]
        DECORACAO,
        [Description("Máquinas-Equipamentos")]
        MAQUINAS_EQUIPAMENTOS,
        [Description("Semi-Acabado")]
        SEMI_ACABADO,
    }
}
