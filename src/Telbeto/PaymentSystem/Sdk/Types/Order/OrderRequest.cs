/*
 * An order to pay: decimal amount, card, currency, client IP, return URL, charge type; Installment
 * stays null unless given.
 */
namespace Telbeto.PaymentSystem.Sdk.Types.Order;

public class OrderRequest
{
    public string OrderId { get; set; }
    public decimal TotalAmount { get; set; }
    public Uri ReturnURL { get; set; }
    public CreditCard CreditCard { get; set; }
    public int? Installment { get; set; }
    public Currency Currency { get; set; }
    public string IP { get; set; }
    public OrderChargeType ChargeType { get; set; }
}
