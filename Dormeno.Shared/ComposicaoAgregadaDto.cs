/*
 * The request wraps the list of products and quantities to produce; each response row totals one
 * component's required quantity, current stock and the shortfall, plus that shortfall converted
 * and the unit used.
 */
namespace Dormeno.Shared;

public class ComposicaoAgregadaRequest
{
    public List<ProdutoQuantidadeDto> ItensProducao { get; set; } = new();
}
public class ComposicaoAgregadaDto
{
    public int ID_Componente { get; set; }
    public string Descricao_Componente { get; set; } = string.Empty;
    public decimal QtdeTotal { get; set; }
    public decimal QtdeNecesTotal { get; set; }
    public decimal EstoqueAtual { get; set; }
    public decimal? QtdeFaltante { get; set; }            // Quanto falta comprar
    public decimal? qtdeFaltanteConvertida { get; set; }
    public string Unidade { get; set; } = string.Empty;   // Unidade de medida que será usado cálculo
}
