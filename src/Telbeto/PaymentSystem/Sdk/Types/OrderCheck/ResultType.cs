/*
 * A status lookup's outcome kind: NoAction (the default, 0) or Error.
 */
namespace Telbeto.PaymentSystem.Sdk.Types.OrderCheck;

public enum ResultType
{
    NoAction,
    Error
}
