/*
 * One selectable signal position inside a functional signal group, optionally bound to a
 * peripheral signal. Enabling a slot silently enables the slots named as affected at construction.
 * Disabling it silently disables every other slot in the group outside that list, then clears the
 * pins its peripheral signal holds on the group's crossbar. Silent changes still raise
 * PropertyChanged but skip Updated, and because they go through the same Enabled setter, each
 * cascaded slot applies its own rules in turn.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Windows;
using ApplicationBuilder.Common;
using SiLabsComponents.Infrastructure;

#endregion Using Directives

namespace ApplicationBuilder.Model
{
    public class SignalSlot : AppBuilderObject, ISignalSlot
    {
        #region Constants and Fields

        public const string EnabledName = "Enabled";

        public const string CanEnableName = "CanEnable";

        public const string AffectedSignalSlotsName = "AffectedSignalSlots";

        private bool enabled;

        /// <summary>
        /// The signal associated with the port, null if this signal slot does not have Port to map Signal.
        /// </summary>
        private Signal peripheralSignal;

        /// <summary>
        /// The owning group, which supplies sibling slots, the crossbar used for pin checks and the
        /// reported Location.
        /// </summary>
        private IFunctionalSignalGroup functionalSignalGroup;

        private bool canEnable;
        private bool isEnableSafe;

        /// <summary>
        /// Signals when this signal slot's enable state changes
        /// </summary>
        public event EventHandler Updated;

        #endregion Constants and Fields

        #region Constructors and Destructors

        public SignalSlot(
            IFunctionalSignalGroup parent,
            string name,
            PinRange range,
            params string[] affectedSignalSlotNames)
        {
            this.functionalSignalGroup = parent;
            this.Name = name;
            this.Range = range;

            foreach (var affectedSignalSlotName in affectedSignalSlotNames)
            {
                // Names are resolved once, here, so each affected slot must already exist in the
                // parent group when this slot is constructed.
                this.affectedSignalSlots.Add(this.functionalSignalGroup.GetSignalSlot(affectedSignalSlotName));
            }
        }

        #endregion Constructors and Destructors

        #region Public Properties

        public override string Location
        {
            get
            {
                return this.FunctionalSignalGroup.Location;
            }
        }

        [Migratable(false)]
        public Signal PeripheralSignal
        {
            get
            {
                return this.peripheralSignal;
            }

            set
            {
                // This is a reference comparison: assigning the same Signal object again does
                // nothing, while a distinct object counts as a change.
                if (!ReferenceEquals(this.peripheralSignal, value))
                {
                    this.peripheralSignal = value;
                    this.UpdateCanEnable();

                    if (this.peripheralSignal == null)
                    {
                        // If the slot was enabled, losing its signal goes through the normal
                        // setter, so Updated fires and siblings outside the affected list are
                        // disabled.
                        this.Enabled = false;
                    }
                }
            }
        }

        /// <summary>
        /// Gets the bit range of this signal slot
        /// </summary>
        public PinRange Range { get; private set; }

        public bool Enabled
        {
            get
            {
                return this.enabled;
            }

            set
            {
                // This guard also ends cascades: a slot reached again with the state it already
                // has returns at once, so mutually affected slots do not recurse forever.
                if (this.enabled != value)
                {
                    this.enabled = value;

                    if (this.enabled)
                    {
                        //// Enable All Affected Signal Slots
                        foreach (var affectedSignalSlot in this.affectedSignalSlots)
                        {
                            affectedSignalSlot.SetEnableSilently(true);
                        }
                    }
                    else
                    {
                        // If disabling, disable all others that aren't affected and unassign all of their pins
                        foreach (var signalSlot in this.functionalSignalGroup.SignalSlots)
                        {
                            // Example: with slots A, B and C where A lists B, disabling A disables
                            // C and leaves B as it was. If this slot is in the group's list, the
                            // call on it does nothing because enabled is already false.
                            if (!this.affectedSignalSlots.Contains(signalSlot))
                            {
                                signalSlot.SetEnableSilently(false);
                            }
                        }

                        if (this.peripheralSignal != null)
                        {
                            this.peripheralSignal.ClearAssignedPinsForCrossbar(
                                this.functionalSignalGroup.PeripheralSignalGroup.Crossbar);
                        }
                    }

                    // Raised after the cascade, so listeners already see the sibling slots
                    // updated.
                    RaisePropertyChanged(EnabledName);

                    // Updated carries null event args and is skipped while SetEnableSilently is
                    // running on this slot.
                    if (raiseEnabledNotification && Updated != null)
                    {
                        Updated(this, null);
                    }
                }
            }
        }

        [Migratable(false)]
        public bool IsEnableSafe
        {
            // Only the setter is public; changing the value recomputes CanEnable.
            private get
            {
                return isEnableSafe;
            }
            set
            {
                if (isEnableSafe != value)
                {
                    isEnableSafe = value;
                    UpdateCanEnable();
                }
            }
        }

        [Migratable(false)]
        public bool CanEnable
        {
            get
            {
                return this.canEnable;
            }

            set
            {
                if (this.canEnable != value)
                {
                    this.canEnable = value;
                    RaisePropertyChanged(CanEnableName);
                }
            }
        }

        public IFunctionalSignalGroup FunctionalSignalGroup
        {
            get
            {
                return this.functionalSignalGroup;
            }
        }

        public List<ISignalSlot> AffectedSignalSlots
        {
            get
            {
                return this.affectedSignalSlots;
            }
        }

        #endregion Public Properties

        #region Public Methods and Operators

        public void SetEnableSilently(bool enable)
        {
            // The flag belongs to this slot only; slots reached by the cascade suppress their own
            // Updated through their own SetEnableSilently calls. Afterwards the flag is set to
            // true whatever it held before.
            raiseEnabledNotification = false;
            Enabled = enable;
            raiseEnabledNotification = true;
        }

        public override void Validate()
        {
            base.Validate();

            if (this.PeripheralSignal == null)
            {
                return;
            }

            if (Enabled)
            {
                // An error is added only when the slot is enabled, has a signal, and that signal
                // has no pin in the group's crossbar.
                if (!this.PeripheralSignal.ContainsPinInCrossbar(this.functionalSignalGroup.PeripheralSignalGroup.Crossbar))
                {
                    AddPropertyNotification(
                        EnabledName, "No available pin for signal assignment.", NotificationLevel.Error);
                }
            }
        }

        public void MigrateFrom(ISignalSlot slot)
        {
            // PeripheralSignal, IsEnableSafe and CanEnable carry Migratable(false) for
            // PropertyCopy.
            PropertyCopy.CopyPropertiesFrom(this, slot);
        }

        public override void Load(ISerializableObject obj)
        {
            var serializedSlot = obj as SignalSlotSerializableObjectV1;

            if (serializedSlot == null)
            {
                return;
            }

            // Searches every peripheral instantiated in the crossbar's mode for a signal whose
            // name equals this slot's name. The loop never stops early, so with duplicates the
            // last match wins, and with no match the current signal is kept.
            foreach (var peripheral in this.functionalSignalGroup.PeripheralSignalGroup.Crossbar.Mode
                .InstantiatedPeripherals)
            {
                foreach (var signal in peripheral.Signals)
                {
                    if (signal.Name == this.Name)
                    {
                        this.PeripheralSignal = signal;
                    }
                }
            }

            // Applied silently after the signal lookup, so loading raises PropertyChanged but no
            // Updated, while the cascade to sibling slots still runs.
            this.SetEnableSilently(serializedSlot.Enabled);
        }

        public override ISerializableObject Save()
        {
            // Only Enabled is stored; Load rebuilds the signal binding by name.
            return new SignalSlotSerializableObjectV1
                {
                    Enabled = this.Enabled
                };
        }

        #endregion Public Methods and Operators

        #region Private Methods and Operators

        private void UpdateCanEnable()
        {
            // CanEnable depends only on whether a signal is bound.
            if (this.peripheralSignal == null)
            {
                this.CanEnable = false;
                return;
            }

            this.CanEnable = true;
        }

        #endregion Private Methods and Operators

        #region Fields

        /// <summary>
        /// Filled only by the constructor; AffectedSignalSlots returns this same list.
        /// </summary>
        private readonly List<ISignalSlot> affectedSignalSlots = new List<ISignalSlot>();
        /// <summary>
        /// True except while SetEnableSilently is running.
        /// </summary>
        private bool raiseEnabledNotification = true;

        #endregion
    }
}
