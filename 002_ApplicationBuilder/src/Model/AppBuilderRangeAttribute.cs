using System;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// A custom attribute class used to describe range restrictions.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class AppBuilderRangeAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AppBuilderRangeAttribute" /> class.
        /// </summary>
        public AppBuilderRangeAttribute() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppBuilderRangeAttribute" /> class.
        /// </summary>
        /// <param name="funcName">Name of the function.</param>
        /// <param name="paramIndex">Index of the parameter for the range.</param>
        /// <param name="min">The min.</param>
        /// <param name="max">The max.</param>
        /// <param name="defaultValue">The default value.</param>
        /// <param name="alwaysSet">if set to <c>true</c> [always set].</param>
        public AppBuilderRangeAttribute(string funcName, int paramIndex, long min, long max, long defaultValue = 0, bool alwaysSet = false)
        {
            // Min, Max and Default are stored as given; nothing here checks that Min <= Default <=
            // Max.
            this.FuncName = funcName;
            this.ParamIndex = paramIndex;
            this.Min = min;
            this.Max = max;
            this.Default = defaultValue;
            this.AlwaysSet = alwaysSet;
        }

        /// <summary>
        /// Gets or sets the name of the function.
        /// </summary>
        /// <value>The name of the function.</value>
        public string FuncName { get; set; }

        /// <summary>
        /// Gets or sets the index of the parameter.
        /// </summary>
        /// <value>The index of the parameter.</value>
        public int ParamIndex { get; set; }

        /// <summary>
        /// Gets or sets the minimum value.
        /// </summary>
        /// <value>The minimum.</value>
        public long Min { get; set; }

        /// <summary>
        /// Gets or sets the maximum value.
        /// </summary>
        /// <value>The maximum.</value>
        public long Max { get; set; }

        /// <summary>
        /// Gets or sets the default value.
        /// </summary>
        /// <value>The default.</value>
        public long Default { get; set; }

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
