using System.Diagnostics.CodeAnalysis;
using Dormeno.Common;
using System.Resources;
using System.Text.Json.Serialization;

namespace Dormeno.Shared;

public class ComposicaoItem
{
    private string _unidadeAux;
    private string _unidade;
    private string _unidademedida_comp;
    private string _codigo_margem;
    private string _nomeproduto;
    private string _nome_componente;

    public int ID { get; set; }                        // int ID (PK)

    public int IDprod_pai { get; set; }                // int IDprod_pai
    public int IDprod { get; set; }                    // int IDprod

    public decimal? qtde { get; set; }                // decimal qtde
    public decimal? qtde_comp { get; set; }           // decimal qtde_comp
    public decimal? qtde_comp_calculado { get; set; } // decimal qtde_comp_calculado
    public decimal? custo_componente { get; set; }    // decimal custo_componente
    public decimal? valorunitario { get; set; }       // decimal valorunitario
    public decimal? valorunitario_calculado { get; set; } // decimal valorunitario_calculado
    public decimal? valorcomp { get; set; }           // decimal valorcomp

    public decimal? qtdeAux { get; set; } // decimal qtdeAux
    public string unidadeAux 
    {
        get { return _unidadeAux; }
        set { _unidadeAux = value.Sanitize(); }
    }    // string unidadeAux
    public string unidade  
    {
        get { return _unidade; }
        set { _unidade = value.Sanitize(); }
    }    // varchar(8) unidade        
    public string unidademedida_comp 
    {
        get { return _unidademedida_comp; }
        set { _unidademedida_comp = value.Sanitize(); }
    }    // varchar(8) unidademedida_comp
    public string codigo_margem 
    {
        get { return _codigo_margem; }
        set { _codigo_margem = value.Sanitize(); }
    }    // VARCHAR
    
    // Mantemos essa propriedade exclusiva para nossa Tabela de Interface
    // Ela converte LUC, PI, Comprado e Revenda para o nosso Telex.
    [DapperIgnore] 
    public string TipoProdutoExibicao
    {
        // Turns codigo_margem into a localized label for display only.
        get 
        {
            // An empty code shows the not-found message instead of a blank label.
            if (string.IsNullOrEmpty(codigo_margem))
                return Mensagens.ErroNaoEncontrado;

            try 
            {
                // Busca "LUC", "PI" ou "Comprado" na Resx do Common
                return Mensagens.ResourceManager.GetString(codigo_margem) ?? codigo_margem;
            }
            catch 
            {
                return codigo_margem; // Fallback se a tag não existir na resx
            }
        }
    }
    
    public int? ehcomposto { get; set; }               // int? ehcomposto        
    
    public string nomeproduto  
    {
        get { return _nomeproduto; }
        set { _nomeproduto = value.Sanitize(); }
    }
    public string nome_componente 
    {
        get { return _nome_componente; }
        set { _nome_componente = value.Sanitize(); }
    }
    
    public decimal? Preco { get; set; } // Usado pelo motor
    
    // Variáveis transitórias para o Motor Matemático
    [JsonIgnore]
    public decimal PrecoCusto { get; set; }
    [JsonIgnore]
    public decimal QtdeEmbalagemCusto { get; set; }

    // Propriedade para o Motor de Composição
    [JsonIgnore]
    public bool EhIntermediario => PrecoCusto <= 0;    
}
