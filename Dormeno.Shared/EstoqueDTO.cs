/*
 * Stock view of a product: type, name, short name, packaging type, section, unit and equivalent
 * unit, followed by cost and balance figures. Each text property runs through Sanitize on
 * assignment and the getters return the stored field as is. The numeric values are nullable
 * decimals, with the current balance given both directly and per packaging.
 */
using System.Diagnostics.CodeAnalysis;

namespace Dormeno.Shared;

public class EstoqueDTO
{
    private string _tipoproduto;
    private string _nomeproduto;
    private string _nickproduto;
    private string _unidade;
    private string _unidadeequiv;
    private string _unidademedida_equiv_custo;
    private string _tipoemb;
    private string _nomesecao;

    [DapperKey]
    public int ID { get; set; }                           // int ID
    
    /// <summary>
    /// The same pattern repeats for all eight text properties: assign through Sanitize, read the
    /// backing field.
    /// </summary>
    public string tipoproduto 
    { 
        get { return _tipoproduto; }
        set { _tipoproduto = value.Sanitize(); }
    }                  // string tipoproduto
    
    public string nomeproduto 
    { 
        get { return _nomeproduto; }
        set { _nomeproduto = value.Sanitize(); }
    }                    // string nomeproduto    
    
    public string nickproduto 
    { 
        get { return _nickproduto; }
        set { _nickproduto = value.Sanitize(); }
    }                    // string nickproduto    
    
    public string tipoemb 
    { 
        get { return _tipoemb; }
        set { _tipoemb = value.Sanitize(); }
    }                       // string tipoemb        
    
    public string nomesecao 
    { 
        get { return _nomesecao; }
        set { _nomesecao = value.Sanitize(); }
    }                    // string nomesecao    
    
    public string unidade 
    { 
        get { return _unidade; }
        set { _unidade = value.Sanitize(); }
    }                        // string unidade
    
    public string unidadeequiv 
    { 
        get { return _unidadeequiv; }
        set { _unidadeequiv = value.Sanitize(); }
    }                   // string unidadeequiv
    
    public string unidademedida_equiv_custo 
    { 
        get { return _unidademedida_equiv_custo; }
        set { _unidademedida_equiv_custo = value.Sanitize(); }
    }      // string unidademedida_equiv_custo    
    
    /// <summary>
    /// A missing database value stays null here rather than zero, so a sum like precocusto +
    /// outroscustos is null if either side is null.
    /// </summary>
    public decimal? precocusto { get; set; }              // decimal precocusto
    public decimal? outroscustos { get; set; }            // decimal outroscustos
    public decimal? saldoatual { get; set; }              // decimal saldoatual
    public decimal? saldoatualporemb { get; set; }        // decimal saldoatualporemb
}
