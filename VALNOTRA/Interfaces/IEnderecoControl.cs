/*
 * Contract for address input controls: settable string fields, a read-only country, a
 * CEP-completeness flag, and operations to validate, clear and switch language.
 */
namespace VALNOTRA.Interfaces
{
    public interface IEnderecoControl
    {
        // propriedades públicas
        string endereco { get; set; }
        string endereco2 { get; set; }
        string numero { get; set; }
        string complemento { get; set; }
        string bairro { get; set; }
        string cidade { get; set; }
        string uf { get; set; }
        string cep { get; set; }
        string pais { get; }

        // indica se o CEP está completo
        bool CepCompleto { get; }

        // métodos de negócio
        bool Validar();
        void LimparCampos();
        void AplicarIdioma(string idioma);
    }
}
