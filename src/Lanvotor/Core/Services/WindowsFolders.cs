namespace Lanvotor.Core.Services;

/// <summary>
/// Every Windows folder the program touches comes from its environment variable, so that the
/// stand-in environment can point each one into its sandbox. An unset variable means there is
/// nothing there.
/// </summary>
public static class WindowsFolders
{
    public static string? Get(string variable)
    {
        var value = Environment.GetEnvironmentVariable(variable);
        return string.IsNullOrEmpty(value) ? null : value;
    }

    /// <summary>The folder under an environment variable's folder, or null when it is unset.</summary>
    public static string? Combine(string variable, params string[] parts)
    {
        var root = Get(variable);
        return root == null ? null : Path.Combine([root, .. parts]);
    }

    /// <summary>The program's own data: LOCALAPPDATA\Lanvotor.</summary>
    public static string? AppData => Combine("LOCALAPPDATA", "Lanvotor");

    public static string? LogsFolder => Combine("LOCALAPPDATA", "Lanvotor", "Logs");

    public static string? SettingsFolder => Combine("LOCALAPPDATA", "Lanvotor", "Settings");
}
