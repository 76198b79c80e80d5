/*
 * Headless tests of command pages: removing broken startup entries from the registry, the busy
 * gate between a long and a short command, and how a failing tool is reported. External tools are
 * replaced by shell scripts through Ui.FakeTool. Ui.Open returns the page together with the item
 * of the named command.
 */
using Avalonia.Headless.XUnit;
using Lanvotor.Core.Services.Windows;
using Lanvotor.UI.Services;

namespace Lanvotor.Tests;

public class CategoryPageTests
{
    private const string RunKey = @"HKEY_CURRENT_USER\Software\Microsoft\Windows\CurrentVersion\Run";
    private const string Approved = @"HKEY_CURRENT_USER\Software\Microsoft\Windows\CurrentVersion\Explorer\StartupApproved\Run";

    [AvaloniaFact]
    public async Task RemoveBrokenStartupRemovesTheDeadEntryAndKeepsTheLiveOne()
    {
        var live = TestEnvironment.CreateFile(Path.Combine(TestEnvironment.Sandbox, "Apps", "live.exe"));
        var dead = Path.Combine(TestEnvironment.Sandbox, "Apps", "gone.exe");
        WindowsRegistry.SetString(RunKey, "Live", $"\"{live}\" --tray");
        WindowsRegistry.SetString(RunKey, "Dead", $"\"{dead}\" --tray");
        // The dead entry also gets a StartupApproved value, so the test checks that this value is
        // removed along with it.
        WindowsRegistry.Store.SetValue(Approved, "Dead", new byte[] { 2, 0, 0, 0 }, Microsoft.Win32.RegistryValueKind.Binary);

        var (_, item) = Ui.Open("remove-broken-startup");
        await Ui.Run(item);

        Assert.NotNull(WindowsRegistry.GetValue(RunKey, "Live"));
        Assert.Null(WindowsRegistry.GetValue(RunKey, "Dead"));
        Assert.Null(WindowsRegistry.GetValue(Approved, "Dead"));
        Assert.StartsWith(Localization.Text("Text.Result.Success"), item.ResultText);
        // The result lists the removed path and omits the kept one.
        Assert.Contains(dead, item.ResultText);
        Assert.DoesNotContain(live, item.ResultText);
    }

    [AvaloniaFact]
    public async Task ALongCommandMakesOthersBusyAndStopsOnCancel()
    {
        // defrag is faked to print one line and then sleep, keeping the trim command running until
        // it is cancelled.
        using var _ = Ui.FakeTool("defrag", "echo started; sleep 30");
        var (page, trim) = Ui.Open("ssd-trim");
        trim.RunCommand.Execute(null);
        await Ui.WaitUntil(() => trim.ProgressText == "started");
        Assert.True(trim.CanCancel);

        var (otherPage, other) = Ui.Open("store-cache-reset");
        // While trim is running, another command only sets the busy status on its own page and
        // gets no result.
        await Ui.Run(other);
        Assert.Equal(Localization.Text("Text.Status.Busy"), otherPage.StatusText);
        Assert.Null(other.ResultText);

        trim.CancelCommand.Execute(null);
        await Ui.WaitUntil(() => !trim.IsRunning);
        Assert.Equal(Localization.Text("Text.Status.Cancelled"), page.StatusText);
    }

    [AvaloniaFact]
    public async Task AFailingToolShowsTheFailure()
    {
        using var _ = Ui.FakeTool("wsreset", "echo cannot reach the store; exit 3");
        var (page, item) = Ui.Open("store-cache-reset");
        await Ui.Run(item);

        Assert.True(item.LastRunFailed);
        Assert.StartsWith(Localization.Text("Text.Result.Failure"), item.ResultText);
        Assert.Equal(Localization.Format("Text.Status.Failed", item.Label), page.StatusText);
        // The tool's output line becomes the progress text, and its exit code of 3 marks the run
        // failed.
        Assert.Equal("cannot reach the store", item.ProgressText);
    }
}
