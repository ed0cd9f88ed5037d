/*
 * Keeps a panel of LegendItem entries in step with ItemsSource. The property callback moves the
 * collection-change subscription from the old list to the new one, then rebuilds. After that, any
 * change the list reports also rebuilds, as does setting a different binding object on either
 * binding property. Every rebuild discards all entries and creates them again, one per item, in
 * list order.
 */
using System.Collections;
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace JaltaNex.PieChart
{
    /// <summary>
    /// Lists one LegendItem per item of ItemsSource, each showing the values the bindings read
    /// from its item. Changing the source, its contents or a binding rebuilds the list.
    /// </summary>
    public partial class LegendControl : UserControl
    {
        /// <summary>
        /// A list that does not implement INotifyCollectionChanged is still shown, but later
        /// additions or removals in it go unseen until ItemsSource or a binding is set again.
        /// </summary>
        public static readonly DependencyProperty ItemsSourceProperty =
            DependencyProperty.Register("ItemsSource", typeof(IList), typeof(LegendControl),
                new FrameworkPropertyMetadata(ItemsSourceChangedCallback));

        public IList ItemsSource
        {
            get { return (IList)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        private BindingBase independentValueBinding;

        public BindingBase IndependentValueBinding
        {
            get { return independentValueBinding; }
            set
            {
                // Compares references, so assigning the same binding object again does nothing,
                // while an equal but new binding rebuilds.
                if (independentValueBinding != value)
                {
                    independentValueBinding = value;
                    ConstructLegendItems();
                }
            }
        }

        private BindingBase dependentValueBinding;

        public BindingBase DependentValueBinding
        {
            get { return dependentValueBinding; }
            set
            {
                if (dependentValueBinding != value)
                {
                    dependentValueBinding = value;
                    ConstructLegendItems();
                }
            }
        }

        public LegendControl()
        {
            InitializeComponent();
        }

        private static void ItemsSourceChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            LegendControl instance = d as LegendControl;
            if (instance == null)
                return;

            // Unhooking the old list stops it from rebuilding this legend after it has been
            // replaced.
            INotifyCollectionChanged oldSource = e.OldValue as INotifyCollectionChanged;
            if (oldSource != null)
                oldSource.CollectionChanged -= instance.ItemsSourceCollectionChanged;

            INotifyCollectionChanged newSource = e.NewValue as INotifyCollectionChanged;
            if (newSource != null)
                newSource.CollectionChanged += instance.ItemsSourceCollectionChanged;

            instance.ConstructLegendItems();
        }

        /// <summary>
        /// The event's details are ignored: a single add, remove or move rebuilds the whole list.
        /// </summary>
        private void ItemsSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            ConstructLegendItems();
        }

        private void ConstructLegendItems()
        {
            panel.Children.Clear();
            if (ItemsSource == null)
                return;

            foreach (var item in ItemsSource)
            {
                panel.Children.Add(new LegendItem(item, IndependentValueBinding, DependentValueBinding, null));
            }
        }
    }
}
