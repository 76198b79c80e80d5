namespace Lanvotor.Core.Services.Windows;

/// <summary>Restarts Explorer, for the commands whose change it only picks up when it starts.</summary>
public static class ExplorerShell
{
    public static async Task<bool> RestartAsync(CancellationToken token = default)
    {
        // taskkill fails when no Explorer runs; it is started either way.
        await ToolRunner.RunAsync("taskkill", ["/F", "/IM", "explorer.exe"], null, token);
        return ToolRunner.StartDetached("explorer");
    }
}
