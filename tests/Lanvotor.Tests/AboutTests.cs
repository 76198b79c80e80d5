/*
 * Headless UI tests of the About page: switching the interface language, and checking for updates
 * against a local Velopack feed. Each test opens a real MainWindow and drives the AboutViewModel
 * it exposes. Settings are reset first, and a reload of AppSettings checks what was saved.
 */
using Avalonia.Controls;
using Avalonia.Headless.XUnit;
using Avalonia.VisualTree;
using Lanvotor.Core.Services;
using Lanvotor.UI;
using Lanvotor.UI.Services;
using Lanvotor.UI.ViewModels;
using Velopack;
using Velopack.Locators;

namespace Lanvotor.Tests;

public class AboutTests
{
    private static AboutViewModel OpenAbout(out MainWindow window)
    {
        window = new MainWindow();
        window.Show();
        return ((MainWindowViewModel)window.DataContext!).About;
    }

    [AvaloniaFact]
    public void ChoosingALanguageSwitchesTheOpenWindowAndIsSaved()
    {
        TestEnvironment.ResetSettings();
        var about = OpenAbout(out var window);
        // The first tab is the Update page; its header is localized text that must change in the
        // open window.
        var updateTab = window.GetVisualDescendants().OfType<TabItem>().First();

        about.SelectedLanguage = about.Languages.Single(o => o.Key == "ru_RU");

        Assert.Equal("Обновление и безопасность", updateTab.Header);
        // Reload reads the settings again, so this checks that the choice was saved and not just
        // held in memory.
        AppSettings.Reload();
        Assert.Equal("ru_RU", AppSettings.Current.Language);
        about.SelectedLanguage = about.Languages.Single(o => o.Key == "en_US");
        Assert.Equal("Update & Security", updateTab.Header);
    }

    // A feed that offers 2.0.0 to an installed 1.0.0.
    private static void ServeANewerVersion()
    {
        TestEnvironment.ResetSettings();
        var feed = Path.Combine(TestEnvironment.Sandbox, "feed");
        // The feed file name carries Velopack's short OS name as the channel, so on Linux it is
        // releases.linux.json.
        var channel = VelopackRuntimeInfo.SystemOs.GetOsShortName();
        TestEnvironment.CreateFile(Path.Combine(feed, $"releases.{channel}.json"),
            """{"Assets":[{"PackageId":"Lanvotor","Version":"2.0.0","Type":"Full","FileName":"Lanvotor-2.0.0-full.nupkg","SHA1":"0","SHA256":"0","Size":1}]}""");
        AppSettings.Current.UpdateFeed = feed;
        var packages = Directory.CreateDirectory(Path.Combine(TestEnvironment.Sandbox, "packages")).FullName;
        // The locator reports version 1.0.0 installed with packages in the sandbox, so the check
        // sees 2.0.0 as newer.
        AboutViewModel.UpdateManagerFactory = source => new UpdateManager(source, null, new TestVelopackLocator("Lanvotor", "1.0.0", packages, null));
    }

    [AvaloniaFact]
    public async Task ASkippedVersionIsNotOfferedOnStartupUntilShowSkipped()
    {
        ServeANewerVersion();
        var about = OpenAbout(out _);

        await about.CheckUpdateCommand.ExecuteAsync(null);
        Assert.True(about.HasOffer);
        Assert.Equal(Localization.Format("Text.Version.UpdateFound", "2.0.0"), about.UpdateStatus);

        // Skipping keeps the startup check quiet about 2.0.0.
        about.SkipCommand.Execute(null);
        await about.CheckOnStartupAsync();
        Assert.False(about.HasOffer);

        // Showing skipped versions clears the saved skip and offers 2.0.0 again.
        await about.ShowSkippedCommand.ExecuteAsync(null);
        Assert.True(about.HasOffer);
        Assert.Null(AppSettings.Current.SkippedVersion);
    }

    [AvaloniaFact]
    public async Task WithTheStartupCheckOffANewerVersionIsNotOffered()
    {
        ServeANewerVersion();
        // The switch is turned off on one window; a second window opened after Reload must honour
        // it, so the setting has to be saved.
        OpenAbout(out _).CheckOnStartup = false;
        AppSettings.Reload();

        var about = OpenAbout(out _);
        await about.CheckOnStartupAsync();

        Assert.False(about.HasOffer);
    }
}
