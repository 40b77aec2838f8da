/*
 * Checkout pair: the request carries buyer name, email, CPF/CNPJ, phone, amount, payment type and
 * installment count; the response reports a success flag with an invoice URL or an error message.
 */
namespace Dormeno.Shared;

public class CheckoutRequestDTO
{
    public string Nome { get; set; } = string.Empty;
    public string Email { get; set; } = string.Empty;
    public string CpfCnpj { get; set; } = string.Empty;
    public string telefone { get; set; } = string.Empty;
    public decimal Valor { get; set; }
    public string TipoPagamento { get; set; } = string.Empty;
    public int Parcelas { get; set; }
}

public class CheckoutResponseDTO
{
    public bool Sucesso { get; set; }
    public string? InvoiceUrl { get; set; }
    public string? MensagemErro { get; set; }
}
