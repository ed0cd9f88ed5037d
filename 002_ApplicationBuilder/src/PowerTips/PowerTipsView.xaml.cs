/*
 * Loads the power tips view's XAML-defined content in its constructor.
 */
using System.Windows;
using System.Windows.Controls;

namespace ApplicationBuilder.PowerTips
{
    /// <summary>
    /// Interaction logic for PowerTipsView.xaml
    /// </summary>
    public partial class PowerTipsView : UserControl
    {
        public PowerTipsView()
        {
            InitializeComponent();
        }
        
    }
}
