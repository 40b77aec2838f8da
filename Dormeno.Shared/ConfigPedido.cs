namespace Dormeno.Shared;
public class ConfigPedido
{
    [DapperKey]
    public int ID { get; set; } // Chave primária
    public string? nomeempresa { get; set; }
    public string? nome_fantasia { get; set; }
    public string? numero_whatsapp { get; set; }
    public string? telefone { get; set; }
    public string? nome_instagram { get; set; }
    public string? nome_facebook { get; set; }
    public string? referencia { get; set; }
    /// <summary>
    /// Stored as a blob; the two images below are built in memory and never persisted.
    /// </summary>
    public byte[]? imagem { get; set; } // A nossa foto (blob no banco)
                                        // Propriedades de uso exclusivo na Interface /

    //Essas imagens do usuário são geradas temporariamente apenas na memória do servidor (não existem na tabela)
    [DapperIgnore]
    public byte[]? imagem_WhatsApp { get; set; }

    [DapperIgnore]
    public byte[]? imagem_Instagram { get; set; }
}
