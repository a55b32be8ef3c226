using System.Diagnostics;

namespace Telbeto.PaymentSystem.Sdk;

public static class StopwatchUtility
{
    /// <summary>
    /// Runs the call and returns the time it took together with its result.
    /// </summary>
    public static async Task<(TimeSpan Elapsed, T Result)> ElapsedAsync<T>(Func<Task<T>> action)
    {
        var stopwatch = Stopwatch.StartNew();
        var result = await action();
        stopwatch.Stop();
        return (stopwatch.Elapsed, result);
    }
}
