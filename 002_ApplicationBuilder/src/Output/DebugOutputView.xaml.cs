namespace ApplicationBuilder.Output
{
    using System.Windows.Controls;
    using GalaSoft.MvvmLight.Messaging;

    public partial class DebugOutputView : UserControl
    {
        public DebugOutputView()
        {
            InitializeComponent();
            Messenger.Default.Register<OutputMessage>(this, m => textBox.AppendText(m.Message + "\n"));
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
