/*
 * Base for objects cloned into a specific device mode, adding pin handling for enum properties
 * whose type carries PinEnum. Through TryCreateCustomPropertyInfo it reads the
 * AppBuilderPinAttribute on each enum value to build a value-to-function map, a map of reserved
 * port-bank/pin positions and a default value. It then registers one AppBuilderPinPropertyInfo
 * under the property's name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using System.Text.RegularExpressions;

namespace ApplicationBuilder.Model {
    public abstract class ModalAppBuilderObject : AppBuilderObject, IModalAppBuilderObject {
        /// <summary>
        /// For modal objects, the Mode property represents the specific mode into which this object was cloned.
        /// </summary>
        [Browsable(false)]
        public abstract IDevice Mode { get; set; }

        protected override bool TryCreateCustomPropertyInfo(PropertyInfo propInfo) {
            return TryCreatePinPropertyInfo(propInfo);
        }

        #region Pins
        /// <summary>
        /// Returns false unless the property type is an enum carrying PinEnum and at least one of
        /// its values carries exactly one AppBuilderPinAttribute.
        /// </summary>
        private bool TryCreatePinPropertyInfo(PropertyInfo propInfo) {
            if(!propInfo.PropertyType.IsEnum) {
                return false;
            }

            object[] attributes = propInfo.PropertyType.GetCustomAttributes(typeof(PinEnum), false);
            if(attributes.Length <= 0)
                return false;

            PinEnum customAttributeInfo = attributes[0] as PinEnum;
            if(customAttributeInfo == null)
                return false;

            Dictionary<object, FunctionInfo> functionInfo = new Dictionary<object, FunctionInfo>();
            Dictionary<object, PinPosition> reservedPinPositions = new Dictionary<object, PinPosition>();
            object defaultFunc = null;
            bool skipBecauseOfAlwaysSet = false;
            // Public static fields of an enum are its named values; GetValue ignores the instance
            // for static fields and returns the boxed enum value used as both dictionaries' key.
            foreach(FieldInfo field in propInfo.PropertyType.GetFields(BindingFlags.Static | BindingFlags.Public)) {
                object[] fieldAttributes = field.GetCustomAttributes(typeof(AppBuilderPinAttribute), false);
                if(fieldAttributes.Length != 1)
                    continue;

                AppBuilderPinAttribute customFieldAttributeInfo = fieldAttributes[0] as AppBuilderPinAttribute;
                if(customFieldAttributeInfo != null) {
                    if(customFieldAttributeInfo.AlwaysSet) {
                        // One AlwaysSet value is enough to flag the whole property.
                        skipBecauseOfAlwaysSet = true;
                    }
                    functionInfo.Add(field.GetValue(this), 
                                     new FunctionInfo()
                                     {
                                         FunctionName = customFieldAttributeInfo.FuncName,
                                         ParameterName = customFieldAttributeInfo.ParamName,
                                         ParameterIndex = customFieldAttributeInfo.ParamIndex
                                     });

                    // A position such as "PB2.7" reserves port bank 2, pin 7; only the leading
                    // part must match, and a value whose position does not match reserves nothing.
                    Match positionMatch = Regex.Match(customFieldAttributeInfo.Position, @"^PB(?<portBankIndex>\d+).(?<pinIndex>\d+)");
                    if(positionMatch.Success) {
                        try {
                            // uint.Parse throws on digit runs too large for a uint; the catch
                            // below then drops just this reservation.
                            uint portBankIndex = uint.Parse(positionMatch.Groups["portBankIndex"].Value);
                            uint pinIndex = uint.Parse(positionMatch.Groups["pinIndex"].Value);
                            PinPosition position = new PinPosition(portBankIndex, pinIndex);
                            reservedPinPositions.Add(field.GetValue(this), position);
                        } catch(Exception) {
                            // Eat the exception.  A pin reservation failure should not prevent stack from launching.
                        }
                    }

                    // If several values are marked default, the last one in field order wins; with
                    // none, the default stays null.
                    if(customFieldAttributeInfo.IsDefault) {
                        defaultFunc = field.GetValue(this);
                    }
                }
            }

            if(functionInfo.Count < 1)
                return false;

            AppBuilderPinPropertyInfo pinPropInfo = new AppBuilderPinPropertyInfo(this,
                                                                      propInfo.Name,
                                                                      defaultFunc, 
                                                                      skipBecauseOfAlwaysSet, 
                                                                      functionInfo,
                                                                      reservedPinPositions);

            // IOMode and IsSkipped stay null unless PinEnum asks for that field to be validated.
            pinPropInfo.IOMode = customAttributeInfo.ValidateIOMode ? customAttributeInfo.IOMode : (PinIOMode?)null;
            pinPropInfo.IsSkipped = customAttributeInfo.ValidateIsSkipped ? customAttributeInfo.IsSkipped : (bool?)null;
            PropertyInfo.Add(propInfo.Name, pinPropInfo);
            return true;
        }
        #endregion
    }
}
