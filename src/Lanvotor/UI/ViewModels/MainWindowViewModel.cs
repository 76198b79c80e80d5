/*
 * Builds one page view model per catalog category and exposes them as named properties for the
 * window's bindings, next to the devices and About pages.
 */
using Lanvotor.Core.Services;

namespace Lanvotor.UI.ViewModels;

/// <summary>The main window's pages, in the sidebar's order.</summary>
public sealed class MainWindowViewModel
{
    public MainWindowViewModel()
    {
        // ToDictionary throws on a duplicate category name and each lookup below throws on a
        // missing one, so the names must be unique and include these six.
        var categories = CommandCatalog.Categories.ToDictionary(c => c.Name, c => new CommandCategoryViewModel(c.Name, c.Commands));
        Update = categories["Update"];
        Cleanup = categories["Cleanup"];
        Repair = categories["Repair"];
        Performance = categories["Performance"];
        System = categories["System"];
        Organize = categories["Organize"];
    }

    public CommandCategoryViewModel Update { get; }

    public CommandCategoryViewModel Cleanup { get; }

    public CommandCategoryViewModel Repair { get; }

    public CommandCategoryViewModel Performance { get; }

    public CommandCategoryViewModel System { get; }

    public CommandCategoryViewModel Organize { get; }

    public DevicesViewModel Devices { get; } = new();

    public AboutViewModel About { get; } = new();

    /// <summary>
    /// Built anew on each read, in sidebar order.
    /// </summary>
    public IEnumerable<CommandCategoryViewModel> Categories => [Update, Cleanup, Repair, Performance, System, Organize];
}
