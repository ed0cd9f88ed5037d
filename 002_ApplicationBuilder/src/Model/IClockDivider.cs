using SiLabsComponents.Infrastructure;
namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Represents an element that can divide down an input frequency to provide an output frequency.
    /// </summary>
    public interface IClockDivider : IFrequencyProvider, IFrequencyConsumer
    {
        /// <summary>
        /// Gets the clockControl that contains this divider.
        /// </summary>
        IClockControl ClockControl { get; }

        /// <summary>
        /// Gets the list of values that this divider can take on.
        /// </summary>
        DividerCollection DividerValues { get; }
        /// <summary>
        /// Gets the value of the divider that is currently selected.
        /// </summary>
        uint SelectedDividerValue { get; }

        /// <summary>
        /// Adds a divider value to the codes mapping a particular value to a function call.
        /// </summary>
        /// <param name="value">The divider value to specify.</param>
        /// <param name="funcName">The name of the function to call with this divider value.</param>
        /// <param name="paramIndex">The index of the value in the call list.</param>
        /// <param name="paramName">The name of the parameter, for documentation purposes.</param>
        /// <param name="isDefault"></param>
        void AddDividerValue(uint value, string funcName, int paramIndex, string paramName, bool isDefault);

        /// <summary>
        /// Gets the code associated with this divider change.
        /// </summary>
        /// <param name="indentLevel"></param>
        string GenerateInitCode(uint indentLevel);

        /// <summary>
        /// Copies the selected divider value from the matching divider of another model.
        /// </summary>
        void MigrateFrom(IClockDivider divider);
    }

    /// <summary>
    /// Property names of IClockDivider, used for change notification on the selected divider value.
    /// </summary>
    public static class IClockDividerNames
    {
        public const string SelectedDividerValueName = "SelectedDividerValue";
    }
}
