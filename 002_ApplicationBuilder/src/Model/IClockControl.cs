using System.Collections.Generic;
namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Clock tree of a single device mode: the source groups feed the mux, the mux feeds the
    /// dividers, and the dividers feed the destinations that modules draw their clock from.
    /// </summary>
    public interface IClockControl : IModalAppBuilderObject
    {
        /// <summary>
        /// Gets a List of clock source groups that are dependent on this clock control and return their enabled clock sources.
        /// </summary>
        IEnumerable<IClockSourceGroup> SourceGroups { get; }
        /// <summary>
        /// Gets the module that selects the clock source among the provided options.
        /// </summary>
        IClockSourceMux SourceMux { get; }
        /// <summary>
        /// Gets the List of dividers that the clock control makes available to the destinations.
        /// </summary>
        IEnumerable<IClockDivider> Dividers { get; }
        /// <summary>
        /// Gets the List of endpoints that the clock control provides an output to.
        /// </summary>
        IEnumerable<IClockDestination> Destinations { get; }
        /// <summary>
        /// Retrieves the signals that are enabled and needed on this clock control.
        /// </summary>
        IEnumerable<Signal> Signals { get; }

        /// <summary>
        /// Returns the clock source based on the provided name.
        /// </summary>
        /// <param name="clockSourceName">The name of the clock source to find.</param>
        /// <returns>Returns the clock source with the same name if found.</returns>
        IClockSource GetClockSource(string clockSourceName);
        /// <summary>
        /// Returns the divider based on the provided name.
        /// </summary>
        /// <param name="dividerName">The name of the divider to find.</param>
        /// <returns>Returns the divider with the same name.</returns>
        IClockDivider GetDivider(string dividerName);
        /// <summary>
        /// Gets the current frequency that a module is receiving since oftentimes there could be multiple dividers applied to that input.
        /// </summary>
        /// <param name="moduleName">The name of the module to ask for.</param>
        /// <returns>Returns the frequency of the actual clock frequency the module/peripheral is receiving.</returns>
        /// <remarks>This value does change if the mux's source changes or whether any of the dividers change settings.</remarks>
        ulong GetModuleFrequency(string moduleName);
        /// <summary>
        /// Gets the output endpoint that is linked with this module name.
        /// </summary>
        /// <param name="moduleName"></param>
        /// <returns>Returns the destination that this module name is associated with or null if none associated.</returns>
        IClockDestination GetDestinationForModule(string moduleName);
        /// <summary>
        /// Checks to see if the destination endpoint associated with this module is enabled.
        /// </summary>
        /// <param name="moduleName"></param>
        /// <returns>Returns true if a destination is found and if it is enabled, otherwise returns false.</returns>
        bool IsClockEnabledToModule(string moduleName);

        /// <summary>
        /// Adds a notification to the notification list for this node based on the module name specified.
        /// This is used to bubble the notification up to the UI directly if this node isn't displaying.
        /// </summary>
        /// <param name="moduleName"></param>
        /// <param name="message">The message to display in the notification UI.</param>
        /// <param name="level">The notification level to use. For messages displaying to the user, this shouldn't be higher than Error.</param>
        void AddPropertyNotificationForModule(string moduleName, string message, NotificationLevel level = NotificationLevel.Error);

        /// <summary>
        /// Gets the initialization function name associated with this node.
        /// </summary>
        /// <param name="includeReturnType"></param>
        string GetInitFunctionName(bool includeReturnType);
        /// <summary>
        /// Generates the initialization code to initialize this module.
        /// </summary>
        string GenerateInitSource();

        /// <summary>
        /// Name of the generated function that turns on the clock gates for the enabled
        /// destinations; includeReturnType adds the return type so the name can also serve as a
        /// definition.
        /// </summary>
        string GetSetupClockGatesFunctionName(bool includeReturnType);
        /// <summary>
        /// Generates the body of the clock gate setup function named by
        /// GetSetupClockGatesFunctionName.
        /// </summary>
        string GenerateSetupClockGatesSource();

        /// <summary>
        /// Copies clock settings over from the clock control of another device model during
        /// migration.
        /// </summary>
        void MigrateFrom(IClockControl clockControl);
    }
}
