using System.Collections.ObjectModel;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// A crossbar is a collection of enabled signals, which can be enabled/disabled on top of the default mode.
    /// </summary>
    public interface ICrossbar : IAppBuilderObject
    {
        /// <summary>
        /// Gets a list of portbanks which describes the pins that exist within the crossbar.
        /// </summary>
        Collection<ICrossbarPortBank> PortBanks { get; }
        /// <summary>
        /// A list of signals on across the crossbar that are grouped by the AssociatedHardwareResource.
        /// </summary>
        Collection<IPeripheralSignalGroup> PeripheralSignalGroups { get; }

        /// <summary>
        /// Assigns port-and-bit pin assignments.
        /// </summary>
        void AssignPins();

        /// <summary>
        /// Checks to see if this crossbar should handle the port bank associated with this signal.
        /// </summary>
        /// <param name="signal">The signal to check for.</param>
        /// <returns>Returns true if this crossbar should handle the port bank associated with this signal, false if not.</returns>
        bool ContainsSignal(Signal signal);

        /// <summary>
        /// Gets the portIo this crossbar is a part of.
        /// </summary>
        IPortIo PortIo { get; }

        /// <summary>
        /// Gets the device this crossbar is valid in (and not in reset).
        /// </summary>
        IDevice Mode { get; }

        /// <summary>
        /// Gets or sets whether or not this crossbar should be enabled within the crossbar.
        /// </summary>
        bool Enable { get; set; }

        /// <summary>
        /// Gets the name of the module associated with this crossbar. 
        /// </summary>
        /// <remarks>This is used when generating init code to scope all the crossbar enables.</remarks>
        string ModuleName { get; }

        /// <summary>
        /// Generates the init code to initialize this crossbar.
        /// </summary>
        /// <param name="indentLevel"></param>
        /// <returns></returns>
        string GenerateInitCode(int indentLevel);

        /// <summary>
        /// Records this value for a crossbar property, so that it can turns on/turns off that property when/if it is enabled.
        /// </summary>
        /// <param name="propertyName">The unique name to identify a crossbar property with.</param>
        /// <param name="value">The value of the property.</param>
        /// <param name="functionName">A partial function name to associate with this property.</param>
        /// <param name="isDefault"></param>
        /// <param name="priority"></param>
        void AddCrossbarPropertyFunction(string propertyName, object value, string functionName, bool isDefault = false, int priority = 0);

        /// <summary>
        /// Carries the crossbar settings over from the matching crossbar of another device model
        /// during migration.
        /// </summary>
        void MigrateFrom(ICrossbar crossbar);

        /// <summary>
        /// Sets up the crossbar once its port banks and signal groups exist, so it can only run
        /// after they have been created.
        /// </summary>
        void Initialize();
    }

    /// <summary>
    /// Property names of ICrossbar for change notification; the interface names here are the same
    /// strings that IPortIoNames uses.
    /// </summary>
    public static class ICrossbarNames
    {
        public const string EnableName = "Enable";
        public const string EnableEtmInterfaceName = "EnableEtmInterface";
        public const string EnableSwvInterfaceName = "EnableSwvInterface";
        public const string EnableJtagInterfaceName = "EnableJtagInterface";
    }
}
