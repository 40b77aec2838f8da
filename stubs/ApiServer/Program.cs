// Stand-in back end: replaces the program's REST API, which the code does not hold (README).
// Answers from the data of seed.json and what earlier calls stored; sign-in is a plain stand-in.
using System.Collections.Concurrent;
using System.Globalization;
using ApiServer;
using Dormeno.Common;
using Dormeno.Shared;

// Serves the client's REST routes from one in-memory data set that Dados.Carregar reads from
// seed.json, with Minimal API handlers that read and change its lists under the single lock trava
// and assign new IDs as the highest existing one plus one. Login puts a random hex token, mapped
// to the user ID, into the tokens dictionary. The middleware checks protected /api/ routes against
// that dictionary and stores the ID in HttpContext.Items, where UsuarioDaSessao reads it back, so
// those handlers depend on the middleware having run first. Texto picks localized messages by
// Accept-Language, and CompletarOP fills in the seed production orders before app.Run starts
// serving.
var builder = WebApplication.CreateBuilder(args);
builder.Logging.SetMinimumLevel(LogLevel.Warning);
var app = builder.Build();

var dados = Dados.Carregar(Path.Combine(AppContext.BaseDirectory, "seed.json"));
// E-mail is not sent: each message is written as a file in this folder.
var outbox = builder.Configuration["Outbox"] ?? Path.Combine(AppContext.BaseDirectory, "outbox");
var tokens = new ConcurrentDictionary<string, int>();
object trava = new();

// Routes anyone may call; every other api/ route needs a bearer token from the login.
// The sign-up form also needs the country list before anyone is signed in.
string[] rotasPublicas = ["/api/auth/login", "/api/datahoraatual", "/api/salvar/user", "/api/paises", "/api/senha/"];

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
// The program's update check reads this file (UpdateXmlUrl).
app.MapGet("/updates/update.xml", () => Results.File(Path.Combine(AppContext.BaseDirectory, "updates", "update.xml"), "application/xml"));

app.MapGet("/api/datahoraatual", () => Results.Json(DateTime.Now));

