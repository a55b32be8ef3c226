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
        if (cardNumber.Length >= 4 && int.TryParse(cardNumber[..4], out var prefix) && prefix is >= 5100 and <= 5599 or >= 2221 and <= 2720)
        {
            return "MasterCard";
        }
        return null;
    }
}
