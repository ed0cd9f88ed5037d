using System;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// A custom attribute class containing information for enumerated fields.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class AppBuilderEnumAttribute : Attribute
    {
        // These are all required.
        private string funcName;
        /// <summary>
        /// Placed on enum fields, so each enum member supplies its own function, parameter name and
        /// parameter position.
        /// </summary>
        private string paramName;
        private int paramIndex;

        /// <summary>
        /// Marks the enum member to treat as the default; normally only one member of an enum
        /// should set it.
        /// </summary>
        private bool isDefault;

        /// <summary>
        /// Initializes a new instance of the <see cref="AppBuilderEnumAttribute"/> class.
        /// </summary>
        /// <param name="funcName">Name of the function.</param>
        /// <param name="paramName">Name of the parameter.</param>
        /// <param name="paramIndex">Index of the parameter in the function.</param>
        public AppBuilderEnumAttribute(string funcName, string paramName = "", int paramIndex = -1, bool isDefault = false, bool alwaysSet = false)
        {
            this.funcName = funcName;
            this.paramName = paramName;
            this.paramIndex = paramIndex;

            this.isDefault = isDefault;

            // AlwaysSet stays writable as a named property even though it is also a constructor
            // argument.
            this.AlwaysSet = alwaysSet;
        }

        /// <summary>
        /// Gets the name of the function.
        /// </summary>
        /// <value>The name of the function.</value>
        public string FuncName
        {
            get { return this.funcName; }
        }

        /// <summary>
        /// Gets the name of the parameter.
        /// </summary>
        /// <value>The name of the parameter.</value>
        public string ParamName
        {
            get { return this.paramName; }
        }

        /// <summary>
        /// Gets the index of the parameter in the function.
        /// </summary>
        /// <value>The index of the parameter in the function.</value>
        public int ParamIndex
        {
            get { return this.paramIndex; }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is default.
        /// </summary>
        /// <value><c>true</c> if this instance is default; otherwise, <c>false</c>.</value>
        public bool IsDefault
        {
            get { return this.isDefault; }
            set { this.isDefault = value; }
        }
        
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

    }
}
