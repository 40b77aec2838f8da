namespace Dormeno.Shared;

//precisamos criar um objeto simples apenas para transporte entre a SQLQuery e o motor matemático.
//Ele não vai precisar ter validações, anotações ou binding. É apenas um contêiner.


public class ComponenteParaCalculo
{
    public int IDprod { get; set; }
    
    public decimal QtdeComp { get; set; }
    public string NomeComponente { get; set; } = string.Empty;
    public decimal PrecoCusto { get; set; }
    public decimal QtdeEmbalagemCusto { get; set; }
    public decimal CustoFinalComponente { get; set; }

    // Propriedade para o Frontend saber se deve descer mais um nível
    public bool EhIntermediario => PrecoCusto == 0 && QtdeEmbalagemCusto > 0;
}
