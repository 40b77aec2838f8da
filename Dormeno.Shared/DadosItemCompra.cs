/*
 * Holds the packaging data of a purchased product: unit, product type and short name, units per
 * package, an equivalent quantity and unit, and separate quantities and units for the cost side.
 * Every text property is sanitized as it is assigned, and the quantities are nullable decimals.
 */
using System.Diagnostics.CodeAnalysis;

namespace Dormeno.Shared;

public class DadosItemCompra
{
    private string _unidade;
    private string _tipoproduto;
    private string _nickproduto;
    private string _unidadeequiv;
    private string _unidademedida_custo;
    private string _unidademedida_equiv_custo;

    [DapperKey]
    public int ID { get; set; }                           // int ID

    public string unidade 
    { 
        get { return _unidade; }
        set { _unidade = value.Sanitize(); }
    }                        // varchar(8) unidade

    public string tipoproduto 
    { 
        get { return _tipoproduto; }
        set { _tipoproduto = value.Sanitize(); }
    }                  // char(1) tipoproduto

    public string nickproduto 
    { 
        get { return _nickproduto; }
        set { _nickproduto = value.Sanitize(); }
    }                    // varchar(40) nickproduto

    /// <summary>
    /// Because these are nullable, arithmetic such as qtdeembalagem * qtdeembequiv yields null when
    /// either is null, so callers must check HasValue or apply a default before dividing or
    /// multiplying.
    /// </summary>
    public decimal? qtdeembalagem { get; set; }            // decimal qtdeembalagem

    public decimal? qtdeembequiv { get; set; }             // decimal qtdeembequiv

    public string unidadeequiv 
    { 
        get { return _unidadeequiv; }
        set { _unidadeequiv = value.Sanitize(); }
    }                   // varchar(3) unidadeequiv

    public decimal? qtdeembalagem_custo { get; set; }      // decimal qtdeembalagem_custo

    public decimal? qtdeembalagem_equiv_custo { get; set; } // decimal qtdeembalagem_equiv_custo

    public string unidademedida_custo 
    { 
        get { return _unidademedida_custo; }
        set { _unidademedida_custo = value.Sanitize(); }
    }      // varchar(3) unidademedida_custo

    public string unidademedida_equiv_custo 
    { 
        get { return _unidademedida_equiv_custo; }
        set { _unidademedida_equiv_custo = value.Sanitize(); }
    } 
}
