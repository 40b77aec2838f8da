// Stand-in back end: the in-memory data of the stand-in server, loaded from seed.json at start.
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using Dormeno.Shared;

namespace ApiServer;

/// <summary>A seed user: the sign-up fields plus the theme the login hands back.</summary>
public class UsuarioSeed : Usuario
{
    public string TemaCorFundo { get; set; } = "17, 39, 84";
    public string TemaCorFonte { get; set; } = "#FFFFFF";
}

/// <summary>A password-reset token sent by e-mail, valid until expira.</summary>
public class TokenRedefinicao
{
    public string token { get; set; } = "";
    public int IDusuario { get; set; }
    public DateTime expira { get; set; }
}

/// <summary>A postal code the lookup knows: pais BR, US or ES.</summary>
public class CepSeed
{
    public string pais { get; set; } = "BR";
    public string cep { get; set; } = "";
    public string logradouro { get; set; } = "";
    public string bairro { get; set; } = "";
    public string cidade { get; set; } = "";
    public string estado { get; set; } = "";
    public string uf { get; set; } = "";
}

/// <summary>Everything the stand-in knows; every answer is computed from it.</summary>
public class Dados
{
    public List<UsuarioSeed> usuarios { get; set; } = new();
    public List<PaisItem> paises { get; set; } = new();
    public List<TokenRedefinicao> tokensRedefinicao { get; set; } = new();
    /// <summary>Clients and suppliers: tipoPessoa IDpessoa 0 is a client, 1 a supplier.</summary>
    public List<Cliente> clientes { get; set; } = new();
    public List<CepSeed> ceps { get; set; } = new();
    public List<Secao> secoes { get; set; } = new();
    public List<UnidadeDTO> unidades { get; set; } = new();
    /// <summary>Products of every type; Composicao holds the components of a composed one.</summary>
    public List<Produto> produtos { get; set; } = new();
    /// <summary>Stock movements: quantidade entering, qtdesaida leaving.</summary>
    public List<Cardex> cardex { get; set; } = new();
    /// <summary>The outside barcode table that the EAN lookup stands in for.</summary>
    public List<ProdutoEanDto> eansExternos { get; set; } = new();
    public List<OrdemServico> ordensServico { get; set; } = new();
    /// <summary>Quotes; IDordemservico is the order a quote was turned into.</summary>
    public List<Orcamento> orcamentos { get; set; } = new();
    /// <summary>The store's profile (name, contacts, logo).</summary>
    public ConfigPedido configPedido { get; set; } = new();
    /// <summary>Page frames for the catalogue.</summary>
    public List<MoldurasDTO> molduras { get; set; } = new();
    /// <summary>Received invoices (moventrada).</summary>
    public List<NFe> nfes { get; set; } = new();
    /// <summary>Production orders with their items.</summary>
    public List<OrdemProducao> ordensProducao { get; set; } = new();

    /// <summary>Passwords are kept only as hashes; the seed's plain ones are hashed on load.</summary>
    public static Dados Carregar(string caminho)
    {
        var opcoes = new JsonSerializerOptions(JsonSerializerDefaults.Web);
        var dados = JsonSerializer.Deserialize<Dados>(File.ReadAllText(caminho), opcoes) ?? new Dados();
        foreach (var u in dados.usuarios)
            u.passWD = Hash(u.passWD);
        return dados;
    }

    public static string Hash(string senha) =>
        Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(senha ?? "")));
}
