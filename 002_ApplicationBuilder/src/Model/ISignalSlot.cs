using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using System;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// An alternative option in the functional signal 
    /// </summary>
    public interface ISignalSlot : IAppBuilderObject
    {
        /// <summary>
        /// Gets the functional signal group this object is owned by.
        /// </summary>
        IFunctionalSignalGroup FunctionalSignalGroup { get; }
        /// <summary>
        /// Gets or sets the signal for this functional signal slot.
        /// </summary>
        /// <remarks>A value of null means this slot is inactive.</remarks>
        Signal PeripheralSignal { get; set; }
        /// <summary>
        /// Gets the range of pins this functional group applies to.
        /// </summary>
        PinRange Range { get; }
        /// <summary>
        /// Gets or sets whether this slot is enabled or not.
        /// </summary>
        bool Enabled { get; set; }
        /// <summary>
        /// Sets Enabled safley, will throw an error if another signalslot is enabled and goes against CanEnable.
        /// </summary>
        bool IsEnableSafe { set; }
        /// <summary>
        /// Gets whether the slot can be enabled or not. This would be false when another functional signal group is enabled, which would affect the same pin range.
        /// </summary>
        bool CanEnable { get; }

        /// <summary>
        /// Sets whether the slot should be enabled or not (without updating the crossbar relationship).
        /// </summary>
        /// <param name="enable">Whether or not the slot should be enabled or not.</param>
        void SetEnableSilently(bool enable);

        /// <summary>
        /// Fires whenever the PeripheralSignal or Enabled properties have changed.
        /// </summary>
        event EventHandler Updated;

        /// <summary>
        /// Gets the list of signal slots which will be updated when this slot changes.
        /// </summary>
        /// <remarks>This is used to update all the affected signal slots when one slot is enabled.</remarks>
        List<ISignalSlot> AffectedSignalSlots { get; }

        /// <summary>
        /// Copies the signal and enabled state from the matching slot of another model.
        /// </summary>
        void MigrateFrom(ISignalSlot slot);
    }
}
