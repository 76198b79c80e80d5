namespace Lanvotor.Core.Services;

/// <summary>
/// Runs the cleanups chosen for sign-in (<c>--scheduled-cleanup-temp</c>), each with its saved
/// target selection, through the same code as their Run buttons.
/// </summary>
public static class ScheduledTempCleanup
{
    /// <summary>
    /// Returns 0 when no chosen cleanup failed and 1 otherwise. A Partial outcome does not count as
    /// a failure.
    /// </summary>
    public static int Run()
    {
        var settings = AppSettings.Current;
        var groups = settings.SelectionOf(CleanupCommands.Scheduled);
        var failed = 0;
        // Cleanups run in the order of Cleanups, not of the saved selection. Saved ids without a
        // matching cleanup are ignored.
        foreach (var command in CleanupCommands.Cleanups.Where(c => groups.Contains(c.Id)))
        {
            LoggerBootstrap.Log.Info($"サインイン時クリーンアップ: {command.Id} を実行します");
            // Progress<T> reports asynchronously, so a progress line may be logged after the
            // result line.
            var progress = new Progress<string>(line => LoggerBootstrap.Log.Info($"サインイン時クリーンアップ: {line}"));
            try
            {
                // Blocks until each cleanup ends, and nothing can cancel it.
                var result = command.Run!(new CommandContext(progress, CancellationToken.None, settings.SelectionOf(command))).GetAwaiter().GetResult();
                var details = string.Join(", ", result.Lines.Select(l => string.Join(" ", l.Args)));
                LoggerBootstrap.Log.Info($"サインイン時クリーンアップ: {command.Id} の結果 {result.Outcome} ({details})");
                failed += result.Outcome == CommandOutcome.Failure ? 1 : 0;
            }
            catch (Exception ex)
            {
                LoggerBootstrap.Log.Error($"サインイン時クリーンアップ: {command.Id} が失敗しました", ex);
                failed++;
            }
        }
        return failed == 0 ? 0 : 1;
    }
}
