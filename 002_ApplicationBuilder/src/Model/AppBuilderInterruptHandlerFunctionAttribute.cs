using System;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// A custom attribute class used to describe interrupt handler function enumerated settings.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class AppBuilderInterruptHandlerFunctionAttribute : AppBuilderInterruptHandlerAttribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AppBuilderInterruptHandlerFunctionAttribute"/> class.
        /// </summary>
        /// <param name="firstLevelHandlerName">Name of the first level handler.</param>
        /// <param name="secondLevelHandlerName">Name of the second level handler.</param>
        public AppBuilderInterruptHandlerFunctionAttribute(string firstLevelHandlerName, string secondLevelHandlerName) : base(firstLevelHandlerName, secondLevelHandlerName) { }
    }
}
