/*
 * Voids an order by id; unlike RefundRequest, Amount may be null.
 */
namespace Telbeto.PaymentSystem.Sdk.Types.ReversePayment;

public class VoidRequest
{
    public string OrderId { get; set; }
    public decimal? Amount { get; set; }
    public Currency Currency { get; set; }
    public List<PaymentValue> PaymentValues { get; set; }
}
