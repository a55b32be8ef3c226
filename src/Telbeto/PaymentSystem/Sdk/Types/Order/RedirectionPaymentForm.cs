/*
 * The redirection step's result: success, form content, or an error.
 */
namespace Telbeto.PaymentSystem.Sdk.Types.Order;

public class RedirectionPaymentForm
{
    public bool Success { get; set; }
    public string Content { get; set; }
    public SystemError Error { get; set; }
}
