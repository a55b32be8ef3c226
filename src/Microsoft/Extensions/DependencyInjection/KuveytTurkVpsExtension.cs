/*
 * Registers the KuveytTurk system: a typed HttpClient for its client, and a scoped SystemBase
 * keyed by the key from the system's definition.
 */
using Telbeto.PaymentSystem.KuveytTurk;
using Telbeto.PaymentSystem.Sdk;

namespace Microsoft.Extensions.DependencyInjection;

public static class KuveytTurkVpsExtension
{
    public static IServiceCollection AddKuveytTurkSystem(this IServiceCollection services)
    {
        var def = SystemBase.GetDefinition<KuveytTurkSystem>();

        services.AddHttpClient<KuveytTurkSystemClient>();

        services.AddKeyedScoped<SystemBase, KuveytTurkSystem>(def.Key);

        return services;
    }
}
