namespace Lanvotor.Core.Services.Windows;

/// <summary>
/// Removes a per-machine installation left in Program Files under the program's earlier name,
/// with its all-users shortcut. That needs elevation, so an unelevated process hands the work to
/// an elevated copy started with <see cref="Argument"/>.
/// </summary>
public static class WindowsPerMachineMigration
{
    public const string Argument = "--per-machine-migration";

    private static string? LegacyFolder => WindowsFolders.Combine("ProgramFiles", WindowsLegacyStartMenuShortcutMigrator.LegacyName);

    private static string? LegacyShortcut => WindowsFolders.Combine(
        "ProgramData", "Microsoft", "Windows", "Start Menu", "Programs", WindowsLegacyStartMenuShortcutMigrator.LegacyName + ".lnk");

    /// <summary>An exit code when this launch is the migration's; null to go on starting.</summary>
    public static async Task<int?> HandleStartupAsync(string[] args)
    {
        var isMigrationCopy = args.Contains(Argument);
        if (!isMigrationCopy && !Directory.Exists(LegacyFolder) && !File.Exists(LegacyShortcut))
        {
            return null;
        }
        if (isMigrationCopy || WindowsElevationHelper.IsRunningAsAdministrator())
        {
            var removed = TryRemove();
            return isMigrationCopy ? (removed ? 0 : 1) : null;
        }
        using var copy = WindowsElevationHelper.StartElevated([Argument]);
        if (copy == null)
        {
            return 1;
        }
        await copy.WaitForExitAsync();
        return copy.ExitCode;
    }

    private static bool TryRemove()
    {
        try
        {
            if (Directory.Exists(LegacyFolder))
            {
                Directory.Delete(LegacyFolder, recursive: true);
            }
            if (File.Exists(LegacyShortcut))
            {
                File.Delete(LegacyShortcut);
            }
            LoggerBootstrap.Log.Info($"起動: 旧名のマシン全体インストールを削除しました: {LegacyFolder}");
            return true;
        }
        catch (Exception ex)
        {
            LoggerBootstrap.Log.Error("起動: 旧名のマシン全体インストールを削除できませんでした", ex);
            return false;
        }
    }
}
