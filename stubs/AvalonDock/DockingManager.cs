// Stand-in for the AvalonDock library: a plain WPF ContentControl with the members this program
// uses.
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Xml;
using System.Xml.Linq;

namespace AvalonDock
{
    /// <summary>
    /// Holds the layout of panes (its Content) and puts the documents of DocumentsSource into the
    /// first DocumentPane of that layout. ActiveDocument follows the selected document tab both
    /// ways. SaveLayout/RestoreLayout write and read, by Name, which contents are shown and
    /// selected and which panes are auto-hidden.
    /// </summary>
    public class DockingManager : ContentControl
    {
        public static readonly DependencyProperty DocumentsSourceProperty =
            DependencyProperty.Register("DocumentsSource", typeof(IEnumerable), typeof(DockingManager),
                new FrameworkPropertyMetadata(null, DocumentsSourceChanged));

        public IEnumerable DocumentsSource
        {
            get { return (IEnumerable)GetValue(DocumentsSourceProperty); }
            set { SetValue(DocumentsSourceProperty, value); }
        }

        public static readonly DependencyProperty ActiveDocumentProperty =
            DependencyProperty.Register("ActiveDocument", typeof(ManagedContent), typeof(DockingManager),
                new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, ActiveDocumentChanged));

        public ManagedContent ActiveDocument
        {
            get { return (ManagedContent)GetValue(ActiveDocumentProperty); }
            set { SetValue(ActiveDocumentProperty, value); }
        }

        /// <summary>
        /// The documents this manager put into the document pane from DocumentsSource.
        /// </summary>
        private readonly List<DocumentContent> sourcedDocuments = new List<DocumentContent>();

        public DockingManager()
        {
            AddHandler(Selector.SelectionChangedEvent, new SelectionChangedEventHandler(OnSelectionChanged));
            Loaded += (s, e) => SynchronizeDocuments();
        }

        protected override void OnContentChanged(object oldContent, object newContent)
        {
            base.OnContentChanged(oldContent, newContent);
            SynchronizeDocuments();
        }

        private static void DocumentsSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            DockingManager manager = (DockingManager)d;

            INotifyCollectionChanged oldSource = e.OldValue as INotifyCollectionChanged;
            if (oldSource != null)
                oldSource.CollectionChanged -= manager.DocumentsSourceCollectionChanged;

            INotifyCollectionChanged newSource = e.NewValue as INotifyCollectionChanged;
            if (newSource != null)
                newSource.CollectionChanged += manager.DocumentsSourceCollectionChanged;

            manager.SynchronizeDocuments();
        }

        private void DocumentsSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            SynchronizeDocuments();
        }

        /// <summary>
        /// Makes the document pane hold exactly the documents of DocumentsSource (besides any
        /// it was given directly), keeping their order.
        /// </summary>
        private void SynchronizeDocuments()
        {
            DocumentPane pane = FindContents<DocumentPane>(this).FirstOrDefault();
            if (pane == null)
                return;

            List<DocumentContent> wanted = DocumentsSource != null
                ? DocumentsSource.OfType<DocumentContent>().ToList()
                : new List<DocumentContent>();

            foreach (DocumentContent document in sourcedDocuments.Where(doc => !wanted.Contains(doc)).ToList())
            {
                pane.Items.Remove(document);
                sourcedDocuments.Remove(document);
            }

            foreach (DocumentContent document in wanted)
            {
                if (!pane.Items.Contains(document))
                {
                    pane.Items.Add(document);
                    sourcedDocuments.Add(document);
                }
            }

            if (ActiveDocument != null && pane.Items.Contains(ActiveDocument))
                ActiveDocument.IsSelected = true;
        }

        private static void ActiveDocumentChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ManagedContent content = e.NewValue as ManagedContent;
            if (content != null && content.ContainerPane != null)
                content.IsSelected = true;
        }

        private void OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            DocumentPane pane = e.OriginalSource as DocumentPane;
            if (pane == null)
                return;

            ManagedContent selected = pane.SelectedItem as ManagedContent;
            if (selected != null || pane.Items.Count == 0)
                ActiveDocument = selected;
        }

        /// <summary>
        /// Writes the layout as XML to the stream, leaving the stream open at its end.
        /// </summary>
        public void SaveLayout(Stream stream)
        {
            var layout = new XElement("Layout");
            foreach (ManagedContent content in FindContents<ManagedContent>(this))
            {
                if (string.IsNullOrEmpty(content.Name))
                    continue;

                DockablePane pane = content.ContainerPane as DockablePane;
                layout.Add(new XElement("Content",
                    new XAttribute("Name", content.Name),
                    new XAttribute("Visible", content.Visibility == Visibility.Visible),
                    new XAttribute("Selected", content.IsSelected),
                    new XAttribute("AutoHidden", pane != null && pane.IsAutoHidden)));
            }

            var settings = new XmlWriterSettings { CloseOutput = false, Indent = true };
            using (XmlWriter writer = XmlWriter.Create(stream, settings))
            {
                layout.WriteTo(writer);
            }
        }

        /// <summary>
        /// Reads a layout written by SaveLayout and applies it to the contents of the same Name;
        /// names not found are skipped.
        /// </summary>
        public void RestoreLayout(TextReader reader)
        {
            XElement layout;
            try
            {
                layout = XElement.Load(reader);
            }
            catch (XmlException)
            {
                return;
            }

            List<ManagedContent> contents = FindContents<ManagedContent>(this).ToList();
            foreach (XElement element in layout.Elements("Content"))
            {
                string name = (string)element.Attribute("Name");
                ManagedContent content = contents.FirstOrDefault(c => c.Name == name);
                if (content == null)
                    continue;

                DockablePane pane = content.ContainerPane as DockablePane;
                if (pane != null && pane.IsAutoHidden != ((bool?)element.Attribute("AutoHidden") ?? false))
                    pane.ToggleAutoHide();

                if ((bool?)element.Attribute("Visible") ?? true)
                    content.Visibility = Visibility.Visible;
                else
                    content.Hide();

                if (((bool?)element.Attribute("Selected") ?? false) && content.Visibility == Visibility.Visible)
                    content.IsSelected = true;
            }
        }

        /// <summary>
        /// The elements of type T in the layout, in tree order, not looking inside the contents
        /// themselves.
        /// </summary>
        private static IEnumerable<T> FindContents<T>(DependencyObject parent) where T : DependencyObject
        {
            foreach (object child in LogicalTreeHelper.GetChildren(parent))
            {
                DependencyObject element = child as DependencyObject;
                if (element == null)
                    continue;

                if (element is T)
                    yield return (T)element;

                if (element is ManagedContent)
                    continue;

                foreach (T found in FindContents<T>(element))
                    yield return found;
            }
        }
    }
}
