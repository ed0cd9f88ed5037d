/*
 * Tracks which domain of a power-domain tree is on view, with browser-like back/forward history, a
 * breadcrumb path from the root, and formatted totals for the whole tree. SelectedPowerDomain is
 * the outside setter: it moves the root subscription, sets the selection and wipes the history.
 * InternalSelectedPowerDomain is the navigation setter, used by breadcrumb clicks, slice
 * double-clicks and the mouse's back/forward buttons. It records history, raises
 * SelectedPowerDomain and rebuilds the breadcrumbs. In design mode the model builds a sample tree
 * and creates no commands.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Input;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using SiLabsComponents.Infrastructure;
using JaltaNex.Events;

namespace ApplicationBuilder.Power
{
    public class PowerDomainViewModel : ViewModelBase
    {
        /// <summary>
        /// Property names passed to RaisePropertyChanged; the view compares against
        /// SelectedPowerDomainName.
        /// </summary>
        public const string InternalSelectedPowerDomainName = "InternalSelectedPowerDomain";
        public const string SelectedPowerDomainName = "SelectedPowerDomain";
        public const string SelectedItemName = "SelectedItem";
        public const string PowerDomainBreadcrumbsName = "PowerDomainBreadcrumbs";
        public const string TotalSystemCurrentName = "TotalSystemCurrent";
        public const string TotalSystemPowerName = "TotalSystemPower";

        private IPowerDomain internalSelectedPowerDomain;
        private object selectedItem;
        private NotifiableCollection<IPowerDomain> powerDomainBreadcrumbs;
        /// <summary>
        /// Domains left by navigation, newest on top; popped by MoveSelectionBack.
        /// </summary>
        private readonly Stack<IPowerDomain> backSelectionStack = new Stack<IPowerDomain>();
        /// <summary>
        /// Domains left by stepping back; cleared by any new navigation.
        /// </summary>
        private readonly Stack<IPowerDomain> forwardSelectionStack = new Stack<IPowerDomain>();
        /// <summary>
        /// Set false while stepping back or forward so that the selection setter neither pushes nor
        /// clears history.
        /// </summary>
        private bool enableStacks = true;

        public PowerDomainViewModel()
        {
            // The sample tree goes through the public setter so that the breadcrumbs are built;
            // the commands stay null here.
            if (this.IsInDesignMode)
            {
                IPowerDomain tmp = new PowerDomain(null)
                {
                    Name = "Root",
                    Voltage = 3.1,
                    Current = 21.5556,
                    VoltageOut = 1.8,
                    CurrentOut = 37.1235
                };

                tmp.SubDomains.Add(new PowerDomain(null, tmp)
                {
                    Name = "One",
                    Voltage = 1.8,
                    Current = 2.0
                });
                tmp.SubDomains.Add(new PowerDomain(null, tmp)
                {
                    Name = "Two",
                    Voltage = 1.8,
                    Current = 10.1235
                });
                tmp.SubDomains.Add(new PowerDomain(null, tmp)
                {
                    Name = "Three",
                    Voltage = 1.8,
                    Current = 25.0
                });

                this.SelectedPowerDomain = tmp;
                return;
            }
            // Each command wraps a handler below, so the XAML can route events to it.
            this.BreadcrumbItemMouseUpCommand = new RelayCommand<SelectedItemEventArgs>((e) => this.BreadcrumbItemMouseUpEventHandler(e));
            this.PieChartSliceMouseDoubleClickCommand = new RelayCommand<SelectedItemEventArgs>((e) => this.PieChartSliceMouseDoubleClickEventHandler(e));
            this.MouseUpCommand = new RelayCommand<System.Windows.Input.MouseButtonEventArgs>((e) => this.MouseUpCommandEventHandler(e));
            this.MouseDownCommand = new RelayCommand<System.Windows.Input.MouseButtonEventArgs>((e) => this.MouseDownCommandEventHandler(e));
        }

        /// <summary>
        /// Parent is read by the view's converter to choose between power and current.
        /// </summary>
        public PowerDomainViewModel(PowerViewModel parent)
            : this()
        {
            this.Parent = parent;
        }

        #region Commands
        public RelayCommand<JaltaNex.Events.SelectedItemEventArgs> BreadcrumbItemMouseUpCommand { get; private set; }
        public RelayCommand<JaltaNex.Events.SelectedItemEventArgs> PieChartSliceMouseDoubleClickCommand { get; private set; }
        public RelayCommand<System.Windows.Input.MouseButtonEventArgs> MouseUpCommand { get; private set; }
        public RelayCommand<System.Windows.Input.MouseButtonEventArgs> MouseDownCommand { get; private set; }

        private void BreadcrumbItemMouseUpEventHandler(JaltaNex.Events.SelectedItemEventArgs e)
        {
            IPowerDomain domain = e.Item as IPowerDomain;
            // Clicks on anything other than a domain are ignored.
            if (domain == null)
            {
                return;
            }
            this.InternalSelectedPowerDomain = domain;
        }

        private void PieChartSliceMouseDoubleClickEventHandler(JaltaNex.Events.SelectedItemEventArgs e)
        {
            IPowerDomain domain = e.Item as IPowerDomain;
            // Double-clicking drills down only into domains that have subdomains; a leaf slice
            // does nothing.
            if (domain != null && domain.SubDomains != null && domain.SubDomains.Count > 0)
            {
                this.InternalSelectedPowerDomain = domain;
            }
        }

        private void MouseUpCommandEventHandler(System.Windows.Input.MouseButtonEventArgs e)
        {
            // XButton1 steps back and XButton2 steps forward; setting Handled stops the event from
            // routing further.
            if (e.ChangedButton == System.Windows.Input.MouseButton.XButton1)
            {
                this.MoveSelectionBack();
                e.Handled = true;
            }
            else if (e.ChangedButton == System.Windows.Input.MouseButton.XButton2)
            {
                this.MoveSelectionForward();
                e.Handled = true;
            }
        }

        private void MouseDownCommandEventHandler(System.Windows.Input.MouseButtonEventArgs e)
        {
            // A left press clears SelectedItem.
            if (e.ChangedButton == System.Windows.Input.MouseButton.Left)
            {
                this.SelectedItem = null;
                e.Handled = true;
            }
        }
        #endregion

        public PowerViewModel Parent { get; set; }

        protected IPowerDomain InternalSelectedPowerDomain
        {
            get
            {
                return this.internalSelectedPowerDomain;
            }
            set
            {
                if (this.internalSelectedPowerDomain != value)
                {
                    // Example: visiting A, B, C leaves back = [A, B]. Back then gives forward =
                    // [C], shows B and leaves back = [A]. Visiting D next pushes B and clears
                    // forward.
                    if (this.enableStacks == true && this.internalSelectedPowerDomain != null)
                    {
                        this.backSelectionStack.Push(this.internalSelectedPowerDomain);
                        this.forwardSelectionStack.Clear();
                    }

                    this.internalSelectedPowerDomain = value;
                    // Both names are raised because SelectedPowerDomain reads this same field.
                    this.RaisePropertyChanged(InternalSelectedPowerDomainName);
                    this.RaisePropertyChanged(SelectedPowerDomainName);
                    this.UpdateBreadcrumbs();
                }
            }
        }

        public IPowerDomain SelectedPowerDomain
        {
            get
            {
                return this.InternalSelectedPowerDomain;
            }
            set
            {
                // Both helpers read SelectedPowerDomain, so the unregister must come before the
                // change and the register after it to move the handler from the old root to the
                // new one.
                if (this.InternalSelectedPowerDomain != value)
                {
                    this.UnregisterSelectedPowerDomainHandlers();
                    this.InternalSelectedPowerDomain = value;
                    this.RegisterSelectedPowerDomainHandlers();


                    // Totals are raised because the new selection may belong to a different tree.
                    this.RaisePropertyChanged(TotalSystemCurrentName);
                    this.RaisePropertyChanged(TotalSystemPowerName);

                    // The internal setter has just pushed the old selection; clearing here makes
                    // history start fresh with each outside selection.
                    this.ClearStacks();
                }
            }
        }

        public object SelectedItem
        {
            get
            {
                return this.selectedItem;
            }
            set
            {
                if (this.selectedItem != value)
                {
                    this.selectedItem = value;
                    this.RaisePropertyChanged(SelectedItemName);
                }
            }
        }

        public NotifiableCollection<IPowerDomain> PowerDomainBreadcrumbs
        {
            get
            {
                return this.powerDomainBreadcrumbs;
            }
            protected set
            {
                // Moves the ItemChanged handler from the old collection to the new one, so only
                // the current crumbs can trigger a rebuild.
                if (this.powerDomainBreadcrumbs != value)
                {
                    if (this.powerDomainBreadcrumbs != null)
                    {
                        this.powerDomainBreadcrumbs.ItemChanged -= new System.EventHandler<NotifyCollectionChangeEventArgs>(this.PowerDomainBreadcrumbs_ItemChanged);
                    }
                    this.powerDomainBreadcrumbs = value;
                    if (this.powerDomainBreadcrumbs != null)
                    {
                        this.powerDomainBreadcrumbs.ItemChanged += new System.EventHandler<NotifyCollectionChangeEventArgs>(this.PowerDomainBreadcrumbs_ItemChanged);
                    }
                    this.RaisePropertyChanged(PowerDomainBreadcrumbsName);
                }
            }
        }

        public string TotalSystemCurrent
        {
            get
            {
                double totalSystemCurrent = 0;
                if (this.SelectedPowerDomain != null)
                {
                    // The root's current is used whichever subdomain is selected, so the figure
                    // covers the whole tree.
                    totalSystemCurrent = this.SelectedPowerDomain.GetRootNode().Current;
                }

                string currentString = string.Empty;
                // For example, 0.05 reads "Estimated Current = 50 uA", and 0.1 reads "Estimated
                // Current = 0.1 mA"; with no selection, the result is "0 uA".
                if (totalSystemCurrent >= 0.1)
                {
                    currentString = string.Format("Estimated Current = {0:0.###} mA", totalSystemCurrent);
                }
                else
                {
                    currentString = string.Format("Estimated Current = {0:0.###} uA", totalSystemCurrent * 1000);
                }

                return currentString;
            }
        }

        public string TotalSystemPower
        {
            get
            {
                double totalSystemPower = 0;
                if (this.SelectedPowerDomain != null)
                {
                    totalSystemPower = this.SelectedPowerDomain.GetRootNode().Power;
                }

                string powerString = string.Empty;
                // Same threshold as for current: 0.05 reads "50 uW", and 0.1 or more stays in mW.
                if (totalSystemPower >= 0.1)
                {
                    powerString = string.Format("Estimated Power = {0:0.###} mW", totalSystemPower);
                }
                else
                {
                    powerString = string.Format("Estimated Power = {0:0.###} uW", totalSystemPower * 1000);
                }

                return powerString;
            }
        }

        private void RegisterSelectedPowerDomainHandlers()
        {
            if (this.SelectedPowerDomain != null)
            {
                // The handler sits on the root, so only the root's Current and Power changes
                // refresh the totals.
                IPowerDomain root = this.SelectedPowerDomain.GetRootNode();
                root.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(this.RootPowerDomain_PropertyChanged);
            }
        }

        private void UnregisterSelectedPowerDomainHandlers()
        {
            if (this.SelectedPowerDomain != null)
            {
                IPowerDomain root = this.SelectedPowerDomain.GetRootNode();
                // A new delegate for the same target and method compares equal, so this removes
                // the one added in RegisterSelectedPowerDomainHandlers.
                root.PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(this.RootPowerDomain_PropertyChanged);
            }
        }

        private void RootPowerDomain_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Current")
            {
                this.RaisePropertyChanged(TotalSystemCurrentName);
            }
            else if (e.PropertyName == "Power")
            {
                this.RaisePropertyChanged(TotalSystemPowerName);
            }
        }

        private void PowerDomainBreadcrumbs_ItemChanged(object sender, NotifyCollectionChangeEventArgs e)
        {
            // A change of Name or VoltageOut on any crumb rebuilds the whole list, handing the
            // view a new collection.
            if (e.PropertyName == "Name" || e.PropertyName == "VoltageOut")
            {
                this.UpdateBreadcrumbs();
            }
        }

        private void UpdateBreadcrumbs()
        {
            List<IPowerDomain> tmp = new List<IPowerDomain>();
            if (this.SelectedPowerDomain != null)
            {
                // Walks from the selection up through the parents, then reverses: selecting "One"
                // under "Root" gives [Root, One]. With no selection, the collection is empty.
                IPowerDomain parent = this.SelectedPowerDomain;
                while (parent != null)
                {
                    tmp.Add(parent);
                    parent = parent.Parent;
                }
            }
            tmp.Reverse();
            this.PowerDomainBreadcrumbs = new NotifiableCollection<IPowerDomain>(tmp);
        }

        private void ClearStacks()
        {
            this.backSelectionStack.Clear();
            this.forwardSelectionStack.Clear();
        }

        private void MoveSelectionBack()
        {
            // Needs both history and a current selection to step back.
            if (this.backSelectionStack.Count == 0 || this.SelectedPowerDomain == null)
            {
                return;
            }
            // This goes through InternalSelectedPowerDomain, so the root subscription and the
            // stacks survive; the flag stops the setter from pushing the current domain back or
            // clearing forward.
            this.enableStacks = false;
            this.forwardSelectionStack.Push(this.SelectedPowerDomain);
            this.InternalSelectedPowerDomain = this.backSelectionStack.Pop();
            this.enableStacks = true;
        }

        private void MoveSelectionForward()
        {
            // Mirrors MoveSelectionBack with the two stacks swapped.
            if (this.forwardSelectionStack.Count == 0 || this.SelectedPowerDomain == null)
            {
                return;
            }
            this.enableStacks = false;
            this.backSelectionStack.Push(this.SelectedPowerDomain);
            this.InternalSelectedPowerDomain = this.forwardSelectionStack.Pop();
            this.enableStacks = true;
        }
    }
}
