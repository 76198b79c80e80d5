namespace Lanvotor.Core.Services;

/// <summary>Runs the saved sign-in cleanups for <c>--scheduled-cleanup-temp</c>.</summary>
public static class ScheduledTempCleanup
{
    public static int Run()
    {
        LoggerBootstrap.Log.Info("起動: サインイン時クリーンアップはまだ実行できません");
        return 1;
    }
}
