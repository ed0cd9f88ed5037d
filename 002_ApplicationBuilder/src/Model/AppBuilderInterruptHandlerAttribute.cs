using System;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// A custom attribute class used to describe interrupt handler settings.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class AppBuilderInterruptHandlerAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AppBuilderInterruptHandlerAttribute"/> class.
        /// </summary>
        /// <param name="firstLevelHandlerName">Name of the first level handler.</param>
        /// <param name="secondLevelHandlerName">Name of the second level handler.</param>
        public AppBuilderInterruptHandlerAttribute(string firstLevelHandlerName, string secondLevelHandlerName)
        {
            // Both handler names are kept as given; this attribute does not check them for null or
            // empty.
            this.FirstLevelHandlerName = firstLevelHandlerName;
            this.SecondLevelHandlerName = secondLevelHandlerName;
        }

        /// <summary>
        /// Gets or sets the name of the first level handler.
        /// </summary>
        /// <value>The name of the first level handler.</value>
        public string FirstLevelHandlerName { get; set; }

        /// <summary>
        /// Gets or sets the name of the second level handler.
        /// </summary>
        /// <value>The name of the second level handler.</value>
        public string SecondLevelHandlerName { get; set;}
    }
}