app.MapPost("/api/auth/login", (HttpContext ctx, LoginRequest pedido) =>
{
    UsuarioSeed? usuario;
    lock (trava)
        usuario = dados.usuarios.FirstOrDefault(u => string.Equals(u.email, pedido.Email?.Trim(), StringComparison.OrdinalIgnoreCase));
    if (usuario == null || usuario.passWD != Dados.Hash(pedido.Senha))
        return Results.Json(new LoginResponse { SenhaCorreta = false, MensagemErro = Texto(ctx, "ErroLoginInvalido") });

    var token = Convert.ToHexString(System.Security.Cryptography.RandomNumberGenerator.GetBytes(32));
    tokens[token] = usuario.ID;
    var pais = PaisDoUsuario(usuario);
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

// Writes the message the back end would e-mail.
void EnviarEmail(string para, string assunto, string corpo)
{
    Directory.CreateDirectory(outbox);
    var arquivo = Path.Combine(outbox, $"{DateTime.UtcNow:yyyyMMddHHmmssfff}_{para}.txt");
    File.WriteAllText(arquivo, $"Para: {para}\nAssunto: {assunto}\n\n{corpo}\n");
}

IResult Erro(HttpContext ctx, int status, string chave) =>
    Results.Json(new { sucesso = false, mensagem = Texto(ctx, chave) }, statusCode: status);

// Null when the token is usable, else the error to answer.
IResult? ErroToken(HttpContext ctx, TokenRedefinicao? t, int statusInvalido) =>
    t == null ? Erro(ctx, statusInvalido, "TokenInvalido")
    : t.expira < DateTime.UtcNow ? Erro(ctx, statusInvalido == 404 ? 410 : statusInvalido, "ErroTokenExpiradoOuInvalido")
    : null;

app.MapGet("/api/paises", () => { lock (trava) return Results.Json(dados.paises); });

// Sign-up: e-mail and CPF/CNPJ must be new; the password is stored as a hash and the
// activation message goes to the outbox.
app.MapPost("/api/salvar/user", (HttpContext ctx, UsuarioSeed novo) =>
{
    lock (trava)
    {
        if (dados.usuarios.Any(u => string.Equals(u.email, novo.email?.Trim(), StringComparison.OrdinalIgnoreCase)))
            return Erro(ctx, 409, "ErroEmailEmUso");
        if (!string.IsNullOrEmpty(novo.cnpj.RemoverNaoNumericos()) && dados.usuarios.Any(u => u.cnpj.RemoverNaoNumericos() == novo.cnpj.RemoverNaoNumericos()))
            return Erro(ctx, 409, "ErroCpfCnpjEmUso");
        novo.ID = dados.usuarios.Max(u => u.ID) + 1;
        novo.email = novo.email.Trim().ToLowerInvariant();
        novo.passWD = Dados.Hash(novo.passWD);
        dados.usuarios.Add(novo);
        EnviarEmail(novo.email, Texto(ctx, "EmailBotaoConfirmar"), $"{Texto(ctx, "EmailSaudacao")} {novo.nome}\n\n{Texto(ctx, "EmailBemVindo")}");
        return Results.Json(new { sucesso = true, mensagem = Texto(ctx, "MsgAtivacaoEmailEnviada"), IDreg = novo.ID }, statusCode: 201);
    }
});

// The signed-in user's own account (the token says who).
UsuarioSeed UsuarioDaSessao(HttpContext ctx) => dados.usuarios.First(u => u.ID == (int)ctx.Items["IDusuario"]!);
PaisItem? PaisDoUsuario(UsuarioSeed u) => dados.paises.FirstOrDefault(p => p.ISO2 == u.pais_ISO || p.ISO == u.pais_ISO);

app.MapGet("/api/usuario", (HttpContext ctx) =>
{
    lock (trava)
    {
        var u = UsuarioDaSessao(ctx);
        return Results.Json(new Usuario { ID = u.ID, nome = u.nome, apelido = u.apelido, pais_ISO = u.pais_ISO, sistema_medida = u.sistema_medida,
            f_j = u.f_j, cnpj = u.cnpj, email = u.email, timezone_id = u.timezone_id, telefone = u.telefone });
    }
});

app.MapPut("/api/usuario/email", (HttpContext ctx, AlterarEmailRequest pedido) =>
{
    lock (trava)
    {
        var u = UsuarioDaSessao(ctx);
        string novo = pedido.NovoEmail.SanitizeEmail()?.ToLowerInvariant() ?? "";
        if (u.passWD != Dados.Hash(pedido.SenhaAtual)) return Erro(ctx, 409, "ErroSenhaAtualIncorreta");
        if (novo == u.email) return Erro(ctx, 409, "ErroEmailIgualAtual");
        if (dados.usuarios.Any(x => x.email == novo)) return Erro(ctx, 409, "ErroEmailEmUso");
        u.email = novo;
        return Results.Json(new { sucesso = true, mensagem = Texto(ctx, "MsgSucessoTrocaEmail") });
    }
});

app.MapPut("/api/usuario/senha", (HttpContext ctx, AtualizarSenhaRequest pedido) =>
{
    lock (trava)
    {
        var u = UsuarioDaSessao(ctx);
        if (u.passWD != Dados.Hash(pedido.SenhaAntiga)) return Erro(ctx, 409, "ErroSenhaAtualIncorreta");
        if ((pedido.NovaSenha ?? "").Length < 6) return Erro(ctx, 409, "MSGSENHAMINCARAC");
        u.passWD = Dados.Hash(pedido.NovaSenha);
        return Results.Json(new { sucesso = true, mensagem = Texto(ctx, "MsgSenhaAlterada") });
    }
});

app.MapPut("/api/usuario/tema", (HttpContext ctx, TemaRequest tema) =>
{
    lock (trava)
    {
        var u = UsuarioDaSessao(ctx);
        u.TemaCorFundo = tema.TemaCorFundo;
        u.TemaCorFonte = tema.TemaCorFonte;
        return Results.Json(new { sucesso = true, mensagem = Texto(ctx, "titTema") });
    }
});

// Clients (person type 0) and suppliers (1).
int TipoDaRota(string rota) => rota == "fornecedores" ? 1 : 0;
bool TemTipo(Cliente c, int tipo) => c.tipoPessoa.Any(t => t.IDpessoa == tipo && t.inativo == 0);

app.MapGet("/api/{rota:regex(^(clientes|fornecedores)$)}", (string rota) =>
{
    lock (trava)
        return Results.Json(dados.clientes.Where(c => TemTipo(c, TipoDaRota(rota)))
            .Select(c => System.Text.Json.JsonSerializer.Deserialize<PessoaLite>(System.Text.Json.JsonSerializer.Serialize(c))).ToList());
});

app.MapGet("/api/{rota:regex(^(clientes|fornecedores)$)}/{id:int}", (string rota, int id) =>
{
    lock (trava)
    {
        var c = dados.clientes.FirstOrDefault(x => x.ID == id && TemTipo(x, TipoDaRota(rota)));
        return c == null ? Results.NotFound() : Results.Json(c);
    }
});

// A new client; a CPF/CNPJ already registered is refused with what exists.
app.MapPost("/api/clientes", (HttpContext ctx, Cliente novo) =>
{
    lock (trava)
    {
        string doc = novo.cnpj.RemoverNaoNumericos() ?? "";
        var existente = doc == "" ? null : dados.clientes.FirstOrDefault(c => c.cnpj.RemoverNaoNumericos() == doc);
        if (existente != null)
            return Results.Json(new VerificacaoExistenciaCadPessoaResult { TemCadastro = true, TemPessoa = TemTipo(existente, 0), IdCliente = existente.ID }, statusCode: 409);
        novo.ID = dados.clientes.Select(c => c.ID).DefaultIfEmpty().Max() + 1;
        novo.data_alt = DateTime.UtcNow;
        novo.tipoPessoa = [new TipoPessoa { ID = novo.ID * 10, IDcliente = novo.ID, IDpessoa = 0, data_cad = DateTime.UtcNow, user_cad = novo.user_alt }];
        dados.clientes.Add(novo);
        return Results.Json(novo, statusCode: 201);
    }
});

// Gives a record a person type, once.
app.MapPost("/api/tipopessoa", (TipoPessoa tipo) =>
{
    lock (trava)
    {
        var c = dados.clientes.FirstOrDefault(x => x.ID == tipo.IDcliente);
        if (c == null) return Results.Json(new { iDreg = 0, sucesso = false, mensagem = "" }, statusCode: 404);
        var atual = c.tipoPessoa.FirstOrDefault(t => t.IDpessoa == tipo.IDpessoa);
        if (atual == null)
        {
            atual = new TipoPessoa { ID = c.tipoPessoa.Select(t => t.ID).DefaultIfEmpty(c.ID * 10).Max() + 1, IDcliente = c.ID, IDpessoa = tipo.IDpessoa, data_cad = DateTime.UtcNow, user_cad = tipo.user_cad };
            c.tipoPessoa.Add(atual);
        }
        atual.inativo = 0;
        return Results.Json(new { iDreg = atual.ID, sucesso = true, mensagem = "" });
    }
});

// Postal-code lookup of BuscaCEP: Brazil's CEP service shape, and the zippopotam shape for
// the US and Spain.
app.MapGet("/ws/{cep}/json", (string cep) =>
{
    lock (trava)
    {
        var c = dados.ceps.FirstOrDefault(x => x.pais == "BR" && x.cep.RemoverNaoNumericos() == cep.RemoverNaoNumericos());
        return c == null ? Results.Json(new { erro = true })
            : Results.Json(new { cep = c.cep, logradouro = c.logradouro, complemento = "", bairro = c.bairro, localidade = c.cidade, uf = c.uf });
    }
});

app.MapGet("/{pais:regex(^(us|es)$)}/{codigo}", (string pais, string codigo) =>
{
    lock (trava)
    {
        var c = dados.ceps.FirstOrDefault(x => x.pais.Equals(pais, StringComparison.OrdinalIgnoreCase) && x.cep == codigo);
        if (c == null) return Results.Json(new { }, statusCode: 404);
        var lugar = new Dictionary<string, string> { ["place name"] = c.cidade, ["state"] = c.estado, ["state abbreviation"] = c.uf };
        return Results.Json(new Dictionary<string, object> { ["post code"] = c.cep, ["country abbreviation"] = pais.ToUpperInvariant(), ["places"] = new[] { lugar } });
    }
});

// Products, sections, units.
app.MapGet("/api/secao", () => { lock (trava) return Results.Json(dados.secoes); });

// Sections: a name already used by another section is refused.
IResult GravarSecao(HttpContext ctx, Secao secao, int? id)
{
    lock (trava)
    {
        if (dados.secoes.Any(s => s.ID != id && string.Equals(s.nomesecao.Trim(), secao.nomesecao.Trim(), StringComparison.OrdinalIgnoreCase)))
            return Erro(ctx, 409, "ErroSecaoNomeExistente");
        var atual = dados.secoes.FirstOrDefault(s => s.ID == id);
        if (id != null && atual == null) return Results.NotFound();
        if (atual == null)
        {
            secao.ID = dados.secoes.Select(s => s.ID).DefaultIfEmpty().Max() + 1;
            dados.secoes.Add(secao);
        }
        else atual.nomesecao = secao.nomesecao;
        return Results.Json(new { sucesso = true, mensagem = Texto(ctx, "SucessoSalvar"), IDreg = atual?.ID ?? secao.ID });
    }
}
app.MapPost("/api/secao", (HttpContext ctx, Secao s) => GravarSecao(ctx, s, null));
app.MapPut("/api/secao/{id:int}", (HttpContext ctx, int id, Secao s) => GravarSecao(ctx, s, id));
app.MapPut("/api/secao/inativar/{id:int}", (HttpContext ctx, int id) =>
{
    lock (trava)
    {
        var secao = dados.secoes.FirstOrDefault(s => s.ID == id);
        if (secao == null) return Results.NotFound();
        secao.inativo = 1;
        return Results.Json(new { sucesso = true, mensagem = Texto(ctx, "SucessoSecaoInativada"), IDreg = id });
    }
});
app.MapGet("/api/unidades", () => { lock (trava) return Results.Json(dados.unidades); });

ListaProduto Resumo(Produto p) => new ListaProduto { ID = p.ID, nomeproduto = p.nomeproduto, descricao_catalogo = p.descricao_catalogo, precovenda = p.precovenda,
    vendabloq = p.vendabloq, imagem = p.imagem, nomesecao = dados.secoes.FirstOrDefault(s => s.ID == p.IDsecao)?.nomesecao };

bool DoTipo(Produto p, string? tipos) => string.IsNullOrEmpty(tipos) || tipos.Split(',').Any(t => t.Trim().Equals(p.tipoproduto, StringComparison.OrdinalIgnoreCase));

// Active products of the comma-separated types.
app.MapGet("/api/produtos/geral", (string? tiposProduto) =>
{
    lock (trava) return Results.Json(dados.produtos.Where(p => p.inativo == 0 && DoTipo(p, tiposProduto)).OrderBy(p => p.nomeproduto).Select(Resumo).ToList());
});

app.MapGet("/api/produtos/resumido/{id:int}", (int id, string? tiposProduto) =>
{
    lock (trava)
    {
        var p = dados.produtos.FirstOrDefault(x => x.ID == id && DoTipo(x, tiposProduto));
        return p == null ? Results.NotFound() : Results.Json(Resumo(p));
    }
});

// The product with supplier name and composition names filled in.
app.MapGet("/api/produtos/detalhado/{id:int}", (int id) =>
{
    lock (trava)
    {
        var p = dados.produtos.FirstOrDefault(x => x.ID == id);
        if (p == null) return Results.NotFound();
        p.nomefornec = dados.clientes.FirstOrDefault(c => c.ID == p.IDfornec)?.nome;
        foreach (var item in p.Composicao)
        {
            var comp = dados.produtos.FirstOrDefault(x => x.ID == item.IDprod);
            item.IDprod_pai = p.ID;
            item.nome_componente = comp?.nomeproduto ?? item.nome_componente;
            item.nomeproduto = item.nome_componente;
        }
        return Results.Json(p);
    }
});

app.MapGet("/api/produtos/{id:int}/composicao", (int id) =>
{
    lock (trava) return Results.Json(dados.produtos.FirstOrDefault(x => x.ID == id)?.Composicao ?? new List<ComposicaoItem>());
});

app.MapGet("/api/produtos/{id:int}/ehcomposto", (int id) =>
{
    lock (trava) return Results.Text(dados.produtos.Any(x => x.ID == id && x.Composicao.Count > 0) ? "1" : "0");
});

app.MapGet("/api/produtos/{id:int}/custototalproduto", (int id) =>
{
    lock (trava)
    {
        var p = dados.produtos.FirstOrDefault(x => x.ID == id);
        if (p == null) return Results.NotFound();
        decimal custo = p.Composicao.Count > 0 ? p.Composicao.Sum(c => c.custo_componente ?? 0) : p.precocusto ?? 0;
        return Results.Text(custo.ToString(CultureInfo.InvariantCulture));
    }
});

// Saves a product: POST creates it, PUT replaces it; the answer carries its ID.
IResult GravarProduto(Produto p, int? id)
{
    lock (trava)
    {
        var atual = id == null ? null : dados.produtos.FirstOrDefault(x => x.ID == id);
        if (id != null && atual == null) return Results.NotFound();
        p.ID = atual?.ID ?? dados.produtos.Select(x => x.ID).DefaultIfEmpty().Max() + 1;
        p.data_cad = atual?.data_cad ?? DateTime.UtcNow;
        p.data_alt = DateTime.UtcNow;
        int n = 1;
        foreach (var item in p.Composicao) { item.IDprod_pai = p.ID; item.ID = p.ID * 1000 + n++; }
        p.ehcomposto = p.Composicao.Count > 0 ? 1 : 0;
        if (atual != null) dados.produtos.Remove(atual);
        dados.produtos.Add(p);
        return Results.Json(new { sucesso = true, mensagem = "", IDreg = p.ID }, statusCode: atual == null ? 201 : 200);
    }
}
app.MapPost("/api/produtos", (Produto p) => GravarProduto(p, null));
app.MapPut("/api/produtos/{id:int}", (int id, Produto p) => GravarProduto(p, id));

// Another product with this EAN.
app.MapGet("/api/produtos/consultar-ean/{ean}", (string ean) =>
{
    lock (trava)
    {
        var p = dados.produtos.FirstOrDefault(x => x.ean == ean);
        return p == null ? Results.NotFound() : Results.Json(new ProdutoEanDto { Ean = ean, Nome = p.nomeproduto, Marca = p.marca });
    }
});

app.MapGet("/api/produtos/consultar-eanexterno/{ean}", (string ean) =>
{
    lock (trava)
    {
        var p = dados.eansExternos.FirstOrDefault(x => x.Ean == ean);
        return p == null ? Results.NotFound() : Results.Json(p);
    }
});

// Stock: balance = entries less exits; in packages, divided by the package size.
app.MapGet("/api/cardex/saldos/{id:int}", (int id) =>
{
    lock (trava)
    {
        var movimentos = dados.cardex.Where(c => c.IDproduto == id).ToList();
        if (movimentos.Count == 0) return Results.NotFound();
        decimal saldo = movimentos.Sum(c => (c.quantidade ?? 0) - (c.qtdesaida ?? 0));
        decimal emb = dados.produtos.FirstOrDefault(p => p.ID == id)?.qtdeembalagem ?? 0;
        return Results.Json(new SaldosEstoque { SaldoPadrao = saldo, SaldoPorEmbalagem = emb > 0 ? Math.Round(saldo / emb, 4) : saldo });
    }
});

// A purchase: an invoice entry and, for each item, a stock entry in the product's own unit.
app.MapPost("/api/compras", (HttpContext ctx, EntradaCompras entrada) =>
{
    lock (trava)
    {
        var nfe = new NFe
        {
            ID = dados.nfes.Select(n => n.ID).DefaultIfEmpty().Max() + 1, modelonota = "55", serienota = entrada.serienota, numnota = entrada.numerogeral,
            dataentrada = DateTime.Now, dataemissao = entrada.dataemissao, IDfornec = entrada.IDfornec, valortotalnota = entrada.valortotalnota
        };
        dados.nfes.Add(nfe);
        foreach (var item in entrada.itensentradacompras)
        {
            var produto = dados.produtos.FirstOrDefault(p => p.ID == item.IDproduto);
            if (produto == null) continue;
            decimal quantidade = item.quantidade * (item.qtdeembalagem > 0 ? item.qtdeembalagem : 1);
            dados.cardex.Add(new Cardex
            {
                ID = dados.cardex.Select(c => c.ID).DefaultIfEmpty().Max() + 1, IDproduto = produto.ID, tipomov = 1, datamov = DateTime.Now,
                quantidade = quantidade, qtdesaida = 0, solicitante = "COMPRA", origemsolic = "ALMOXARIFADO", refsolic = $"NF {entrada.numerogeral}",
                unidadeemb = produto.unidade, usuario = UsuarioDaSessao(ctx).nome
            });
        }
        return Results.Json(new { sucesso = true, mensagem = Texto(ctx, "SucessoSalvar"), IDreg = nfe.ID }, statusCode: 201);
    }
});

// Production. The composition of a product gives, per unit of it, the quantity of each component
// in the component's unit; an explosion goes down through components that are themselves composed.
decimal Saldo(int id) => dados.cardex.Where(c => c.IDproduto == id).Sum(c => (c.quantidade ?? 0) - (c.qtdesaida ?? 0));

IEnumerable<(Produto pai, Produto comp, decimal qtde, int nivel)> Explodir(Produto p, decimal qtde, int nivel)
{
    foreach (var c in p.Composicao)
    {
        var comp = dados.produtos.FirstOrDefault(x => x.ID == c.IDprod);
        if (comp == null) continue;
        decimal q = (c.qtde ?? 0) * qtde;
        yield return (p, comp, q, nivel);
        if (comp.Composicao.Count > 0)
            foreach (var sub in Explodir(comp, q, nivel + 1)) yield return sub;
    }
}

void MovimentarEstoque(HttpContext ctx, int idProduto, decimal entrada, decimal saida, string referencia) =>
    dados.cardex.Add(new Cardex
    {
        ID = dados.cardex.Select(c => c.ID).DefaultIfEmpty().Max() + 1, IDproduto = idProduto, tipomov = entrada > 0 ? 1 : 2, datamov = DateTime.Now,
        quantidade = entrada, qtdesaida = saida, solicitante = "ORDEM_PRODUCAO", origemsolic = "PRODUCAO", refsolic = referencia,
        unidadeemb = dados.produtos.FirstOrDefault(p => p.ID == idProduto)?.unidade, usuario = UsuarioDaSessao(ctx).nome
    });

void CompletarOP(OrdemProducao op)
{
    foreach (var i in op.itensdaOP)
    {
        var p = dados.produtos.FirstOrDefault(x => x.ID == i.IDproduto);
        i.IDordemproducao = op.ID;
        i.nomeproduto = p?.nomeproduto;
        i.unidade = p?.unidade;
        i.qtdeembalagem = p?.qtdeembalagem;
    }
}

// Seed orders hold only product IDs: they get names and units once here, as a posted order does.
dados.ordensProducao.ForEach(CompletarOP);

app.MapGet("/api/ordemproducao", () => { lock (trava) return Results.Json(dados.ordensProducao.OrderBy(o => o.ID).ToList()); });

// Products of the open service orders, to be produced.
app.MapGet("/api/ordemproducao/produtosabertos", () =>
{
    lock (trava)
        return Results.Json(dados.ordensServico.Where(o => o.datafinalizacao == null).SelectMany(o => o.itensdaOS.Select(i => new ProdutoOsAberta
        {
            IDos = o.ID, ID_Prod = i.IDproduto, nomeproduto = i.nomeproduto, quantidade = i.quantidade ?? 0,
            ehcomposto = dados.produtos.Any(p => p.ID == i.IDproduto && p.Composicao.Count > 0) ? 1 : 0
        })).ToList());
});

app.MapPost("/api/ordemproducao", (OrdemProducao op) =>
{
    lock (trava)
    {
        op.ID = dados.ordensProducao.Select(o => o.ID).DefaultIfEmpty().Max() + 1;
        op.data_cad = DateTime.Now;
        op.status = "ABERTO";
        op.datafinalizacao = null;
        int n = 1;
        foreach (var i in op.itensdaOP) i.ID = op.ID * 1000 + n++;
        CompletarOP(op);
        dados.ordensProducao.Add(op);
        return Results.Json(op, statusCode: 201);
    }
});

// Finishing takes the direct components out of stock and puts the products in; a product
// without composition cannot be produced.
app.MapPut("/api/ordemproducao/finalizar/{id:int}", (HttpContext ctx, int id) =>
{
    lock (trava)
    {
        var op = dados.ordensProducao.FirstOrDefault(o => o.ID == id);
        if (op == null) return Results.NotFound();
        if (op.datafinalizacao != null) return Erro(ctx, 409, "ErroEntradaProdutoAcabado");
        var produtos = op.itensdaOP.Select(i => (i, p: dados.produtos.FirstOrDefault(x => x.ID == i.IDproduto))).ToList();
        if (produtos.Any(x => x.p == null || x.p.Composicao.Count == 0)) return Erro(ctx, 409, "ErroEntradaProdutoAcabado");
        foreach (var (item, produto) in produtos)
        {
            foreach (var c in produto!.Composicao)
                MovimentarEstoque(ctx, c.IDprod, 0, (c.qtde ?? 0) * (item.quantidade ?? 0), $"OP {op.ID}");
            MovimentarEstoque(ctx, produto.ID, item.quantidade ?? 0, 0, $"OP {op.ID}");
        }
        op.datafinalizacao = DateTime.Now;
        op.status = "FINALIZADO";
        return Results.Json(new { sucesso = true, mensagem = Texto(ctx, "SucessoProducaoFinalizada").Replace("[id]", id.ToString()) });
    }
});

// Materials an order needs: the leaves of each product's explosion, with stock and what is missing.
app.MapGet("/api/ordemproducao/produtosnecesbyop/{id:int}", (int id) =>
{
    lock (trava)
    {
        var op = dados.ordensProducao.FirstOrDefault(o => o.ID == id);
        if (op == null) return Results.NotFound();
        var linhas = op.itensdaOP.SelectMany(i =>
        {
            var p = dados.produtos.FirstOrDefault(x => x.ID == i.IDproduto);
            return p == null ? [] : Explodir(p, i.quantidade ?? 0, 1).Where(x => x.comp.Composicao.Count == 0).Select(x =>
            {
                decimal saldo = Saldo(x.comp.ID);
                return new ProdNecesByOP
                {
                    IDItemOrdem = i.ID, IDOrdemProducao = op.ID, IDProdutoPai = p.ID, QuantidadePai = i.quantidade ?? 0, IDComponente = x.comp.ID,
                    QtdePorPai = i.quantidade > 0 ? x.qtde / i.quantidade.Value : 0, TotalNecessidade = x.qtde, Nome_Componente = x.comp.nomeproduto,
                    UnidadeOriginal = x.comp.unidade, UnidadeConvertida = x.comp.unidade, UNID_PROD = x.comp.unidade, UNID_CUSTO = x.comp.unidademedida_custo ?? x.comp.unidade,
                    QuantidadeConvertida = x.qtde, TotalNecessidadeConvertida = x.qtde, SaldoOriginal = saldo, qtdeFaltanteConvertida = Math.Max(0, x.qtde - saldo)
                };
            });
        }).ToList();
        return Results.Json(linhas);
    }
});

// Materials for several products and quantities, summed by component.
app.MapPost("/api/produtos/composicao-agregada", (ComposicaoAgregadaRequest pedido) =>
{
    lock (trava)
    {
        var folhas = pedido.ItensProducao.SelectMany(i =>
        {
            var p = dados.produtos.FirstOrDefault(x => x.ID == i.ProdutoId);
            return p == null ? [] : Explodir(p, i.Quantidade, 1).Where(x => x.comp.Composicao.Count == 0);
        });
        return Results.Json(folhas.GroupBy(x => x.comp.ID).Select(g =>
        {
            var comp = g.First().comp;
            decimal total = g.Sum(x => x.qtde), saldo = Saldo(comp.ID);
            return new ComposicaoAgregadaDto { ID_Componente = comp.ID, Descricao_Componente = comp.nomeproduto, QtdeTotal = total, QtdeNecesTotal = total,
                EstoqueAtual = saldo, QtdeFaltante = Math.Max(0, total - saldo), qtdeFaltanteConvertida = Math.Max(0, total - saldo), Unidade = comp.unidade };
        }).OrderBy(c => c.Descricao_Componente).ToList());
    }
});

// One product's composition tree, every level, for a quantity to produce.
app.MapGet("/api/produtos/{id:int}/composicao-recursiva", (int id, string? qtdeProducao, HttpContext ctx) =>
{
    lock (trava)
    {
        var p = dados.produtos.FirstOrDefault(x => x.ID == id);
        if (p == null) return Results.NotFound();
        // The client formats the quantity in the culture of the signed-in user's country.
        decimal qtde = decimal.TryParse(qtdeProducao, NumberStyles.Number, new CultureInfo(PaisDoUsuario(UsuarioDaSessao(ctx))?.cultura ?? "pt-BR"), out var q) ? q : 1;
        return Results.Json(Explodir(p, qtde, 1).Select(x =>
        {
            decimal saldo = Saldo(x.comp.ID);
            return new ComposicaoRecursivaDto { Nivel = x.nivel, ID_Componente = x.comp.ID, Descricao_Componente = x.comp.nomeproduto, qtde = x.qtde, unidade = x.comp.unidade,
                ID_Pai = x.pai.ID, Descricao_Pai = x.pai.nomeproduto, QtdeNeces = x.qtde, EstoqueAtual = saldo, QtdeFaltante = Math.Max(0, x.qtde - saldo), qtdeFaltanteConvertida = Math.Max(0, x.qtde - saldo) };
        }).ToList());
    }
});

// Stock list: balance = entries less exits of each product; estoquemin keeps those below minimum.
app.MapGet("/api/estoque", (string? tipoproduto, bool? estoquemin) =>
{
    lock (trava)
    {
        var lista = dados.produtos.Where(p => p.inativo == 0 && (string.IsNullOrEmpty(tipoproduto) || p.tipoproduto == tipoproduto)).Select(p =>
        {
            decimal saldo = Saldo(p.ID);
            return (p, saldo);
        }).Where(x => estoquemin != true || x.saldo < (x.p.estoque_minimo ?? 0)).Select(x => new EstoqueDTO
        {
            ID = x.p.ID, tipoproduto = x.p.tipoproduto, nomeproduto = x.p.nomeproduto, nickproduto = x.p.nickproduto, tipoemb = x.p.tipoemb,
            nomesecao = dados.secoes.FirstOrDefault(s => s.ID == x.p.IDsecao)?.nomesecao, unidade = x.p.unidade, unidadeequiv = x.p.unidadeequiv,
            unidademedida_equiv_custo = x.p.unidademedida_equiv_custo, precocusto = x.p.precocusto, outroscustos = x.p.outroscustos,
            saldoatual = x.saldo, saldoatualporemb = (x.p.qtdeembalagem ?? 0) > 0 ? Math.Round(x.saldo / x.p.qtdeembalagem!.Value, 4) : x.saldo
        }).OrderBy(e => e.nomeproduto).ToList();
        return Results.Json(lista);
    }
});

// Ledger of a product: movements in date order with the running balance.
app.MapGet("/api/cardex/{id:int}", (int id) =>
{
    lock (trava)
    {
        decimal saldo = 0;
        var movimentos = dados.cardex.Where(c => c.IDproduto == id).OrderBy(c => c.datamov).ThenBy(c => c.ID).ToList();
        foreach (var c in movimentos) c.saldo = saldo += (c.quantidade ?? 0) - (c.qtdesaida ?? 0);
        return Results.Json(movimentos);
    }
});

// Adjustment to a new total: the difference is recorded as an entry or an exit.
app.MapPost("/api/cardex/ajuste", (HttpContext ctx, AjusteEstoqueRequest ajuste) =>
{
    lock (trava)
    {
        if (!dados.produtos.Any(p => p.ID == ajuste.IDproduto)) return Results.NotFound();
        decimal saldo = Saldo(ajuste.IDproduto);
        decimal diferenca = ajuste.NovaQuantidadeTotal - saldo;
        var mov = new Cardex
        {
            ID = dados.cardex.Select(c => c.ID).DefaultIfEmpty().Max() + 1, IDproduto = ajuste.IDproduto, tipomov = diferenca >= 0 ? 1 : 2, datamov = DateTime.UtcNow,
            quantidade = diferenca > 0 ? diferenca : 0, qtdesaida = diferenca < 0 ? -diferenca : 0, saldo = ajuste.NovaQuantidadeTotal,
            solicitante = ajuste.Solicitante, origemsolic = ajuste.OrigSolic, refsolic = ajuste.RefSolic, unidadeemb = ajuste.UnidadeMovimento,
            usuario = UsuarioDaSessao(ctx).nome
        };
        dados.cardex.Add(mov);
        return Results.Json(new { sucesso = true, mensagem = "", IDreg = mov.ID });
    }
});

// Received invoices with the issuer's name when the issuer is a supplier.
app.MapGet("/api/importanfe", () =>
{
    lock (trava)
    {
        foreach (var n in dados.nfes)
            n.nome_emissor = dados.clientes.FirstOrDefault(c => c.ID == n.IDfornec && TemTipo(c, 1))?.nome;
        return Results.Json(dados.nfes);
    }
});

app.MapGet("/api/molduras", () => { lock (trava) return Results.Json(dados.molduras); });
// The store's profile; the Instagram and WhatsApp pictures are made on each request, as the
// back end does, here as plain squares in each network's colour.
app.MapGet("/api/configpedido", () =>
{
    lock (trava)
    {
        dados.configPedido.imagem_Instagram = Imagens.Quadrado(64, 193, 53, 132);
        dados.configPedido.imagem_WhatsApp = Imagens.Quadrado(64, 37, 211, 102);
        return Results.Json(dados.configPedido);
    }
});

// Items of an order or a quote: numbered under it, named after their products and totalled; returns their sum.
decimal CompletarItens(int id, IEnumerable<ItensOrdemServico> itens)
{
    int n = 1;
    foreach (var item in itens)
    {
        item.ID = id * 1000 + n++;
        item.nomeproduto = dados.produtos.FirstOrDefault(p => p.ID == item.IDproduto)?.nomeproduto ?? item.nomeproduto;
        item.valortotal = Math.Round((item.quantidade ?? 0) * (item.valorunitario ?? 0), 2);
    }
    return itens.Sum(i => i.valortotal ?? 0);
}

// Service orders: totals are computed from the items; status ABERTO until finished.
void CompletarOrdem(OrdemServico os)
{
    os.itensdaOS.ForEach(i => i.IDordemservico = os.ID);
    os.valor_original = CompletarItens(os.ID, os.itensdaOS);
    os.valor_pedido = os.valor_original - (os.valor_desconto ?? 0) + (os.valor_acrescimo ?? 0);
    os.nomecliente = dados.clientes.FirstOrDefault(c => c.ID == os.IDcliente)?.nome ?? os.nomecliente;
}

app.MapGet("/api/ordemservico", () => { lock (trava) return Results.Json(dados.ordensServico.OrderBy(o => o.ID).ToList()); });

app.MapGet("/api/ordemservico/porid/{id:int}", (int id) =>
{
    lock (trava)
    {
        var os = dados.ordensServico.FirstOrDefault(o => o.ID == id);
        return os == null ? Results.NotFound() : Results.Json(os);
    }
});

app.MapPost("/api/ordemservico", (OrdemServico os) =>
{
    lock (trava)
    {
        os.ID = dados.ordensServico.Select(o => o.ID).DefaultIfEmpty().Max() + 1;
        os.data_cad = os.dataentrada = DateTime.Now;
        os.status = "ABERTO";
        os.datafinalizacao = null;
        CompletarOrdem(os);
        dados.ordensServico.Add(os);
        return Results.Json(os, statusCode: 201);
    }
});

// Replaces header and items; creation date, state and finishing stay the server's.
app.MapPut("/api/ordemservico/{id:int}", (int id, OrdemServico os) =>
{
    lock (trava)
    {
        var atual = dados.ordensServico.FirstOrDefault(o => o.ID == id);
        if (atual == null) return Results.NotFound();
        os.ID = id;
        os.data_cad = atual.data_cad;
        os.dataentrada = atual.dataentrada;
        os.status = atual.status;
        os.datafinalizacao = atual.datafinalizacao;
        os.data_alt = DateTime.Now;
        CompletarOrdem(os);
        dados.ordensServico[dados.ordensServico.IndexOf(atual)] = os;
        return Results.Json(os);
    }
});

app.MapPut("/api/ordemservico/finalizaOS/{id:int}", (HttpContext ctx, int id, OrdemServico pedido) =>
{
    lock (trava)
    {
        var atual = dados.ordensServico.FirstOrDefault(o => o.ID == id);
        if (atual == null) return Results.NotFound();
        if (pedido.datafinalizacao == null) return Erro(ctx, 400, "ErroDataFinalizacaoObrigatoria");
        atual.datafinalizacao = pedido.datafinalizacao;
        atual.status = "FINALIZADO";
        atual.user_alt = pedido.user_alt;
        return Results.Json(new { sucesso = true, mensagem = Texto(ctx, "SucessoFinalizarPedido").Replace("[id]", id.ToString()) });
    }
});

// Quotes: same rules as orders; a quote becomes an order once.
void CompletarOrcamento(Orcamento o)
{
    o.itensdoOrcamento.ForEach(i => i.IDorcamento = o.ID);
    o.valor_original = CompletarItens(o.ID, o.itensdoOrcamento);
    o.valor_pedido = o.valor_original - (o.valor_desconto ?? 0) + (o.valor_acrescimo ?? 0);
    o.nomecliente = dados.clientes.FirstOrDefault(c => c.ID == o.IDcliente)?.nome ?? o.nomecliente;
}

app.MapGet("/api/orcamento", () => { lock (trava) return Results.Json(dados.orcamentos.OrderBy(o => o.ID).ToList()); });

app.MapGet("/api/orcamento/porid/{id:int}", (int id) =>
{
    lock (trava)
    {
        var o = dados.orcamentos.FirstOrDefault(x => x.ID == id);
        return o == null ? Results.NotFound() : Results.Json(o);
    }
});

app.MapPost("/api/orcamento", (Orcamento o) =>
{
    lock (trava)
    {
        o.ID = dados.orcamentos.Select(x => x.ID).DefaultIfEmpty().Max() + 1;
        o.data_cad = o.dataentrada = DateTime.Now;
        o.status = "ABERTO";
        o.datafinalizacao = null;
        o.IDordemservico = 0;
        CompletarOrcamento(o);
        dados.orcamentos.Add(o);
        return Results.Json(o, statusCode: 201);
    }
});

app.MapPut("/api/orcamento/{id:int}", (int id, Orcamento o) =>
{
    lock (trava)
    {
        var atual = dados.orcamentos.FirstOrDefault(x => x.ID == id);
        if (atual == null) return Results.NotFound();
        o.ID = id;
        o.data_cad = atual.data_cad;
        o.dataentrada = atual.dataentrada;
        o.status = atual.status;
        o.datafinalizacao = atual.datafinalizacao;
        o.IDordemservico = atual.IDordemservico;
        o.data_alt = DateTime.Now;
        CompletarOrcamento(o);
        dados.orcamentos[dados.orcamentos.IndexOf(atual)] = o;
        return Results.Json(o);
    }
});

app.MapPut("/api/orcamento/finalizar/{id:int}", (HttpContext ctx, int id, Orcamento pedido) =>
{
    lock (trava)
    {
        var atual = dados.orcamentos.FirstOrDefault(x => x.ID == id);
        if (atual == null) return Results.NotFound();
        if (atual.datafinalizacao != null) return Erro(ctx, 409, "MsgOrcamentoFinalizado");
        if (pedido.datafinalizacao == null) return Erro(ctx, 400, "ErroPreencherCampo");
        atual.datafinalizacao = pedido.datafinalizacao;
        atual.status = "FINALIZADO";
        return Results.Json(new { sucesso = true, mensagem = Texto(ctx, "SucessoFinalizarOrcamento").Replace("[id]", id.ToString()) });
    }
});

// Turns the quote into a service order with its header and items.
app.MapPost("/api/orcamento/gerarpedido/{id:int}", (HttpContext ctx, int id) =>
{
    lock (trava)
    {
        var o = dados.orcamentos.FirstOrDefault(x => x.ID == id);
        if (o == null) return Results.NotFound();
        if (o.IDordemservico > 0) return Erro(ctx, 409, "MsgOrcamentoJaConvertido");
        var os = new OrdemServico
        {
            ID = dados.ordensServico.Select(x => x.ID).DefaultIfEmpty().Max() + 1, IDcliente = o.IDcliente, nomecliente = o.nomecliente, clientecadastrado = o.clientecadastrado,
            data_cad = DateTime.Now, dataentrada = DateTime.Now, dataprev = o.dataprev, dataparaentrega = o.dataparaentrega, horaparaentrega = o.horaparaentrega,
            pessoacontato = o.pessoacontato, telefonecontato = o.telefonecontato, descricaoos = o.descricao, observacao = o.observacao, status = "ABERTO",
            valor_desconto = o.valor_desconto, valor_acrescimo = o.valor_acrescimo,
            itensdaOS = o.itensdoOrcamento.Select(i => new ItensOrdemServico { IDproduto = i.IDproduto, nomeproduto = i.nomeproduto, quantidade = i.quantidade, valorunitario_tabela = i.valorunitario_tabela,
                valorunitario = i.valorunitario, tipodesc = i.tipodesc, valor_desc = i.valor_desc, tipoacresc = i.tipoacresc, valor_acresc = i.valor_acresc }).ToList()
        };
        CompletarOrdem(os);
        dados.ordensServico.Add(os);
        o.IDordemservico = os.ID;
        return Results.Json(new { sucesso = true, mensagem = Texto(ctx, "SUCESSO"), NovaOrdemServicoId = os.ID });
    }
});

// Password recovery: a 6-digit token valid for 15 minutes, sent to the account's e-mail.
app.MapPost("/api/senha/recuperar", (HttpContext ctx, RecuperarSenha pedido) =>
{
    lock (trava)
    {
        var usuario = dados.usuarios.FirstOrDefault(u => string.Equals(u.email, pedido.Email?.Trim(), StringComparison.OrdinalIgnoreCase)
            && u.cnpj.RemoverNaoNumericos() == pedido.Cnpj.RemoverNaoNumericos());
        if (usuario == null) return Erro(ctx, 404, "UsuarioNaoIdentificado");
        var token = new TokenRedefinicao { token = System.Security.Cryptography.RandomNumberGenerator.GetInt32(100000, 1000000).ToString(), IDusuario = usuario.ID, expira = DateTime.UtcNow.AddMinutes(15) };
        dados.tokensRedefinicao.Add(token);
        EnviarEmail(usuario.email, Texto(ctx, "EmailAssuntoRedefinir"), $"{Texto(ctx, "EmailSaudacao")}\n\n{Texto(ctx, "EmailCorpoTroca")}\n\n{token.token}");
        return Results.Json(new { sucesso = true, mensagem = Texto(ctx, "MsgTokenRedefinicaoSenha") });
    }
});

app.MapPost("/api/senha/verificartoken", (HttpContext ctx, VerificarToken pedido) =>
{
    lock (trava)
        return ErroToken(ctx, dados.tokensRedefinicao.FirstOrDefault(t => t.token == pedido.Token?.Trim()), 404)
            ?? Results.Json(new { sucesso = true, mensagem = Texto(ctx, "SucessoTokenVerificado") });
});

app.MapPut("/api/senha/redefinirsenha", (HttpContext ctx, RedefinirSenha pedido) =>
{
    lock (trava)
    {
        var t = dados.tokensRedefinicao.FirstOrDefault(x => x.token == pedido.token?.Trim());
        var erro = ErroToken(ctx, t, 409);
        if (erro != null) return erro;
        if (pedido.Senha != pedido.ConfirmaSenha) return Erro(ctx, 409, "MsgSenhaNaoCoincide");
        if (pedido.Senha.Length < 6) return Erro(ctx, 409, "MSGSENHAMINCARAC");
        dados.usuarios.First(u => u.ID == t!.IDusuario).passWD = Dados.Hash(pedido.Senha);
        dados.tokensRedefinicao.Remove(t!);
        return Results.Json(new { sucesso = true, mensagem = Texto(ctx, "SucessoRedefinirSenha") });
    }
});

app.Run();

/// <summary>Body Senha posts to api/auth/login.</summary>
record LoginRequest(string Email, string Senha, string FusoHorario);
