/*
 * Code-behind for the clock control view. Its constructor only loads the layout defined in the
 * XAML.
 */
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;

namespace ApplicationBuilder.ClockControl
{
    /// <summary>
    /// Interaction logic for ClockControlView.xaml
    /// </summary>
    public partial class ClockControlView : UserControl
    {
        public ClockControlView()
        {
            InitializeComponent();
        }
    }
}
