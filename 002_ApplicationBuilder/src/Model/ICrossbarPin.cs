using System.Collections.ObjectModel;
using System.Linq;
using SiLabsComponents.Infrastructure;
using System;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// A pin where functions can be assigned to dynamically.
    /// </summary>
    public interface ICrossbarPin : IPin
    {
        /// <summary>
        /// Gets whether can skip property can be reassigned to a different value.
        /// </summary>
        bool IsSkippedEnabled { get; set; }
        /// <summary>
        /// Gets or sets whether the pin is being skipped (should appear floating).
        /// </summary>
        bool Skipped { get; set; }
        /// <summary>
        /// Gets the whether the pin is available for use in the currently selected mode.
        /// </summary>
        bool Available { get; set; }
        /// <summary>Gets a list of functions available to be selected by the end user.</summary>
        ObservableCollection<PinFunction> Functions { get; }
        /// <summary>
        /// Gets or sets the currently selected function from the list of available functions.
        /// </summary>
        PinFunction SelectedFunction { get; set; }
        /// <summary>Gets whether or not the skipped property should be enabled for this pin.</summary>
        bool CanSkip { get; set; }

        /// <summary>
        /// Since multiple functions can use this pin, this adds the additional pair of
        /// properties to be actually changed by the function.
        /// </summary>
        /// <param name="funcName">The name of the function to associate with.</param>
        /// <param name="propName">The name of the new property to associated with.</param>
        /// <param name="value">The new value the property identified by that name should have.</param>
        void AddFunctionSetting(string funcName, string propName, object value);

        /// <summary>
        /// Gets fired whenever the pin requires a reassignment of its property values.
        /// </summary>
        event EventHandler ReassignmentPropertyUpdated;
    }

    /// <summary>
    /// Property names of ICrossbarPin for change notification and property info lookups; each value
    /// must match the member name exactly or bindings and lookups stop matching.
    /// </summary>
    public static class ICrossbarPinNames
    {
        public const string IsSkippedEnabledName = "IsSkippedEnabled";
        public const string SkippedName = "Skipped";
        public const string AvailableName = "Available";
        public const string CanSkipName = "CanSkip";
        public const string SelectedFunctionName = "SelectedFunction";
    }
}
