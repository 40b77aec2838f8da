/*
 * Client record mapped to a table, with length limits given by StringLength for annotation
 * validation. Nearly every text property routes its setter through Sanitize, so the private
 * backing fields only hold the sanitized form; cnpj is the exception and instead turns an unfilled
 * input mask into null. Endereco_Display builds a one-line address from the stored parts, choosing
 * the street layout by country, and is left out of JSON. The tipoPessoa list and data_alt carry
 * DapperIgnore, setting them apart from the plain column properties.
 */
using System.Diagnostics.CodeAnalysis;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;

namespace Dormeno.Shared;

public class Cliente
{
    // Variáveis privadas para forçar o Sanitizador
    private string _nome;
    private string _user_alt;
    private string _apelido;
    private string _ddd;
    private string _telefone;
    private string _f_j;
    private string? _cnpj;
    private string _ie;
    private string _insc_munic;
    private string _responsavel;
    private string _homepage;
    private string _email;
    private string _observacao;
    private string _linhadeprod;
    private string _endereco;
    private string _numero;
    private string _complemento;
    private string _bairro;
    private string _cidade;
    private string _uf;
    private string _cep;
    private string _pais;

    /// <summary>
    /// JsonPropertyName serializes the key as lowercase id, while the other properties keep their
    /// own names.
    /// </summary>
    [DapperKey]
    [JsonPropertyName("id")]
    public int ID { get; set; }                           // int ID (PK, auto increment, NOT NULL)

    [StringLength(150)]
    public string nome 
    { 
        get { return _nome; }
        set { _nome = value.Sanitize(); }
    }
    /// <summary>
    /// With pais equal to USA in any case, numero comes first: numero 12 and endereco Main St give
    /// "12 Main St". Any other or null pais gives street then number, so "Rua A" and "10" give "Rua
    /// A, 10"; with a null endereco the text ", 10" loses its leading comma and space through
    /// TrimStart and becomes "10".
    /// </summary>
    [DapperIgnore]
    [JsonIgnore]
    public string Endereco_Display
    {
        get => pais?.Equals("USA", StringComparison.OrdinalIgnoreCase) == true
            ? $"{numero} {endereco}".Trim()
            : $"{endereco}, {numero}".TrimStart(',', ' ').Trim();
    }
    [DapperIgnore]    
    public DateTime? data_alt { get; set; }               // datetime data_alt NULL        
    
    [StringLength(30)]
    public string? user_alt 
    { 
        get { return _user_alt; }
        set { _user_alt = value.Sanitize(); }
    }   // varchar(30) user_alt

    [StringLength(60)]
    public string? apelido 
    { 
        get { return _apelido; }
        set { _apelido = value.Sanitize(); }
    }       // varchar(60) apelido

    [StringLength(2)]
    public string? ddd 
    { 
        get { return _ddd; }
        set { _ddd = value.Sanitize(); }
    }            // varchar(2) ddd

    [StringLength(100)]
    public string? telefone 
    { 
        get { return _telefone; }
        set { _telefone = value.Sanitize(); }
    }       // varchar(100) telefone

    [StringLength(1)]
    public string? f_j 
    { 
        get { return _f_j; }
        set { _f_j = value.Sanitize(); }
    }            // char(1) f_j

    /// <summary>
    /// The setter skips Sanitize: either of the two unfilled mask patterns, all underscores with
    /// separators, becomes null, and any other value is stored exactly as given.
    /// </summary>
    [StringLength(20)]
    public string? cnpj 
    { 
        get { return _cnpj; }
        set => _cnpj = value == "__.___.___/____-__" || value == "___.___.___-__" ? null : value;
    }            // varchar(20) cnpj

    [StringLength(14)]
    public string? ie 
    { 
        get { return _ie; }
        set { _ie = value.Sanitize(); }
    }             // varchar(14) ie

    [StringLength(15)]
    public string? insc_munic 
    { 
        get { return _insc_munic; }
        set { _insc_munic = value.Sanitize(); }
    }     // varchar(15) insc_munic

    [StringLength(30)]
    public string? responsavel 
    { 
        get { return _responsavel; }
        set { _responsavel = value.Sanitize(); }
    }     // varchar(30) responsavel

    [StringLength(100)]
    public string? homepage 
    { 
        get { return _homepage; }
        set { _homepage = value.Sanitize(); }
    }       // varchar(100) homepage

    [StringLength(100)]
    public string? email 
    { 
        get { return _email; }
        set { _email = value.Sanitize(); }
    }          // varchar(100) email

    public int fatbloq { get; set; }                      // int fatbloq (0/1)

    [StringLength(250)]
    public string? observacao 
    { 
        get { return _observacao; }
        set { _observacao = value.Sanitize(); }
    }    // varchar(250) observacao

    [StringLength(1500)]
    public string? linhadeprod 
    { 
        get { return _linhadeprod; }
        set { _linhadeprod = value.Sanitize(); }
    }   // varchar(1500) linhadeprod

    [StringLength(60)]
    public string? endereco 
    { 
        get { return _endereco; }
        set { _endereco = value.Sanitize(); }
    }         // varchar(60) endereco

    [StringLength(60)]
    public string? numero 
    { 
        get { return _numero; }
        set { _numero = value.Sanitize(); }
    }           // varchar(60) numero

    [StringLength(60)]
    public string? complemento 
    { 
        get { return _complemento; }
        set { _complemento = value.Sanitize(); }
    }     // varchar(60) complemento

    [StringLength(60)]
    public string? bairro 
    { 
        get { return _bairro; }
        set { _bairro = value.Sanitize(); }
    }          // varchar(60) bairro

    [StringLength(60)]
    public string? cidade 
    { 
        get { return _cidade; }
        set { _cidade = value.Sanitize(); }
    }          // varchar(60) cidade

    [StringLength(2)]
    public string? uf 
    { 
        get { return _uf; }
        set { _uf = value.Sanitize(); }
    }              // varchar(2) uf

    [StringLength(9)]
    public string? cep 
    { 
        get { return _cep; }
        set { _cep = value.Sanitize(); }
    }             // varchar(9) cep

    [StringLength(32)]
    public string? pais 
    { 
        get { return _pais; }
        set { _pais = value.Sanitize(); }
    }           // varchar(32) pais

    /// <summary>
    /// Starts as an empty list, so code can add to it without first checking for null.
    /// </summary>
    [DapperIgnore]
    public List<TipoPessoa> tipoPessoa { get; set; } = new List<TipoPessoa>(); // tipopessoa (COALESCE(group_concat(...),''))
}
