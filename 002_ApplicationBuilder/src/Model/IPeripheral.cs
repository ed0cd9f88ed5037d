using System.Collections.Generic;
using System.Windows.Media;
namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Represents a set of hardware configured to implement some function or portion of a function.
    /// Examples are: ADC, PLL, PCA, DMA, etc.
    /// </summary>
    public interface IPeripheral : IModalAppBuilderObject
    {
        /// <summary>
        /// Gets the image that is used to represent this peripheral.
        /// </summary>
        DrawingImage Glyph { get; }

        /// <summary>
        /// Retrieves the code to used to describe this object and its configuration on device startup.
        /// </summary>
        /// <param name="indentLevel">The code indent level if formatting c code.</param>
        /// <returns>Returns the code associated with this object.</returns>
        string GenerateSource(uint indentLevel);

        /// <summary>
        /// Retrieves the code to reconfigure this object when moving from the specified fromMode to the specified toMode.
        /// </summary>
        /// <param name="fromModeName">The fromMode name to use when deciding whether to generate code based on the Transition table (RequiresTransitionFrom, Category Transitions).</param>
        /// <param name="toModeName">The toMode name to used when deciding whether to generate code based on the Transition table (RequiresTransitionTo, Category Transitions).</param>
        /// <param name="from">The peripheral object will .cs of the from mode, it can be whatever a user wants (for advanced users).</param>
        /// <param name="indentLevel">The code indent level if formatting c code.</param>
        /// <returns></returns>
        string GenerateSource(string fromModeName, string toModeName, IPeripheral from, uint indentLevel);

        /// <summary>
        /// Gets the name of the function associated with initializing this peripheral object.
        /// </summary>
        /// <param name="includeReturnType">Whether to include the return type, so that the string can be used in a function definition or not.</param>
        string GetInitFunctionName(bool includeReturnType);
        /// <summary>
        /// Gets the name of the function associated with reconfiguring this peripheral.
        /// </summary>
        /// <param name="fromModeName">The fromMode name to use when deciding whether to the generate the function based on the Transition Table, Category Transitions).</param>
        /// <param name="toModeName">The toMode name to use when deciding whether to the generate the function based on the Transition Table, Category Transitions)</param>
        /// <param name="includeReturnType">Whether to include the return type, so that the string can be used in a function definition or not.</param>
        string GetInitFunctionName(string fromModeName, string toModeName, bool includeReturnType);

        /// <summary>
        /// Gets the list of signals that are in use by this peripheral.
        /// </summary>
        /// <returns></returns>
        IEnumerable<Signal> Signals { get; }

        /// <summary>
        /// Gets the revision associated with this object.
        /// </summary>
        string Revision { get; }

        /// <summary>
        /// Order in which this peripheral is initialized in the generated code relative to the
        /// other peripherals.
        /// </summary>
        int InitializationPriority { get; }

        /// <summary>
        /// Copies the configuration from the matching peripheral of another device model.
        /// </summary>
        void MigrateFrom(IPeripheral peripheral);

        /// <summary>
        /// Cleans up the peripheral, for example before it is removed from the system.
        /// </summary>
        void Cleanup();

        /// <summary>
        /// Gets or sets the Mode associated with this peripheral. 
        /// The peripheral is deemed Instantiated when a mode is associated with it and Available when a mode it null.
        /// Developers can use the mode property to retrieve the Factory the Mode is associated with.
        /// Set mode to the new mode to reparent the peripheral, and remove a peripheral to the available peripherals by setting Mode to null.
        /// </summary>
        new IDevice Mode { get; set; }
    }
}
