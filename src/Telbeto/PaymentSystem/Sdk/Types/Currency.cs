namespace Telbeto.PaymentSystem.Sdk.Types;

public class Currency
{
    /// <summary>
    /// ISO 4217 numeric code, e.g. 949.
    /// </summary>
    public int Number { get; set; }
}
