/*
 * Reverses payments: VoidAsync and RefundAsync, each with its own request and response types.
 */
using Telbeto.PaymentSystem.Sdk.Types.ReversePayment;

namespace Telbeto.PaymentSystem.Sdk.Module;

public interface IReversePaymentModule
{
    Task<VoidResponse> VoidAsync(VoidRequest model);

    Task<RefundResponse> RefundAsync(RefundRequest model);
}
