using System.Collections.ObjectModel;
using SiLabsComponents.Infrastructure;
using System.Windows.Media;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Represents a physical connection on the device to an external component/signal.
    /// </summary>
    /// <remarks>
    /// This tends to be a primary configuration point for end users defining the driving direction,
    /// drive strength, port-matching, and pullup state.
    /// </remarks>
    public interface IPin : IAppBuilderObject
    {
        /// <summary>
        /// Gets or sets the whether this pin should be set to Analog, OpenDrain, or PushPull.
        /// </summary>
        PinIOMode IOMode { get; set; }
        /// <summary>
        /// Gets or sets whether this pin should be low drive or high drive (low drive pins by the device are limited on allowable current).
        /// </summary>
        PinDriveStrength DriveStrength { get; set; }
        /// <summary>
        /// Gets or sets whether port matching should be enabled.
        /// </summary>
        bool EnablePortMatch { get; set; }
        /// <summary>
        /// Gets or sets whether the port match output should should be low or high on a match event.
        /// </summary>
        PinPortMatchValue PortMatchValue { get; set; }
        /// <summary>
        /// Gets or sets whether the pulse generator is visible on digital output pins
        /// </summary>
        bool IsEnablePulseGeneratorVisible { get; set; }
        /// <summary>
        /// Gets or sets whether the pulse generator should generate pulses on digital output pins
        /// </summary>
        bool EnablePulseGenerator { get; set; }
        /// <summary>
        /// Gets or sets whether the pin setting should be locked.
        /// </summary>
        bool LockPinSettings { get; set; }
        /// <summary>
        /// Gets or sets what the output pin latch is set to
        /// </summary>
        PinOutputLatchValue OutputLatchValue { get; set; }
        /// <summary>
        /// Gets or sets the physical position of the pin.
        /// </summary>
        PinPosition Position { get; set; }

        /// <summary>
        /// Gets the list of notes that are associated with this object - use the add and remove functions to edit this.
        /// </summary>
        ReadOnlyObservableCollection<string> Notes { get; }
        /// <summary>
        /// Adds a new note entry to the Notes property.
        /// </summary>
        /// <param name="note">The text to record in the Notes over this pin.</param>
        void AddNote(string note);
        /// <summary>
        /// Removes a note entry from the Notes property.
        /// </summary>
        /// <param name="note">The note to remove from the Notes list.</param>
        void RemoveNote(string note);

        /// <summary>
        /// Gets or sets the pin bank this pin is associated with.
        /// </summary>
        IPortBank PortBank { get; set; }

        /// <summary>
        /// Indicate that certain properties should not be set by code
        /// </summary>
        /// <param name="propertyNames">List of names of properties to exclude.</param>
        /// <remarks>This functionality should be used with extreme caution, and really only
        /// applies to a few specific peripherals.</remarks>
        void ExcludeProperties(params string[] propertyNames);
        /// <summary>
        /// Gets or sets the signal this pin has been assigned to. This is used to translate signal settings to
        /// crossbar settings (the actual enables for the individual pins) and in a pinout diagram.
        /// </summary>
        Signal AssignedSignal { get; set; }

        /// <summary>
        /// Generates the init code to initialize this pin.
        /// </summary>
        /// <param name="indentLevel"></param>
        /// <returns></returns>
        string GenerateInitCode(int indentLevel);

        /// <summary>
        /// Generates the init code to initialize this pin.
        /// </summary>
        /// <param name="propertyName">The unique name to record with the function.</param>
        /// <param name="value">The new for the property.</param>
        /// <param name="functionName">The name of the function to call.</param>
        /// <param name="parameterName">The parameter name to pass in when making the function call.</param>
        /// <param name="parameterIndex">The position of the parameter index in the function call.</param>
        /// <param name="priority">The priority when sorting this function with respect to other function calls.</param>
        /// <param name="isDefault">If the current value of this property might still be in its reset state.</param>
        void AddPropertyFunction(string propertyName, object value, string functionName, string parameterName = null, int parameterIndex = -1, int priority = 0, bool isDefault = false);

        /// <summary>
        /// Copies the pin configuration from the pin at the same position in another model.
        /// </summary>
        void MigrateFrom(IPin pin);

        /// <summary>
        /// Gets and sets the color of the displayed pin.
        /// </summary>
        Color BackgroundColor { get; set; }
        /// <summary>
        /// Gets the user's custom name for the pin, which can later identify the pin.
        /// </summary>
        string CustomName { get; set; }
    }

    /// <summary>
    /// Property names of IPin, used for change notification and function mapping; each value must
    /// match its member name.
    /// </summary>
    public static class IPinNames
    {
        public const string IOModeName = "IOMode";
        public const string DriveStrengthName = "DriveStrength";
        public const string PositionName = "Position";
        public const string NotesName = "Notes";
        public const string AssignedSignalName = "AssignedSignal";
        public const string EnablePortMatchName = "EnablePortMatch";
        public const string PortMatchValueName = "PortMatchValue";
        public const string IsEnablePulseGeneratorVisibleName = "IsEnablePulseGeneratorVisible";
        public const string EnablePulseGeneratorName = "EnablePulseGenerator";
        public const string OutputLatchValueName = "OutputLatchValue";
        public const string LockPinSettingsName = "LockPinSettings";
        public const string CustomNameName = "CustomName";
        public const string BackgroundColorName = "BackgroundColor";
    }
}
