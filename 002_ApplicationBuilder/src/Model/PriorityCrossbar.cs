using System;
using System.Linq;
using System.Collections.Specialized;
using System.Collections.Generic;
using ApplicationBuilder.Common;
using ApplicationBuilder.Common.Messages;
using GalaSoft.MvvmLight.Messaging;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Assigns signals to pins in priority order: slots are visited in PSG, FSG and slot order, and
    /// each assigned signal takes the first free, non-skipped pin after the previous assignment.
    /// </summary>
    public class PriorityCrossbar : CrossbarBase
    {
        /// <summary>
        /// For ease of searching, keep a dictionary of all the signal slots, keyed by name.
        /// </summary>
        private Dictionary<string, ISignalSlot> allSignalSlots = new Dictionary<string, ISignalSlot>();

        /// <summary>
        /// A flat list of the pins of all port banks, in bank order; PinPositionToIndex computes
        /// indexes into this list.
        /// </summary>
        private List<ICrossbarPin> allPins = new List<ICrossbarPin>();

        private IDevice parentMode;

        /// <summary>
        /// Initializes a new instance of the <see cref="PriorityCrossbar"/> class.
        /// </summary>
        public PriorityCrossbar(IPortIo parentPortIo, string name)
            : base(parentPortIo)
        {
            this.PortIo = parentPortIo;
            this.parentMode = this.PortIo.Mode;
            this.Name = name;

            // Initialize with all instantiated peripherals
            ((INotifyCollectionChanged)this.parentMode.InstantiatedPeripherals).CollectionChanged += this.OnPeripheralsChanged;

            // Register with the messenger to be notified when signals should be added and
            // removed to the module.
            Messenger.Default.Register<RegisterSignalMessage>(this, m => this.RegisterSignal(m));
            // Each message is ignored unless it belongs to this crossbar's mode.
            Messenger.Default.Register<UnregisterSignalMessage>(this, m => this.UnregisterSignal(m));
        }
		
		/// <summary>
		/// Initializes this instance.
		/// </summary>
		public override void Initialize()
		{
            // Build dictionary of all the signal slots, for fast lookup.
            foreach (var psg in this.PeripheralSignalGroups)
            {
                // Each FSG update triggers a full reassignment of all pins.
                foreach (var fsg in psg.FunctionalSignalGroups)
                {
                    fsg.Updated += this.OnFsgUpdated;
                    foreach (var s in fsg.SignalSlots)
                    {
                        // Slots with duplicate names are not added again, so the first slot found
                        // in group order wins.
                        if (!this.allSignalSlots.ContainsKey(s.Name))
                        {
                            this.allSignalSlots.Add(s.Name, s);
                        }
                    }
                }
            }

            // The pin list is only ever appended to, so calling Initialize more than once would
            // add every pin again and shift the indexes.
            foreach (var portBank in this.PortBanks)
            {
                foreach (var pin in portBank.CrossbarPins)
                {
                    this.allPins.Add(pin);
                    pin.ReassignmentPropertyUpdated += this.OnPinPropertyChanged;
                }
            }

            // Monitor clock control for status signals
            if (this.parentMode.ClockControl != null)
            {
                // Clock control signals and source group signals are bound to the slots of the
                // same name.
                ISignalSlot slot;
                foreach (var signal in this.parentMode.ClockControl.Signals)
                {
                    if (this.allSignalSlots.TryGetValue(signal.Name, out slot))
                    {
                        slot.PeripheralSignal = signal;
                    }
                }

                foreach (var group in this.parentMode.ClockControl.SourceGroups)
                {
                    foreach (var signal in group.Signals)
                    {
                        if (this.allSignalSlots.TryGetValue(signal.Name, out slot))
                        {
                            slot.PeripheralSignal = signal;
                        }
                    }
                }
            }

            // These signals are registered through the same path as messages, so they are bound
            // only if a slot with that name exists.
            this.RegisterSignal(new RegisterSignalMessage()
                    {
                        Mode = this.Mode,
                        Signal = new Signal(this, "AHB_OUT")
                    });
            this.RegisterSignal(new RegisterSignalMessage()
                    { 
                        Mode = this.Mode, 
                        Signal = new Signal(this, "PB_HDKill")
                    });
            this.RegisterSignal(new RegisterSignalMessage()
                    {
                        Mode = this.Mode,
                        Signal = new Signal(this, "DMA0_T0")
                    });
            this.RegisterSignal(new RegisterSignalMessage()
            {
                Mode = this.Mode,
                Signal = new Signal(this, "DMA0_T1")
            });

            // Pins are assigned only after all the bindings above exist, so the first assignment
            // sees every bound signal.
            this.AssignPins();

			base.Initialize();
		}

        public override void AssignPins()
        {
            // The index just past the last assigned pin. Later slots never take a pin before it,
            // which is what gives earlier slots priority.
            int prevPinIndex = 0;

            foreach (var psg in this.PeripheralSignalGroups)
            {
                foreach (var fsg in psg.FunctionalSignalGroups)
                {
                    foreach (var slot in fsg.SignalSlots)
                    {
                        // Clear each defined signal slot
                        if (slot.PeripheralSignal != null)
                        {
                            // Existing assignments are cleared even when the slot is disabled, so
                            // a disabled slot ends up with no pin.
                            slot.PeripheralSignal.ClearAssignedPinsForCrossbar(this);
                            if (!slot.Enabled)
                            {
                                continue;
                            }

                            // Fetch this slot's range index's, if it has any.
                            int minIndex = this.GetMinimumPinIndex(slot.Range);
                            // The upper bound is clamped to the last pin of its bank. It is -1
                            // when the bank is not on this crossbar, and then the slot is skipped.
                            int maxRequireIndex = this.PinPositionToIndex(slot.Range.MaxPosition);

                            // Skip any signals that don't have assigned pins.
                            if (minIndex == -1 || maxRequireIndex == -1)
                            {
                                continue;
                            }                            

                            // Choose the pin to assign based on the defined range and
                            // the pins' Skipped flag.  
                            //   -Determine the minimum index, based on the signal range.
                            int pinIndex = Math.Max(prevPinIndex, minIndex);

                            // If every pin up to maxRequireIndex is skipped, the signal gets no
                            // pin and prevPinIndex stays where it was.
                            for (int requireIndex = pinIndex; requireIndex <= maxRequireIndex; requireIndex++)
                            {
                                var pin = this.allPins[requireIndex];
                                if (!pin.Skipped)
                                {
                                    // Assign the pin to the signal.
                                    slot.PeripheralSignal.AddAssignedPin(pin);

                                    // Remember the previous assigned pin for the next priority slot.
                                    prevPinIndex = requireIndex + 1;
                                    break;
                                }
                            }
                        }
                    }
                }
            }

            // A validation request is sent after every reassignment.
            Messenger.Default.Send(new ValidateRequestedMessage());
        }

        public override void Validate()
        {
            base.Validate();

            // Check to see if any signals are assigned
            bool signalsAssigned = false;
            foreach (var keyValue in this.allSignalSlots)
            {
                // Every slot is validated, whether or not it has a bound signal.
                keyValue.Value.Validate();
                if (keyValue.Value.PeripheralSignal != null && keyValue.Value.PeripheralSignal.IsAssigned)
                {
                    // Check to see if any of the assigned pins are from this crossbar
                    foreach (var pin in keyValue.Value.PeripheralSignal.AssignedPins)
                    {
                        // Only pins in this crossbar's port banks count, because a signal can also
                        // hold pins assigned by other crossbars.
                        if (this.PortBanks.Contains(pin.PortBank as ICrossbarPortBank))
                        {
                            signalsAssigned = true;
                        }
                    }
                }
            }

            if (signalsAssigned && !this.Enable)
            {
                this.AddPropertyNotification("Enable", "Crossbar must be enabled when signals are assigned.", NotificationLevel.Error);
            }

            // Check the IO Push/Pull Disabled usages
            if (!this.Enable)
            {
                // When the crossbar is disabled, every pin must be open-drain and must not be
                // skipped. The error is added once for each pin that breaks this rule.
                foreach (var pin in this.allPins)
                {
                    if (pin.IOMode != PinIOMode.DigitalOpenDrainIO || pin.Skipped)
                    {
                        this.AddPropertyNotification("Enable", "Crossbar must be enabled when pins are skipped or pin IO modes are changed.", NotificationLevel.Error);
                    }
                }
            }

            // Verify that the clock is enabled
            if (this.Enable && !String.IsNullOrEmpty(this.ModuleName) && this.Mode.ClockControl != null && !this.Mode.ClockControl.IsClockEnabledToModule(this.ModuleName))
            {
                this.Mode.ClockControl.AddPropertyNotificationForModule(this.ModuleName, "Clock must be enabled to " + this.ModuleName + ".", NotificationLevel.Error);
            }
            
            foreach (var portBank in this.PortBanks)
            {
                portBank.Validate();
            }
        }
		#region Event handling

        private void OnPeripheralsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == NotifyCollectionChangedAction.Add)
            {
                foreach (IPeripheral peripheral in e.NewItems)
                {
                    // This crossbar is only interested in peripherals on its own mode
                    if (peripheral.Mode != this.Mode)
                    {
                        continue;
                    }

                    // Look up inner Signals
                    foreach (var signal in peripheral.Signals)
                    {
                        ISignalSlot slot;
                        if (this.allSignalSlots.TryGetValue(signal.Name, out slot))
                        {
                            slot.PeripheralSignal = signal;
                        }
                    }
                }
            }
            else if (e.Action == NotifyCollectionChangedAction.Remove)
            {
                foreach (IPeripheral peripheral in e.OldItems)
                {
                    if (peripheral.Mode != this.Mode)
                    {
                        continue;
                    }

                    // Look up inner Signals
                    foreach (var signal in peripheral.Signals)
                    {
                        ISignalSlot slot;
                        if (this.allSignalSlots.TryGetValue(signal.Name, out slot))
                        {
                            // Pins are cleared only for signals that match a slot here, and the
                            // clearing covers every crossbar, not just this one.
                            signal.ClearAssignedPins();
                            slot.PeripheralSignal = null;
                        }
                    }
                }
            }
        }

        private void OnFsgUpdated(object sender, EventArgs e)
        {
            this.AssignPins();
        }

        private void OnPinPropertyChanged(object sender, EventArgs e)
        {
            this.AssignPins();
        }

        /// <summary>
        /// The signal is bound only when a slot with its name exists; otherwise the message has no
        /// effect.
        /// </summary>
        private void RegisterSignal(RegisterSignalMessage m)
        {
            // Only process messages for our mode
            if (m.Mode != this.Mode)
            {
                return;
            }

            ISignalSlot slot;
            if (this.allSignalSlots.TryGetValue(m.Signal.Name, out slot))
            {
                slot.PeripheralSignal = m.Signal;
            }
        }

        private void UnregisterSignal(UnregisterSignalMessage m)
        {
            if (m.Mode != this.Mode)
            {
                return;
            }

            ISignalSlot slot;
            if (this.allSignalSlots.TryGetValue(m.Signal.Name, out slot))
            {
                slot.PeripheralSignal = null;
            }
        }
		#endregion Event handling

        /// <summary>
        /// Helper method to determine the index into all crossbar pins for
        /// a given pin position
        /// </summary>
        /// <param name="pinPosition">The pin position</param>
        /// <returns>The index, or -1 if the port bank is not found</returns>
        private int PinPositionToIndex(PinPosition pinPosition)
        {
            // Find the index of the matching port bank
            int i = 0;

            bool found = false;
            foreach (var portBank in this.PortBanks)
            {
                if (portBank.Index == pinPosition.PortIndex)
                {
                    found = true;
                    break;
                }

                // The position of the bank in the list, not the bank's Index, selects the offset.
                ++i;
            }

            // If not found
            if (!found)
            {
                return -1;
            }

            // Otherwise, sum up all the pins in previous port banks and add the pin index
            var pb = this.PortBanks[Convert.ToInt32(i)];

            // Calc pin index
            int pinIndex = 0;
            // Example: with banks of 8 and 4 pins, position PB1.2 (port index 1 is the second
            // bank) gives 8 + 2 = 10.
            for (int j = 0; j < i; j++)
            {
                pinIndex += this.PortBanks[j].Pins.Count;
            }

            // Don't go off end of list
            pinIndex += Convert.ToInt32(Math.Min(pinPosition.PinIndex, pb.Pins.Count - 1));

            return pinIndex;
        }

        /// <summary>
        /// Finds the next available pin in the crossbar
        /// </summary>
        /// <param name="pinIndex">The pin index to start searching from.</param>
        /// <returns>The index of the next available pin.</returns>
        private int FindNextAvailablePin(int pinIndex)
        {
            // Bounds check
            if (pinIndex >= this.allPins.Count)
            {
                // Past the end, this returns the last index whether or not that pin is available.
                return this.allPins.Count - 1;
            }

            // Find next pin that's available
            while (pinIndex < this.allPins.Count && !this.allPins[pinIndex].Available)
            {
                ++pinIndex;
            }

            return pinIndex;
        }

        /// <summary>
        /// Locate the pin index of the first pin for this signal within the
        /// given range.
        /// </summary>
        /// <param name="range">The pin range allowed for the signal request.</param>
        /// <returns>The index of the first pin for this signal within the
        /// given range, or -1 if no pin is in the range.</returns>
        private int GetMinimumPinIndex(PinRange range)
        {
            // The search starts at the index of the range minimum, or 0 when that bank is missing,
            // and returns the first pin whose position lies within the range.
            for (int i = Math.Max(0, this.PinPositionToIndex(range.MinPosition)); i < this.allPins.Count; i++)
            {
                var pin = this.allPins[i];
                if (pin.Position.IsInRange(range))
                {
                    return i;
                }
            }

            return -1;
        }
    }
}
