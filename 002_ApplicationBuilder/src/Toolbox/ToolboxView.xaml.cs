namespace ApplicationBuilder.Toolbox
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for Toolboxview.xaml
    /// </summary>
    public partial class ToolboxView : UserControl
    {
        /// <summary>
        /// Only loads the XAML; the data context is set outside this file.
        /// </summary>
        public ToolboxView()
        {
            this.InitializeComponent();
        }
    }
}
