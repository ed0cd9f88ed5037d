// Stand-in for SiLabsComponents (the maker's component library): a template selector that asks the view,
// through the routed event TemplateRequested raised on the container, which template to use.
using System.Windows;
using System.Windows.Controls;

namespace SiLabsComponents.Infrastructure
{
    public delegate void TemplateRequestedEventHandler(object sender, TemplateRequestedEventArgs e);

    public class TemplateRequestedEventArgs : RoutedEventArgs
    {
        public TemplateRequestedEventArgs(RoutedEvent routedEvent, object dataObject)
            : base(routedEvent)
        {
            DataObject = dataObject;
        }

        public object DataObject { get; private set; }

        public DataTemplate TemplateToUse { get; set; }
    }

    public class RoutedDataTemplateSelector : DataTemplateSelector
    {
        public static readonly RoutedEvent TemplateRequestedEvent = EventManager.RegisterRoutedEvent(
            "TemplateRequested", RoutingStrategy.Bubble, typeof(TemplateRequestedEventHandler), typeof(RoutedDataTemplateSelector));

        public static void AddTemplateRequestedHandler(DependencyObject element, TemplateRequestedEventHandler handler)
        {
            UIElement uiElement = element as UIElement;
            if (uiElement != null)
            {
                uiElement.AddHandler(TemplateRequestedEvent, handler);
            }
        }

        public static void RemoveTemplateRequestedHandler(DependencyObject element, TemplateRequestedEventHandler handler)
        {
            UIElement uiElement = element as UIElement;
            if (uiElement != null)
            {
                uiElement.RemoveHandler(TemplateRequestedEvent, handler);
            }
        }

        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            UIElement element = container as UIElement;
            if (element == null)
            {
                return base.SelectTemplate(item, container);
            }

            TemplateRequestedEventArgs args = new TemplateRequestedEventArgs(TemplateRequestedEvent, item);
            element.RaiseEvent(args);
            return args.TemplateToUse;
        }
    }
}
