namespace Telbeto.Utility.Misc;

public static class CreditCardUtility
{
    /// <summary>
    /// The bank's CardType name from the number's prefix, or null when the prefix is not known.
    /// </summary>
    public static string GetCardBrand(string cardNumber)
    {
        if (string.IsNullOrEmpty(cardNumber))
        {
            return null;
        }
        if (cardNumber.StartsWith("9792") || cardNumber.StartsWith("65"))
        {
            return "Troy";
        }
        if (cardNumber.StartsWith('4'))
        {
            return "Visa";
        }
        int prefix2 = cardNumber.Length >= 2 && int.TryParse(cardNumber[..2], out var two) ? two : 0;
        int prefix4 = cardNumber.Length >= 4 && int.TryParse(cardNumber[..4], out var four) ? four : 0;
        if (prefix2 is >= 51 and <= 55 || prefix4 is >= 2221 and <= 2720)
        {
            return "MasterCard";
        }
        return null;
    }
}
