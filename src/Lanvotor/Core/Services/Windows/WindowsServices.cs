namespace Lanvotor.Core.Services.Windows;

/// <summary>Stops services for a while and puts them back as they were, also on failure or cancel.</summary>
public static class WindowsServices
{
    public static async Task<bool> IsRunningAsync(string name, CancellationToken token = default)
    {
        var query = await ToolRunner.RunAsync("sc", ["query", name], null, token);
        return query.Output.Any(l => l.Contains("RUNNING", StringComparison.Ordinal));
    }

    /// <summary>
    /// Stops the running ones of the services, runs the work, then starts again those it stopped.
    /// False when a service would not stop; the work does not run then.
    /// </summary>
    public static async Task<bool> WhileStoppedAsync(IReadOnlyList<string> services, CommandContext ctx, Action work)
    {
        var stopped = new List<string>();
        try
        {
            foreach (var service in services)
            {
                if (!await IsRunningAsync(service, ctx.Token))
                {
                    continue;
                }
                if (!(await ToolRunner.RunAsync("net", ["stop", service, "/y"], ctx.Progress, ctx.Token)).Succeeded)
                {
                    return false;
                }
                stopped.Add(service);
            }
            work();
            return true;
        }
        finally
        {
            foreach (var service in stopped)
            {
                await ToolRunner.RunAsync("net", ["start", service], ctx.Progress, CancellationToken.None);
            }
        }
    }
}
