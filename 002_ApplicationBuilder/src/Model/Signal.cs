/*
 * Models a named signal that can be assigned to one or more pins and keeps a two-way link.
 * Assigning sets the pin's AssignedSignal to this signal, and removing clears it only if it still
 * points here. Callers see the assignments through a read-only observable view of the private
 * collection. Validation skips unassigned signals, reports an I/O mode error on assigned pins
 * whose mode differs from the required one, and warns when the signal sits on more than one pin.
 * Clearing helpers remove assignments for one port bank, a whole crossbar, or all pins.
 */
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Utilities;

namespace ApplicationBuilder.Model
{
    public class Signal : AppBuilderObject
    {
        public const string AssignedPinsName = "AssignedPins";

        private System.Collections.ObjectModel.ObservableCollection<IPin> assignedPins = new System.Collections.ObjectModel.ObservableCollection<IPin>();
        private IAppBuilderObject parent;
        private System.Collections.ObjectModel.ReadOnlyObservableCollection<IPin> readOnlyAssignedPins;

        public Signal(IAppBuilderObject parent, string name)
        {
            this.parent = parent;
            Name = name;
            // The read-only wrapper is built once over the same collection, so it shows every
            // later add and remove.
            readOnlyAssignedPins = new System.Collections.ObjectModel.ReadOnlyObservableCollection<IPin>(assignedPins);
        }

        public System.Collections.ObjectModel.ReadOnlyObservableCollection<IPin> AssignedPins
        {
            get
            {
                return readOnlyAssignedPins;
            }
        }

        /// <summary>
        /// Null means no I/O mode is required, and Validate skips the mode check.
        /// </summary>
        public PinIOMode? RequiredIOMode { get; set; }

        public override string Location
        {
            get
            {
                return parent.Location;
            }
        }

        /// <summary>
        /// Checks to see if any pins are assigned already.
        /// </summary>
        public bool IsAssigned
        {
            get
            {
                return AssignedPins.Count > 0;
            }
        }

        public override string ToString()
        {
            return Name;
        }

        public override void Validate()
        {
            if (assignedPins.Count == 0)
            {
                // Not assigned yet, ignore.
                return;
            }

            foreach (var pin in assignedPins)
            {
                if (RequiredIOMode != null)
                {
                    ValidateIOMode(RequiredIOMode.Value);
                }
            }

            if (assignedPins.Count > 1)
            {
                AddPropertyNotification(AssignedPinsName, "Signal is assigned to more than 1 pin.", NotificationLevel.Warning);
            }
        }

        public void ValidateIOMode(PinIOMode mode)
        {
            foreach (var assignedPin in assignedPins)
            {
                // Each pin whose mode differs gets its own IOMode error naming the signal and the
                // mode's description text.
                if (mode != assignedPin.IOMode)
                {
                    string modeName = SiLabsUtilities.GetEnumDescription(mode);
                    assignedPin.AddPropertyNotification("IOMode", string.Format("Signal {0} requires {1} mode.", Name, modeName), NotificationLevel.Error);
                }
            }
        }

        public void AddAssignedPin(IPin pin)
        {
            // Duplicates are ignored, so assigning the same pin twice leaves a single entry.
            if (!assignedPins.Contains(pin))
            {
                assignedPins.Add(pin);
                pin.AssignedSignal = this;
            }
        }

        public void RemoveAssignedPin(IPin pin)
        {
            assignedPins.Remove(pin);
            // The pin's link is cleared only if it still names this signal, so a pin already given
            // another signal keeps it.
            if (pin.AssignedSignal == this)
            {
                pin.AssignedSignal = null;
            }
        }

        public void ClearAssignedPinsForPb(IPortBank pb)
        {
            // Every pin in the bank goes through RemoveAssignedPin, including pins never assigned
            // here; for those the list is unchanged, and their link is cleared only if it names
            // this signal.
            foreach (var pin in pb.Pins)
            {
                this.RemoveAssignedPin(pin);
            }
        }

        public void ClearAssignedPins()
        {
            // Removes the first entry until none remain, because RemoveAssignedPin shrinks the
            // collection and a foreach over it would throw once it changed.
            while (assignedPins.Count > 0)
                this.RemoveAssignedPin(assignedPins[0]);
        }

        public void ClearAssignedPinsForCrossbar(ICrossbar xbar)
        {
            foreach (var pb in xbar.PortBanks)
            {
                ClearAssignedPinsForPb(pb);
            }
        }

        /// <summary>
        /// Returns true at the first assigned pin found in any of the crossbar's port banks, and
        /// false when no pins are assigned.
        /// </summary>
        public bool ContainsPinInCrossbar(ICrossbar crossbar)
        {
            foreach (var pin in assignedPins)
            {
                foreach (var pb in crossbar.PortBanks)
                {
                    if (pb.Pins.Contains(pin))
                    {
                        return true;
                    }
                }
            }

            return false;
        }
    }
}
