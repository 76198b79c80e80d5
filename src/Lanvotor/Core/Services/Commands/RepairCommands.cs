/*
 * Provides repair commands: some run external tools or delete fixed registry values through
 * CommandSteps, and two scan the current user's registry for entries whose executable is gone.
 * ExecutableOf pulls the program path out of a command line and IsGone decides whether it is
 * missing. RemoveBrokenStartup and RemoveDeadAssociations use them to delete Run values and
 * Applications keys, and both report through Deleted.
 */
using Lanvotor.Core.Services.Windows;
using static Lanvotor.Core.Services.CommandSteps;

namespace Lanvotor.Core.Services;

internal static class RepairCommands
{
    private const string TrayNotify = @"HKEY_CURRENT_USER\Software\Classes\Local Settings\Software\Microsoft\Windows\CurrentVersion\TrayNotify";
    private const string RunKey = @"HKEY_CURRENT_USER\Software\Microsoft\Windows\CurrentVersion\Run";
    private const string StartupApprovedRun = @"HKEY_CURRENT_USER\Software\Microsoft\Windows\CurrentVersion\Explorer\StartupApproved\Run";
    private const string Applications = @"HKEY_CURRENT_USER\Software\Classes\Applications";
    private const string FileExts = @"HKEY_CURRENT_USER\Software\Microsoft\Windows\CurrentVersion\Explorer\FileExts";

    /// <summary>
    /// Tools steps run in order and stop at the first failure, so ssd-trim's second defrag call
    /// runs only after the first succeeds.
    /// </summary>
    public static IReadOnlyList<MaintenanceCommand> All =>
    [
        Tools("repair-shell-folder-names", ("regsvr32", ["/s", "/i", "shell32.dll"])) with { AffectsExplorer = true },
        DeleteValues("tray-icon-reset", (TrayNotify, "IconStreams"), (TrayNotify, "PastIconsStream")) with { AffectsExplorer = true },
        new() { Id = "remove-broken-startup", Run = _ => Task.FromResult(RemoveBrokenStartup()) },
        new() { Id = "remove-dead-associations", Run = _ => Task.FromResult(RemoveDeadAssociations()) },
        Tools("repair-shell-client-cbs", ("powershell", PowerShell(
            "$p = Get-AppxPackage MicrosoftWindows.Client.CBS; "
            + "if (-not $p) { throw 'MicrosoftWindows.Client.CBS is not installed' }; "
            + "Add-AppxPackage -DisableDevelopmentMode -Register (Join-Path $p.InstallLocation 'AppxManifest.xml')"))),
        Tools("store-cache-reset", ("wsreset", [])),
        Tools("ssd-trim", ("defrag", ["/C", "/L"]), ("defrag", ["/C", "/X"])) with { IsLongRunning = true },
    ];

    /// <summary>
    /// The executable a command line starts: the quoted part, else up to ".exe", else the first
    /// word, with environment references expanded.
    /// </summary>
    public static string ExecutableOf(string commandLine)
    {
        // Variables are expanded first, so a path like %ProgramFiles%\A\a.exe can be checked on
        // disk.
        var line = Environment.ExpandEnvironmentVariables(commandLine.Trim());
        if (line.StartsWith('"'))
        {
            // "C:\Program Files\A\a.exe" /min gives C:\Program Files\A\a.exe; without a closing
            // quote the rest of the line is taken.
            var end = line.IndexOf('"', 1);
            return end < 0 ? line[1..] : line[1..end];
        }
        // Unquoted, everything through the first .exe is kept, so C:\Program Files\A\a.exe /min
        // survives its space; without .exe the first space ends the path.
        var exe = line.IndexOf(".exe", StringComparison.OrdinalIgnoreCase);
        return exe >= 0 ? line[..(exe + 4)] : line.Split(' ')[0];
    }

    /// <summary>Gone means a full path that is not there; a bare name is found on PATH and kept.</summary>
    public static bool IsGone(string commandLine)
    {
        var path = ExecutableOf(commandLine);
        // A bare or relative name such as notepad.exe is never counted as gone, even when it can't
        // be found.
        return Path.IsPathFullyQualified(path) && !File.Exists(path);
    }

    private static CommandResult RemoveBrokenStartup()
    {
        var lines = new List<ResultLine>();
        // Values whose data isn't a string are left alone.
        foreach (var name in WindowsRegistry.Store.GetValueNames(RunKey))
        {
            if (WindowsRegistry.GetValue(RunKey, name) is string command && IsGone(command))
            {
                WindowsRegistry.DeleteValue(RunKey, name);
                lines.Add(Item($"{name}: {command}"));
                // Explorer's enabled/disabled flag for the entry is left orphaned without it.
                if (WindowsRegistry.DeleteValue(StartupApprovedRun, name))
                {
                    lines.Add(Item($@"StartupApproved\Run\{name}"));
                }
            }
        }
        // Deleted turns an empty list into the NothingToDelete line and sets Changed only when
        // something was removed.
        return Deleted(lines);
    }

    private static CommandResult RemoveDeadAssociations()
    {
        var lines = new List<ResultLine>();
        foreach (var exe in WindowsRegistry.Store.GetSubKeyNames(Applications))
        {
            var key = $@"{Applications}\{exe}";
            // Reads the default value of shell\open\command; keys without one, or whose executable
            // exists, are kept.
            if (WindowsRegistry.GetValue($@"{key}\shell\open\command", "") is not string command || !IsGone(command))
            {
                continue;
            }
            // The whole Applications key goes, then every extension's OpenWithList is swept for
            // the same executable name.
            WindowsRegistry.Store.DeleteKey(key);
            lines.Add(Item($"{exe}: {command}"));
            foreach (var extension in WindowsRegistry.Store.GetSubKeyNames(FileExts))
            {
                RemoveFromOpenWithList($@"{FileExts}\{extension}\OpenWithList", exe);
            }
        }
        return Deleted(lines);
    }

    // OpenWithList holds one value a letter ("a" = "app.exe") and MRUList, the letters in order.
    private static void RemoveFromOpenWithList(string key, string exe)
    {
        // Only one-letter names are list entries, which keeps MRUList itself out of the loop.
        foreach (var letter in WindowsRegistry.Store.GetValueNames(key).Where(n => n.Length == 1))
        {
            if (WindowsRegistry.GetValue(key, letter) is string value && value.Equals(exe, StringComparison.OrdinalIgnoreCase))
            {
                WindowsRegistry.DeleteValue(key, letter);
                if (WindowsRegistry.GetValue(key, "MRUList") is string order)
                {
                    // Drops the letter from the order, e.g. MRUList "bac" with "a" removed becomes
                    // "bc".
                    WindowsRegistry.SetString(key, "MRUList", order.Replace(letter, ""));
                }
            }
        }
    }
}
