namespace Lanvotor.Core.Services.Windows;

/// <summary>
/// Tidies the shortcuts: those left under the program's earlier name, and the "Run as
/// administrator" flag on the installed ones, which the program no longer needs since it elevates
/// itself. Both log and never throw.
/// </summary>
public static class WindowsLegacyStartMenuShortcutMigrator
{
    public const string LegacyName = "Win11_toolbox";
    private const string ProductName = "Lanvotor";

    // SLDF_RUNAS_USER in the LinkFlags of a shell link's header (offset 0x14).
    private const int LinkFlagsOffset = 0x14;
    /// <summary>
    /// Only this bit is cleared. Every other flag and byte is written back unchanged.
    /// </summary>
    private const int RunAsUserFlag = 0x2000;

    private static string? UserPrograms => WindowsFolders.Combine("APPDATA", "Microsoft", "Windows", "Start Menu", "Programs");

    public static void MigrateForCurrentUser()
    {
        try
        {
            // Without APPDATA nothing is removed.
            if (UserPrograms is not { } programs)
            {
                return;
            }
            // The earlier name may exist as a single shortcut or as a folder of shortcuts.
            foreach (var path in new[] { Path.Combine(programs, LegacyName + ".lnk"), Path.Combine(programs, LegacyName) })
            {
                if (File.Exists(path))
                {
                    File.Delete(path);
                    LoggerBootstrap.Log.Info($"起動: 旧名のショートカットを削除しました: {path}");
                }
                else if (Directory.Exists(path))
                {
                    Directory.Delete(path, recursive: true);
                    LoggerBootstrap.Log.Info($"起動: 旧名のショートカットを削除しました: {path}");
                }
            }
        }
        catch (Exception ex)
        {
            LoggerBootstrap.Log.Error("起動: 旧名のショートカットを削除できませんでした", ex);
        }
    }

    /// <summary>
    /// Each shortcut has its own try, so failing on one still lets the other be updated.
    /// </summary>
    public static void ClearInstalledShortcutOverrides()
    {
        var shortcuts = new[]
        {
            UserPrograms is { } programs ? Path.Combine(programs, ProductName + ".lnk") : null,
            WindowsFolders.Combine("USERPROFILE", "Desktop", ProductName + ".lnk"),
        };
        foreach (var path in shortcuts)
        {
            try
            {
                if (path == null || !File.Exists(path))
                {
                    continue;
                }
                var bytes = File.ReadAllBytes(path);
                // Files shorter than 24 bytes hold no complete LinkFlags field and are left alone.
                if (bytes.Length < LinkFlagsOffset + 4)
                {
                    continue;
                }
                var flags = BitConverter.ToInt32(bytes, LinkFlagsOffset);
                // When the flag is already clear the file is not rewritten.
                if ((flags & RunAsUserFlag) == 0)
                {
                    continue;
                }
                // For example, flags 0x2081 become 0x0081.
                BitConverter.GetBytes(flags & ~RunAsUserFlag).CopyTo(bytes, LinkFlagsOffset);
                File.WriteAllBytes(path, bytes);
                LoggerBootstrap.Log.Info($"起動: ショートカットの管理者実行指定を解除しました: {path}");
            }
            catch (Exception ex)
            {
                LoggerBootstrap.Log.Error($"起動: ショートカットを更新できませんでした: {path}", ex);
            }
        }
    }
}
