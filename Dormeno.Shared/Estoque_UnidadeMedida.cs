namespace Dormeno.Shared;



//É para ser usado não s retorno do CardexExtrato.
//Como lá irá mostra todas as unidades uso de estoque.
//Ex: SH105 - Clutch espaguete Ilhós Dourado - 32CM, mas suporte que o estoque estaá com 1000KG e 1500UN.
//Então foi agrupado assim: 
// [{unidade: "KG", Saldo: 1000.00}]
// [{unidade: "UN", Saldo: 1500.00 } 
public class Estoque_UnidadeMedida
{
    /// <summary>
    /// One entry per unit, so a product can show several balances at once, e.g. KG 1000 and UN
    /// 1500.
    /// </summary>
    public string unidade { get; set; } = string.Empty;
    public  decimal Saldo { get; set; }
}
