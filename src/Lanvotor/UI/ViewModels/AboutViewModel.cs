/*
 * Backs the About page. It shows the assembly version, switches and saves the language, and runs
 * update checks and installs against the feed in AppSettings, through an UpdateManager from
 * UpdateManagerFactory. A check's outcome is kept as a dictionary key plus the offered UpdateInfo,
 * and UpdateStatus formats them each time it is read, so the status follows a language switch.
 * IsChecking is true during a check or an install, which disables the check, show-skipped and
 * install commands. Setting changes are saved at once through AppSettings.Current.Save.
 */
using Avalonia;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Lanvotor.Core.Services;
using Lanvotor.UI.Services;
using Velopack;

namespace Lanvotor.UI.ViewModels;

/// <summary>The About page: version, language, updates through Velopack, and the program's folders.</summary>
public sealed partial class AboutViewModel : ObservableObject
{
    /// <summary>
    /// A dictionary key such as Text.Version.UpdateFound, not finished text; null hides the status.
    /// </summary>
    private string? _updateStatusKey;
    /// <summary>
    /// The update currently offered; Skip records its version and Install downloads it.
    /// </summary>
    private UpdateInfo? _offered;

    [ObservableProperty]
    private LocaleOption _selectedLanguage;

    [ObservableProperty]
    private bool _checkOnStartup;

    [ObservableProperty]
    [NotifyCanExecuteChangedFor(nameof(CheckUpdateCommand), nameof(ShowSkippedCommand), nameof(InstallCommand))]
    private bool _isChecking;

    public AboutViewModel()
    {
        // The fields are set directly so that construction does not run the change hooks, which
        // would apply and save the language again. First throws unless Localization.CurrentKey is
        // one of the options, so Localization must be installed before this is built.
        _selectedLanguage = Languages.First(o => o.Key == Localization.CurrentKey);
        _checkOnStartup = AppSettings.Current.CheckUpdatesOnStartup;
        Localization.Changed += () => OnPropertyChanged(nameof(UpdateStatus));
    }

    /// <summary>Makes the update manager for a feed (a URL or a folder); tests hand in their own locator.</summary>
    public static Func<string, UpdateManager> UpdateManagerFactory { get; set; } = feed => new UpdateManager(feed);

    public string Version => typeof(AboutViewModel).Assembly.GetName().Version?.ToString(3) ?? "?";

    public IReadOnlyList<LocaleOption> Languages => Localization.Options;

    /// <summary>
    /// The offered version fills {0}. With no offer an empty string is passed, which texts without
    /// a placeholder ignore.
    /// </summary>
    public string? UpdateStatus => _updateStatusKey == null
        ? null
        : Localization.Format(_updateStatusKey, _offered?.TargetFullRelease.Version.ToString() ?? "");

    public bool HasOffer => _offered != null;

    partial void OnSelectedLanguageChanged(LocaleOption value)
    {
        Localization.Apply(Application.Current!, value.Key);
        AppSettings.Current.Language = value.Key;
        AppSettings.Current.Save();
    }

    partial void OnCheckOnStartupChanged(bool value)
    {
        AppSettings.Current.CheckUpdatesOnStartup = value;
        AppSettings.Current.Save();
    }

    private bool CanCheck() => !IsChecking;

    [RelayCommand(CanExecute = nameof(CanCheck))]
    private Task CheckUpdateAsync() => CheckAsync(quiet: false);

    /// <summary>The check after the window opens, when the setting asks for it; it speaks only of a new version.</summary>
    public Task CheckOnStartupAsync() => AppSettings.Current.CheckUpdatesOnStartup ? CheckAsync(quiet: true) : Task.CompletedTask;

    [RelayCommand(CanExecute = nameof(CanCheck))]
    private Task ShowSkippedAsync()
    {
        AppSettings.Current.SkippedVersion = null;
        AppSettings.Current.Save();
        return CheckAsync(quiet: false);
    }

    [RelayCommand]
    private void Skip()
    {
        // With nothing offered this stores null, which also forgets an earlier skip. Either way
        // the status and the offer are cleared.
        AppSettings.Current.SkippedVersion = _offered?.TargetFullRelease.Version.ToString();
        AppSettings.Current.Save();
        SetOutcome(null, null);
    }

    [RelayCommand(CanExecute = nameof(CanCheck))]
    private async Task InstallAsync()
    {
        // Without an offer or a configured feed nothing happens, and the status stays as it was.
        if (_offered is not { } update || AppSettings.Current.UpdateFeed is not { } feed)
        {
            return;
        }
        IsChecking = true;
        try
        {
            var manager = UpdateManagerFactory(feed);
            await manager.DownloadUpdatesAsync(update);
            manager.ApplyUpdatesAndRestart(update.TargetFullRelease);
        }
        catch (Exception ex)
        {
            LoggerBootstrap.Log.Error("更新: インストールできませんでした", ex);
            // A failed download or apply is shown as CheckFailed and withdraws the offer.
            SetOutcome("Text.Version.CheckFailed", null);
        }
        finally
        {
            IsChecking = false;
        }
    }

    private async Task CheckAsync(bool quiet)
    {
        IsChecking = true;
        try
        {
            // A missing feed throws inside the try, so it is logged and, unless quiet, shown as a
            // failed check.
            var feed = AppSettings.Current.UpdateFeed ?? throw new InvalidOperationException("no update feed in the settings");
            var update = await UpdateManagerFactory(feed).CheckForUpdatesAsync();
            // A skipped version is not offered again until ShowSkipped forgets it.
            if (update != null && update.TargetFullRelease.Version.ToString() != AppSettings.Current.SkippedVersion)
            {
                // Versions compare as strings: with 2.1.0 skipped, a feed offering 2.1.0 counts as
                // up to date, while 2.2.0 is offered.
                SetOutcome("Text.Version.UpdateFound", update);
            }
            else if (!quiet)
            {
                // A quiet check with nothing new leaves the previous status unchanged.
                SetOutcome("Text.Version.UpToDate", null);
            }
        }
        catch (Exception ex)
        {
            LoggerBootstrap.Log.Error("更新: 確認できませんでした", ex);
            // Startup checks stay silent on errors too; only the log records them.
            if (!quiet)
            {
                SetOutcome("Text.Version.CheckFailed", null);
            }
        }
        finally
        {
            IsChecking = false;
        }
    }

    private void SetOutcome(string? key, UpdateInfo? offered)
    {
        _updateStatusKey = key;
        _offered = offered;
        OnPropertyChanged(nameof(UpdateStatus));
        OnPropertyChanged(nameof(HasOffer));
    }

    [RelayCommand]
    private static void OpenLogs() => OpenFolder(WindowsFolders.LogsFolder);

    [RelayCommand]
    private static void OpenSettings() => OpenFolder(WindowsFolders.SettingsFolder);

    // Explorer, the system's file manager, opens the folder (the stand-in explorer off Windows).
    private static void OpenFolder(string? folder)
    {
        // A null folder means LOCALAPPDATA is unset, and nothing opens. Otherwise the folder is
        // created first, so Explorer has an existing folder to open.
        if (folder != null)
        {
            Directory.CreateDirectory(folder);
            Lanvotor.Core.Services.Windows.ToolRunner.StartDetached("explorer", folder);
        }
    }
}
