/*
 * Defines the cleanup commands as checklists whose entries name the places to empty, plus a toggle
 * that registers a sign-in scheduled task for them. Each entry's Places delegate is called inside
 * CleanAsync while that entry runs, so folder lookups and profile scans see the disk as it is
 * then. CleanAsync walks the ticked entries in order and hands each place to FileCleaner.Clean
 * inside WindowsServices.WhileStoppedAsync with the entry's services. A single CleanupTally is
 * shared across all entries of a run. The Scheduled toggle's checklist reuses the cleanup command
 * ids as its entries.
 */
using Lanvotor.Core.Services.Windows;
using static Lanvotor.Core.Services.CommandSteps;

namespace Lanvotor.Core.Services;

/// <summary>One checklist entry of a cleanup: the places it empties, and the services stopped meanwhile.</summary>
internal sealed record CleanupTarget(string Id, string Display, Func<IEnumerable<CleanupPath>> Places, params string[] Services);

internal static class CleanupCommands
{
    public const string ScheduledId = "scheduled-temp-cleanup";
    /// <summary>
    /// The backslash puts the task in a Lanvotor folder of Task Scheduler, and Scheduled uses this
    /// same name for /Query, /Create and /Delete.
    /// </summary>
    public const string TaskName = @"Lanvotor\ScheduledTempCleanup";
    /// <summary>
    /// Appended after the quoted process path in the task's /TR, so the task starts this executable
    /// with this switch.
    /// </summary>
    public const string ScheduledArgument = "--scheduled-cleanup-temp";

    /// <summary>
    /// Every file under the folder and its subfolders, since CleanupPath defaults to pattern * with
    /// Subfolders true; when Combine gives null the Root is null, and FileCleaner.Clean does
    /// nothing for it.
    /// </summary>
    private static CleanupPath In(string variable, params string[] parts) => new(WindowsFolders.Combine(variable, parts));

    /// <summary>
    /// Only files matching the pattern, in the folder and below; FileCleaner removes emptied
    /// subfolders only for pattern *, so here the folders themselves stay.
    /// </summary>
    private static CleanupPath Files(string pattern, string variable, params string[] parts) => new(WindowsFolders.Combine(variable, parts), pattern);

    // The folder's own files only: another program's same-named file in a subfolder stays.
    private static CleanupPath FilesHere(string pattern, string variable, params string[] parts) => Files(pattern, variable, parts) with { Subfolders = false };

    /// <summary>
    /// Cache folders emptied in each Chromium profile; the two-level entries are joined with
    /// Path.Combine so they append cleanly to a profile path.
    /// </summary>
    private static readonly string[] ChromiumCaches = ["Cache", "Code Cache", "GPUCache", Path.Combine("Service Worker", "CacheStorage"), Path.Combine("Extensions", "Temp")];

    private static readonly string[] ElectronCaches = ["Cache", "Code Cache", "GPUCache", "DawnCache", "Crashpad", "logs"];

