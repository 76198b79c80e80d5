using CommunityToolkit.Mvvm.ComponentModel;
using Lanvotor.Core.Services;
using Lanvotor.UI.Services;

namespace Lanvotor.UI.ViewModels;

/// <summary>One category page: Text.Category.&lt;Name&gt; and .Caption, its commands and its status line.</summary>
public sealed partial class CommandCategoryViewModel : ObservableObject
{
    private readonly string _name;
    private string? _statusKey;
    private object[] _statusArgs = [];

    public CommandCategoryViewModel(string name, IEnumerable<MaintenanceCommand> commands)
    {
        _name = name;
        Items = commands.Select(c => new CommandItemViewModel(c, SetStatus)).ToList();
        Localization.Changed += OnLanguageChanged;
    }

    public string Title => Localization.Text($"Text.Category.{_name}");

    public string Caption => Localization.Text($"Text.Category.{_name}.Caption");

    public IReadOnlyList<CommandItemViewModel> Items { get; }

    public string? StatusText => _statusKey == null ? null : Localization.Format(_statusKey, _statusArgs);

    /// <summary>Reads the switches' and choices' states, as the page does when it loads.</summary>
    public Task LoadAsync() => Task.WhenAll(Items.SelectMany(i => i.Children.Prepend(i)).Select(i => i.LoadStateAsync()));

    /// <summary>Sets the status line to a dictionary text; it follows a language change.</summary>
    private void SetStatus(string key, object[] args)
    {
        _statusKey = key;
        _statusArgs = args;
        OnPropertyChanged(nameof(StatusText));
    }

    private void OnLanguageChanged()
    {
        OnPropertyChanged(nameof(Title));
        OnPropertyChanged(nameof(Caption));
        OnPropertyChanged(nameof(StatusText));
    }
}
