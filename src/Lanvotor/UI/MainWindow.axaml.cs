using Avalonia.Controls;
using Lanvotor.UI.ViewModels;

namespace Lanvotor.UI;

public partial class MainWindow : Window
{
    public MainWindow()
    {
        InitializeComponent();
        var viewModel = new MainWindowViewModel();
        DataContext = viewModel;
        // Once the window is up: the switches and choices read their states, the devices are
        // listed, and updates are checked for when the setting says so.
        Opened += async (_, _) => await Task.WhenAll(viewModel.Categories
            .Select(c => c.LoadAsync())
            .Append(viewModel.Devices.RefreshAsync())
            .Append(viewModel.About.CheckOnStartupAsync()));
    }
}
