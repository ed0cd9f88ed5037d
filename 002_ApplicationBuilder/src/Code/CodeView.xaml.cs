/*
 * Code-behind for the code view user control; its constructor only loads the XAML markup through
 * InitializeComponent.
 */
using ApplicationBuilder.Common;
using System.Windows;
using System.Windows.Controls;

namespace ApplicationBuilder.Code
{
    /// <summary>
    /// Interaction logic for CodeView.xaml
    /// </summary>
    public partial class CodeView : UserControl
    {
        #region Constructors

        public CodeView()
        {
            InitializeComponent();
        }

        #endregion
    }
}
