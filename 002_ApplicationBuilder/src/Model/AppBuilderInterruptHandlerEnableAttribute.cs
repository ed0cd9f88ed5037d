using System;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// A custom attribute class used to describe interrupt handler enable settings.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class AppBuilderInterruptHandlerEnableAttribute : AppBuilderInterruptHandlerAttribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AppBuilderInterruptHandlerEnableAttribute"/> class.
        /// </summary>
        /// <param name="firstLevelHandlerName">Name of the first level handler.</param>
        /// <param name="secondLevelHandlerName">Name of the second level handler.</param>
        public AppBuilderInterruptHandlerEnableAttribute(string firstLevelHandlerName, string secondLevelHandlerName) : base(firstLevelHandlerName, secondLevelHandlerName) { }
    }
}
