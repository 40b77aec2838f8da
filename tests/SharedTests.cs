/*
 * Checks Dormeno.Shared rules: Sanitize trims, collapses spaces and drops quotes, angle brackets
 * and double dashes; model setters apply it; ItensDoDocumento hands out a copy; display texts come
 * from Mensagens; ToUserString converts UTC to a named zone.
 */
using Dormeno.Common;
using Dormeno.Shared;
using Dormeno.Shared.Interfaces;
using Xunit;

namespace Braritor.Tests;

/// <summary>Rules of Dormeno.Shared that the forms and the stand-in rest on.</summary>
public class SharedTests
{
    [Fact]
    public void Sanitize_TrimsCollapsesSpacesKeepsLineBreaksAndDropsMaliciousChars()
    {
        Assert.Equal("a b\nc", "  a   b\nc  ".Sanitize());
        // Quotes and angle brackets go while the words around them stay.
        Assert.Equal("Dalva dOeste scriptx", "Dalva d'Oeste <script>x".Sanitize());
        // Removing "--" leaves both surrounding spaces, so the result holds two spaces.
        Assert.Equal("a  b", "a -- b".Sanitize());
        Assert.Null(((string)null).Sanitize());
        // SanitizeEmail removes inner spaces too.
        Assert.Equal("ana@x.com", " an a@x.com ".SanitizeEmail());
    }

    [Fact]
    public void ModelSetters_SanitizeText()
    {
        var os = new OrdemServico { nomecliente = "  Maria   'Silva'  " };
        // The setter sanitizes, so the stored name is already cleaned.
        Assert.Equal("Maria Silva", os.nomecliente);
    }

    [Fact]
    public void RemoverNaoNumericos_KeepsDigitsOnly()
    {
        Assert.Equal("52998224725", "529.982.247-25".RemoverNaoNumericos());
        Assert.Null(((string)null).RemoverNaoNumericos());
    }

    [Fact]
    public void PedidoOrcamento_ItemsAreACopyOfTheDocumentItems()
    {
        var os = new OrdemServico();
        os.itensdaOS.Add(new ItensOrdemServico { nomeproduto = "Bolo", quantidade = 2, valorunitario = 10, valortotal = 20 });
        var orc = new Orcamento();
        orc.itensdoOrcamento.Add(new ItensOrcamento { nomeproduto = "Torta", quantidade = 1, valortotal = 30 });

        foreach (IPedidoOrcamento doc in new IPedidoOrcamento[] { os, orc })
        {
            var itens = doc.ItensDoDocumento;
            Assert.Single(itens);
            // Adding to the returned list leaves the document's own items unchanged, for both
            // document types.
            itens.Add(itens[0]);
            Assert.Single(doc.ItensDoDocumento);
        }
        Assert.Equal(20m, ((IPedidoOrcamento)os).ItensDoDocumento[0].valortotal);
    }

    [Fact]
    public void DisplayTexts_ComeFromMensagens()
    {
        Assert.Equal(Mensagens.STATUS_PRODUCAO, new OrdemServico { status = "PRODUCAO" }.StatusExibicao);
        Assert.Equal("FINALIZADO", new OrdemServico { status = "FINALIZADO" }.StatusExibicao);
        Assert.False(string.IsNullOrEmpty(Mensagens.STATUS_PRODUCAO));
        var produto = new Produto { tipoproduto = "PRODUTO", unidade = "XYZ" };
        Assert.Equal(Mensagens.PRODUTO, produto.TipoProdutoExibicao);
        Assert.Equal("XYZ", produto.TipoUnidadeMedidaExibicao);
        Assert.Contains("\n", Mensagens.AvisoProdutoBloqueado);
    }

    [Fact]
    public void ToUserString_ConvertsUtcToTheUserZone_UnknownZoneFallsBackToLocal()
    {
        var utc = new DateTime(2025, 3, 10, 15, 0, 0, DateTimeKind.Utc);
        // 15:00 UTC in that zone, three hours behind UTC here, is 12:00.
        Assert.Equal("10/03/2025 12:00", utc.ToUserString("America/Sao_Paulo", "dd/MM/yyyy HH:mm"));
        // An unknown zone name falls back to the machine's local time.
        Assert.Equal(utc.ToLocalTime().ToString("HH:mm"), utc.ToUserString("Zona Inexistente", "HH:mm"));
    }
}
