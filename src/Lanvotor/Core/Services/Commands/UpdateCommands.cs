using System.Text.RegularExpressions;
using Lanvotor.Core.Services.Windows;
using static Lanvotor.Core.Services.CommandSteps;

namespace Lanvotor.Core.Services;

internal static partial class UpdateCommands
{
    /// <summary>
    /// Each read builds a new list. The signature update first clears the dynamic signatures and
    /// then updates, in that order. When ProgramFiles cannot be resolved it fails without running
    /// anything.
    /// </summary>
    public static IReadOnlyList<MaintenanceCommand> All =>
    [
        new() { Id = "winget-upgrade-all", IsLongRunning = true, Run = UpgradeAllAsync },
        new()
        {
            Id = "defender-signature-update",
            IsLongRunning = true,
            Run = ctx => WindowsFolders.Combine("ProgramFiles", "Windows Defender", "MpCmdRun.exe") is { } tool
                ? RunToolsAsync(ctx, (tool, ["-RemoveDefinitions", "-DynamicSignatures"]), (tool, ["-SignatureUpdate"]))
                : Task.FromResult(CommandResult.Failure(ResultLine.Plain("ProgramFiles"))),
        },
        Tools("defender-reset", ("powershell", PowerShell(
            "$p = Get-MpPreference; "
            + "if ($p.ExclusionPath) { Remove-MpPreference -ExclusionPath $p.ExclusionPath }; "
            + "if ($p.ExclusionProcess) { Remove-MpPreference -ExclusionProcess $p.ExclusionProcess }; "
            + "if ($p.ExclusionExtension) { Remove-MpPreference -ExclusionExtension $p.ExclusionExtension }; "
            + "Set-MpPreference -DisableRealtimeMonitoring $false -DisableBehaviorMonitoring $false -DisableIOAVProtection $false "
            + "-DisableScriptScanning $false -MAPSReporting Advanced -SubmitSamplesConsent SendSafeSamples"))),
        Tools("security-app-reset", ("powershell", PowerShell("Get-AppxPackage Microsoft.SecHealthUI -AllUsers | Reset-AppxPackage"))),
    ];

    // winget announces each package with "(n/N) Found Name [Id]", then says how its install went.
    [GeneratedRegex(@"^\(\d+/\d+\) Found (?<name>.+?) \[")]
    private static partial Regex FoundPackage();

    /// <summary>
    /// A package counts as upgraded only when a "Successfully installed" line comes after its Found
    /// line and before the next Found line. For example, "Found A", "Successfully installed",
    /// "Found B" gives one succeeded (A) and one failed (B).
    /// </summary>
    public static async Task<CommandResult> UpgradeAllAsync(CommandContext ctx)
    {
        var run = await ToolRunner.RunAsync(
            "winget",
            ["upgrade", "--all", "--silent", "--accept-package-agreements", "--accept-source-agreements"],
            ctx.Progress,
            ctx.Token);
        var packages = new List<(string Name, bool Ok)>();
        // Lines are trimmed so that the anchored pattern also matches indented output.
        foreach (var line in run.Output.Select(l => l.Trim()))
        {
            if (FoundPackage().Match(line) is { Success: true } found)
            {
                // A package starts as failed and only turns to succeeded on a later success line.
                packages.Add((found.Groups["name"].Value, false));
            }
            else if (packages.Count > 0 && line.StartsWith("Successfully installed", StringComparison.OrdinalIgnoreCase))
            {
                // A success line is credited to the most recently announced package. Success lines
                // before any Found line are ignored.
                packages[^1] = (packages[^1].Name, true);
            }
        }
        var lines = packages.Select(p => Item((p.Ok ? "✓ " : "✗ ") + p.Name)).ToList();
        // A failing exit code still gives per-package counts when packages were found. Only a run
        // with no packages and a failed exit becomes a plain failure.
        if (packages.Count == 0 && !run.Succeeded)
        {
            return CommandResult.Failure(ResultLine.Plain($"winget: exit {run.ExitCode}"));
        }
        return CommandResult.Of(packages.Count(p => p.Ok), packages.Count(p => !p.Ok), lines);
    }
}
