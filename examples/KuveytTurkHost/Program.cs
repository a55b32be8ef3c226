// The payment gateway that loads this plug-in is not here: this example does its part and no more.
// It registers the plug-in, resolves the system under its definition's key, hands it the merchant's
// settings (settings.json) and runs the one operation named on the command line, printing its result.
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using Microsoft.Extensions.DependencyInjection;
using Telbeto.PaymentSystem.KuveytTurk;
using Telbeto.PaymentSystem.Sdk;
using Telbeto.PaymentSystem.Sdk.Module;
using Telbeto.PaymentSystem.Sdk.Types.Order;
using Telbeto.PaymentSystem.Sdk.Types.OrderCheck;
using Telbeto.PaymentSystem.Sdk.Types.ReversePayment;

// Shared by Read, the settings load and the final print: enums travel as names, and the relaxed
// encoder leaves non-ASCII letters and characters such as '<' unescaped in the printed JSON.
var json = new JsonSerializerOptions
{
    WriteIndented = true,
    Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping,
    Converters = { new JsonStringEnumConverter() }
};
// Reads the JSON file named by args[index]; a missing argument throws IndexOutOfRangeException
// only once the chosen switch arm runs.
T Read<T>(int index) => JsonSerializer.Deserialize<T>(File.ReadAllText(args[index]), json);

using var services = new ServiceCollection().AddKuveytTurkSystem().BuildServiceProvider();
// The system is resolved from a scope rather than the root provider; the using declarations
// dispose the scope before the provider.
using var scope = services.CreateScope();
var definition = SystemBase.GetDefinition<KuveytTurkSystem>();
// GetRequiredKeyedService throws when nothing is registered under the key, and a class without the
// definition attribute fails here on definition.Key.
var system = scope.ServiceProvider.GetRequiredKeyedService<SystemBase>(definition.Key);
var attributes = system.Attributes;
var settings = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "settings.json"));
// settings.json is read beside the executable, not the working directory, and deserialized into
// the type the system names, before any operation runs.
system.SetSystemParameters((SystemParametersBase)JsonSerializer.Deserialize(settings, attributes.ParametersTypeDefinition, json));

// No argument or an unknown command gives null; each other arm casts to one module interface,
// throwing InvalidCastException if the system lacks it.
object result = args.FirstOrDefault() switch
{
    "definition" => new
    {
        definition.Id,
        definition.Key,
        definition.Name,
        attributes.DirectPayment,
        attributes.RewardQuery,
        attributes.SecurePayment,
        attributes.TransactionStatusQuery,
        ParametersTypeDefinition = attributes.ParametersTypeDefinition.FullName
    },
    "pay" => await ((ICardPaymentModule)system).PayAsync(Read<OrderRequest>(1)),
    "create3d" => await ((I3dSecureCardModule)system).Create3dPaymentAsync(Read<OrderRequest>(1)),
    "complete3d" => await ((I3dSecureCardModule)system).Complete3dPaymentAsync(Read<OrderRequest>(1), Read<Dictionary<string, string>>(2)),
    "void" => await ((IReversePaymentModule)system).VoidAsync(Read<VoidRequest>(1)),
    "refund" => await ((IReversePaymentModule)system).RefundAsync(Read<RefundRequest>(1)),
    "inquiry" => await ((ITransactionInquiryModule)system).InquiryOrderAsync(Read<OrderStatusQuery>(1)),
    _ => null
};
// Also reached when a module call itself returns null.
if (result == null)
{
    Console.Error.WriteLine("usage: definition | pay order.json | create3d order.json | complete3d order.json form.json | void void.json | refund refund.json | inquiry query.json");
    return 1;
}
Console.WriteLine(JsonSerializer.Serialize(result, json));
return 0;
