/*
 * Shows a power view model's selected domain as a pie chart, a legend and a total text, in either
 * power or current units. ShowPower rebuilds the bindings, and ShowEmptyItems refills the items. A
 * data-context change moves the subscription to the new model, refills the items and, for a
 * PowerDomainViewModel, rebuilds the bindings. A change of the model's selection, or a change in a
 * subdomain's current that should add or remove it, also refills the items. A multi-value
 * converter formats each number, choosing mW/uW or mA/uA from the whole tree's root total.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using ApplicationBuilder.Model;

namespace ApplicationBuilder.Power
{
    public class PowerUsageToStringMultiConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // A missing or non-double value is formatted as 0.
            double dblValue = values[0] != null && values[0] is double ? (double)values[0] : 0.0;
            // The second binding carries the view's DataContext, which UpdateBindings supplies, so
            // the converter can reach the root totals and the parent's ShowPower.
            var model = values[1] as PowerDomainViewModel;
            // Without a parent, power is shown.
            bool showPower = model.Parent != null ? model.Parent.ShowPower : true;
            
            if(showPower)
            {
                double power = 0;
                if (model.SelectedPowerDomain != null)
                {
                    power = model.SelectedPowerDomain.GetRootNode().Power;
                }
                // The unit comes from the root total, not from this value, so every slice shares
                // one unit: with a root power of 0.05, a value of 0.02 reads "20 uW"; with a root
                // power of 5, it reads "0.02 mW".
                if (power > 0.1)
                {
                    return string.Format("{0:0.###} mW", dblValue);
                }
                else
                {
                    return string.Format("{0:0.###} uW", dblValue * 1000);
                }
            }
            else // show current
            {
                double current = 0;
                if (model.SelectedPowerDomain != null)
                {
                    current = model.SelectedPowerDomain.GetRootNode().Current;
                }
                // Same rule as for power: a root current of 0.1 or below switches every value to
                // uA, times 1000.
                if (current > 0.1)
                {
                    return string.Format("{0:0.###} mA", dblValue);
                }
                else
                {
                    return string.Format("{0:0.###} uA", dblValue * 1000);
                }
            }

        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }


    /// <summary>
    /// Interaction logic for PowerDomainView.xaml
    /// </summary>
    public partial class PowerDomainView : UserControl
    {
        /// <summary>
        /// No default value is given, so the property starts false, which matches the showPower
        /// field; until it is set to true, current is shown.
        /// </summary>
        public static readonly DependencyProperty ShowPowerProperty = DependencyProperty.RegisterAttached(
                                                                      "ShowPower", 
                                                                      typeof(bool),
                                                                      typeof(PowerDomainView),
                                                                      new FrameworkPropertyMetadata(new PropertyChangedCallback(ShowPowerChangedCallback)));

        [System.ComponentModel.Category("Common")]
        public bool ShowPower
        {
            get { return (bool)GetValue(ShowPowerProperty); }
            set { SetValue(ShowPowerProperty, value); }
        }

        /// <summary>
        /// Also defaults to false, so by default domains that draw no current are filtered out.
        /// </summary>
        public static readonly DependencyProperty ShowEmptyItemsProperty = DependencyProperty.RegisterAttached(
                                                                            "ShowEmptyItems",
                                                                            typeof(bool),
                                                                            typeof(PowerDomainView),
                                                                            new FrameworkPropertyMetadata(new PropertyChangedCallback(ShowEmptyItemsChangedCallback)));

        [System.ComponentModel.Category("Common")]
        public bool ShowEmptyItems
        {
            get { return (bool)GetValue(ShowEmptyItemsProperty); }
            set { SetValue(ShowEmptyItemsProperty, value); }
        }

        /// <summary>
        /// Mirrors ShowPower so that ToggleShowPower rebuilds the bindings only on a real change.
        /// </summary>
        private bool showPower;

        /// <summary>
        /// The view model whose selected domain the legend and the pie chart show, and that domain's
        /// subdomains, watched for changes of their current.
        /// </summary>
        private PowerDomainViewModel model;
        /// <summary>
        /// The subdomains this view is currently subscribed to, kept so that their handlers can be
        /// removed on the next refill.
        /// </summary>
        private List<IPowerDomain> subDomains = new List<IPowerDomain>();

        private static void ShowEmptyItemsChangedCallback(
                DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (!(d is PowerDomainView))
                return;

            ((PowerDomainView)d).UpdateItems();
        }

        /// <summary>
        /// Gives the legend and the pie chart the selected domain's subdomains; without ShowEmptyItems
        /// those that draw no current are left out.
        /// </summary>
        private void UpdateItems()
        {
            // Handlers are removed before the list is cleared so that domains from an earlier
            // selection stop triggering refills.
            subDomains.ForEach(d => d.PropertyChanged -= OnSubDomainPropertyChanged);
            subDomains.Clear();
            IList items = null;
            if (model != null && model.SelectedPowerDomain != null)
            {
                subDomains.AddRange(model.SelectedPowerDomain.SubDomains);
                subDomains.ForEach(d => d.PropertyChanged += OnSubDomainPropertyChanged);
                // With ShowEmptyItems, the domain's own collection is handed over; otherwise a
                // filtered snapshot is given, which does not update itself, hence the
                // per-subdomain subscription.
                items = ShowEmptyItems ? (IList)model.SelectedPowerDomain.SubDomains : subDomains.Where(d => d.Current != 0).ToList();
            }
            // With no model or selection, items stays null and both controls are emptied.
            pieChart.ItemsSource = items;
            legend.ItemsSource = items;
        }

        /// <summary>
        /// A subdomain whose current starts or stops leaves or joins the items shown without ShowEmptyItems.
        /// </summary>
        private void OnSubDomainPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            IPowerDomain domain = (IPowerDomain)sender;
            // Refills only when shown-ness must change: a domain going from 0 to 2 while absent
            // from ItemsSource gives true != false and triggers a refill, while 2 to 3 while
            // present gives true != true and does not.
            if (e.PropertyName == "Current" && !ShowEmptyItems && (domain.Current != 0) != pieChart.ItemsSource.Contains(domain))
            {
                UpdateItems();
            }
        }

        private void OnModelPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Only selection changes matter here; totals reach the view through its bindings.
            if (e.PropertyName == PowerDomainViewModel.SelectedPowerDomainName)
            {
                UpdateItems();
            }
        }

        private static void ShowPowerChangedCallback(
                DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (!(d is PowerDomainView))
                return;

            PowerDomainView usage = (PowerDomainView)d;
            usage.ToggleShowPower((bool)e.NewValue);
        }

        private void ToggleShowPower(bool showPower)
        {
            if (this.showPower != showPower)
            {
                this.showPower = showPower;
                this.UpdateBindings();
            }
        }

        private void UpdateBindings()
        {
            // Without a data context there is nothing to bind to; OnDataContextChanged calls this
            // again once a model arrives.
            if (this.DataContext == null)
            {
                return;
            }
            // Each item is read through its "Power" or "Current" property, and the total through
            // "PowerOut" or "CurrentOut" on the selected domain.
            string bindingName = showPower ? "Power" : "Current";

            var itemTextBinding = new MultiBinding();

            //  Add a multi-binding for each value's text block
            itemTextBinding.Converter = new PowerUsageToStringMultiConverter();
            itemTextBinding.Bindings.Add(new Binding(bindingName));
            // Binding with only a Source passes the DataContext object itself as the converter's
            // second value.
            itemTextBinding.Bindings.Add(new Binding() { Source = this.DataContext });


            //  Bind the text blocks to their text sources.
            pieChart.DependentValueBinding = new Binding(bindingName);
            // Slice sizes use the raw number, while the legend and slice labels use the formatted
            // text.
            legend.DependentValueBinding = itemTextBinding;
            pieChart.DependentDisplayValueBinding = itemTextBinding;


            var totalBinding = new MultiBinding();

            //  Add a multi-binding for each value's text block
            totalBinding.Converter = new PowerUsageToStringMultiConverter();
            // The total shown is the selected domain's output figure, but its unit still follows
            // the root total, through the converter.
            totalBinding.Bindings.Add(new Binding("SelectedPowerDomain." + bindingName + "Out"));
            totalBinding.Bindings.Add(new Binding() { Source = this.DataContext });

            //  Bind the text blocks to their text sources.
            totalTextBlock.SetBinding(TextBlock.TextProperty, totalBinding);
        }

        /// <summary>
        /// The old model's handler is removed first so that a discarded model no longer refills
        /// this view.
        /// </summary>
        void OnDataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (model != null)
            {
                model.PropertyChanged -= OnModelPropertyChanged;
            }
            model = this.DataContext as PowerDomainViewModel;
            if (model != null)
            {
                model.PropertyChanged += OnModelPropertyChanged;
            }
            UpdateItems();

            // Bindings are built only for a PowerDomainViewModel; with any other context, the
            // previous bindings stay in place.
            if (this.DataContext is PowerDomainViewModel)
            {
                UpdateBindings();
            }
        }

        public PowerDomainView()
        {
            InitializeComponent();
        }
    }
}
