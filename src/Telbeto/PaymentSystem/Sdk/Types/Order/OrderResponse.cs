/*
 * A payment outcome: success flag, raw content, a key-value view and any error.
 */
namespace Telbeto.PaymentSystem.Sdk.Types.Order;

public class OrderResponse
{
    public bool Success { get; set; }
    public string Content { get; set; }
    public Dictionary<string, string> ResponseAsDictionary { get; set; }
    public SystemError Error { get; set; }
}
