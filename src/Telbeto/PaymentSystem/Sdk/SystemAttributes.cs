/*
 * Four capability flags plus the concrete parameters type that settings JSON is deserialized into.
 */
namespace Telbeto.PaymentSystem.Sdk;

public class SystemAttributes
{
    public bool DirectPayment { get; set; }
    public bool RewardQuery { get; set; }
    public bool SecurePayment { get; set; }
    public bool TransactionStatusQuery { get; set; }
    public Type ParametersTypeDefinition { get; set; }
}
