/*
 * Finds the solution root, reads the bank's port and merchant settings from the stub project's
 * appsettings.json, and launches that project with dotnet run. It then waits until the port
 * accepts TCP connections and builds a DI container with the KuveytTurk system registered.
 * Parameters and CreateSystem read the URL, settings and provider that InitializeAsync sets, so
 * they only work after it has run.
 */
using System.Diagnostics;
using System.Net.Sockets;
using System.Reflection;
using System.Text.Json;
using Microsoft.Extensions.DependencyInjection;
using Telbeto.PaymentSystem.KuveytTurk;
using Telbeto.PaymentSystem.Sdk;

namespace KuveytTurk.Tests;

/// <summary>
/// Starts the stand-in bank (stubs/KuveytTurkBank) for the tests and resolves the system as a host does.
/// </summary>
public sealed class BankFixture : IAsyncLifetime
{
    private Process _bank;
    private ServiceProvider _services;

    private JsonElement _settings;
    private string _url;

    public async Task InitializeAsync()
    {
        var root = AppContext.BaseDirectory;
        // Walks up from the test output directory one parent at a time until the folder holding
        // KuveytTurk.slnx is found, however deep the build output sits.
        while (!File.Exists(Path.Combine(root, "KuveytTurk.slnx")))
        {
            root = Path.GetDirectoryName(root);
        }
        var bankFolder = Path.Combine(root, "stubs", "KuveytTurkBank");
        _settings = JsonDocument.Parse(File.ReadAllText(Path.Combine(bankFolder, "appsettings.json"))).RootElement.GetProperty("Bank");
        int port = _settings.GetProperty("Port").GetInt32();
        _url = $"https://127.0.0.1:{port}";

        // With --no-build the bank must already be built in the same configuration as the test
        // assembly, e.g. Debug tests run the Debug bank.
        var configuration = typeof(BankFixture).Assembly.GetCustomAttribute<AssemblyConfigurationAttribute>().Configuration;
        _bank = Process.Start(new ProcessStartInfo("dotnet", ["run", "--no-build", "-c", configuration, "--project", bankFolder]));
        var deadline = DateTime.UtcNow.AddSeconds(60);
        while (true)
        {
            try
            {
                using var client = new TcpClient();
                // A successful connect means the bank is listening, and the client is closed at
                // once. A refused connect retries after 200 ms while under 60 seconds and while
                // the process is still running; otherwise the filter lets the SocketException
                // escape, and InitializeAsync fails.
                await client.ConnectAsync("127.0.0.1", port);
                break;
            }
            catch (SocketException) when (DateTime.UtcNow < deadline && !_bank.HasExited)
            {
                await Task.Delay(200);
            }
        }

        _services = new ServiceCollection().AddKuveytTurkSystem().BuildServiceProvider();
    }

    /// <summary>
    /// A new copy of the stand-in merchant's parameters, all four URLs pointing at the stand-in.
    /// </summary>
    public KuveytTurkSystemParameters Parameters() => new()
    {
        Host = _url + "/Home/PayGate",
        SecurePaymentURL = _url + "/Home/ThreeDModelPayGate",
        SecurePaymentProvisionURL = _url + "/Home/ThreeDModelProvisionGate",
        VPosWebServiceEndpoint = _url + "/VirtualPosService.svc/Basic",
        MerchantId = _settings.GetProperty("MerchantId").GetString(),
        CustomerId = _settings.GetProperty("CustomerId").GetString(),
        UserName = _settings.GetProperty("UserName").GetString(),
        Password = _settings.GetProperty("Password").GetString()
    };

    /// <summary>
    /// The SystemBase registered under the definition's key, in a new scope, given these parameters.
    /// </summary>
    public SystemBase CreateSystem(KuveytTurkSystemParameters parameters)
    {
        var system = _services.CreateScope().ServiceProvider.GetRequiredKeyedService<SystemBase>(SystemBase.GetDefinition<KuveytTurkSystem>().Key);
        system.SetSystemParameters(parameters);
        return system;
    }

    public Task DisposeAsync()
    {
        _services?.Dispose();
        // dotnet run hosts the bank in a child process, so the whole tree is killed; the null
        // checks cover an InitializeAsync that failed before these fields were set.
        _bank?.Kill(entireProcessTree: true);
        return Task.CompletedTask;
    }
}

/// <summary>
/// Every class in the Bank collection gets this one fixture, so the bank is started only once.
/// </summary>
[CollectionDefinition("Bank")]
public sealed class BankCollection : ICollectionFixture<BankFixture>
{
}
