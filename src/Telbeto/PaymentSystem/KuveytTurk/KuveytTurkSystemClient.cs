/*
 * Posts an XML document to a resource URI and wraps the reply in an ExecuteResponse.
 * ConvertHttpContent serializes the document to a string whose declaration names UTF-8, matching
 * the bytes sent. ExecuteAsync adds optional per-request headers, times the send, then reads the
 * whole body as a string.
 */
using System.Text;
using System.Xml.Linq;
using Telbeto.PaymentSystem.Sdk;

namespace Telbeto.PaymentSystem.KuveytTurk;

public class KuveytTurkSystemClient : ISystemClient<XDocument>
{
    #region Properties
    private readonly HttpClient _httpClient;
    #endregion

    #region Ctor
    public KuveytTurkSystemClient(HttpClient httpClient)
    {
        _httpClient = httpClient;
    }
    #endregion

    #region Methods
    private static StringContent ConvertHttpContent(XDocument req)
    {
        var serializedReq = "";

        // A plain StringWriter reports UTF-16, so Save would write encoding="utf-16" into the
        // declaration while the body is sent as UTF-8.
        using (StringWriter stringWriter = new Utf8StringWriter())
        {
            req.Save(stringWriter);
            serializedReq = stringWriter.ToString();
        }

        // The XML text goes out as is, under the form-urlencoded media type with a UTF-8 charset.
        return new StringContent(serializedReq, Encoding.UTF8, "application/x-www-form-urlencoded");
    }

    public async Task<ExecuteResponse> ExecuteAsync(string resourceUri, XDocument req)
    {
        return await ExecuteAsync(resourceUri, req, null);
    }

    public async Task<ExecuteResponse> ExecuteAsync(string resourceUri, XDocument req, Dictionary<string, string>? additionalHeaders)
    {
        var request = new HttpRequestMessage(HttpMethod.Post, resourceUri) { Content = ConvertHttpContent(req) };
        if (additionalHeaders != null)
        {
            foreach (var header in additionalHeaders)
            {
                // These go on this request alone, not on the client's default headers.
                request.Headers.TryAddWithoutValidation(header.Key, header.Value);
            }
        }

        // Only SendAsync is timed; reading the body below is not included in elapsed. A
        // non-success status does not throw here and is passed back in the response.
        var (elapsed, response) = await StopwatchUtility.ElapsedAsync(async () => await _httpClient.SendAsync(request));

        var content = await response.Content.ReadAsStringAsync();

        return new ExecuteResponse
        {
            ResponseContent = content,
            StatusCode = (int)response.StatusCode,
            IsSuccessStatusCode = response.IsSuccessStatusCode,
            Elapsed = elapsed
        };
    }
    #endregion

    /// <summary>
    /// Makes the XML declaration name UTF-8, the encoding in which the body is sent.
    /// </summary>
    private sealed class Utf8StringWriter : StringWriter
    {
        public override Encoding Encoding => Encoding.UTF8;
    }
}
