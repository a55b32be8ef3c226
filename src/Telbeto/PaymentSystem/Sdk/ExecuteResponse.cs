/*
 * A call's result: response text, status code, success flag and elapsed time.
 */
namespace Telbeto.PaymentSystem.Sdk;

public class ExecuteResponse
{
    public string ResponseContent { get; set; }
    public int StatusCode { get; set; }
    public bool IsSuccessStatusCode { get; set; }
    public TimeSpan Elapsed { get; set; }
}
