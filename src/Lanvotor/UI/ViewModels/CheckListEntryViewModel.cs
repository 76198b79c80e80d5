/*
 * Holds one target of a command's check list with its selection, and calls the owner's callback on
 * every selection change, which saves it. Display is raised again after each language switch.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Lanvotor.Core.Services;
using Lanvotor.UI.Services;

namespace Lanvotor.UI.ViewModels;

public sealed partial class CheckListEntryViewModel : ObservableObject
{
    private readonly Action _changed;

    [ObservableProperty]
    private bool _isSelected;

    public CheckListEntryViewModel(CheckListTarget target, bool isSelected, Action changed)
    {
        Target = target;
        // Set through the field so that the initial value does not call back.
        _isSelected = isSelected;
        _changed = changed;
        Localization.Changed += () => OnPropertyChanged(nameof(Display));
    }

    public CheckListTarget Target { get; }

    public string Display => Target.Display ?? Localization.Text($"Text.Action.{Target.Id}.Label");

    partial void OnIsSelectedChanged(bool value) => _changed();
}
