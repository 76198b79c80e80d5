/*
 * Starts the Avalonia application: loads its XAML, installs the theme and texts in the language
 * taken from the saved setting or the OS UI culture, and opens MainWindow under a desktop
 * lifetime.
 */
using System.Globalization;
using Avalonia;
using Avalonia.Controls.ApplicationLifetimes;
using Avalonia.Markup.Xaml;
using Lanvotor.Core.Services;
using Lanvotor.UI.Services;

namespace Lanvotor.UI;

public partial class App : Application
{
    public override void Initialize()
    {
        AvaloniaXamlLoader.Load(this);
        Localization.Install(this, Localization.InitialKey(AppSettings.Current.Language, CultureInfo.CurrentUICulture));
    }

    public override void OnFrameworkInitializationCompleted()
    {
        if (ApplicationLifetime is IClassicDesktopStyleApplicationLifetime desktop)
        {
            desktop.MainWindow = new MainWindow();
        }
        base.OnFrameworkInitializationCompleted();
    }
}
