/*
 * Two calls: one yields a redirection form; the other completes the order from posted form fields.
 */
using Telbeto.PaymentSystem.Sdk.Types.Order;

namespace Telbeto.PaymentSystem.Sdk.Module;

public interface I3dSecureCardModule
{
    Task<RedirectionPaymentForm> Create3dPaymentAsync(OrderRequest model);

    Task<OrderResponse> Complete3dPaymentAsync(OrderRequest model, Dictionary<string, string> form);
}
