using System.Diagnostics;
using System.Runtime.CompilerServices;
using Avalonia;
using Avalonia.Headless;
using Lanvotor.Tests;
using Lanvotor.UI;

[assembly: AvaloniaTestApplication(typeof(TestEnvironment))]
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Lanvotor.Tests;

/// <summary>
/// Runs the tests in the stand-in environment of stubs/env.sh, with a fresh sandbox under the
/// test's output folder, and starts the real App headless.
/// </summary>
public static class TestEnvironment
{
    public static string Sandbox { get; } = Path.Combine(AppContext.BaseDirectory, "sandbox");

    [ModuleInitializer]
    internal static void Initialize()
    {
        if (Directory.Exists(Sandbox))
        {
            Directory.Delete(Sandbox, recursive: true);
        }
        var repository = AppContext.BaseDirectory;
        while (!File.Exists(Path.Combine(repository, "stubs", "env.sh")))
        {
            repository = Path.GetDirectoryName(repository.TrimEnd(Path.DirectorySeparatorChar))!;
        }
        var startInfo = new ProcessStartInfo("bash", ["-c", ". stubs/env.sh && env -0"])
        {
            WorkingDirectory = repository,
            RedirectStandardOutput = true,
        };
        startInfo.Environment["LANVOTOR_SANDBOX"] = Sandbox;
        using var shell = Process.Start(startInfo)!;
        foreach (var entry in shell.StandardOutput.ReadToEnd().Split('\0', StringSplitOptions.RemoveEmptyEntries))
        {
            var separator = entry.IndexOf('=');
            Environment.SetEnvironmentVariable(entry[..separator], entry[(separator + 1)..]);
        }
        shell.WaitForExit();
    }

    public static AppBuilder BuildAvaloniaApp()
        => AppBuilder.Configure<App>().UseHeadless(new AvaloniaHeadlessPlatformOptions());

    /// <summary>Starts over from the default settings.</summary>
    public static void ResetSettings()
    {
        var settings = Lanvotor.Core.Services.AppSettings.FilePath!;
        if (File.Exists(settings))
        {
            File.Delete(settings);
        }
        Lanvotor.Core.Services.AppSettings.Reload();
    }

    /// <summary>A file in the sandbox with its folders.</summary>
    public static string CreateFile(string path, string content = "x")
    {
        Directory.CreateDirectory(Path.GetDirectoryName(path)!);
        File.WriteAllText(path, content);
        return path;
    }
}

/// <summary>Drives the main window's pages as a user does.</summary>
public static class Ui
{
    public static async Task WaitUntil(Func<bool> condition)
    {
        for (var i = 0; i < 500 && !condition(); i++)
        {
            Avalonia.Threading.Dispatcher.UIThread.RunJobs();
            await Task.Delay(20);
        }
        Assert.True(condition(), "timed out");
    }

    /// <summary>Opens the main window and returns its page of that command, and the command's row.</summary>
    public static (Lanvotor.UI.ViewModels.CommandCategoryViewModel Page, Lanvotor.UI.ViewModels.CommandItemViewModel Item) Open(string id)
    {
        var window = new MainWindow();
        window.Show();
        var pages = ((Lanvotor.UI.ViewModels.MainWindowViewModel)window.DataContext!).Categories;
        return pages
            .SelectMany(p => p.Items.SelectMany(i => i.Children.Prepend(i)).Select(i => (p, i)))
            .First(x => x.i.Command.Id == id);
    }

    /// <summary>A command of the catalogue, for a run without the window.</summary>
    public static Lanvotor.Core.Services.MaintenanceCommand Command(string id) => Lanvotor.Core.Services.CommandCatalog.Categories
        .SelectMany(c => c.Commands)
        .First(c => c.Id == id);

    /// <summary>Runs a command of the catalogue without the window, with these checklist entries ticked.</summary>
    public static Task<Lanvotor.Core.Services.CommandResult> RunCommand(string id, params string[] selected)
        => Command(id).Run!(new Lanvotor.Core.Services.CommandContext(new Progress<string>(), default, selected.ToHashSet()));

    /// <summary>Presses Run and waits for the command to end.</summary>
    public static async Task Run(Lanvotor.UI.ViewModels.CommandItemViewModel item)
    {
        item.RunCommand.Execute(null);
        await WaitUntil(() => !item.IsRunning);
    }

    /// <summary>Flips a switch as a user does, waits for it, and reads its state back.</summary>
    public static async Task Flip(Lanvotor.UI.ViewModels.CommandItemViewModel item, bool on)
    {
        item.IsChecked = on;
        await WaitUntil(() => !item.IsRunning);
        await item.LoadStateAsync();
    }

    /// <summary>Puts a tool of the test's own first on PATH: a script with that body.</summary>
    public static IDisposable FakeTool(string name, string body)
    {
        var folder = Path.Combine(TestEnvironment.Sandbox, "testbin");
        var file = TestEnvironment.CreateFile(Path.Combine(folder, name), "#!/usr/bin/env bash\n" + body + "\n");
        File.SetUnixFileMode(file, UnixFileMode.UserRead | UnixFileMode.UserWrite | UnixFileMode.UserExecute);
        var path = Environment.GetEnvironmentVariable("PATH");
        Environment.SetEnvironmentVariable("PATH", folder + ":" + path);
        return new Restore(() =>
        {
            Environment.SetEnvironmentVariable("PATH", path);
            File.Delete(file);
        });
    }

    private sealed class Restore(Action restore) : IDisposable
    {
        public void Dispose() => restore();
    }
}
