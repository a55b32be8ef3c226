/*
 * Checks that extra headers passed to one ExecuteAsync call reach only that call's request, by
 * sending three posts through a handler that records each request's headers and then comparing
 * them in call order.
 */
using System.Net;
using System.Net.Http.Headers;
using System.Xml.Linq;
using Telbeto.PaymentSystem.KuveytTurk;

namespace KuveytTurk.Tests;

/// <summary>
/// The client that posts the XML messages to the bank.
/// </summary>
public class ClientTests
{
    /// <summary>
    /// Answers every request with 200 OK and keeps the headers that it was sent with.
    /// </summary>
    private sealed class RecordingHandler : HttpMessageHandler
    {
        public List<HttpRequestHeaders> Headers { get; } = new();

        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            // Stores a reference to the request's header collection, one entry per request sent.
            Headers.Add(request.Headers);
            return Task.FromResult(new HttpResponseMessage(HttpStatusCode.OK));
        }
    }

    [Fact]
    public async Task Additional_headers_go_only_on_their_own_request()
    {
        var handler = new RecordingHandler();
        var client = new KuveytTurkSystemClient(new HttpClient(handler));
        var message = new XDocument(new XElement("KuveytTurkVPosMessage"));

        // Each call is awaited before the next, so list entries 0, 1 and 2 match these three
        // calls.
        await client.ExecuteAsync("https://bank.test/", message, new() { ["X-Request-Id"] = "1" });
        await client.ExecuteAsync("https://bank.test/", message, new() { ["X-Request-Id"] = "2" });
        await client.ExecuteAsync("https://bank.test/", message);

        Assert.Equal(["1"], handler.Headers[0].GetValues("X-Request-Id"));
        Assert.Equal(["2"], handler.Headers[1].GetValues("X-Request-Id"));
        // Contains is used here because GetValues throws when the header is absent.
        Assert.False(handler.Headers[2].Contains("X-Request-Id"));
    }
}
