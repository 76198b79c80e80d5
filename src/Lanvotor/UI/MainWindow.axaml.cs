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
        // The switches and choices read their states, and the devices are listed, once the window is up.
        Opened += async (_, _) => await Task.WhenAll(viewModel.Categories.Select(c => c.LoadAsync()).Append(viewModel.Devices.RefreshAsync()));
    }
}
