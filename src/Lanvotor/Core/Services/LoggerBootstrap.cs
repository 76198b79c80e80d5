using System.Reflection;

namespace Lanvotor.Core.Services;

/// <summary>
/// Opens the day's log file in the logs folder. A failure to open it is kept in
/// InitializationFailure and the program goes on without a log file.
/// </summary>
public static class LoggerBootstrap
{
    /// <summary>
    /// The log exists before Initialize. Until Open succeeds, writes go nowhere.
    /// </summary>
    public static AppLog Log { get; } = new();

    public static string? InitializationFailure { get; private set; }

    public static void Initialize()
    {
        try
        {
            // An unresolved logs folder ends up in InitializationFailure like any other error.
            var folder = WindowsFolders.LogsFolder
                ?? throw new InvalidOperationException("LOCALAPPDATA is not set");
            Directory.CreateDirectory(folder);
            // One file per local day. Append mode lets later starts on the same day add to the
            // same file.
            Log.Open(Path.Combine(folder, $"lanvotor-{DateTime.Now:yyyyMMdd}.log"));
            // Clears a failure left by an earlier call.
            InitializationFailure = null;
        }
        catch (Exception ex)
        {
            InitializationFailure = ex.Message;
        }
    }

    public static void LogEnvironment()
    {
        // Shows "?" when there is no entry assembly or no version.
        var version = Assembly.GetEntryAssembly()?.GetName().Version?.ToString() ?? "?";
        Log.Info($"起動: バージョン {version}");
        Log.Info($"起動: OS {Environment.OSVersion} ({System.Runtime.InteropServices.RuntimeInformation.OSDescription})");
        Log.Info($"起動: 管理者権限 {Windows.WindowsElevationHelper.IsRunningAsAdministrator()}");
        // Skip(1) leaves out the program's own path.
        Log.Info($"起動: 引数 [{string.Join(' ', Environment.GetCommandLineArgs().Skip(1))}]");
    }
}

public sealed class AppLog
{
    private readonly object _gate = new();
    private StreamWriter? _writer;

    internal void Open(string path)
    {
        lock (_gate)
        {
            // Reopening closes the earlier file first, so only one writer is ever held.
            _writer?.Dispose();
            // ReadWrite sharing lets the file be read while it is open. AutoFlush puts each line
            // on disk as it is written.
            _writer = new StreamWriter(new FileStream(path, FileMode.Append, FileAccess.Write, FileShare.ReadWrite)) { AutoFlush = true };
        }
    }

    public void Info(string message) => Write("INFO", message);

    public void Error(string message, Exception? exception = null)
        => Write("ERROR", exception == null ? message : $"{message}: {exception}");

    private void Write(string level, string message)
    {
        // One lock serialises lines from different threads and keeps them from interleaving with
        // Open swapping the writer.
        lock (_gate)
        {
            _writer?.WriteLine($"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff} [{level}] {message}");
        }
    }
}
