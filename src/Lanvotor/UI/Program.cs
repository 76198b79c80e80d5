/*
 * Process entry point that routes startup through several stages before showing the UI. It starts
 * logging first, and a failure there does not stop startup. A scheduled temp-cleanup mode exits
 * early. Next come the Velopack hooks, the shortcut and per-machine migrations, and the elevation
 * check. A single-instance guard comes last. Any stage may end the process with its own exit code,
 * so the order decides which later steps run. Only a start that passes every stage reaches the
 * Avalonia desktop lifetime.
 */
using Avalonia;
using Lanvotor.Core.Services;
using Lanvotor.Core.Services.Windows;
using Lanvotor.UI.Services;
using Velopack;

namespace Lanvotor.UI;

internal static class Program
{
    [STAThread]
    public static int Main(string[] args)
    {
        if (OperatingSystem.IsWindows())
        {
            WindowsElevationHelper.TrySetCurrentProcessAppUserModelId();
        }

        LoggerBootstrap.Initialize();
        LoggerBootstrap.LogEnvironment();

        // A logging failure is reported on stderr only, and the app keeps starting.
        var initFailure = LoggerBootstrap.InitializationFailure;
        if (initFailure != null)
        {
            Console.Error.WriteLine($"[Lanvotor] ログを記録できない状態で起動します: {initFailure}");
        }

        // This mode returns its cleanup exit code before Velopack, the migrations or the UI run.
        if (OperatingSystem.IsWindows()
            && args.Contains("--scheduled-cleanup-temp"))
        {
            return ScheduledTempCleanup.Run();
        }

        var velopack = VelopackApp.Build();
        if (OperatingSystem.IsWindows())
        {
            // The shortcut migration runs inside the install and update hooks, and again on every
            // ordinary start.
            velopack
                .OnAfterInstallFastCallback(static _ =>
                    WindowsLegacyStartMenuShortcutMigrator.MigrateForCurrentUser())
                .OnAfterUpdateFastCallback(static _ =>
                    WindowsLegacyStartMenuShortcutMigrator.MigrateForCurrentUser());
        }

        velopack.Run();

        if (OperatingSystem.IsWindows())
        {
            WindowsLegacyStartMenuShortcutMigrator.MigrateForCurrentUser();

            var perMachineExit = WindowsPerMachineMigration
                .HandleStartupAsync(args)
                .GetAwaiter()
                .GetResult();
            // A value means the per-machine migration handled this launch, and that value becomes
            // the exit code; null means startup continues.
            if (perMachineExit.HasValue)
            {
                LoggerBootstrap.Log.Info($"起動: PerMachine 移行で終了します (exit={perMachineExit.Value})");
                return perMachineExit.Value;
            }
        }

        var isElevated = WindowsElevationHelper.IsRunningAsAdministrator();
        if (WindowsElevationHelper.ShouldRelaunchElevated(
                isElevated,
                System.Diagnostics.Debugger.IsAttached))
        {
            // This process always exits here and leaves the work to the elevated copy: exit 0 if
            // the relaunch started, 1 if it did not.
            return WindowsElevationHelper.TryRelaunchElevated(args)
                ? 0
                : 1;
        }

        // This point is reached unelevated only when a relaunch was declined.
        if (!isElevated)
        {
            LoggerBootstrap.Log.Info(
                "起動: デバッガ接続中のため昇格せず続行します"
                + " (HKLM 系の操作と Explorer トークン経由の実行は権限エラーになります。"
                + "管理者権限まで確認するなら IDE 自体を管理者として起動してください)");
        }

        if (OperatingSystem.IsWindows())
        {
            WindowsLegacyStartMenuShortcutMigrator.ClearInstalledShortcutOverrides();
        }

        // The guard lives until Main returns, so it is held for the whole desktop lifetime; a
        // second instance exits with 1.
        using var singleInstanceGuard = new SingleInstanceGuard("Lanvotor");
        if (!singleInstanceGuard.TryAcquire())
        {
            LoggerBootstrap.Log.Info("起動: 既に起動中のため終了します");
            return 1;
        }

        return BuildAvaloniaApp()
            .StartWithClassicDesktopLifetime(args);
    }

    /// <summary>
    /// Kept public and static, apart from Main, so Avalonia tooling can build the app without
    /// running the startup stages.
    /// </summary>
    public static AppBuilder BuildAvaloniaApp()
        => AppBuilder.Configure<App>()
            .UsePlatformDetect()
            .WithInterFont()
            .LogToTrace();
}
