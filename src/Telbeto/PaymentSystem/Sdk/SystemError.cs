/*
 * An error code and message, set together by the second constructor or separately.
 */
namespace Telbeto.PaymentSystem.Sdk;

public class SystemError
{
    public SystemError()
    {
    }

    public SystemError(string code, string message)
    {
        Code = code;
        Message = message;
    }

    public string Code { get; set; }
    public string Message { get; set; }
}
