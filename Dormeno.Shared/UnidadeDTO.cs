/*
 * Describes a unit with its description, key, system and what it measures.
 */
namespace Dormeno.Shared
{
    public class UnidadeDTO
    {
        public int Id { get; set; }
        public string Descricao { get; set; } = string.Empty; 
        public string Chave { get; set; } = string.Empty;    
        public string Sistema { get; set; } = string.Empty; 
        public string OqueMede { get; set; } = string.Empty; 
        /// <summary>
        /// Init-only, so it is set only during construction or in an object initializer.
        /// </summary>
        public string DisplayAbrev { get; init; } = string.Empty; 
    }
}
