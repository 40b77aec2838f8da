// Stand-in back end: replaces the program's REST API, which the code does not hold (README).
// Answers from the data of seed.json and what earlier calls stored; sign-in is a plain stand-in.
using System.Collections.Concurrent;
using System.Globalization;
using ApiServer;
using Dormeno.Common;
using Dormeno.Shared;

var builder = WebApplication.CreateBuilder(args);
builder.Logging.SetMinimumLevel(LogLevel.Warning);
var app = builder.Build();

var dados = Dados.Carregar(Path.Combine(AppContext.BaseDirectory, "seed.json"));
var tokens = new ConcurrentDictionary<string, int>();
object trava = new();

// Routes anyone may call; every other api/ route needs a bearer token from the login.
string[] rotasPublicas = ["/api/auth/login", "/api/datahoraatual", "/api/salvar/user", "/api/senha/"];

// Mensagens in the culture the client asks for in Accept-Language.
string Texto(HttpContext ctx, string chave)
{
    var idioma = ctx.Request.GetTypedHeaders().AcceptLanguage.FirstOrDefault()?.Value.Value;
    CultureInfo cultura;
    try { cultura = string.IsNullOrEmpty(idioma) ? CultureInfo.InvariantCulture : new CultureInfo(idioma); }
    catch (CultureNotFoundException) { cultura = CultureInfo.InvariantCulture; }
    return Mensagens.ResourceManager.GetString(chave, cultura) ?? chave;
}

app.Use(async (ctx, next) =>
{
    var caminho = ctx.Request.Path.Value ?? "";
    bool protegida = caminho.StartsWith("/api/", StringComparison.OrdinalIgnoreCase)
        && !rotasPublicas.Any(r => caminho.StartsWith(r, StringComparison.OrdinalIgnoreCase));
    if (protegida)
    {
        var auth = ctx.Request.Headers.Authorization.ToString();
        if (!auth.StartsWith("Bearer ") || !tokens.TryGetValue(auth.Substring(7).Trim(), out var idUsuario))
        {
            ctx.Response.StatusCode = StatusCodes.Status401Unauthorized;
            await ctx.Response.WriteAsJsonAsync(new { mensagem = Texto(ctx, "ErroAutenticacao") });
            return;
        }
        ctx.Items["IDusuario"] = idUsuario;
    }
    await next();
});

// Connectivity check of NetworkChecker.
app.MapMethods("/generate_204", ["GET", "HEAD"], () => Results.StatusCode(204));

app.MapGet("/api/datahoraatual", () => Results.Json(DateTime.Now));

app.MapPost("/api/auth/login", (HttpContext ctx, LoginRequest pedido) =>
{
    UsuarioSeed? usuario;
    lock (trava)
        usuario = dados.usuarios.FirstOrDefault(u => string.Equals(u.email, pedido.Email?.Trim(), StringComparison.OrdinalIgnoreCase));
    if (usuario == null || usuario.passWD != pedido.Senha)
        return Results.Json(new LoginResponse { SenhaCorreta = false, MensagemErro = Texto(ctx, "ErroLoginInvalido") });

    var token = Convert.ToHexString(System.Security.Cryptography.RandomNumberGenerator.GetBytes(32));
    tokens[token] = usuario.ID;
    var pais = dados.paises.FirstOrDefault(p => p.ISO2 == usuario.pais_ISO || p.ISO == usuario.pais_ISO);
    return Results.Json(new LoginResponse
    {
        ID = usuario.ID,
        Nome = usuario.nome,
        Pais_ISO = usuario.pais_ISO,
        Pais_Cultura = pais?.cultura ?? "pt-BR",
        Token = token,
        TemaCorFundo = usuario.TemaCorFundo,
        TemaCorFonte = usuario.TemaCorFonte,
        timezone_id = string.IsNullOrEmpty(usuario.timezone_id) ? pedido.FusoHorario : usuario.timezone_id,
        SenhaCorreta = true
    });
});

app.Run();

/// <summary>Body Senha posts to api/auth/login.</summary>
record LoginRequest(string Email, string Senha, string FusoHorario);
