namespace Telbeto.PaymentSystem.Sdk.Types.OrderCheck;

public class OrderStatusResult
{
    public bool Success { get; set; }
    public ResultType ResultType { get; set; }

    /// <summary>
    /// A failed result; a new instance on each read.
    /// </summary>
    public static OrderStatusResult ErrorOnQuery => new() { Success = false, ResultType = ResultType.Error };
}
