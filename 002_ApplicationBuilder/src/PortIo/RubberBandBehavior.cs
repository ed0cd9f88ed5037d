/*
 * Adds a RubberBandAdorner to the associated element once it has loaded, and unhooks that Loaded
 * handler when the behavior detaches.
 */
using System.Windows;
using System.Windows.Documents;
using System.Windows.Interactivity;
using System.ComponentModel;

namespace ApplicationBuilder.PortIo
{
    [Description("Enable Rubberband selection for a WPF listbox object.")]
    public class RubberBandBehavior : Behavior<FrameworkElement>
    {
        protected override void OnAttached()
        {
            this.AssociatedObject.Loaded += new RoutedEventHandler(AssociatedObject_Loaded);
            base.OnAttached();
        }

        private void AssociatedObject_Loaded(object sender, RoutedEventArgs e)
        {
            RubberBandAdorner _adorner = new RubberBandAdorner(this.AssociatedObject);

            // GetAdornerLayer returns null when no adorner layer exists above the element; in that
            // case no adorner is added.
            AdornerLayer _adornerLayer = AdornerLayer.GetAdornerLayer(this.AssociatedObject);
            if(_adornerLayer != null)
                _adornerLayer.Add(_adorner);
        }

        protected override void OnDetaching()
        {
            this.AssociatedObject.Loaded -= new RoutedEventHandler(AssociatedObject_Loaded);
        
            base.OnDetaching();
        }
    }
}
