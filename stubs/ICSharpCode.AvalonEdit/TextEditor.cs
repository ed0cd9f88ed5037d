// Stand-in for the ICSharpCode.AvalonEdit library: a plain WPF TextBox with the members this
// program uses.
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media;
using ICSharpCode.AvalonEdit.Document;

[assembly: XmlnsDefinition("http://icsharpcode.net/sharpdevelop/avalonedit", "ICSharpCode.AvalonEdit")]

namespace ICSharpCode.AvalonEdit
{
    /// <summary>
    /// A multi-line, fixed-width text box that shows and edits its Document: a change on either
    /// side is copied to the other.
    /// </summary>
    public class TextEditor : TextBox
    {
        public static readonly DependencyProperty DocumentProperty =
            DependencyProperty.Register("Document", typeof(TextDocument), typeof(TextEditor),
                new FrameworkPropertyMetadata(null, DocumentChanged));

        public TextDocument Document
        {
            get { return (TextDocument)GetValue(DocumentProperty); }
            set { SetValue(DocumentProperty, value); }
        }

        private bool copying;

        public TextEditor()
        {
            AcceptsReturn = true;
            AcceptsTab = true;
            TextWrapping = TextWrapping.NoWrap;
            HorizontalScrollBarVisibility = ScrollBarVisibility.Auto;
            VerticalScrollBarVisibility = ScrollBarVisibility.Auto;
            FontFamily = new FontFamily("Consolas, Courier New");
            Document = new TextDocument();
        }

        private static void DocumentChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            TextEditor editor = (TextEditor)d;

            TextDocument oldDocument = e.OldValue as TextDocument;
            if (oldDocument != null)
                oldDocument.TextChanged -= editor.DocumentTextChanged;

            TextDocument newDocument = e.NewValue as TextDocument;
            if (newDocument != null)
                newDocument.TextChanged += editor.DocumentTextChanged;

            editor.CopyFromDocument();
        }

        private void DocumentTextChanged(object sender, EventArgs e)
        {
            // A change made on another thread is copied later on the UI thread in this stub;
            // AvalonEdit's own document throws when changed from a thread other than its owner.
            if (!Dispatcher.CheckAccess())
            {
                Dispatcher.BeginInvoke(new Action(CopyFromDocument));
                return;
            }
            CopyFromDocument();
        }

        private void CopyFromDocument()
        {
            if (copying)
                return;
            copying = true;
            // This replaces the box's whole text with a copy, whereas AvalonEdit's editor shows
            // its document's text directly.
            Text = Document != null ? Document.Text : string.Empty;
            copying = false;
        }

        protected override void OnTextChanged(TextChangedEventArgs e)
        {
            base.OnTextChanged(e);
            if (copying || Document == null)
                return;
            copying = true;
            Document.Text = Text;
            copying = false;
        }
    }
}
