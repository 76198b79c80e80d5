/*
 * Checks single rules of the app one at a time: how the starting language is picked, how a logger
 * that cannot open its file is handled, and what several maintenance commands do to the registry
 * and to their result text. Most tests seed registry values or a fake tool, run the command
 * through the Ui helpers as a user would, and then read the state back; the last test runs its
 * command from the catalogue without a window.
 */
using System.Globalization;
using Avalonia.Headless.XUnit;
using Lanvotor.Core.Services;
using Lanvotor.Core.Services.Windows;
using Lanvotor.UI.Services;

namespace Lanvotor.Tests;

/// <summary>The rules and branches the pages rest on.</summary>
public class RuleTests
{
    [Fact]
    public void TheLanguageComesFromTheSettingsThenTheSystemThenEnglish()
    {
        // A settings key that is kept, as "la" here, wins over the system culture ja-JP.
        Assert.Equal("la", Localization.InitialKey("la", new CultureInfo("ja-JP")));
        // An unrecognised settings key is ignored, so the system culture decides, written with an
        // underscore: ja-JP becomes ja_JP.
        Assert.Equal("ja_JP", Localization.InitialKey("xx_XX", new CultureInfo("ja-JP")));
        Assert.Equal("zh_TW", Localization.InitialKey(null, new CultureInfo("zh-TW")));
        // With no settings key the system culture is matched: pt-PT yields pt_BR, so a culture can
        // land on another locale of its language, and ko-KR ends at the en_US fallback.
        Assert.Equal("pt_BR", Localization.InitialKey(null, new CultureInfo("pt-PT")));
        Assert.Equal("en_US", Localization.InitialKey(null, new CultureInfo("ko-KR")));
    }

    [Fact]
    public void ALogThatCannotBeOpenedIsKeptAsTheFailureAndStartupGoesOn()
    {
        // The environment is process-wide, so the old LOCALAPPDATA is saved and put back in
        // finally; tests run one at a time, so no other test sees the change.
        var local = Environment.GetEnvironmentVariable("LOCALAPPDATA");
        try
        {
            // A file where the logs folder's parent should be.
            Environment.SetEnvironmentVariable("LOCALAPPDATA", TestEnvironment.CreateFile(Path.Combine(TestEnvironment.Sandbox, "not-a-folder")));
            LoggerBootstrap.Initialize();
            Assert.NotNull(LoggerBootstrap.InitializationFailure);
            // Logging must still go through, without throwing, after the failure was recorded.
            LoggerBootstrap.Log.Info("起動: ログなしで続行");
        }
        finally
        {
            Environment.SetEnvironmentVariable("LOCALAPPDATA", local);
            // Initializing again with the real folder clears the recorded failure, which the last
            // assert checks, so later tests get a working log.
            LoggerBootstrap.Initialize();
        }
        Assert.Null(LoggerBootstrap.InitializationFailure);
    }

    [AvaloniaFact]
    public async Task WingetWithSomePackagesFailedIsPartial()
    {
        // The fake winget reports one package installed and one failing, then exits 1.
        using var _ = Ui.FakeTool("winget", string.Join("; ",
            "echo '(1/2) Found Seven Zip [7zip.7zip] Version 25.01'",
            "echo 'Successfully installed'",
            "echo '(2/2) Found Editor [Vendor.Editor] Version 2.0'",
            "echo 'Installer failed with exit code: 1603'",
            "exit 1"));
        var (_, item) = Ui.Open("winget-upgrade-all");
        await Ui.Run(item);

        // A nonzero exit with some packages installed counts as a warning, and the result lists
        // each package by its display name with a mark, in output order.
        Assert.True(item.LastRunWarning);
        Assert.Equal(
            string.Join(Environment.NewLine, Localization.Text("Text.Result.Partial"), "  - ✓ Seven Zip", "  - ✗ Editor"),
            item.ResultText);
    }

