/*
 * Names the order to look up by its OrderId alone.
 */
namespace Telbeto.PaymentSystem.Sdk.Types.OrderCheck;

public class OrderStatusQuery
{
    public string OrderId { get; set; }
}
