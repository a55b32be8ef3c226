using System.Web;

namespace Telbeto.Utility.Url;

public static class UriExtensions
{
    /// <summary>
    /// A new Uri with the query parameter added and escaped, keeping any query already there.
    /// </summary>
    public static Uri AddQuery(this Uri uri, string name, string value)
    {
        var builder = new UriBuilder(uri);
        var parameter = HttpUtility.UrlEncode(name) + "=" + HttpUtility.UrlEncode(value);
        builder.Query = string.IsNullOrEmpty(builder.Query) ? parameter : builder.Query.TrimStart('?') + "&" + parameter;
        return builder.Uri;
    }
}
