using System.Collections.ObjectModel;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
namespace ApplicationBuilder.Model
{
    /// <summary>
    /// A set of pins, which inherit the same energy mode.
    /// </summary>
    public interface IPortBank : IAppBuilderObject
    {
        /// <summary>
        /// Gets the description (name) of this port bank.
        /// </summary>
        string Description { get; }
        /// <summary>
        /// Gets the index into a collection of possible port banks. This is to allow 
        /// the same indexing scheme as pin assignments - <see cref="ApplicationBuilder.Model.PinPosition"/>.
        /// </summary>
        int Index { get; }

        /// <summary>
        /// Gets or sets whether the logical high value of pins in a particular port bank.
        /// </summary>
        /// <remarks>This property is only available on a few devices at the moment.</remarks>
        bool EnablePullups { get; set; }

        /// <summary>
        /// Gets the list of pins that reside in this port bank.
        /// </summary>
        ReadOnlyCollection<IPin> Pins { get;}

        /// <summary>
        /// Gets the list of pins that reside in this port bank.
        /// </summary>
        /// <param name="pinPropertyName">The name of the property that's being varied inside the pin bank.</param>
        /// <param name="value">The new value for the pin bank's property.</param>
        /// <param name="functionName">The function name this property change would be called by.</param>
        /// <param name="isDefault">If the device might have this property's value as the default value.</param>
        /// <param name="functionPriority">The priority to order this function with respect to other functions.</param>
        void AddPinPropertyFunction(string pinPropertyName, object value, string functionName, bool isDefault = false, int functionPriority = 0);

        /// <summary>
        /// Gets the list of pins that reside in this port bank.
        /// </summary>
        /// <param name="propertyName">The name of the property that's being varied inside the pin bank.</param>
        /// <param name="value">The new value for the pin bank's property.</param>
        /// <param name="functionName">The function name this property change would be called by.</param>
        /// <param name="parameterName">The name of the parameter that could be passed by the function.</param>
        /// <param name="parameterIndex">The index of the parameter.</param>
        /// <param name="priority">The priority to order this function with respect to other functions.</param>
        /// <param name="isDefault">Whether the device might have this property's value as the default value.</param>
        void AddPortBankPropertyFunction(string propertyName, object value, string functionName, bool isDefault = false, string parameterName = null, int parameterIndex = -1, int priority = 0);

        /// <summary>
        /// Generates the init code to initialize this port bank.
        /// </summary>
        /// <param name="indentLevel"></param>
        /// <returns></returns>
        string GenerateInitCode(int indentLevel);
    }

    /// <summary>
    /// Property names of IPortBank; each value must match its member name.
    /// </summary>
    public static class IPortBankNames
    {
        public const string EnablePullupsName = "EnablePullups";
    }
}
