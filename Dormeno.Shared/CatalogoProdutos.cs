/*
 * Product catalog entry: an ID, a product name sanitized on assignment, and an optional image kept
 * as raw bytes.
 */
using System.Diagnostics.CodeAnalysis;

namespace Dormeno.Shared;

public class CatalogoProdutos
{
    private string _nomeproduto;

    public int ID { get; set; }        // int ID (PK)
    public string nomeproduto 
    { 
        get { return _nomeproduto; }
        set { _nomeproduto = value.Sanitize(); }
    }
    public byte[]? imagem { get; set; }       // image imagem
}
