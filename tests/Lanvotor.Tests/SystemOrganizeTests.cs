/*
 * Checks three commands that rewrite system settings: sorting the user Path, a mouse switch turned
 * on and off, and sorting Quick Access pins after backing up a jump list file.
 */
using Avalonia.Headless.XUnit;
using Lanvotor.Core.Services.Windows;
using Microsoft.Win32;

namespace Lanvotor.Tests;

public class SystemOrganizeTests
{
    [AvaloniaFact]
    public async Task EnvPathSortDropsDuplicatesAndEmptiesAndKeepsTheKind()
    {
        const string user = @"HKEY_CURRENT_USER\Environment";
        // Of these five entries the empty one and c:\tools\, a case and trailing-backslash
        // duplicate of C:\Tools, are dropped; the first spelling is kept and the rest are sorted,
        // % before B before C.
        WindowsRegistry.Store.SetValue(user, "Path", @"C:\Tools;%SystemRoot%\system32;;c:\tools\;B:\bin", RegistryValueKind.ExpandString);

        var (_, item) = Ui.Open("env-path-sort");
        await Ui.Run(item);

        Assert.Equal(@"%SystemRoot%\system32;B:\bin;C:\Tools", WindowsRegistry.GetValue(user, "Path"));
        // The value must stay ExpandString so %SystemRoot% still expands.
        Assert.Equal(RegistryValueKind.ExpandString, WindowsRegistry.Store.GetValueKind(user, "Path"));
        Assert.False(item.LastRunFailed);
    }

    [AvaloniaFact]
    public async Task ASystemSwitchWritesItsOnValuesAndPutsBackTheDefaults()
    {
        const string mouse = @"HKEY_CURRENT_USER\Control Panel\Mouse";
        var (_, item) = Ui.Open("mouse-accel-off");
        // Loading the state first reads the switch as off when nothing is set.
        await item.LoadStateAsync();
        Assert.False(item.IsChecked);

        await Ui.Flip(item, true);
        Assert.True(item.IsChecked);
        Assert.Equal("0", WindowsRegistry.GetValue(mouse, "MouseThreshold2"));

        await Ui.Flip(item, false);
        Assert.False(item.IsChecked);
        // Turning it off writes the default values back rather than deleting them.
        Assert.Equal(["1", "6", "10"], new[] { "MouseSpeed", "MouseThreshold1", "MouseThreshold2" }.Select(n => WindowsRegistry.GetValue(mouse, n)));
    }

    [AvaloniaFact]
    public async Task QuickAccessSortBacksUpTheJumpListAndPinsInPathOrder()
    {
        var state = Environment.GetEnvironmentVariable("LANVOTOR_STANDIN_STATE")!;
        // The quickaccess file in the folder named by LANVOTOR_STANDIN_STATE holds the pins, one
        // path per line.
        File.WriteAllLines(Path.Combine(state, "quickaccess"), [@"D:\Work", @"C:\Users\user\Zeta", @"C:\Users\user\alpha"]);
        TestEnvironment.CreateFile(Path.Combine(Environment.GetEnvironmentVariable("APPDATA")!,
            "Microsoft", "Windows", "Recent", "AutomaticDestinations", "f01b4d95cf55d32a.automaticDestinations-ms"), "jump list");

        var (_, item) = Ui.Open("quick-access-sort");
        await Ui.Run(item);

        // The pins come back ordered without regard to case: alpha before Zeta, and C: paths
        // before D:.
        Assert.Equal([@"C:\Users\user\alpha", @"C:\Users\user\Zeta", @"D:\Work"], File.ReadAllLines(Path.Combine(state, "quickaccess")));
        var backups = Directory.GetFiles(Path.Combine(Environment.GetEnvironmentVariable("LOCALAPPDATA")!, "Lanvotor", "Backups"));
        // Exactly one backup is written, holding the jump list's content.
        Assert.Equal("jump list", File.ReadAllText(Assert.Single(backups)));
    }
}
