/*
 * Lists the performance commands: toggles for memory-manager features driven by the Get-MMAgent,
 * Enable-MMAgent and Disable-MMAgent cmdlets, a choice for MaxOperationAPIFiles nested under
 * launch prefetching, registry switches built with CommandSteps, and run commands that delete
 * registry values. The MMAgent toggles and the choice read their state by parsing Get-MMAgent
 * output through ReadMMAgentAsync, so each read starts a PowerShell process. The Recall switch
 * checks for the optional feature before reading its policy value.
 */
using Lanvotor.Core.Services.Windows;
using static Lanvotor.Core.Services.CommandSteps;

namespace Lanvotor.Core.Services;

internal static class PerformanceCommands
{
    private const string Control = @"HKEY_LOCAL_MACHINE\SYSTEM\CurrentControlSet\Control";
    private const string DeviceGuard = Control + @"\DeviceGuard";
    private const string SystemProfileTasks = @"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows NT\CurrentVersion\Multimedia\SystemProfile\Tasks";
    private const string PciDevices = @"HKEY_LOCAL_MACHINE\SYSTEM\CurrentControlSet\Enum\PCI";
    private const string DisplayClass = "{4d36e968-e325-11ce-bfc1-08002be10318}";
    /// <summary>
    /// Kept as a string so it compares directly with the option texts and marks that option as the
    /// default.
    /// </summary>
    private const string DefaultOperationApiFiles = "256";