    [AvaloniaFact]
    public async Task AnExplorerCommandRestartsExplorerAndSaysSo()
    {
        const string tray = @"HKEY_CURRENT_USER\Software\Classes\Local Settings\Software\Microsoft\Windows\CurrentVersion\TrayNotify";
        // A binary IconStreams value gives the command something to delete.
        WindowsRegistry.Store.SetValue(tray, "IconStreams", new byte[] { 1 }, Microsoft.Win32.RegistryValueKind.Binary);
        var (_, item) = Ui.Open("tray-icon-reset");

        await Ui.Run(item);

        Assert.Null(WindowsRegistry.GetValue(tray, "IconStreams"));
        Assert.EndsWith(Localization.Text("Text.Result.ExplorerRestarted"), item.ResultText);
        // A second run finds nothing to delete, and Explorer is restarted, with its message added,
        // only when something was removed.
        await Ui.Run(item);
        Assert.Contains(Localization.Text("Text.Result.NothingToDelete"), item.ResultText);
        Assert.DoesNotContain(Localization.Text("Text.Result.ExplorerRestarted"), item.ResultText);
    }

    [AvaloniaFact]
    public async Task ADeadAssociationGoesFromApplicationsAndOpenWithLists()
    {
        const string apps = @"HKEY_CURRENT_USER\Software\Classes\Applications";
        const string openWith = @"HKEY_CURRENT_USER\Software\Microsoft\Windows\CurrentVersion\Explorer\FileExts\.txt\OpenWithList";
        var live = TestEnvironment.CreateFile(Path.Combine(TestEnvironment.Sandbox, "Apps", "live.exe"));
        // gone.exe points at a quoted path that is never created, while live.exe points, unquoted,
        // at a file that exists.
        WindowsRegistry.SetString($@"{apps}\gone.exe\shell\open\command", "", $"\"{TestEnvironment.Sandbox}/Apps/gone.exe\" \"%1\"");
        WindowsRegistry.SetString($@"{apps}\live.exe\shell\open\command", "", $"{live} %1");
        WindowsRegistry.SetString(openWith, "a", "live.exe");
        WindowsRegistry.SetString(openWith, "b", "gone.exe");
        // MRUList orders the letter-named entries; once b goes, it must shrink to "a" so it names
        // no missing entry.
        WindowsRegistry.SetString(openWith, "MRUList", "ba");
        var (_, item) = Ui.Open("remove-dead-associations");

        await Ui.Run(item);

        Assert.Equal(["live.exe"], WindowsRegistry.Store.GetSubKeyNames(apps));
        Assert.Null(WindowsRegistry.GetValue(openWith, "b"));
        Assert.Equal("a", WindowsRegistry.GetValue(openWith, "MRUList"));
    }

    [Fact]
    public async Task NvidiaFixTouchesOnlyNvidiaDisplayDevices()
    {
        const string pci = @"HKEY_LOCAL_MACHINE\SYSTEM\CurrentControlSet\Enum\PCI";
        const string msi = @"Device Parameters\Interrupt Management\MessageSignaledInterruptProperties";
        const string display = "{4d36e968-e325-11ce-bfc1-08002be10318}";
        // Only the VEN_10DE device whose ClassGUID equals display should lose MessageNumberLimit;
        // the VEN_10DE device with another class and the VEN_1002 device with the display class
        // keep theirs.
        WindowsRegistry.SetString($@"{pci}\VEN_10DE&DEV_2684\4&1", "ClassGUID", display);
        WindowsRegistry.SetString($@"{pci}\VEN_10DE&DEV_22BA\4&2", "ClassGUID", "{4d36e96c-e325-11ce-bfc1-08002be10318}");
        WindowsRegistry.SetString($@"{pci}\VEN_1002&DEV_744C\4&3", "ClassGUID", display);
        foreach (var device in new[] { @"VEN_10DE&DEV_2684\4&1", @"VEN_10DE&DEV_22BA\4&2", @"VEN_1002&DEV_744C\4&3" })
        {
            WindowsRegistry.SetDword($@"{pci}\{device}\{msi}", "MessageNumberLimit", 1);
        }

        // A plain Fact is enough here because the command runs from the catalogue without a
        // window.
        await Ui.RunCommand("nvidia-msi-fix");

        Assert.Null(WindowsRegistry.GetValue($@"{pci}\VEN_10DE&DEV_2684\4&1\{msi}", "MessageNumberLimit"));
        Assert.NotNull(WindowsRegistry.GetValue($@"{pci}\VEN_10DE&DEV_22BA\4&2\{msi}", "MessageNumberLimit"));
        Assert.NotNull(WindowsRegistry.GetValue($@"{pci}\VEN_1002&DEV_744C\4&3\{msi}", "MessageNumberLimit"));
    }
}
