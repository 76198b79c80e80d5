/*
 * Tests of temp-file cleanup: selective runs from the UI, the sign-in run, the switch for its
 * scheduled task, entries that must leave nearby files alone, and service handling around the
 * Windows Update cache. Paths come from the sandbox variables LOCALAPPDATA, TEMP and SystemRoot.
 * Tasks and services are plain files under LANVOTOR_STANDIN_STATE.
 */
using Avalonia.Headless.XUnit;
using Lanvotor.Core.Services;
using Lanvotor.UI.Services;

namespace Lanvotor.Tests;

public class CleanupTests
{
    private static string Local(params string[] parts) => Path.Combine([Environment.GetEnvironmentVariable("LOCALAPPDATA")!, .. parts]);

    private static string Temp(string name) => Path.Combine(Environment.GetEnvironmentVariable("TEMP")!, name);

    [AvaloniaFact]
    public async Task RunDeletesTheSelectedTargetsAndSkipsAFileInUse()
    {
        TestEnvironment.ResetSettings();
        // The temp folder is emptied first so the freed size covers only the files made here.
        Directory.Delete(Temp(""), recursive: true);
        var loose = TestEnvironment.CreateFile(Temp("a.tmp"), "12345");
        var nested = TestEnvironment.CreateFile(Temp(Path.Combine("sub", "b.tmp")), "12345");
        var held = TestEnvironment.CreateFile(Temp("held.tmp"));
        var dump = TestEnvironment.CreateFile(Local("CrashDumps", "app.dmp"));

        var (_, item) = Ui.Open("cleanup-user-temp");
        item.CheckListEntries.Single(e => e.Target.Id == "crash-dumps").IsSelected = false;
        // Seven targets with one unticked gives 6 / 7.
        Assert.Equal("6 / 7", item.CheckListSummary);
        // An exclusive handle keeps held.tmp in use for the run, which must leave it in place.
        using (new FileStream(held, FileMode.Open, FileAccess.Read, FileShare.None))
        {
            await Ui.Run(item);
        }

        Assert.False(File.Exists(loose));
        Assert.False(Directory.Exists(Path.GetDirectoryName(nested)));
        Assert.True(File.Exists(held));
        Assert.True(File.Exists(dump));
        // a.tmp and sub/b.tmp hold five bytes each, which gives the 10 B freed.
        Assert.Contains(Localization.Format("Text.Result.Freed", "10 B", 1), item.ResultText);
        AppSettings.Reload();
        // The unticked target is saved, so the choice lasts past a reload.
        Assert.DoesNotContain("crash-dumps", AppSettings.Current.Selections["cleanup-user-temp"]);
    }

    [Fact]
    public void TheSignInRunCleansTheSavedSelection()
    {
        // The scheduled run's selection names only cleanup-user-temp, whose own selection names
        // only crash-dumps. The run should therefore delete the dump and keep both the temp file
        // and the system temp file.
        var settings = new AppSettings();
        settings.Selections["scheduled-temp-cleanup"] = ["cleanup-user-temp"];
        settings.Selections["cleanup-user-temp"] = ["crash-dumps"];
        Assert.True(settings.Save());
        AppSettings.Reload();
        var kept = TestEnvironment.CreateFile(Temp("kept.tmp"));
        var dump = TestEnvironment.CreateFile(Local("CrashDumps", "old.dmp"));
        var systemTemp = TestEnvironment.CreateFile(Path.Combine(Environment.GetEnvironmentVariable("SystemRoot")!, "Temp", "s.tmp"));

        Assert.Equal(0, ScheduledTempCleanup.Run());

        Assert.False(File.Exists(dump));
        Assert.True(File.Exists(kept));
        Assert.True(File.Exists(systemTemp));
    }

    [AvaloniaFact]
    public async Task TheSignInSwitchRegistersAndRemovesTheTask()
    {
        var (_, item) = Ui.Open("scheduled-temp-cleanup");
        await item.LoadStateAsync();
        Assert.False(item.IsChecked);
        Assert.True(item.HasCheckList);

        // Turning the switch on writes a task file whose command line carries the scheduled
        // cleanup flag; turning it off deletes the file.
        await Ui.Flip(item, true);
        Assert.True(item.IsChecked);
        var task = Path.Combine(Environment.GetEnvironmentVariable("LANVOTOR_STANDIN_STATE")!, "tasks", "Lanvotor_ScheduledTempCleanup");
        Assert.Contains("--scheduled-cleanup-temp", File.ReadAllText(task));

        await Ui.Flip(item, false);
        Assert.False(item.IsChecked);
        Assert.False(File.Exists(task));
    }

    [Fact]
    public async Task AnEntryLeavesAnotherProgramsFileAndAnotherEntrysFolder()
    {
        var icons = TestEnvironment.CreateFile(Local("IconCache.db"));
        // An IconCache.db in another vendor's folder and Outlook's INetCache folder lie near the
        // targets but must survive.
        var vendorIcons = TestEnvironment.CreateFile(Local("SomeVendor", "App", "IconCache.db"));
        var inet = TestEnvironment.CreateFile(Local("Microsoft", "Windows", "INetCache", "IE", "page.dat"));
        var outlook = TestEnvironment.CreateFile(Local("Microsoft", "Windows", "INetCache", "Content.Outlook", "mail.tmp"));

        await Ui.RunCommand("cleanup-shell-cache", "icon-cache");
        await Ui.RunCommand("cleanup-user-temp", "inet-cache");

        Assert.False(File.Exists(icons));
        Assert.True(File.Exists(vendorIcons));
        Assert.False(File.Exists(inet));
        Assert.True(File.Exists(outlook));
    }

    [Fact]
    public async Task AStoppedServiceIsStartedAgainOnlyIfItRanBefore()
    {
        var services = Path.Combine(Environment.GetEnvironmentVariable("LANVOTOR_STANDIN_STATE")!, "services");
        // bits is set to STOPPED and wuauserv's state file is removed; afterwards wuauserv reads
        // RUNNING while bits stays STOPPED.
        TestEnvironment.CreateFile(Path.Combine(services, "bits"), "STOPPED");
        File.Delete(Path.Combine(services, "wuauserv"));
        var download = TestEnvironment.CreateFile(Path.Combine(Environment.GetEnvironmentVariable("SystemRoot")!, "SoftwareDistribution", "Download", "u.cab"));

        var result = await Ui.RunCommand("cleanup-windows-update-cache", "download");

        Assert.Equal(CommandOutcome.Success, result.Outcome);
        Assert.False(File.Exists(download));
        Assert.Equal("RUNNING", File.ReadAllText(Path.Combine(services, "wuauserv")).Trim());
        Assert.Equal("STOPPED", File.ReadAllText(Path.Combine(services, "bits")).Trim());
    }
}
