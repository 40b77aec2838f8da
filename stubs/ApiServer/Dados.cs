// Stand-in back end: the in-memory data of the stand-in server, loaded from seed.json at start.
using System.Text.Json;
using Dormeno.Shared;

namespace ApiServer;

/// <summary>A seed user: the sign-up fields plus the theme the login hands back.</summary>
public class UsuarioSeed : Usuario
{
    public string TemaCorFundo { get; set; } = "17, 39, 84";
    public string TemaCorFonte { get; set; } = "#FFFFFF";
}

/// <summary>Everything the stand-in knows; every answer is computed from it.</summary>
public class Dados
{
    public List<UsuarioSeed> usuarios { get; set; } = new();
    public List<PaisItem> paises { get; set; } = new();

    public static Dados Carregar(string caminho)
    {
        var opcoes = new JsonSerializerOptions(JsonSerializerDefaults.Web);
        return JsonSerializer.Deserialize<Dados>(File.ReadAllText(caminho), opcoes) ?? new Dados();
    }
}
