using System;
using System.Collections.Generic;
using System.Reflection;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// A class describing an AppBuilder property that has an enumerated value.
    /// </summary>
    public class AppBuilderEnumPropertyInfo : AppBuilderPropertyInfo
    {
        #region Private members
        private Dictionary<object, FunctionInfo> codeStrings;
        private string propertyName;
        private object defaultValue;
        private bool alwaysSet;
        #endregion

        #region Events
        /// <summary>
        /// Event that will kick off validation for the property.
        /// </summary>
        public event ValidateEnumEventHandler OnValidateEnum;
        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="AppBuilderEnumPropertyInfo" /> class.
        /// </summary>
        /// <param name="owner">The owner.</param>
        /// <param name="propertyName">Name of the property.</param>
        /// <param name="defaultValue">The default value.</param>
        /// <param name="alwaysSet">if set to <c>true</c> [always set].</param>
        /// <param name="codeStrings">The code strings.</param>
        public AppBuilderEnumPropertyInfo(object owner, string propertyName, object defaultValue, bool alwaysSet, Dictionary<object, FunctionInfo> codeStrings)
            : base(owner)
        {
            // codeStrings maps each enum value to the function call it generates. It may be null
            // until AddFunctionInfo creates it, but the getters below need it to be non-null.
            this.codeStrings = codeStrings;
            this.propertyName = propertyName;
            this.defaultValue = defaultValue;
            this.alwaysSet = alwaysSet;
        }

        #endregion

        /// <summary>
        /// Gets or sets the default value.
        /// </summary>
        /// <value>The default value.</value>
        public object DefaultValue
        {
            get { return this.defaultValue; }
            set { this.defaultValue = value; }
        }

        /// <summary>
        /// Gets the name of the property.
        /// </summary>
        /// <value>The name of the property.</value>
        public string PropertyName
        {
            get { return this.propertyName; }
        }

        /// <summary>
        /// Gets the value of the property.
        /// </summary>
        /// <value>The value.</value>
        public override object Value => this.Owner.GetType().InvokeMember(this.propertyName, BindingFlags.GetProperty, null, this.Owner, null);

        /// <summary>
        /// Validates this instance.
        /// </summary>
        public override void Validate()
        {
            // Base handlers run before the enum handlers.
            base.Validate();

            if (this.OnValidateEnum != null)
                this.OnValidateEnum(this);
        }

        /// <summary>
        /// Gets the name of the function.
        /// </summary>
        /// <value>The name of the function.</value>
        public override string FunctionName
        {
            get
            {
                object val = this.Value;
                // An unset value or a value with no mapping gives an empty name instead of
                // throwing.
                if (val == null || !this.codeStrings.ContainsKey(val))
                {
                    return string.Empty;
                }

                string functionName = this.codeStrings[val].FunctionName;
                return functionName;
            }
        }

        /// <summary>
        /// Gets the name of the parameter.
        /// </summary>
        /// <value>The name of the parameter.</value>
        public override string ParameterName
        {
            get
            {
                object val = this.Value;
                if (val == null || !this.codeStrings.ContainsKey(val))
                {
                    return string.Empty;
                }

                string paramName = this.codeStrings[val].ParameterName;
                return paramName;
            }
        }

        /// <summary>
        /// Gets the index of the parameter.
        /// </summary>
        /// <value>The index of the parameter.</value>
        public override int ParameterIndex
        {
            get
            {
                object val = this.Value;
                if (val == null || !this.codeStrings.ContainsKey(val))
                {
                    // -1 matches the base class's "no parameter" marker.
                    return -1;
                }

                return this.codeStrings[val].ParameterIndex;
            }
        }

        /// <summary>
        /// Gets a value indicating whether [always set].
        /// </summary>
        /// <value><c>true</c> if [always set]; otherwise, <c>false</c>.</value>
        public override bool AlwaysSet
        {
            // This getter returns the value given to the constructor; the inherited setter writes
            // a different field, so setting AlwaysSet here has no visible effect.
            get { return this.alwaysSet; }
        }
        
        /// <summary>
        /// Determines whether this instance is default.
        /// </summary>
        /// <returns><c>true</c> if this instance is default; otherwise, <c>false</c>.</returns>
        public override bool IsDefault()
        {
            // object.Equals compares boxed enum values by value, and handles null on either side.
            return object.Equals(this.Value, this.defaultValue);
        }

        /// <summary>
        /// Resets the property.
        /// </summary>
        public override void ResetProperty()
        {
            // Writes the default through reflection, so the owner's setter logic and change
            // notifications run.
            this.Owner.GetType().InvokeMember(this.propertyName, BindingFlags.SetProperty, null, this.Owner, new object[] { this.defaultValue });
        }

        /// <summary>
        /// Gets the parameter index for value.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        public int GetParameterIndexForValue(object value)
        {
            if (value == null || !this.codeStrings.ContainsKey(value))
            {
                return -1;
            }

            return this.codeStrings[value].ParameterIndex;
        }

        /// <summary>
        /// Gets the parameter name for value.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        public override string GetParameterNameForValue(object value)
        {
            if (value == null || !this.codeStrings.ContainsKey(value))
            {
                return string.Empty;
            }

            string paramName = this.codeStrings[value].ParameterName;
            return paramName;
        }

        /// <summary>
        /// Gets the name of the function for value.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        public override string GetFunctionNameForValue(object value)
        {
            if (value == null || !this.codeStrings.ContainsKey(value))
            {
                return string.Empty;
            }

            string funcName = this.codeStrings[value].FunctionName;
            return funcName;
        }

        /// <summary>
        /// Adds the function info.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="info">The information.</param>
        public void AddFunctionInfo(object value, FunctionInfo info)
        {
            if (this.codeStrings == null)
            {
                this.codeStrings = new Dictionary<object, FunctionInfo>();
            }

            // Dictionary.Add throws if the value is already mapped, so each enum value can be
            // registered only once.
            this.codeStrings.Add(value, info);

        }

        /// <summary>
        /// Gets the values.
        /// </summary>
        /// <returns></returns>
        public List<object> GetValues()
        {
            // Returns a copy, so callers can change the list without touching the mapping.
            return new List<object>(this.codeStrings.Keys);
        }

        /// <summary>
        /// Sets the value.
        /// </summary>
        /// <param name="value">The value.</param>
        public void SetValue(object value)
        {
            this.Owner.GetType().InvokeMember(this.propertyName, BindingFlags.SetProperty, null, this.Owner, new object[] { value });
        }
    }
}
