// Stand-in for the ICSharpCode.AvalonEdit library: only the members this program uses.
using System;

namespace ICSharpCode.AvalonEdit.Document
{
    /// <summary>
    /// The text a TextEditor shows and edits; several editors may share one document.
    /// </summary>
    public class TextDocument
    {
        private string text;

        public TextDocument()
            : this(string.Empty)
        {
        }

        public TextDocument(string initialText)
        {
            text = initialText ?? string.Empty;
        }

        /// <summary>
        /// Setting a different text raises TextChanged.
        /// </summary>
        public string Text
        {
            get { return text; }
            set
            {
                value = value ?? string.Empty;
                if (text != value)
                {
                    text = value;
                    if (TextChanged != null)
                        TextChanged(this, EventArgs.Empty);
                }
            }
        }

        public event EventHandler TextChanged;
    }
}
