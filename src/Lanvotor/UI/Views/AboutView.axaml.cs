/*
 * Code-behind that only loads the About page's markup.
 */
using Avalonia.Controls;

namespace Lanvotor.UI.Views;

public partial class AboutView : UserControl
{
    public AboutView()
    {
        InitializeComponent();
    }
}
