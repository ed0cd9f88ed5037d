using System.Collections.ObjectModel;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Represents multiple functional groups that configure the crossbar to some specific function.
    /// </summary>
    /// <remarks>
    /// Some examples of these objects are Radio, Proximity, and VCom.
    /// </remarks>
    public interface IPeripheralSignalGroup : IAppBuilderObject
    {
        /// <summary>
        /// Gets the list of FunctionalSignalGroups which configure the crossbar for the collection of peripherals.
        /// </summary>
        Collection<IFunctionalSignalGroup> FunctionalSignalGroups {get;}
        /// <summary>
        /// Looks up a functional signal group by its name.
        /// </summary>
        IFunctionalSignalGroup GetSignalGroup(string name);
        /// <summary>
        /// Gets the crossbar that this object is associated with.
        /// </summary>
        ICrossbar Crossbar { get; }

        /// <summary>
        /// Copies the functional group settings from the matching group of another model.
        /// </summary>
        void MigrateFrom(IPeripheralSignalGroup signalGroup);
    }
}
