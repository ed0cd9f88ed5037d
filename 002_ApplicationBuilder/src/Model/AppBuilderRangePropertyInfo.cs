/*
 * Describes one integer-valued property of an owner object for code generation, bounded by Min and
 * Max and given a default. Reads and writes go through reflection on the owner by property name,
 * so RangeValue, Value and ResetProperty always act on the owner's live value rather than a cached
 * copy. IsDefault compares that live value with the stored default, and ParameterName turns it
 * into the text emitted as the function parameter. Validate runs the base check and then lets any
 * OnValidateRange subscriber act on this instance.
 */
using System;
using System.Reflection;

namespace ApplicationBuilder.Model {
    public class AppBuilderRangePropertyInfo : AppBuilderPropertyInfo {
        private long defaultValue;
        private string propertyName;
        private Type valueType;

        /// <summary>
        /// This event occurs whenever the property value needs to be validated.
        /// The handler may set the RangeValue to whatever it wants.
        /// </summary>
        public event ValidateRangeEventHandler OnValidateRange;

        /// <summary>
        /// Minimum value of this property.
        /// </summary>
        public long Min { get; set; }

        /// <summary>
        /// Maximum value of this property.
        /// </summary>
        public long Max { get; set; }

        /// <summary>
        /// Name of the property.
        /// </summary>
        public string PropertyName {
            get { return propertyName; }
        }

        public long DefaultValue {
            get { return defaultValue; }
            set {
                defaultValue = value;
            }
        }

        public AppBuilderRangePropertyInfo(object owner, string propertyName, long min, long max, long defaultValue, FunctionInfo funcInfo)
            : base(owner) {
            this.Min = min;
            this.Max = max;
            this.defaultValue = defaultValue;
            this.propertyName = propertyName;
            this.FunctionName = funcInfo.FunctionName;
            this.ParameterIndex = funcInfo.ParameterIndex;

            // The property type is captured once so ResetProperty can convert the long default to
            // it, e.g. a default of 5 becomes an int 5 for an int property; if the owner has no
            // public property of this name, GetProperty returns null and the constructor throws
            // here.
            this.valueType = Owner.GetType().GetProperty(this.propertyName).PropertyType;
        }

        public override void Validate() {
            base.Validate();
            if(OnValidateRange != null) {
                OnValidateRange(this);
            }
        }

        public override bool IsDefault() {
            return (this.RangeValue == this.defaultValue);
        }

        public override string ParameterName {
            get {
                return this.RangeValue.ToString();
            }
        }

        public override void ResetProperty() {
            // Convert.ChangeType runs outside the try, so a default that does not fit the property
            // type (say 300 for a byte) throws here, while failures from the reflective set itself
            // are caught and ignored.
            object convertedValue = Convert.ChangeType(defaultValue, valueType);

            try {
                // Set value.
                Owner.GetType().InvokeMember(propertyName, BindingFlags.SetProperty, null, Owner, new object[] { convertedValue });
            } catch(Exception) {
            }
        }

        public override string GetFunctionNameForValue(object value) {
            return this.FunctionName;
        }

        public override object Value {
            get {
                return Owner.GetType().InvokeMember(propertyName, BindingFlags.GetProperty, null, Owner, null);
            }
        }

        /// <summary>
        /// The owner's property is read and widened to long on every access, so IsDefault and
        /// ParameterName always use the current value.
        /// </summary>
        public long RangeValue {
            get {
                return Convert.ToInt64(Owner.GetType().InvokeMember(propertyName, BindingFlags.GetProperty, null, Owner, null));
            }
        }
    }
}
