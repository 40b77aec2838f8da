/*
 * User record; several string setters route through StringExtensions.Sanitize and several getters
 * turn null into an empty string, while cnpj discards blank mask patterns and attributes bound the
 * f_j and passWD lengths.
 */
using System.ComponentModel.DataAnnotations;

namespace Dormeno.Shared;

public class Usuario
{
    [DapperKey]
    public int ID { get; set; }

    private string _nome;

    public string nome
    {
        // A null backing field reads as empty, so callers skip null checks.
        get => _nome ?? string.Empty;
        set => _nome = StringExtensions.Sanitize(value);
    }

    private string _apelido;

    public string apelido
    {
        get => _apelido ?? string.Empty;
        set => _apelido = StringExtensions.Sanitize(value);
    }
    
    private string _paisISO;
    
    public string pais_ISO
    {
        get => _paisISO ?? string.Empty;
        set => _paisISO = StringExtensions.Sanitize(value);
    }
    
    public int sistema_medida { get; set; }
    
    private string _f_j;
    
    [StringLength(1)]
    public string f_j
    {
        // Unlike its sanitized neighbours, this getter can return null.
        get => _f_j;
        set => _f_j = StringExtensions.Sanitize(value);
    }

    private string _cnpj;

    public string cnpj
    {
        get => _cnpj ?? string.Empty;
        // Either unfilled mask, such as ___.___.___-__, becomes null and reads back empty; other
        // values are stored unsanitized.
        set => _cnpj = value == "__.___.___/____-__" || value == "___.___.___-__"  ? null : value;
    }

    public string email { get; set; }

    [MinLength(6, ErrorMessage = "A senha deve ter no mínimo 6 caracteres.")]
    public string passWD { get; set; }
    public string plano_id { get; set; }
    public string metodo_pagamento { get; set; }
    public int? parcelas { get; set; }
    
    public string timezone_id { get; set; } = string.Empty;
    
    public string telefone { get; set; } = string.Empty;
}
