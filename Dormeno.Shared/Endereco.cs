/*
 * Client address row: street, number, complement, district, city, postal code, state, country,
 * address type, contact name and phone, plus an inactive flag. Each text property runs its value
 * through Sanitize on assignment, so the private fields hold only the sanitized form. The client
 * link is a plain int and the display text is a separate property with DapperIgnore.
 */
using System.Diagnostics.CodeAnalysis;

namespace Dormeno.Shared;

public class Endereco
{
    // Variáveis privadas para forçar a limpeza dos dados sujos
    private string _endereco;
    private string _numero;
    private string _complemento;
    private string _bairro;
    private string _cidade;
    private string _cep;
    private string _uf;
    private string _pais;
    private string _tipoendereco;
    private string _nomecontato;
    private string _telefonecontato;

    [DapperKey]
    public int ID { get; set; }                           // int ID (PK)

    /// <summary>
    /// Non-nullable, so an address not yet linked carries 0, matching the column default noted
    /// alongside.
    /// </summary>
    public int IDcliente { get; set; }                    // int IDcliente (NOT NULL, default 0)

    public string endereco 
    { 
        get { return _endereco; }
        set { _endereco = value.Sanitize(); }
    }             // varchar(60) endereco
    
    public string numero 
    { 
        get { return _numero; }
        set { _numero = value.Sanitize(); }
    }               // varchar(60) numero
    
    public string complemento 
    { 
        get { return _complemento; }
        set { _complemento = value.Sanitize(); }
    }         // varchar(60) complemento
    
    public string bairro 
    { 
        get { return _bairro; }
        set { _bairro = value.Sanitize(); }
    }              // varchar(60) bairro
    
    public string cidade 
    { 
        get { return _cidade; }
        set { _cidade = value.Sanitize(); }
    }              // varchar(60) cidade
    public string cep 
    { 
        get { return _cep; }
        set { _cep = value.Sanitize(); }
    }                 // varchar(9) cep

    public string uf 
    { 
        get { return _uf; }
        set { _uf = value.Sanitize(); }
    }                  // varchar(2) uf
    
    public string pais 
    { 
        get { return _pais; }
        set { _pais = value.Sanitize(); }
    }               // varchar(32) pais
    
    public string tipoendereco 
    { 
        get { return _tipoendereco; }
        set { _tipoendereco = value.Sanitize(); }
    }     // varchar(12) tipoendereco
    
    public string nomecontato 
    { 
        get { return _nomecontato; }
        set { _nomecontato = value.Sanitize(); }
    }      // varchar(45) nomecontato
    
    public string telefonecontato 
    { 
        get { return _telefonecontato; }
        set { _telefonecontato = value.Sanitize(); }
    }// varchar(15) telefonecontato
    
    /// <summary>
    /// Kept as an int like the column rather than a bool, with 0 as its default.
    /// </summary>
    public int inativo { get; set; }                      // int inativo default 0    
    
    /// <summary>
    /// Unlike Cliente.Endereco_Display this is not computed from the parts: it starts empty and
    /// holds only the text a caller assigns, and it carries DapperIgnore.
    /// </summary>
    [DapperIgnore]
    public string Endereco_Display { get; set; } = string.Empty;
}
