/*
 * Wraps one choice option for display. A default option shows its value followed by the localized
 * default text in parentheses, and Display is raised again after a language switch.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Lanvotor.Core.Services;
using Lanvotor.UI.Services;

namespace Lanvotor.UI.ViewModels;

public sealed class ChoiceOptionViewModel : ObservableObject
{
    public ChoiceOptionViewModel(ChoiceOption option)
    {
        Option = option;
        Localization.Changed += () => OnPropertyChanged(nameof(Display));
    }

    public ChoiceOption Option { get; }

    public string Display => Option.IsDefault
        ? $"{Option.Value} ({Localization.Text("Text.Choice.Default")})"
        : Option.Value;
}
