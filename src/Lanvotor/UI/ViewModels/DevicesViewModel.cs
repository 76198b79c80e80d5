/*
 * Backs the page that lists disconnected devices and removes the chosen ones. Each row wraps one
 * device with a selection flag, and a change to that flag calls back into the page. The callback
 * refreshes the count text and whether removal can run. Status is kept as a localization key plus
 * arguments, so a language change can render it again. Removal asks the view through Confirm,
 * takes OperationGate, re-reads the device list so only still-listed devices are removed, then
 * reloads and reports the counts.
 */
using System.Collections.ObjectModel;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Lanvotor.Core.Services;
using Lanvotor.UI.Services;

namespace Lanvotor.UI.ViewModels;

public sealed partial class DeviceItemViewModel(DisconnectedDevice device, Action changed) : ObservableObject
{
    [ObservableProperty]
    private bool _isSelected;

    public DisconnectedDevice Device { get; } = device;

    /// <summary>
    /// Every change of the flag runs the page's callback, including changes made one row at a time
    /// by SelectAll and ClearSelection.
    /// </summary>
    partial void OnIsSelectedChanged(bool value) => changed();
}

/// <summary>The disconnected devices page: lists them, and removes the selected ones after asking.</summary>
public sealed partial class DevicesViewModel : ObservableObject
{
    /// <summary>
    /// Status is stored unformatted so StatusText can be rebuilt in the current language; a null
    /// key shows no status.
    /// </summary>
    private string? _statusKey;
    private object[] _statusArgs = [];

    [ObservableProperty]
    [NotifyCanExecuteChangedFor(nameof(RefreshCommand), nameof(RemoveSelectedCommand))]
    private bool _isBusy;

    public DevicesViewModel()
    {
        // Both texts are built from Localization at read time, so raising their change
        // notifications is enough to relabel them after a language switch.
        Localization.Changed += () =>
        {
            OnPropertyChanged(nameof(StatusText));
            OnPropertyChanged(nameof(SelectionText));
        };
    }

    public ObservableCollection<DeviceItemViewModel> Devices { get; } = new();

    /// <summary>Asks before removing; it is given the count. The view shows the dialog.</summary>
    public Func<int, Task<bool>> Confirm { get; set; } = _ => Task.FromResult(false);

    public string? StatusText => _statusKey == null ? null : Localization.Format(_statusKey, _statusArgs);

    public string SelectionText => Localization.Format("Text.DeviceCleanup.Selection", Selected.Count, Devices.Count);

    /// <summary>
    /// A new list on each read; RemoveSelectedAsync copies the devices once so later row changes do
    /// not alter the set it works on.
    /// </summary>
    private List<DeviceItemViewModel> Selected => Devices.Where(d => d.IsSelected).ToList();

    private void SetStatus(string key, params object[] args)
    {
        _statusKey = key;
        _statusArgs = args;
        OnPropertyChanged(nameof(StatusText));
    }

    private bool CanRefresh() => !IsBusy;

    [RelayCommand(CanExecute = nameof(CanRefresh))]
    public async Task RefreshAsync()
    {
        // IsBusy disables Refresh and RemoveSelected through NotifyCanExecuteChangedFor while the
        // list loads.
        IsBusy = true;
        await LoadAsync();
        IsBusy = false;
    }

    private async Task LoadAsync()
    {
        SetStatus("Text.DeviceCleanup.Loading");
        // The list is emptied before the await, so it stays empty while the listing runs and the
        // old rows are dropped.
        Devices.Clear();
        // ListAsync runs on the thread pool; a null result means the listing failed, which is
        // reported apart from an empty list.
        var devices = await Task.Run(() => DeviceCleanup.ListAsync());
        foreach (var device in devices ?? [])
        {
            Devices.Add(new DeviceItemViewModel(device, OnSelectionChanged));
        }
        // Adding rows fires no selection callback, so this one call refreshes the count text and
        // disables removal, since no new row is selected.
        OnSelectionChanged();
        if (devices == null)
        {
            SetStatus("Text.DeviceCleanup.LoadFailed");
        }
        else
        {
            // For example, three devices give the Loaded text with 3, and none gives the Empty
            // text with 0.
            SetStatus(devices.Count == 0 ? "Text.DeviceCleanup.Empty" : "Text.DeviceCleanup.Loaded", devices.Count);
        }
    }

    [RelayCommand]
    private void SelectAll() => SetAll(true);

    [RelayCommand]
    private void ClearSelection() => SetAll(false);

    private void SetAll(bool selected)
    {
        foreach (var device in Devices)
        {
            device.IsSelected = selected;
        }
    }

    private void OnSelectionChanged()
    {
        OnPropertyChanged(nameof(SelectionText));
        RemoveSelectedCommand.NotifyCanExecuteChanged();
    }

    private bool CanRemove() => !IsBusy && Devices.Any(d => d.IsSelected);

    [RelayCommand(CanExecute = nameof(CanRemove))]
    private async Task RemoveSelectedAsync()
    {
        // Snapshot the selected devices before any await, since the dialog and the reload below
        // change the rows.
        var selected = Selected.Select(d => d.Device).ToList();
        if (!await Confirm(selected.Count))
        {
            return;
        }
        // If another operation holds the gate, only a busy status is shown and nothing is removed.
        if (!OperationGate.TryEnter())
        {
            SetStatus("Text.Status.Busy");
            return;
        }
        IsBusy = true;
        try
        {
            // A device that is no longer listed (reconnected, or removed elsewhere) is skipped.
            var listed = (await Task.Run(() => DeviceCleanup.ListAsync()))?.Select(d => d.InstanceId).ToHashSet() ?? [];
            // For example, three selected, one no longer listed and one failing end as removed 1,
            // skipped 1, failed 1.
            int removed = 0, skipped = 0, failed = 0;
            var restart = false;
            for (var i = 0; i < selected.Count; i++)
            {
                var device = selected[i];
                SetStatus("Text.DeviceCleanup.Removing", i + 1, selected.Count, device.Name);
                if (!listed.Contains(device.InstanceId))
                {
                    skipped++;
                    continue;
                }
                var outcome = await Task.Run(() => DeviceCleanup.RemoveAsync(device));
                // One removal that needs a restart is enough to switch the final message; such a
                // removal still counts as removed.
                restart |= outcome == DeviceRemoval.RestartRequired;
                if (outcome == DeviceRemoval.Failed)
                {
                    failed++;
                    LoggerBootstrap.Log.Error($"デバイス: {device.InstanceId} を削除できませんでした");
                }
                else
                {
                    removed++;
                }
            }
            // The reload shows what is left and sets its own status, which the completion status
            // then replaces.
            await LoadAsync();
            SetStatus(restart ? "Text.DeviceCleanup.CompletedRestart" : "Text.DeviceCleanup.Completed", removed, skipped, failed);
        }
        finally
        {
            // Runs even when a removal throws, so the gate is released and the commands are
            // enabled again.
            IsBusy = false;
            OperationGate.Exit();
        }
    }
}
