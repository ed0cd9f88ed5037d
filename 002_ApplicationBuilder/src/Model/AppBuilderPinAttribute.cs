using System;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// A custom attribute class used to define pin settings.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class AppBuilderPinAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AppBuilderPinAttribute"/> class.
        /// </summary>
        /// <param name="funcName">Name of the function.</param>
        /// <param name="paramName">Name of the parameter.</param>
        /// <param name="paramIndex">Index of the parameter.</param>
        /// <param name="pinPosition">The pin position.</param>
        /// <param name="isDefault">if set to <c>true</c> [is default].</param>
        public AppBuilderPinAttribute(string funcName, string paramName, int paramIndex, string pinPosition, 
            bool isDefault = false)
        {
            // Applied to enum fields, each member ties a choice to a function parameter and to a
            // pin position string.
            this.FuncName = funcName;
            this.ParamName = paramName;
            this.ParamIndex = paramIndex;
            this.IsDefault = isDefault;
            // The position is kept as text here; it is not checked against any device.
            this.Position = pinPosition;
        }

        /// <summary>
        /// Gets or sets the name of the function.
        /// </summary>
        /// <value>The name of the function.</value>
        public string FuncName { get; set; }

        /// <summary>
        /// Gets or sets the name of the parameter.
        /// </summary>
        /// <value>The name of the parameter.</value>
        public string ParamName { get; set; }

        /// <summary>
        /// Gets or sets the index of the parameter.
        /// </summary>
        /// <value>The index of the parameter.</value>
        public int ParamIndex { get; set; }

        /// <summary>
        /// Gets or sets the default.
        /// </summary>
        /// <value>The default.</value>
        public bool IsDefault { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [always set].
        /// </summary>
        /// <value><c>true</c> if [always set]; otherwise, <c>false</c>.</value>
        public bool AlwaysSet { get; set; }

        /// <summary>
        /// Gets or sets the base address of the function that does not change based on the value in this function (e.g. Programming code fragment).
        /// </summary>
        /// <value>The base address of the function that does not change based on the value in this function (e.g. Programming code fragment).</value>
        public string BasePtr { get; set; }

        /// <summary>
        /// Gets or sets the position.
        /// </summary>
        /// <value>The position.</value>
        public string Position { get; set; }
    }
}
