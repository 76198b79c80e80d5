using System.Text.Json;

namespace Lanvotor.Core.Services;

/// <summary>
/// The program's settings, kept as JSON in the settings folder. Every change is saved at once by
/// its caller; a missing or unreadable file gives the defaults.
/// </summary>
public sealed class AppSettings
{
    private static readonly JsonSerializerOptions JsonOptions = new() { WriteIndented = true };
    private static AppSettings? _current;

    public string? Language { get; set; }

    public bool CheckUpdatesOnStartup { get; set; } = true;

    public string? SkippedVersion { get; set; }

    /// <summary>Where Velopack looks for updates: a URL or a local folder.</summary>
    public string? UpdateFeed { get; set; }

    /// <summary>Each checklist's selected entries, by command id.</summary>
    public Dictionary<string, List<string>> Selections { get; set; } = new();

    /// <summary>A checklist's saved selection; all of its entries while none is saved.</summary>
    public IReadOnlySet<string> SelectionOf(MaintenanceCommand command)
        => (Selections.TryGetValue(command.Id, out var saved) ? saved : command.Targets.Select(t => t.Id)).ToHashSet();

    public static string? FilePath => WindowsFolders.SettingsFolder is { } folder ? Path.Combine(folder, "settings.json") : null;

    /// <summary>The settings this process works with, read from the file once.</summary>
    public static AppSettings Current => _current ??= Load();

    /// <summary>Reads the file again; the next use of Current sees it.</summary>
    public static void Reload() => _current = null;

    public static AppSettings Load()
    {
        try
        {
            if (FilePath is { } path && File.Exists(path))
            {
                return JsonSerializer.Deserialize<AppSettings>(File.ReadAllText(path)) ?? new AppSettings();
            }
        }
        catch (Exception ex) when (ex is IOException or JsonException or UnauthorizedAccessException)
        {
            LoggerBootstrap.Log.Error("設定: 読み込めませんでした", ex);
        }
        return new AppSettings();
    }

    /// <summary>Writes the file; false when it can't be written, with the reason logged.</summary>
    public bool Save()
    {
        try
        {
            var path = FilePath ?? throw new InvalidOperationException("LOCALAPPDATA is not set");
            Directory.CreateDirectory(Path.GetDirectoryName(path)!);
            File.WriteAllText(path, JsonSerializer.Serialize(this, JsonOptions));
            return true;
        }
        catch (Exception ex) when (ex is IOException or InvalidOperationException or UnauthorizedAccessException)
        {
            LoggerBootstrap.Log.Error("設定: 保存できませんでした", ex);
            return false;
        }
    }
}
