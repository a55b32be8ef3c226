/*
 * One named string value carried with a void or refund.
 */
namespace Telbeto.PaymentSystem.Sdk.Types.ReversePayment;

public class PaymentValue
{
    public string Name { get; set; }
    public string Value { get; set; }
}
