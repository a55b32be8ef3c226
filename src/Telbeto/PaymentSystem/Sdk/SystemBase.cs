/*
 * A system exposes attributes and takes parameters; GetDefinition reads T's
 * SystemDefinitionAttribute, or null when T has none.
 */
using System.Reflection;

namespace Telbeto.PaymentSystem.Sdk;

public abstract class SystemBase
{
    public abstract SystemAttributes Attributes { get; }

    public abstract void SetSystemParameters(SystemParametersBase parameters);

    public static SystemDefinitionAttribute GetDefinition<T>() where T : SystemBase
    {
        return typeof(T).GetCustomAttribute<SystemDefinitionAttribute>();
    }
}
