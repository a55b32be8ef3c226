/*
 * Card details; expiry year and month are integers, the rest strings.
 */
namespace Telbeto.PaymentSystem.Sdk.Types.Order;

public class CreditCard
{
    public string CardNumber { get; set; }
    public int ExpireYear { get; set; }
    public int ExpireMonth { get; set; }
    public string Cvv { get; set; }
    public string CardHolderName { get; set; }
}