    /// <summary>
    /// The ids here are also the entries of the Scheduled checklist and the keys of saved
    /// selections, so renaming one leaves a saved selection naming an id that no entry has.
    /// </summary>
    public static IReadOnlyList<MaintenanceCommand> Cleanups { get; } =
    [
        Cleanup("cleanup-user-temp",
            Target("temp", "%TEMP%", () => [In("TEMP")]),
            Target("crash-dumps", @"%LOCALAPPDATA%\CrashDumps", () => [In("LOCALAPPDATA", "CrashDumps")]),
            Target("shader-cache", @"%LOCALAPPDATA%\D3DSCache, NVIDIA\DXCache, NVIDIA\GLCache, AMD\DxCache", () =>
            [
                In("LOCALAPPDATA", "D3DSCache"), In("LOCALAPPDATA", "NVIDIA", "DXCache"),
                In("LOCALAPPDATA", "NVIDIA", "GLCache"), In("LOCALAPPDATA", "AMD", "DxCache"),
            ]),
            Target("inet-cache", @"%LOCALAPPDATA%\Microsoft\Windows\INetCache", InetCacheWithoutOutlook),
            Target("ime-cache", @"%LOCALAPPDATA%\Microsoft\IME\15.0\IMEJP\Cache", () => [In("LOCALAPPDATA", "Microsoft", "IME", "15.0", "IMEJP", "Cache")]),
            Target("office-cache", @"%LOCALAPPDATA%\Microsoft\Office\16.0\OfficeFileCache", () => [In("LOCALAPPDATA", "Microsoft", "Office", "16.0", "OfficeFileCache")]),
            Target("outlook-cache", @"%LOCALAPPDATA%\Microsoft\Windows\INetCache\Content.Outlook", () => [In("LOCALAPPDATA", "Microsoft", "Windows", "INetCache", "Content.Outlook")])),
        Cleanup("cleanup-system-temp",
            Target("system-temp", @"%SystemRoot%\Temp", () => [In("SystemRoot", "Temp")]),
            Target("etl", @"*.etl: %SystemRoot%\Logs, System32\LogFiles, Panther, %ProgramData%\Microsoft\Diagnosis", () =>
            [
                Files("*.etl", "SystemRoot", "Logs"), Files("*.etl", "SystemRoot", "System32", "LogFiles"),
                Files("*.etl", "SystemRoot", "Panther"), Files("*.etl", "ProgramData", "Microsoft", "Diagnosis"),
            ]),
            Target("setup-logs", @"*.log: %SystemRoot%\Logs\CBS, Logs\DISM, Logs\MoSetup, Panther", () =>
            [
                Files("*.log", "SystemRoot", "Logs", "CBS"), Files("*.log", "SystemRoot", "Logs", "DISM"),
                Files("*.log", "SystemRoot", "Logs", "MoSetup"), Files("*.log", "SystemRoot", "Panther"),
            ]),
            Target("delivery-optimization", "Delivery Optimization",
                () => [In("SystemRoot", "ServiceProfiles", "NetworkService", "AppData", "Local", "Microsoft", "Windows", "DeliveryOptimization", "Cache")],
                "DoSvc"),
            Target("defender-logs", @"%ProgramData%\Microsoft\Windows Defender\Support", () => [In("ProgramData", "Microsoft", "Windows Defender", "Support")])),
        Cleanup("cleanup-app-cache",
            Electron("vscode", "Code"), Electron("cursor", "Cursor"), Electron("slack", "Slack"),
            Electron("discord", "discord"), Electron("teams", "Microsoft", "Teams"), Electron("notion", "Notion"),
            Electron("obsidian", "obsidian")),
        Cleanup("cleanup-package-cache",
            Target("npm", "npm", () => [In("LOCALAPPDATA", "npm-cache", "_cacache")]),
            Target("pnpm", "pnpm", () => [In("LOCALAPPDATA", "pnpm-cache")]),
            Target("nuget", "NuGet", () => [In("LOCALAPPDATA", "NuGet", "v3-cache"), In("LOCALAPPDATA", "NuGet", "plugins-cache")]),
            Target("pip", "pip", () => [In("LOCALAPPDATA", "pip", "cache")]),
            Target("yarn", "Yarn", () => [In("LOCALAPPDATA", "Yarn", "Cache")]),
            Target("gradle", "Gradle", () => [In("USERPROFILE", ".gradle", "caches")]),
            Target("bun", "Bun", () => [In("USERPROFILE", ".bun", "install", "cache")]),
            Target("uv", "uv", () => [In("LOCALAPPDATA", "uv", "cache")]),
            Target("cargo", "Cargo", () => [In("USERPROFILE", ".cargo", "registry", "cache")])),
        Cleanup("cleanup-browser-cache",
            Chromium("chrome", "Chrome", "LOCALAPPDATA", "Google", "Chrome", "User Data"),
            Chromium("edge", "Edge", "LOCALAPPDATA", "Microsoft", "Edge", "User Data"),
            Chromium("brave", "Brave", "LOCALAPPDATA", "BraveSoftware", "Brave-Browser", "User Data"),
            Chromium("vivaldi", "Vivaldi", "LOCALAPPDATA", "Vivaldi", "User Data"),
            Chromium("opera", "Opera", "LOCALAPPDATA", "Opera Software", "Opera Stable")),
        Cleanup("cleanup-shell-cache",
            Target("icon-cache", @"%LOCALAPPDATA%\IconCache.db, Explorer\iconcache_*.db", () =>
                [FilesHere("IconCache.db", "LOCALAPPDATA"), FilesHere("iconcache_*.db", "LOCALAPPDATA", "Microsoft", "Windows", "Explorer")]),
            Target("thumbnail-cache", @"%LOCALAPPDATA%\Microsoft\Windows\Explorer\thumbcache_*.db", () =>
                [FilesHere("thumbcache_*.db", "LOCALAPPDATA", "Microsoft", "Windows", "Explorer")]),
            Target("font-cache", "FontCache", () =>
                [In("SystemRoot", "ServiceProfiles", "LocalService", "AppData", "Local", "FontCache"), FilesHere("FNTCACHE.DAT", "SystemRoot", "System32")],
                "FontCache")) with { AffectsExplorer = true },
        Cleanup("cleanup-windows-update-cache",
            Target("download", @"%SystemRoot%\SoftwareDistribution\Download", () => [In("SystemRoot", "SoftwareDistribution", "Download")], "wuauserv", "bits")),
        Cleanup("cleanup-os-index",
            Target("prefetch", @"%SystemRoot%\Prefetch", () => [In("SystemRoot", "Prefetch")]),
            Target("search-index", @"%ProgramData%\Microsoft\Search\Data", () => [In("ProgramData", "Microsoft", "Search", "Data")], "WSearch")),
    ];

