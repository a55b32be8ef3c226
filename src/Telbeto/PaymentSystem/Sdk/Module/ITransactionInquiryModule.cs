/*
 * Looks up an order's status from a query holding its OrderId.
 */
using Telbeto.PaymentSystem.Sdk.Types.OrderCheck;

namespace Telbeto.PaymentSystem.Sdk.Module;

public interface ITransactionInquiryModule
{
    Task<OrderStatusResult> InquiryOrderAsync(OrderStatusQuery query);
}
