/*
 * A system's Id, Key and Name; the host resolves services by Key.
 */
namespace Telbeto.PaymentSystem.Sdk;

[AttributeUsage(AttributeTargets.Class)]
public class SystemDefinitionAttribute : Attribute
{
    public string Id { get; set; }
    public string Key { get; set; }
    public string Name { get; set; }
}
