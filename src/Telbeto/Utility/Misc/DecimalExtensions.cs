using System.Globalization;

namespace Telbeto.Utility.Misc;

public static class DecimalExtensions
{
    /// <summary>
    /// The amount as the bank's minor-unit string: two decimals kept, further digits cut (not
    /// rounded), the separator dropped. 10.5 becomes "1050", 0 becomes "000".
    /// </summary>
    public static string TruncateDecimal(this decimal value)
    {
        return (Math.Truncate(value * 100) / 100).ToString("0.00", CultureInfo.InvariantCulture).Replace(".", "");
    }
}
