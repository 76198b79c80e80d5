using Lanvotor.Core.Services.Windows;
using static Lanvotor.Core.Services.CommandSteps;

namespace Lanvotor.Core.Services;

internal static class SystemCommands
{
    private const string Power = @"HKEY_LOCAL_MACHINE\SYSTEM\CurrentControlSet\Control\Power";
    private const string Mouse = @"HKEY_CURRENT_USER\Control Panel\Mouse";
    private const string Accessibility = @"HKEY_CURRENT_USER\Control Panel\Accessibility";
    private const string Overrides = @"HKEY_LOCAL_MACHINE\SYSTEM\CurrentControlSet\Policies\Microsoft\FeatureManagement\Overrides";
    private const string NtpServer = "ntp.jst.mfeed.ad.jp";

    /// <summary>
    /// For hibernate-off, the switch being on means hibernation is off. HibernateEnabled equal to 0
    /// reads as on, and a missing value reads as off rather than unknown.
    /// </summary>
    public static IReadOnlyList<MaintenanceCommand> All =>
    [
        new()
        {
            // powercfg turns hibernation off or on; Windows records the result in HibernateEnabled.
            Id = "hibernate-off",
            Kind = CommandKind.Toggle,
            ReadState = _ => Task.FromResult<bool?>(Equals(WindowsRegistry.GetValue(Power, "HibernateEnabled"), 0)),
            Apply = (on, ctx) => RunToolsAsync(ctx, ("powercfg", ["/hibernate", on ? "off" : "on"])),
        },
        RegistrySwitch("mouse-accel-off",
            Value(Mouse, "MouseSpeed", "0", "1"), Value(Mouse, "MouseThreshold1", "0", "6"), Value(Mouse, "MouseThreshold2", "0", "10")),
        RegistrySwitch("sticky-keys-off",
            Value(Accessibility + @"\StickyKeys", "Flags", "506", "510"),
            Value(Accessibility + @"\ToggleKeys", "Flags", "58", "62"),
            Value(Accessibility + @"\Keyboard Response", "Flags", "122", "126")),
        RegistrySwitch("menu-delay-zero", Value(@"HKEY_CURRENT_USER\Control Panel\Desktop", "MenuShowDelay", "0", "400")),
        RegistrySwitch("folder-template-general", Value(
            @"HKEY_CURRENT_USER\Software\Classes\Local Settings\Software\Microsoft\Windows\Shell\Bags\AllFolders\Shell",
            "FolderType",
            "NotSpecified")) with { AffectsExplorer = true },
        RegistrySwitch("ceip-off",
            Value(@"HKEY_LOCAL_MACHINE\SOFTWARE\Policies\Microsoft\SQMClient\Windows", "CEIPEnable", 0),
            Value(@"HKEY_LOCAL_MACHINE\SOFTWARE\Policies\Microsoft\Windows\DataCollection", "DoNotShowFeedbackNotifications", 1)),
        DeleteValues("gamedvr-reset",
            (@"HKEY_CURRENT_USER\System\GameConfigStore", "GameDVR_Enabled"),
            (@"HKEY_LOCAL_MACHINE\SOFTWARE\Policies\Microsoft\Windows\GameDVR", "AllowGameDVR"),
            (@"HKEY_CURRENT_USER\Software\Microsoft\Windows\CurrentVersion\GameDVR", "AppCaptureEnabled")),
        // The feature ids that force Windows' native NVMe driver on.
        DeleteValues("nvme-driver-revert", (Overrides, "735209102"), (Overrides, "1853569164"), (Overrides, "156965516")) with { RequiresReboot = true },
        new()
        {
            Id = "ntp-config",
            Run = async ctx =>
            {
                // A failed configuration returns before the service is restarted, leaving it as it
                // was.
                var configured = await RunToolsAsync(ctx, ("w32tm", ["/config", $"/manualpeerlist:{NtpServer}", "/syncfromflags:manual", "/update"]));
                if (configured.Outcome == CommandOutcome.Failure)
                {
                    return configured;
                }
                // net stop fails when the service is not running; it is started either way.
                await ToolRunner.RunAsync("net", ["stop", "w32time"], ctx.Progress, ctx.Token);
                // Start is listed before resync, so the resync goes to the restarted service with
                // the new peer list.
                return await RunToolsAsync(ctx, ("net", ["start", "w32time"]), ("w32tm", ["/resync"]));
            },
        },
    ];
}
