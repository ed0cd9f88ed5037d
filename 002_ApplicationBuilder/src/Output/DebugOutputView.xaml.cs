namespace ApplicationBuilder.Output
{
    using System.Windows.Controls;

    public partial class DebugOutputView : UserControl
    {
        public DebugOutputView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Container for a single line of debug output text.
        /// </summary>
        public class OutputMessage
        {
            public string Message { get; set; }
        }
    }
}
