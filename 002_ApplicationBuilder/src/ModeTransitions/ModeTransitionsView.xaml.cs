/*
 * WPF code-behind for the mode transitions view. The paired XAML supplies all layout and
 * behaviour, and the constructor only loads that markup.
 */
#region Using Directives

using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Windows.Threading;

#endregion Using Directives

namespace ApplicationBuilder.ModeTransitions
{
    /// <summary>
    /// Interaction logic for InputTree.xaml
    /// </summary>
    public partial class ModeTransitionsView : UserControl
    {
        #region Public Methods and Operators

        /// <summary>
        /// Constructor.
        /// </summary>
        public ModeTransitionsView()
        {
            // This call must come first in the constructor because it builds the element tree
            // declared in XAML, and named elements are null until it returns.
            InitializeComponent();
        }

        #endregion Public Methods and Operators
    }
}
