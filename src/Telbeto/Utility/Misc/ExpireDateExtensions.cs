/*
 * Two-digit card expiry text; the year keeps its last two digits, so 2027 and 27 both give "27".
 */
using System.Globalization;

namespace Telbeto.Utility.Misc;

public static class ExpireDateExtensions
{
    /// <summary>
    /// 2027 becomes "27".
    /// </summary>
    public static string TwoDigitExpireYear(this int year)
    {
        return (year % 100).ToString("00", CultureInfo.InvariantCulture);
    }

    /// <summary>
    /// 5 becomes "05".
    /// </summary>
    public static string TwoDigitExpireMonth(this int month)
    {
        // No range check: 123 gives "123".
        return month.ToString("00", CultureInfo.InvariantCulture);
    }
}
