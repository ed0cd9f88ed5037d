using System.Windows.Controls;

namespace ApplicationBuilder.ErrorList
{
    /// <summary>
    /// Interaction logic for ErrorListView.xaml
    /// </summary>
    public partial class ErrorListView : UserControl
    {
        public ErrorListView()
        {
            // Loads the XAML markup. It must run before any named element is used.
            InitializeComponent();
        }
    }
}