    /// <summary>
    /// The svchost value 0xFFFFFFFF is cast unchecked to int -1, so CommandSteps.Set takes the
    /// DWORD path instead of casting it to string.
    /// </summary>
    public static IReadOnlyList<MaintenanceCommand> All =>
    [
        MMAgentSwitch("mmagent-memory-compression", "MemoryCompression"),
        MMAgentSwitch("mmagent-page-combining", "PageCombining"),
        MMAgentSwitch("mmagent-launch-prefetch", "ApplicationLaunchPrefetching") with
        {
            Children =
            [
                new()
                {
                    // ReadChoice returns the raw Get-MMAgent text, or null when the name is
                    // absent; ApplyChoice runs the option through int.Parse, so option texts must
                    // stay plain numbers.
                    Id = "mmagent-operation-api",
                    Kind = CommandKind.Choice,
                    Options = new[] { "16", "64", "128", DefaultOperationApiFiles, "512", "1024" }
                        .Select(n => new ChoiceOption(n, n == DefaultOperationApiFiles)).ToList(),
                    ReadChoice = async token => (await ReadMMAgentAsync(token)).GetValueOrDefault("MaxOperationAPIFiles"),
                    ApplyChoice = (files, ctx) => RunToolsAsync(ctx, ("powershell", PowerShell($"Set-MMAgent -MaxOperationAPIFiles {int.Parse(files)}"))),
                },
            ],
        },
        MMAgentSwitch("mmagent-prelaunch", "ApplicationPreLaunch"),
        DeleteValues("paging-executive-reset", (Control + @"\Session Manager\Memory Management", "DisablePagingExecutive")) with { RequiresReboot = true },
        RegistrySwitch("vbs-hvci-off",
            Value(DeviceGuard, "EnableVirtualizationBasedSecurity", 0),
            Value(DeviceGuard + @"\Scenarios\HypervisorEnforcedCodeIntegrity", "Enabled", 0)) with { RequiresReboot = true },
        RegistrySwitch("svchost-split-threshold", Value(Control, "SvcHostSplitThresholdInKB", unchecked((int)0xFFFFFFFF))) with { RequiresReboot = true },
        RegistrySwitch("uwp-background-off",
            Value(@"HKEY_CURRENT_USER\Software\Microsoft\Windows\CurrentVersion\BackgroundAccessApplications", "GlobalUserDisabled", 1)),
        RecallSwitch(),
        RegistrySwitch("power-throttling-off", Value(Control + @"\Power\PowerThrottling", "PowerThrottlingOff", 1)),
        RegistrySwitch("mpo-off", Value(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows\Dwm", "OverlayTestMode", 5)) with { RequiresReboot = true },
        RegistrySwitch("audio-priority", Value(SystemProfileTasks + @"\Playback", "Priority", 6), Value(SystemProfileTasks + @"\Capture", "Priority", 6)),
        RegistrySwitch("rdp-framerate", Value(Control + @"\Terminal Server\WinStations", "DWMFRAMEINTERVAL", 15)),
        RegistrySwitch("startup-speedup",
            Value(@"HKEY_CURRENT_USER\Software\Microsoft\Windows\CurrentVersion\Explorer\Serialize", "StartupDelayInMSec", 0),
            Value(@"HKEY_CURRENT_USER\Software\Microsoft\Windows\CurrentVersion\Explorer\Serialize", "WaitForIdleState", 0)),
        new() { Id = "nvidia-msi-fix", RequiresReboot = true, Run = _ => Task.FromResult(DeleteAll(NvidiaMessageLimits())) },
        RegistrySwitch("edge-background-off",
            Value(@"HKEY_LOCAL_MACHINE\SOFTWARE\Policies\Microsoft\Edge", "BackgroundModeEnabled", 0),
            Value(@"HKEY_LOCAL_MACHINE\SOFTWARE\Policies\Microsoft\Edge", "StartupBoostEnabled", 0)),
    ];

    /// <summary>Get-MMAgent's "Name : Value" lines.</summary>
    public static async Task<Dictionary<string, string>> ReadMMAgentAsync(CancellationToken token)
    {
        // Each call starts PowerShell anew; nothing is cached between reads.
        var result = await ToolRunner.RunAsync("powershell", PowerShell("Get-MMAgent"), null, token);
        if (!result.Succeeded)
        {
            // A failed run throws instead of returning an empty map, so it isn't read as every
            // feature being absent.
            throw new InvalidOperationException($"Get-MMAgent: exit {result.ExitCode}");
        }
        // Splits at the first colon only, so "MemoryCompression : True" gives key
        // MemoryCompression and value True, and a value holding a colon stays whole; lines without
        // a colon are dropped, and a repeated name would make ToDictionary throw.
        return result.Output
            .Select(line => line.Split(':', 2))
            .Where(parts => parts.Length == 2)
            .ToDictionary(parts => parts[0].Trim(), parts => parts[1].Trim());
    }

    /// <summary>
    /// A feature missing from the output reads as null (unknown); a present value goes through
    /// bool.Parse, which accepts True or False in any case and throws on other text. Apply runs,
    /// for example, Enable-MMAgent -MemoryCompression.
    /// </summary>
    private static MaintenanceCommand MMAgentSwitch(string id, string feature) => new()
    {
        Id = id,
        Kind = CommandKind.Toggle,
        ReadState = async token => (await ReadMMAgentAsync(token)).GetValueOrDefault(feature) is { } value ? bool.Parse(value) : null,
        Apply = (on, ctx) => RunToolsAsync(ctx, ("powershell", PowerShell($"{(on ? "Enable" : "Disable")}-MMAgent -{feature}"))),
    };

    // Where the Recall feature is absent, Windows knows no such optional feature and the state is unknown.
    private static MaintenanceCommand RecallSwitch()
    {
        // The plain registry switch is kept so that the overriding ReadState can call its own
        // ReadState.
        var policy = RegistrySwitch("recall-off", Value(@"HKEY_CURRENT_USER\Software\Policies\Microsoft\Windows\WindowsAI", "DisableAIDataAnalysis", 1));
        return policy with
        {
            RequiresReboot = true,
            ReadState = async token =>
            {
                var feature = await ToolRunner.RunAsync("powershell", PowerShell("(Get-WindowsOptionalFeature -Online -FeatureName Recall).State"), null, token);
                // A failed or blank feature query gives null, an unknown state; only non-blank
                // output goes on to read the policy value.
                return feature.Succeeded && feature.Output.Any(l => !string.IsNullOrWhiteSpace(l)) ? await policy.ReadState!(token) : null;
            },
        };
    }

    /// <summary>
    /// For each PCI instance under a device name containing VEN_10DE whose ClassGUID equals
    /// DisplayClass, yields the MessageNumberLimit value under its interrupt-management key; the
    /// query runs as DeleteAll enumerates it, and DeleteAll lists only values that existed.
    /// </summary>
    private static IEnumerable<(string Key, string Name)> NvidiaMessageLimits() =>
        from device in WindowsRegistry.Store.GetSubKeyNames(PciDevices)
        where device.Contains("VEN_10DE", StringComparison.OrdinalIgnoreCase)
        from instance in WindowsRegistry.Store.GetSubKeyNames($@"{PciDevices}\{device}")
        let key = $@"{PciDevices}\{device}\{instance}"
        where string.Equals(WindowsRegistry.GetValue(key, "ClassGUID") as string, DisplayClass, StringComparison.OrdinalIgnoreCase)
        select ($@"{key}\Device Parameters\Interrupt Management\MessageSignaledInterruptProperties", "MessageNumberLimit");
}
