/*
 * Two small records: a unit abbreviation with its kind and system, and a unit system id with its
 * name; text defaults to empty.
 */
namespace Dormeno.Shared
{
    public class UnidadeMedida
    {
        public string Abrev { get; set; } = string.Empty; 
        public string Tipo { get; set; } = string.Empty; 
        public string Sistema { get; set; } = string.Empty;
    }

    public class UnitSystemItem
    {
        public int ID { get; set; } 
        public string Nome { get; set; } = string.Empty; 
    }
}
