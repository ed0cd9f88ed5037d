using SiLabsComponents.Infrastructure;
using System.Collections.ObjectModel;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Describes the object needed to generate port IO source code and HALs.
    /// </summary>
    public interface IPortIo : IAppBuilderObject
    {
        /// <summary>
        /// Gets or sets the Mode (device/mode this is associated with).
        /// </summary>
        IDevice Mode { get; set; }
        /// <summary>
        /// Gets the a list of crossbars that are defined for this device mode.
        /// </summary>
        ReadOnlyCollection<ICrossbar> Crossbars { get; }
        /// <summary>
        /// Gets the list of standalone port banks that are defined for this device mode.
        /// </summary>
        ReadOnlyCollection<IStandalonePortBank> StandalonePortBanks { get; }

        /// <summary>
        /// Gets a full list of the pins that are defined for this device mode.
        /// </summary>
        /// <returns></returns>
        Collection<IPin> GetAllPins();
        /// <summary>
        /// Gets the pin with the specified location.
        /// </summary>
        /// <param name="position"></param>
        /// <returns></returns>
        IPin GetPin(PinPosition position);
        /// <summary>
        /// Gets the PinPackage object associated with this object's Mode.
        /// </summary>
        IPinPackage PinPackage { get; }

        /// <summary>
        /// Gets the portIO's initialization function name.
        /// </summary>
        /// <param name="includeReturnType">Specifies whether the return type should be used or not in the function name.</param>
        string GetInitFunctionName(bool includeReturnType);

        /// <summary>
        /// Generates the port io source code for this port io object.
        /// </summary>
        /// <param name="indentLevel"></param>
        /// <returns></returns>
        string GenerateSource(int indentLevel);
        /// <summary>
        /// Generates the port io header for this port io object.
        /// </summary>
        string GenerateHeader();

        /// <summary>
        /// Sets up the crossbars and standalone port banks once the mode has been assigned.
        /// </summary>
        void Initialize();

        /// <summary>
        /// Attempts to load a serialized crossbar.
        /// </summary>
        /// <param name="serial">The crossbar (de)serialization object to load.</param>
        void LoadCrossbarSerializableV1(CrossbarBaseSerializableObjectV1 serial);

        /// <summary>
        /// Gets whether the ETM interface crossbar interface should be enabled or not.
        /// </summary>
        bool EnableEtmInterface { get; }
        /// <summary>
        /// Gets whether the SWV interface crossbar interface should be enabled or not.
        /// </summary>
        bool EnableSwvInterface { get; }
        /// <summary>
        /// Gets whether the JTAG interface crossbar interface should be enabled or not.
        /// </summary>
        bool EnableJtagInterface { get; }
        /// <summary>
        /// Gets whether the JTAG/SWV interface pin positions are the same (so that the interfaces cannot be enabled at the same time).
        /// </summary>
        bool AreJtagSwvInterfacesCombined { get; }

        /// <summary>
        /// Gets the ETM crossbar interface if it exists.
        /// </summary>
        CrossbarInterface EtmInterface { get; }
        /// <summary>
        /// Gets the SWV crossbar interface if it exists.
        /// </summary>
        CrossbarInterface SwvInterface { get; }
        /// <summary>
        /// Gets the JTAG crossbar interface if it exists.
        /// </summary>
        CrossbarInterface JtagInterface { get; }

        /// <summary>
        /// Copies crossbar, port bank and interface settings from the port IO of another model.
        /// </summary>
        void MigrateFrom(IPortIo portIo);

        /// <summary>
        /// Sets the pin positions to use for a crossbar interface.
        /// </summary>
        /// <remarks>This should be called for available interfaces, which will initialize their suggested pin mappings.</remarks>
        /// <param name="xbarInterface">The interface to change its pin values.</param>
        /// <param name="enableFunc">The function name that should be called to enable the interface.</param>
        /// <param name="disableFunc">The function name that should be called to disable the interface.</param>
        /// <param name="pinPositions">The list of pins that should be associated with this interface (in the same order as the name).</param>
        void SetInterface(CrossbarInterfaceType xbarInterface, string enableFunc, string disableFunc, params string[] pinPositions);
    }

    /// <summary>
    /// Property names of IPortIo; these share their string values with ICrossbarNames.
    /// </summary>
    public static class IPortIoNames
    {
        public const string EnableName = "Enable";
        public const string EnableEtmInterfaceName = "EnableEtmInterface";
        public const string EnableSwvInterfaceName = "EnableSwvInterface";
        public const string EnableJtagInterfaceName = "EnableJtagInterface";
    }
}
