/*
 * Avalonia user control whose constructor loads the layout declared in its paired markup file.
 */
namespace Lanvotor.UI.Views
{
	public partial class CommandCategoryView : global::Avalonia.Controls.UserControl
	{

			public CommandCategoryView()
			{
				this.InitializeComponent();
			}



	}
}
