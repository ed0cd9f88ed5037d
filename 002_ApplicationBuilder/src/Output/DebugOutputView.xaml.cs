namespace ApplicationBuilder.Output
{
    using System;
    using System.Windows.Controls;
    using GalaSoft.MvvmLight.Messaging;

    public partial class DebugOutputView : UserControl
    {
        public DebugOutputView()
        {
            InitializeComponent();
            // Messages may come from worker threads (a power model retrieval): append on the view's own thread.
            Messenger.Default.Register<OutputMessage>(this, m => Dispatcher.BeginInvoke(new Action(() => textBox.AppendText(m.Message + "\n"))));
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
