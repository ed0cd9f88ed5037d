/*
 * An AvalonDock document pane whose content is a DocumentViewModel; assigning one stores it as
 * Content and binds the pane's title one way to its Name, so the title follows that property.
 */
using System.Windows.Data;
using ApplicationBuilder.Common;
using AvalonDock;

namespace ApplicationBuilder.Shell
{
    public class AppBuilderDocumentContent : DocumentContent
    {
        public AppBuilderDocumentContent()
        {
        }

        public AppBuilderDocumentContent(DocumentViewModel vm)
        {
            AppBuilderContent = vm;
        }

        public DocumentViewModel AppBuilderContent
        {
            // Returns null when Content holds something other than a DocumentViewModel.
            get { return Content as DocumentViewModel; }
            set
            {
                if (Content != value)
                {
                    Content = value;
                    var titleBinding = new Binding("Name");
                    titleBinding.Source = value;
                    titleBinding.Mode = BindingMode.OneWay;
                    SetBinding(ManagedContent.TitleProperty, titleBinding);
                }
            }
        }
    }
}
