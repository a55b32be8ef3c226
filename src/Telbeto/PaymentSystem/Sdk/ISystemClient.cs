/*
 * Sends a T request to a resource URI, optionally with extra headers, yielding ExecuteResponse.
 */
namespace Telbeto.PaymentSystem.Sdk;

public interface ISystemClient<T>
{
    Task<ExecuteResponse> ExecuteAsync(string resourceUri, T req);

    Task<ExecuteResponse> ExecuteAsync(string resourceUri, T req, Dictionary<string, string>? additionalHeaders);
}