    public static IReadOnlyList<MaintenanceCommand> All => [.. Cleanups, Scheduled];

    /// <summary>The sign-in task: its switch registers or removes it, its checklist picks the cleanups it runs.</summary>
    public static MaintenanceCommand Scheduled { get; } = new()
    {
        Id = ScheduledId,
        Kind = CommandKind.Toggle,
        Targets = Cleanups.Select(c => new CheckListTarget(c.Id)).ToList(),
        CheckListCaptionKey = "Text.CheckList.ScheduledGroups",
        ReadState = async token => (await ToolRunner.RunAsync("schtasks", ["/Query", "/TN", TaskName], null, token)).Succeeded,
        Apply = (on, ctx) => RunToolsAsync(ctx, on
            ? ("schtasks", ["/Create", "/TN", TaskName, "/TR", $"\"{Environment.ProcessPath}\" {ScheduledArgument}", "/SC", "ONLOGON", "/RL", "HIGHEST", "/F"])
            : ("schtasks", ["/Delete", "/TN", TaskName, "/F"])),
    };

    /// <summary>
    /// Trailing service names go to WindowsServices.WhileStoppedAsync, which wraps the cleaning of
    /// this entry's places.
    /// </summary>
    private static CleanupTarget Target(string id, string display, Func<IEnumerable<CleanupPath>> places, params string[] services)
        => new(id, display, places, services);

    /// <summary>
    /// For ("teams", "Microsoft", "Teams") the display is %APPDATA%\Microsoft\Teams and the places
    /// are its six ElectronCaches folders, such as %APPDATA%\Microsoft\Teams\Cache; spreading the
    /// folder parts before each cache name lets nested app folders work.
    /// </summary>
    private static CleanupTarget Electron(string id, params string[] folder) => new(
        id,
        @"%APPDATA%\" + Path.Combine(folder),
        () => ElectronCaches.Select(cache => In("APPDATA", [.. folder, cache])));

