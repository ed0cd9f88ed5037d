using System;
using System.Collections.ObjectModel;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// A descriptor of related Signals on the crossbar.
    /// </summary>
    public interface IFunctionalSignalGroup : IAppBuilderObject
    {
        /// <summary>
        /// Gets the component this IFunctionSignal changes on.
        /// </summary>
        string DependsOn { get; }
        /// <summary>
        /// Gets the name of the bitfield that needs to be written (0 or 1) to enable this peripheral.
        /// </summary>
        string EnableSignalBitsName { get; }
        /// <summary>
        /// Gets a collection of the different SignalGroups that make up this function group, which are alternative configurations of the other signals configured by this group.
        /// </summary>
        ReadOnlyCollection<ISignalSlot> SignalSlots { get; }

        /// <summary>
        /// Adds a new signalSlot that can configured by this signalGroup.
        /// </summary>
        /// <param name="signalSlot">The slot to add.</param>
        void AddSignalSlot(ISignalSlot signalSlot);
        /// <summary>
        /// Gets a particular signalSlot by name.
        /// </summary>
        /// <param name="name">The name of the slot</param>
        /// <returns></returns>
        ISignalSlot GetSignalSlot(string name);


        /// <summary>
        /// Gets the peripheral signal group this object is a part of.
        /// </summary>
        IPeripheralSignalGroup PeripheralSignalGroup { get; }

        /// <summary>
        /// Fired when the underlying property or signals values change due to a combination of a reevaluation.
        /// </summary>
        event System.EventHandler Updated;

        /// <summary>
        /// Returns the function that enables this group's signals, so that init code can call it.
        /// </summary>
        FunctionInfo GetEnableFunction();
        /// <summary>
        /// Copies the slot settings from the matching signal group of another model.
        /// </summary>
        void MigrateFrom(IFunctionalSignalGroup signalGroup);
    }
}
