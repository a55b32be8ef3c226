/*
 * A void's outcome: success, the reply as key-value pairs, any error.
 */
namespace Telbeto.PaymentSystem.Sdk.Types.ReversePayment;

public class VoidResponse
{
    public bool Success { get; set; }
    public Dictionary<string, string> ResponseAsDictionary { get; set; }
    public SystemError Error { get; set; }
}
