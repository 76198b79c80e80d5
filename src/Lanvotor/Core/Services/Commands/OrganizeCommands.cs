/*
 * Holds two organize commands: one re-pins the Quick Access folders in alphabetical order through
 * Shell.Application in PowerShell, after backing up its jump-list file, and the other rewrites the
 * user and machine Path registry values sorted and without duplicates. The re-pin first queries
 * the pinned paths, then in one script unpins exactly those and pins them again in sorted order.
 */
using Lanvotor.Core.Services.Windows;
using static Lanvotor.Core.Services.CommandSteps;

namespace Lanvotor.Core.Services;

internal static class OrganizeCommands
{
    public const string UserEnvironment = @"HKEY_CURRENT_USER\Environment";
    public const string SystemEnvironment = @"HKEY_LOCAL_MACHINE\SYSTEM\CurrentControlSet\Control\Session Manager\Environment";
    private const string QuickAccess = "shell:::{679f85cb-0220-4080-b29b-5540cc05aab6}";
    private const string QuickAccessJumpList = "f01b4d95cf55d32a.automaticDestinations-ms";

    public static IReadOnlyList<MaintenanceCommand> All =>
    [
        new() { Id = "quick-access-sort", Run = SortQuickAccessAsync },
        new() { Id = "env-path-sort", Run = _ => Task.FromResult(CommandResult.Success([SortPath(UserEnvironment), SortPath(SystemEnvironment)])) },
    ];

    /// <summary>
    /// Builds a PowerShell single-quoted literal by doubling inner quotes, e.g. C:\It's becomes
    /// 'C:\It''s', so paths can be embedded in the scripts below.
    /// </summary>
    private static string Quote(string text) => "'" + text.Replace("'", "''") + "'";

    private static async Task<CommandResult> SortQuickAccessAsync(CommandContext ctx)
    {
        var jumpList = WindowsFolders.Combine("APPDATA", "Microsoft", "Windows", "Recent", "AutomaticDestinations", QuickAccessJumpList);
        if (jumpList != null && File.Exists(jumpList) && WindowsFolders.AppData is { } data)
        {
            // The millisecond timestamp keeps each run's backup apart, since File.Copy without
            // overwrite throws when the target exists.
            var backup = Path.Combine(data, "Backups", $"{QuickAccessJumpList}.{DateTime.Now:yyyyMMddHHmmssfff}");
            Directory.CreateDirectory(Path.GetDirectoryName(backup)!);
            File.Copy(jumpList, backup);
            ctx.Progress.Report(backup);
        }
        var query = await ToolRunner.RunAsync("powershell", PowerShell(
            $"(New-Object -ComObject Shell.Application).Namespace({Quote(QuickAccess)}).Items() "
            + "| Where-Object { $_.ExtendedProperty('System.Home.IsPinned') } | ForEach-Object { $_.Path }"),
            null,
            ctx.Token);
        if (!query.Succeeded)
        {
            return CommandResult.Failure(ResultLine.Plain($"powershell: exit {query.ExitCode}"));
        }
        // Blank output lines are dropped and each path trimmed; these exact strings are what the
        // second script unpins.
        var pinned = query.Output.Where(l => !string.IsNullOrWhiteSpace(l)).Select(l => l.Trim()).ToList();
        // Case-insensitive order, e.g. docs, Apps, Music becomes Apps, docs, Music.
        var sorted = pinned.Order(StringComparer.OrdinalIgnoreCase).ToList();
        // Both lists go into one script run with ErrorActionPreference Stop, so an error ends the
        // script at that point and the command reports failure.
        var repin = await RunToolsAsync(ctx, ("powershell", PowerShell(
            $"$shell = New-Object -ComObject Shell.Application; $quick = $shell.Namespace({Quote(QuickAccess)}); "
            + $"$unpin = @({string.Join(",", pinned.Select(Quote))}); $pin = @({string.Join(",", sorted.Select(Quote))}); "
            + "$quick.Items() | Where-Object { $unpin -contains $_.Path } | ForEach-Object { $_.InvokeVerb('unpinfromhome') }; "
            + "foreach ($p in $pin) { $shell.Namespace($p).Self.InvokeVerb('pintohome') }")));
        return repin.Outcome == CommandOutcome.Failure ? repin : CommandResult.Success([.. sorted.Select(Item)]);
    }

    /// <summary>
    /// Splits a Path on ';', drops empty entries and duplicates (ignoring case and a trailing
    /// backslash; the first stays), and sorts what is left. References such as %SystemRoot% stay
    /// unexpanded.
    /// </summary>
    public static List<string> SortedPathEntries(string path) => path
        .Split(';')
        .Select(e => e.Trim())
        .Where(e => e.Length > 0)
        .DistinctBy(e => e.TrimEnd('\\'), StringComparer.OrdinalIgnoreCase)
        .Order(StringComparer.OrdinalIgnoreCase)
        .ToList();

    private static ResultLine SortPath(string key)
    {
        // A missing or non-string Path only produces a "-" line and nothing is written.
        if (WindowsRegistry.GetValue(key, "Path") is not string path)
        {
            return Item($@"{key}\Path: -");
        }
        // The original value kind is passed back on write, so an expandable string keeps
        // references such as %SystemRoot% expandable.
        var kind = WindowsRegistry.Store.GetValueKind(key, "Path");
        var entries = SortedPathEntries(path);
        WindowsRegistry.Store.SetValue(key, "Path", string.Join(';', entries), kind);
        // Counts raw ';' pieces before and entries after: "A;;a\;B" reports 4 → 2, because the
        // empty piece goes and a\ is a duplicate of A.
        return Item($@"{key}\Path: {path.Split(';').Length} → {entries.Count}");
    }
}
