/*
 * Tests of performance commands: a registry switch, a numeric choice held as the child of another
 * command, and a switch whose state cannot be read.
 */
using Avalonia.Headless.XUnit;
using Lanvotor.Core.Services.Windows;
using Lanvotor.UI.Services;

namespace Lanvotor.Tests;

public class PerformanceTests
{
    private const string Throttling = @"HKEY_LOCAL_MACHINE\SYSTEM\CurrentControlSet\Control\Power\PowerThrottling";

    [AvaloniaFact]
    public async Task ARegistrySwitchTurnsOnReadsBackAndTurnsOff()
    {
        var (page, item) = Ui.Open("power-throttling-off");
        await item.LoadStateAsync();
        Assert.False(item.IsChecked);

        await Ui.Flip(item, true);
        // On writes DWORD 1; off removes the value rather than writing 0.
        Assert.Equal(1, WindowsRegistry.GetValue(Throttling, "PowerThrottlingOff"));
        Assert.True(item.IsChecked);
        Assert.Equal(Localization.Format("Text.Status.ToggledOn", item.Label), page.StatusText);

        await Ui.Flip(item, false);
        Assert.Null(WindowsRegistry.GetValue(Throttling, "PowerThrottlingOff"));
        Assert.False(item.IsChecked);
    }

    [AvaloniaFact]
    public async Task TheChildChoiceAppliesACountAndReadsItBack()
    {
        var (_, parent) = Ui.Open("mmagent-launch-prefetch");
        var child = Assert.Single(parent.Children);
        await child.LoadStateAsync();
        // With nothing set, 256 is shown and marked as the default.
        Assert.Equal("256", child.SelectedChoice!.Option.Value);
        Assert.Contains(Localization.Text("Text.Choice.Default"), child.SelectedChoice.Display);

        child.SelectedChoice = child.ChoiceOptions.Single(o => o.Option.Value == "512");
        await Ui.WaitUntil(() => !child.IsRunning);

        // A different command reads the same setting back, showing the choice was applied and not
        // just kept in the view model.
        var (_, reopened) = Ui.Open("mmagent-operation-api");
        await reopened.LoadStateAsync();
        Assert.Equal("512", reopened.SelectedChoice!.Option.Value);
    }

    [AvaloniaFact]
    public async Task RecallWithoutTheFeatureHasNoSwitch()
    {
        var (_, item) = Ui.Open("recall-off");
        await item.LoadStateAsync();

        // Without the Recall feature the state stays unknown and the switch is disabled.
        Assert.False(item.IsStateKnown);
        Assert.False(item.CanToggle);
        Assert.Equal(Localization.Text("Text.Toggle.StateUnknown"), item.ResultText);
    }
}
