/*
 * Deserialization shape for a payment webhook: an event name plus a payment block with id,
 * customer, external reference, value, status, installment number and billing type, each nullable
 * so absent fields stay null.
 */
using System.Text.Json.Serialization;

namespace Dormeno.Shared;

public class AsaasWebhookModel
{
    /// <summary>
    /// event is a C# keyword, so the property needs the @ prefix; JsonPropertyName keeps the JSON
    /// key as plain event.
    /// </summary>
    [JsonPropertyName("event")]
    public string? @event { get; set; }

    [JsonPropertyName("payment")]
    public PaymentData? payment { get; set; }
}

public class PaymentData
{
    [JsonPropertyName("id")]
    public string? id { get; set; }

    [JsonPropertyName("customer")]
    public string? customer { get; set; }

    [JsonPropertyName("externalReference")]
    public string? externalReference { get; set; }

    [JsonPropertyName("value")]
    public decimal? value { get; set; }

    [JsonPropertyName("status")]
    public string? status { get; set; }

    [JsonPropertyName("installmentNumber")]
    public int? installmentNumber { get; set; }

    [JsonPropertyName("billingType")]
    public string? billingType { get; set; }
}
