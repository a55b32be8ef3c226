/*
 * Empty base type; the host casts deserialized settings to it.
 */
namespace Telbeto.PaymentSystem.Sdk;

public abstract class SystemParametersBase
{
}
