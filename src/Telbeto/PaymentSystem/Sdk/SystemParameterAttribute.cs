/*
 * Flags a parameter property: Editable defaults to true, Sensetive to false.
 */
namespace Telbeto.PaymentSystem.Sdk;

[AttributeUsage(AttributeTargets.Property)]
public class SystemParameterAttribute : Attribute
{
    public bool Editable { get; set; } = true;
    public bool Sensetive { get; set; }
}
