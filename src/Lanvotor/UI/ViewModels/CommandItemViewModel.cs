/*
 * Drives one command row: running an action, applying a switch or choice the user changes, and
 * reading the current state from Windows when the page loads. Every operation goes through
 * OperateAsync. It takes the program-wide OperationGate, runs the command on the thread pool with
 * a CommandContext carrying progress, cancellation and the selected check-list targets, restarts
 * Explorer when needed, and reports to the category status line through setStatus. The raw
 * CommandResult is kept, and RenderResult rebuilds ResultText from it, so results re-render in
 * another language. Check-list selections are saved to AppSettings as they change.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Lanvotor.Core.Services;
using Lanvotor.Core.Services.Windows;
using Lanvotor.UI.Services;

namespace Lanvotor.UI.ViewModels;

/// <summary>
/// One command's row: runs it, flips its switch or applies its choice, one operation at a time in
/// the whole program, and shows its progress and result.
/// </summary>
public sealed partial class CommandItemViewModel : ObservableObject
{
    /// <summary>
    /// Writes the category status line from a dictionary key and its arguments.
    /// </summary>
    private readonly Action<string, object[]> _setStatus;
    /// <summary>
    /// Exists only while an operation runs; at other times Cancel does nothing.
    /// </summary>
    private CancellationTokenSource? _cancellation;
    /// <summary>
    /// Null when the box shows no result, such as after a quiet success without lines.
    /// </summary>
    private CommandResult? _lastResult;
    /// <summary>
    /// Null when the last operation did not restart Explorer; otherwise whether the restart
    /// succeeded.
    /// </summary>
    private bool? _explorerRestarted;

    // Set while the code itself moves the switch or the choice, so that only a user's change applies.
    private bool _settingState;

    /// <summary>
    /// Also re-evaluates whether Run may execute, so the button is disabled during the operation.
    /// </summary>
    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(CanCancel), nameof(CanToggle), nameof(CanChoose))]
    [NotifyCanExecuteChangedFor(nameof(RunCommand))]
    private bool _isRunning;

    [ObservableProperty]
    private bool _isChecked;

    /// <summary>
    /// True by default, so rows that hold no state never show the unknown-state line.
    /// </summary>
    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(CanToggle))]
    private bool _isStateKnown = true;

    [ObservableProperty]
    private ChoiceOptionViewModel? _selectedChoice;

    [ObservableProperty]
    private string? _progressText;

    [ObservableProperty]
    private string? _resultText;

    [ObservableProperty]
    private bool _lastRunFailed;

    [ObservableProperty]
    private bool _lastRunWarning;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(CheckListChevron))]
    private bool _isCheckListExpanded;

    public CommandItemViewModel(MaintenanceCommand command, Action<string, object[]> setStatus)
    {
        Command = command;
        _setStatus = setStatus;
        // Child rows are built the same way and share setStatus, so they report on the same status
        // line.
        Children = command.Children.Select(c => new CommandItemViewModel(c, setStatus)).ToList();
        ChoiceOptions = command.Options.Select(o => new ChoiceOptionViewModel(o)).ToList();
        // The saved target ids preselect the entries; each entry calls SaveSelection when its
        // selection changes.
        var saved = AppSettings.Current.SelectionOf(command);
        CheckListEntries = command.Targets
            .Select(t => new CheckListEntryViewModel(t, saved.Contains(t.Id), SaveSelection))
            .ToList();
        Localization.Changed += OnLanguageChanged;
    }

    public MaintenanceCommand Command { get; }

    public string Label => Localization.Text($"Text.Action.{Command.Id}.Label");

    // The status line formats this at each showing, so the command's name follows a language switch.
    public override string ToString() => Label;

    public string Description => Localization.Text($"Text.Action.{Command.Id}.Desc");

    public bool RequiresReboot => Command.RequiresReboot;

    public bool IsLongRunning => Command.IsLongRunning;

    public bool AffectsExplorer => Command.AffectsExplorer;

    public bool IsAction => Command.Kind == CommandKind.Run;

    public bool IsToggle => Command.Kind == CommandKind.Toggle;

    public bool IsChoice => Command.Kind == CommandKind.Choice;

    public bool CanCancel => IsAction && IsRunning;

    public bool CanToggle => IsStateKnown && !IsRunning;

    public bool CanChoose => IsStateKnown && !IsRunning;

    public IReadOnlyList<ChoiceOptionViewModel> ChoiceOptions { get; }

    public IReadOnlyList<CheckListEntryViewModel> CheckListEntries { get; }

    /// <summary>
    /// A single target leaves nothing to choose, so the list shows only from two targets up.
    /// </summary>
    public bool HasCheckList => CheckListEntries.Count > 1;

    public string CheckListChevron => IsCheckListExpanded ? "▼" : "▶";

    public string CheckListCaption => Localization.Text(Command.CheckListCaptionKey);

    /// <summary>
    /// Example: 2 of 5 entries selected gives "2 / 5".
    /// </summary>
    public string CheckListSummary => $"{CheckListEntries.Count(e => e.IsSelected)} / {CheckListEntries.Count}";

    public IReadOnlyList<CommandItemViewModel> Children { get; }

    public bool HasChildren => Children.Count > 0;

    private bool CanRun() => !IsRunning;

    /// <summary>
    /// Actions keep their result box even after a plain success. Partial counts as completed; only
    /// Failure counts as failed.
    /// </summary>
    [RelayCommand(CanExecute = nameof(CanRun))]
    private Task RunAsync() => OperateAsync(
        Command.IsLongRunning ? "Text.Status.RunningLong" : "Text.Status.Running",
        ctx => Command.Run!(ctx),
        result => result.Outcome == CommandOutcome.Failure ? "Text.Status.Failed" : "Text.Status.Completed",
        showSuccess: true);

    [RelayCommand]
    private void Cancel() => _cancellation?.Cancel();

    /// <summary>Reads a switch's or a choice's state from Windows.</summary>
    public async Task LoadStateAsync()
    {
        try
        {
            if (IsToggle)
            {
                // The read runs on the thread pool without cancellation. A null state shows as
                // unchecked and marks the state unknown.
                var state = await Task.Run(() => Command.ReadState!(CancellationToken.None));
                SetState(() => IsChecked = state ?? false, state.HasValue);
            }
            else if (IsChoice)
            {
                var value = await Task.Run(() => Command.ReadChoice!(CancellationToken.None));
                // A value matching no option leaves nothing selected yet still counts as known;
                // only a null value is unknown.
                var option = ChoiceOptions.FirstOrDefault(o => o.Option.Value == value);
                SetState(() => SelectedChoice = option, value != null);
            }
        }
        catch (Exception ex)
        {
            LoggerBootstrap.Log.Error($"状態: {Command.Id} を読み取れませんでした", ex);
            // A failed read keeps the shown value but marks it unknown, which disables the switch.
            SetState(() => { }, false);
        }
    }

    private void SetState(Action set, bool known)
    {
        // The change hooks fire inside the setter while this flag is up, so they see it and apply
        // nothing.
        _settingState = true;
        set();
        _settingState = false;
        IsStateKnown = known;
        // Re-rendered so the unknown-state line appears or goes.
        RenderResult();
    }

    partial void OnIsCheckedChanged(bool value)
    {
        if (!_settingState)
        {
            // Not awaited; OperateAsync reports the outcome on the status line.
            _ = ApplyToggleAsync(value);
        }
    }

    partial void OnSelectedChoiceChanged(ChoiceOptionViewModel? oldValue, ChoiceOptionViewModel? newValue)
    {
        // A cleared selection is not applied.
        if (!_settingState && newValue != null)
        {
            _ = ApplyChoiceAsync(newValue, oldValue);
        }
    }

    private async Task ApplyToggleAsync(bool on)
    {
        var applied = await OperateAsync(
            on ? "Text.Status.TogglingOn" : "Text.Status.TogglingOff",
            ctx => Command.Apply!(on, ctx),
            result => result.Outcome == CommandOutcome.Failure ? "Text.Status.ToggleFailed" : on ? "Text.Status.ToggledOn" : "Text.Status.ToggledOff",
            showSuccess: false);
        // The switch shows what Windows holds afterwards: the new state, or the old one put back.
        if (applied)
        {
            await LoadStateAsync();
        }
        else
        {
            // Example: switching on while another operation holds the gate returns false, and the
            // switch moves back off without anything being applied.
            SetState(() => IsChecked = !on, IsStateKnown);
        }
    }

    private async Task ApplyChoiceAsync(ChoiceOptionViewModel choice, ChoiceOptionViewModel? previous)
    {
        var applied = await OperateAsync(
            "Text.Status.Running",
            ctx => Command.ApplyChoice!(choice.Option.Value, ctx),
            result => result.Outcome == CommandOutcome.Failure ? "Text.Status.Failed" : "Text.Status.Completed",
            showSuccess: false);
        if (applied)
        {
            await LoadStateAsync();
        }
        else
        {
            SetState(() => SelectedChoice = previous, IsStateKnown);
        }
    }

    /// <summary>
    /// Runs one operation under the program's one-at-a-time gate. True when it ran and did not
    /// fail; false when another operation held the gate, it failed, or it was cancelled.
    /// </summary>
    private async Task<bool> OperateAsync(string startKey, Func<CommandContext, Task<CommandResult>> operation, Func<CommandResult, string> endKey, bool showSuccess)
    {
        // When the gate is taken this returns before the try, so the finally that exits the gate
        // runs only after this call entered it.
        if (!OperationGate.TryEnter())
        {
            _setStatus("Text.Status.Busy", []);
            return false;
        }
        try
        {
            IsRunning = true;
            // Clears the previous progress and result before the start status shows.
            ProgressText = null;
            _lastResult = null;
            _explorerRestarted = null;
            RenderResult();
            _setStatus(startKey, [this]);
            _cancellation = new CancellationTokenSource();
            // Progress<T> posts to the synchronization context current when it is created, the one
            // OperateAsync starts on, so AppendProgress updates the bound property there. The
            // target set is a snapshot taken now.
            var context = new CommandContext(new Progress<string>(AppendProgress), _cancellation.Token, SelectedTargets());
            CommandResult result;
            try
            {
                // Any exception other than cancellation becomes a Failure result carrying its
                // message. Cancellation goes on to the outer catch, which sets the Cancelled
                // status and returns false.
                result = await Task.Run(() => operation(context));
            }
            catch (Exception ex) when (ex is not OperationCanceledException)
            {
                LoggerBootstrap.Log.Error($"実行: {Command.Id} が失敗しました", ex);
                result = CommandResult.Failure(ResultLine.Plain(ex.Message));
            }
            // Explorer restarts only when the operation changed something and did not fail.
            if (Command.AffectsExplorer && result.Outcome != CommandOutcome.Failure && result.Changed)
            {
                _explorerRestarted = await ExplorerShell.RestartAsync();
            }
            // A quiet success with no lines and no restart keeps the box empty.
            if (showSuccess || result.Outcome != CommandOutcome.Success || result.Lines.Count > 0 || _explorerRestarted != null)
            {
                _lastResult = result;
            }
            RenderResult();
            _setStatus(endKey(result), [this]);
            // Success and Partial both count as applied.
            return result.Outcome != CommandOutcome.Failure;
        }
        catch (OperationCanceledException)
        {
            _setStatus("Text.Status.Cancelled", []);
            return false;
        }
        finally
        {
            // Runs after cancellation and failure too, so every path past TryEnter releases the
            // gate and frees the row.
            _cancellation?.Dispose();
            _cancellation = null;
            IsRunning = false;
            OperationGate.Exit();
        }
    }

    /// <summary>
    /// The first line stands alone; each later one follows on a new line.
    /// </summary>
    private void AppendProgress(string line)
        => ProgressText = string.IsNullOrEmpty(ProgressText) ? line : ProgressText + Environment.NewLine + line;

    private IReadOnlySet<string> SelectedTargets()
        => CheckListEntries.Where(e => e.IsSelected).Select(e => e.Target.Id).ToHashSet();

    private void SaveSelection()
    {
        OnPropertyChanged(nameof(CheckListSummary));
        var settings = AppSettings.Current;
        // Stored under the command's id as a list of the selected target ids.
        settings.Selections[Command.Id] = SelectedTargets().ToList();
        if (!settings.Save())
        {
            _setStatus("Text.CheckList.SaveFailed", []);
        }
    }

    /// <summary>Writes the result box from the last result, in the current language.</summary>
    private void RenderResult()
    {
        // Lines go in this order: the unknown-state note, the outcome heading, the result's own
        // lines, then the Explorer restart note.
        var lines = new List<string>();
        if (!IsStateKnown)
        {
            lines.Add(Localization.Text("Text.Toggle.StateUnknown"));
        }
        if (_lastResult is { } result)
        {
            lines.Add(Localization.Text(result.Outcome switch
            {
                CommandOutcome.Success => "Text.Result.Success",
                CommandOutcome.Partial => "Text.Result.Partial",
                _ => "Text.Result.Failure",
            }));
            // A line without a key is its arguments joined as they are, such as an exception
            // message. Keyed lines are formatted in the current language.
            lines.AddRange(result.Lines.Select(l => l.Key == null ? string.Concat(l.Args) : Localization.Format(l.Key, l.Args)));
        }
        if (_explorerRestarted is { } restarted)
        {
            lines.Add(Localization.Text(restarted ? "Text.Result.ExplorerRestarted" : "Text.Result.ExplorerRestartFailed"));
        }
        // No lines gives null, which hides the box.
        ResultText = lines.Count == 0 ? null : string.Join(Environment.NewLine, lines);
        LastRunFailed = _lastResult?.Outcome == CommandOutcome.Failure;
        LastRunWarning = _lastResult?.Outcome == CommandOutcome.Partial;
    }

    /// <summary>
    /// The label, the description and the result box are rebuilt from keys, so they follow the new
    /// language.
    /// </summary>
    private void OnLanguageChanged()
    {
        OnPropertyChanged(nameof(Label));
        OnPropertyChanged(nameof(Description));
        OnPropertyChanged(nameof(CheckListCaption));
        RenderResult();
    }
}
