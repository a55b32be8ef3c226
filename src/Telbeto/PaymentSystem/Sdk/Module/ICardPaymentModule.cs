/*
 * A single call that pays an order and returns its OrderResponse.
 */
using Telbeto.PaymentSystem.Sdk.Types.Order;

namespace Telbeto.PaymentSystem.Sdk.Module;

public interface ICardPaymentModule
{
    Task<OrderResponse> PayAsync(OrderRequest order);
}
