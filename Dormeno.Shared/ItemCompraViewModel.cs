namespace Dormeno.Shared;

/// <summary>
/// Line item of a purchase entry: the product, the quantity bought and its price.
/// </summary>
public class ItemCompraViewModel
{
    [DapperKey]
    public int ID { get; set; }
    public int IDentradacompras { get; set; }
    public int IDproduto { get; set; }

    private string _nomeproduto;
    [DapperIgnore]
    public string nomeproduto
    {
        get => _nomeproduto;
        set => _nomeproduto = value.Sanitize();
    }

    private string _unidade;
    public string unidade
    {
        get => _unidade;
        set => _unidade = value.Sanitize();
    }

    public decimal quantidade { get; set; }
    /// <summary>How many of the product's own unit one bought unit holds (1 in its own unit).</summary>
    public decimal qtdeembalagem { get; set; } = 1;
    public decimal valorunitario { get; set; }
    public decimal valortotal { get; set; }
}
