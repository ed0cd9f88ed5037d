/*
 * Code-behind for the project properties view; it only loads the XAML-defined content.
 */
using ICSharpCode.AvalonEdit;

using System.Windows.Controls;

namespace ApplicationBuilder.ProjectProperties
{
	/// <summary>
	/// Interaction logic for ProjectPropertiesView.xaml
	/// </summary>
	public partial class ProjectPropertiesView : UserControl
	{
		public ProjectPropertiesView()
		{
			this.InitializeComponent();
		}
	}
}
