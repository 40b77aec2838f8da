namespace VALNOTRA.Codigos
{
    /// <summary>
    /// Item of the person-type combo: Chave "F" (natural person) or "J" (legal person).
    /// </summary>
    public class ComboTipoPessoa
    {
        public string Chave { get; set; }
        public string Descricao { get; set; }

        public override string ToString() => Descricao;
    }
}
