namespace Dormeno.Shared;

public class ComboItemDto
{
    // Variáveis privadas para forçar a limpeza
    private string _nome;
    private string _DisplayAbrev;

    // Aceita nulo na fonte (banco), mas garante um string vazio na API
    public string? Id { get; set; } = string.Empty;
    
    public string nome 
    { 
        // The getters turn null into an empty string, so consumers never see null names.
        get { return _nome ?? string.Empty; }
        set { _nome = value.Sanitize(); }
    }
    
    public string DisplayAbrev 
    { 
        get { return _DisplayAbrev ?? string.Empty; }
        set { _DisplayAbrev = value.Sanitize(); }
    }
}
