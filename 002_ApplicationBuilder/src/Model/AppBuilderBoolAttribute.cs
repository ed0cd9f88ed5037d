using System;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// A custom attribute class used to describe boolean settings.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class AppBuilderBoolAttribute : Attribute
    {
        /// <summary>
        /// These defaults are the parameter names used unless a property sets TrueParamName or
        /// FalseParamName.
        /// </summary>
        private string trueParamName = "true";
        private string falseParamName = "false";

        /// <summary>
        /// Initializes a new instance of the <see cref="AppBuilderBoolAttribute"/> class.
        /// </summary>
        public AppBuilderBoolAttribute() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppBuilderBoolAttribute"/> class.
        /// </summary>
        /// <param name="funcName">Name of the function for both values.</param>
        /// <param name="paramIndex">Index of the parameter in the function signature.</param>
        /// <param name="defaultValue">The default value of the property this attribute is on.</param>
        public AppBuilderBoolAttribute(string funcName, int paramIndex, bool defaultValue)
        {
            // Both values call the same function and differ only in the argument passed at this
            // index.
            this.TrueFuncName = this.FalseFuncName = funcName;
            this.TrueParamIndex = this.FalseParamIndex = paramIndex;
            this.Default = defaultValue;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppBuilderBoolAttribute"/> class.
        /// </summary>
        /// <param name="trueFuncName">Name of the function for true.</param>
        /// <param name="falseFuncName">Name of the function for false.</param>        
        /// <param name="defaultValue">The default value.</param>
        public AppBuilderBoolAttribute(string trueFuncName, string falseFuncName, bool defaultValue)
        {
            this.TrueFuncName = trueFuncName;
            this.FalseFuncName = falseFuncName;
            // An index of -1 means no parameter: true and false are each expressed by calling a
            // different function.
            TrueParamIndex = FalseParamIndex = -1;
            this.Default = defaultValue;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppBuilderBoolAttribute"/> class.
        /// </summary>
        /// <param name="trueFuncName">Name of the function for true.</param>
        /// <param name="trueParamIndex">Index of the parameter in the function for true.</param>
        /// <param name="falseFuncName">Name of the function for false</param>
        /// <param name="falseParamIndex">Index of the parameter in the function for false.</param>
        /// <param name="defaultValue">The default value.</param>
        public AppBuilderBoolAttribute(string trueFuncName, int trueParamIndex, string falseFuncName, int falseParamIndex, bool defaultValue = false)
        {
            // The most general form: separate function and parameter position for each value. For
            // example, ("Enable", 0, "Disable", 1, false) would put the true argument at index 0
            // of Enable and the false argument at index 1 of Disable.
            this.TrueFuncName = trueFuncName;
            this.FalseFuncName = falseFuncName;
            this.TrueParamIndex = trueParamIndex;
            this.FalseParamIndex = falseParamIndex;
            this.Default = defaultValue;
        }

        /// <summary>
        /// Gets or sets the name of the true function.
        /// </summary>
        /// <value>The name of the true function.</value>
        public string TrueFuncName { get; set; }
        /// <summary>
        /// Gets or sets the name of the false function.
        /// </summary>
        /// <value>The name of the false function.</value>
        public string FalseFuncName { get; set; }
        /// <summary>
        /// Gets or sets the index of the true param.
        /// </summary>
        /// <value>The index of the true param.</value>
        public int TrueParamIndex { get; set; }
        /// <summary>
        /// Gets or sets the index of the false param.
        /// </summary>
        /// <value>The index of the false param.</value>
        public int FalseParamIndex { get; set; }
        /// <summary>
        /// Gets or sets the default.
        /// </summary>
        /// <value>The default.</value>
        public bool Default { get; set; }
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
        /// Gets or sets the name of the true param.
        /// </summary>
        /// <value>The name of the true param.</value>
        public string TrueParamName
        {
            // When nothing sets it, this returns "true".
            get { return this.trueParamName; }
            set { this.trueParamName = value; }
        }
        /// <summary>
        /// Gets or sets the false param.
        /// </summary>
        /// <value>The false param.</value>
        public string FalseParamName
        {
            // When nothing sets it, this returns "false".
            get { return this.falseParamName; }
            set { this.falseParamName = value; }
        }

    }
}
