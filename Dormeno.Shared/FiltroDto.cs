/*
 * Filter criteria from the client: table, field, operator and search term, an and/or joiner, an
 * excluded category, a person ID, an inactive value and a minimum-stock switch, with text fields
 * defaulting to empty.
 */
namespace Dormeno.Shared;

public class FiltroDto
{
    public string Tabela { get; set; } = string.Empty;
    public string Campo { get; set; } = string.Empty;
    public string TipoOperador { get; set; } = string.Empty; // "and" ou "or"
    public string CategoriaExcluida { get; set; } = string.Empty; // para o filtro de categorias
    public string IDPessoa { get; set; } = string.Empty;
    public string Operador { get; set; } = string.Empty; // "contem", "=", ">", etc.
    public string Termo { get; set; } = string.Empty;
    public int Inativo { get; set; }
    public bool Estoquemin { get; set; }    
    
}
