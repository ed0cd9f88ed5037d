/*
 * Fills the pin package role for a device with no package drawing. It holds the device pins and a
 * list of port banks, plus a Name that raises change notification. Its selection stays empty,
 * because the add, remove and clear methods leave it unchanged. The three constructors all end in
 * the first one: the banks come from a ready list, from a crossbar, or from a single standalone
 * bank.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using ApplicationBuilder.Model;
using GalaSoft.MvvmLight;

namespace ApplicationBuilder.Packages
{
    /// <summary>
    /// Stands for a device that has no package drawing: it lists the pins and port banks, and since
    /// there are no package pins to show, no package pin is ever selected.
    /// </summary>
    public class UnknownPackageViewModel : ViewModelBase, IPinPackageViewModel
    {
        public const string NameName = "Name";

        private string name = "Unknown Package";

        /// <summary>
        /// A read-only wrapper over a new empty collection that no member ever fills, so anything
        /// bound to SelectedPackagePins sees zero items.
        /// </summary>
        private ReadOnlyObservableCollection<IPackagePinViewModel> selectedPackagePins =
            new ReadOnlyObservableCollection<IPackagePinViewModel>(new ObservableCollection<IPackagePinViewModel>());

        public UnknownPackageViewModel(Collection<IPin> pins, List<IPortBank> portBanks)
        {
            Pins = pins;
            PortBanks = portBanks;
        }

        /// <summary>
        /// ToList copies the crossbar's banks at construction, so the list does not follow later
        /// changes to them. Cast throws InvalidCastException if a bank is not an IPortBank.
        /// </summary>
        public UnknownPackageViewModel(Collection<IPin> pins, ICrossbar crossbar)
            : this(pins, crossbar.PortBanks.Cast<IPortBank>().ToList())
        {
        }

        /// <summary>
        /// The single bank becomes a one-element list, so PortBanks has the same shape in every
        /// case.
        /// </summary>
        public UnknownPackageViewModel(Collection<IPin> pins, IStandalonePortBank portBank)
            : this(pins, new List<IPortBank>() { portBank })
        {
        }

        public Collection<IPin> Pins { get; private set; }

        public List<IPortBank> PortBanks { get; private set; }

        public string Name
        {
            get { return name; }
            set
            {
                // Notification is raised only when the text really differs, compared by ordinal
                // value.
                if (name != value)
                {
                    name = value;
                    RaisePropertyChanged(NameName);
                }
            }
        }

        public ReadOnlyObservableCollection<IPackagePinViewModel> SelectedPackagePins
        {
            get { return selectedPackagePins; }
        }

        public void AddPinToSelection(IPin pin)
        {
        }

        public void RemovePinFromSelection(IPin pin)
        {
        }

        public void ClearSelection()
        {
        }
    }
}
