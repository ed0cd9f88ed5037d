/*
 * Code-behind for the element view; it only loads the XAML-defined content.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using Microsoft.Win32;

using JaltaNex;

namespace ApplicationBuilder.Power
{
	/// <summary>
	/// Interaction logic for PowerElementView.xaml
	/// </summary>
	public partial class PowerElementView : UserControl
	{
		public PowerElementView()
		{
			this.InitializeComponent();
		}
	}
}
