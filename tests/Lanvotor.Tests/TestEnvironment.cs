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

    /// <summary>A file in the sandbox with its folders.</summary>
    public static string CreateFile(string path, string content = "x")
    {
        Directory.CreateDirectory(Path.GetDirectoryName(path)!);
        File.WriteAllText(path, content);
        return path;
    }
}
