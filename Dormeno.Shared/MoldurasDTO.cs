namespace Dormeno.Shared
{
    /// <summary>
    /// Page frame for the catalogue: a theme name and its image.
    /// </summary>
    public class MoldurasDTO
    {
        [DapperKey]
        public int ID { get; set; }
        public string tema { get; set; }
        public byte[] imagem { get; set; }
    }
}