    // Content.Outlook is left to the outlook-cache entry, so that unticking it keeps Outlook's cache.
    private static IEnumerable<CleanupPath> InetCacheWithoutOutlook()
    {
        var root = WindowsFolders.Combine("LOCALAPPDATA", "Microsoft", "Windows", "INetCache");
        if (root == null || !Directory.Exists(root))
        {
            return [];
        }
        // The root's loose files come first with Subfolders false, then each subfolder except
        // Content.Outlook is emptied recursively; subfolders are listed when the entry runs, so
        // ones created later are included.
        return Directory.GetDirectories(root)
            .Where(d => Path.GetFileName(d) != "Content.Outlook")
            .Select(d => new CleanupPath(d))
            .Prepend(new CleanupPath(root, Subfolders: false));
    }

    // Every profile of the browser: the user-data folder itself (Opera keeps one there), Default and Profile N.
    private static CleanupTarget Chromium(string id, string name, string variable, params string[] userData) => new(id, name, () =>
    {
        var root = WindowsFolders.Combine(variable, userData);
        if (root == null || !Directory.Exists(root))
        {
            return [];
        }
        // Only folders named Default or starting with "Profile " (ordinal, case-sensitive) count,
        // e.g. Profile 1; the user-data root is added first so a cache kept there is covered too.
        var profiles = Directory.GetDirectories(root)
            .Where(d => Path.GetFileName(d) is var n && (n == "Default" || n.StartsWith("Profile ", StringComparison.Ordinal)))
            .Prepend(root);
        // Each profile gets the five ChromiumCaches folders, and Crashpad\reports is added once
        // under the root: with Default, Profile 1 and the root that makes 3 × 5 + 1 = 16 places.
        return profiles
            .SelectMany(p => ChromiumCaches.Select(cache => new CleanupPath(Path.Combine(p, cache))))
            .Append(new CleanupPath(Path.Combine(root, "Crashpad", "reports")));
    });

    /// <summary>
    /// Only cleanup-shell-cache passes true, so its files that can't be opened exclusively are
    /// queued for deletion at the next reboot instead of only being skipped.
    /// </summary>
    private static MaintenanceCommand Cleanup(string id, params CleanupTarget[] targets) => new()
    {
        Id = id,
        Targets = targets.Select(t => new CheckListTarget(t.Id, t.Display)).ToList(),
        Run = ctx => CleanAsync(ctx, targets, id == "cleanup-shell-cache"),
    };

    private static async Task<CommandResult> CleanAsync(CommandContext ctx, IEnumerable<CleanupTarget> targets, bool deleteAtRebootWhenHeld)
    {
        var tally = new CleanupTally();
        var lines = new List<ResultLine>();
        var done = 0;
        // Entries run in declaration order and only those whose id is in ctx.Selected; with
        // nothing selected the result still carries the freed line, showing 0 B.
        foreach (var target in targets.Where(t => ctx.Selected.Contains(t.Id)))
        {
            ctx.Progress.Report(target.Display);
            // A false result marks the entry as failed and lists its service names; only a true
            // result counts toward done.
            var cleaned = await WindowsServices.WhileStoppedAsync(target.Services, ctx, () =>
            {
                foreach (var place in target.Places())
                {
                    FileCleaner.Clean(place, tally, ctx.Token, deleteAtRebootWhenHeld);
                }
            });
            if (cleaned)
            {
                done++;
            }
            else
            {
                lines.Add(Item($"✗ {target.Display}: {string.Join(", ", target.Services)}"));
            }
        }
        // The freed line is inserted at index 0 after the loop, so lines.Count - 1 below is the
        // number of failed entries: three ticked entries with one failure give done 2 and failed
        // 1.
        lines.Insert(0, new ResultLine("Text.Result.Freed", CleanupTally.FormatSize(tally.FreedBytes), tally.Skipped));
        // Changed is true only when bytes were freed, so a run that only skipped files reports no
        // change.
        return CommandResult.Of(done, lines.Count - 1, lines) with { Changed = tally.FreedBytes > 0 };
    }
}
