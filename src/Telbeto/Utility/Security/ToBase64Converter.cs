/*
 * Turns bytes into standard Base64 text, with '+', '/' and '=' padding.
 */
namespace Telbeto.Utility.Security;

public class ToBase64Converter
{
    public string Convert(byte[] bytes)
    {
        return System.Convert.ToBase64String(bytes);
    }
}
