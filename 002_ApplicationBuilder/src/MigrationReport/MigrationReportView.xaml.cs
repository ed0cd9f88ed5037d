/*
 * Code-behind for the migration report view; it only loads the XAML-defined layout through
 * InitializeComponent.
 */
using System.Windows.Controls;

namespace ApplicationBuilder.MigrationReport
{
    /// <summary>
    /// Interaction logic for MigrationReportView.xaml
    /// </summary>
    public partial class MigrationReportView : UserControl
    {
        public MigrationReportView()
        {
            InitializeComponent();
        }
    }
}
