/*
 * Holds one stock movement row for a product: movement type and date, who asked for it and from
 * where, quantities entered and issued, a balance, and the same three figures per packaging unit.
 * Every text property is sanitized on assignment, and the quantities are nullable decimals, so a
 * missing database value stays null instead of becoming zero.
 */
using System.Diagnostics.CodeAnalysis;

namespace Dormeno.Shared;

public class Cardex
{
    private string _origemsolic;
    private string _refsolic;
    private string _solicitante;
    private string _usuario;
    private string _unidadeemb;

    [DapperKey]
    public int ID { get; set; }                     // int ID (PK)
    public int IDproduto { get; set; }              // int IDproduto
    public int tipomov { get; set; }                // int tipomov
    public DateTime datamov { get; set; }           // datetime datamov

    /// <summary>
    /// Each string setter passes the value through Sanitize before storing it, and the getter
    /// returns the stored field unchanged.
    /// </summary>
    public string origemsolic
    {
        get { return _origemsolic; }
        set { _origemsolic = value.Sanitize(); }
    }

    public string refsolic
    {
        get { return _refsolic; }
        set { _refsolic = value.Sanitize(); }
    }

    public string solicitante
    {
        get { return _solicitante; }
        set { _solicitante = value.Sanitize(); }
    }

    // Em SQL é decimal -> espelha como decimal? aqui
    public decimal? quantidade { get; set; }        // decimal quantidade (default 0)
    public decimal? qtdesaida { get; set; }         // decimal qtdesaida (default 0)
    public decimal? saldo { get; set; }             // decimal saldo (default 0)

    public string usuario
    {
        get { return _usuario; }
        set { _usuario = value.Sanitize(); }
    }

    public string unidadeemb
    {
        get { return _unidadeemb; }
        set { _unidadeemb = value.Sanitize(); }
    }

    /// <summary>
    /// These three are the per-packaging counterparts of quantidade, qtdesaida and saldo, all
    /// nullable like those.
    /// </summary>
    public decimal? qtde_entrada_por_embalagem { get; set; } // decimal
    public decimal? qtde_saida_por_embalagem { get; set; }   // decimal
    public decimal? saldo_por_embalagem { get; set; }        // decimal
}
