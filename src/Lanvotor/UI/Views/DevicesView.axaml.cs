/*
 * Code-behind of the devices page that gives its view model a confirmation dialog. Whenever the
 * data context becomes a DevicesViewModel, its Confirm hook is pointed at ConfirmAsync.
 * ConfirmAsync builds a fixed-width modal window with Remove and Cancel buttons, centred over the
 * window that hosts the page.
 */
using Avalonia.Controls;
using Avalonia.Layout;
using Lanvotor.UI.Services;
using Lanvotor.UI.ViewModels;

namespace Lanvotor.UI.Views;

public partial class DevicesView : UserControl
{
    public DevicesView()
    {
        InitializeComponent();
        DataContextChanged += (_, _) =>
        {
            if (DataContext is DevicesViewModel viewModel)
            {
                viewModel.Confirm = ConfirmAsync;
            }
        };
    }

    /// <summary>Asks whether to remove that many devices, in a small dialog over the main window.</summary>
    private async Task<bool> ConfirmAsync(int count)
    {
        // With no hosting Window the answer is no, so nothing is removed.
        if (TopLevel.GetTopLevel(this) is not Window owner)
        {
            return false;
        }
        var dialog = new Window
        {
            Title = Localization.Text("Text.DeviceCleanup.ConfirmRemove"),
            Width = 440,
            SizeToContent = SizeToContent.Height,
            WindowStartupLocation = WindowStartupLocation.CenterOwner,
            CanResize = false,
        };
        var remove = new Button { Content = Localization.Text("Text.DeviceCleanup.RemoveSelected") };
        var cancel = new Button { Content = Localization.Text("Text.Button.Cancel") };
        // Each button closes the dialog with its answer; closing it from the title bar gives null.
        remove.Click += (_, _) => dialog.Close(true);
        cancel.Click += (_, _) => dialog.Close(false);
        dialog.Content = new StackPanel
        {
            Margin = new Avalonia.Thickness(16),
            Spacing = 16,
            Children =
            {
                new TextBlock { Text = Localization.Format("Text.DeviceCleanup.ConfirmText", count), TextWrapping = Avalonia.Media.TextWrapping.Wrap },
                new StackPanel { Orientation = Orientation.Horizontal, HorizontalAlignment = HorizontalAlignment.Right, Spacing = 8, Children = { remove, cancel } },
            },
        };
        // Only an explicit true counts as yes; null, from closing the window, counts as no.
        return await dialog.ShowDialog<bool?>(owner) == true;
    }
}
