using System.Security.Cryptography;
using System.Text;

namespace Telbeto.Utility.Security;

public static class CryptoUtility
{
    /// <summary>
    /// SHA-1 of the text's UTF-8 bytes, handed to the converter.
    /// </summary>
    public static string ComputeSha1AndConvert(ToBase64Converter converter, string text)
    {
        return converter.Convert(SHA1.HashData(Encoding.UTF8.GetBytes(text)));
    }
}
