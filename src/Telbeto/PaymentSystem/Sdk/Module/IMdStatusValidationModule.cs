/*
 * Declares no members; implementing it adds no callable operation.
 */
namespace Telbeto.PaymentSystem.Sdk.Module;

public interface IMdStatusValidationModule
{
}
