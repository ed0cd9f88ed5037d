using System.Collections.Generic;
using System.Linq;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
    /// <summary>
    /// CAPSENSE_A peripheral model class. This class provides a model to generate initialization code 
    /// for the CAPSENSE_A peripheral. 
    /// </summary>
    public abstract class CAPSENSE_A_v1_1_2 : CAPSENSE_A_v1_1_2_Base
    {
        #region Device-specific information
        // This dictionary only needs to be populated on devices with more than one CAPSENSE module
        private Dictionary<int, string> startOfConversionModeValidation = new Dictionary<int, string>();

        #endregion

        /// <summary>
        /// Special Functions CAPSENSE_A constructor. 
        /// </summary>
        public CAPSENSE_A_v1_1_2()
        {
            // Add device specific information
            var ActiveDeviceFactory = Project.ActiveDeviceFactory;
            // The name is split into family and device-number parts, and only those two parts
            // decide which table is loaded.
            string family = ActiveDeviceFactory.DeviceName;
            string deviceFamily = ApplicationBuilder.Common.DeviceStringParser.GetDeviceNamePart(family, DeviceStringPart.Family);
            string device = ApplicationBuilder.Common.DeviceStringParser.GetDeviceNamePart(family, DeviceStringPart.FeatureSet);
            // Instance specific information for Universal part
            if (deviceFamily == "U" && device == "1" || deviceFamily == "C" && device == "1")
            {
                // Values 1 to 8 of the start-of-conversion setting map in pairs onto four
                // peripherals. For example, 3 and 4 both require TIMER1.
                startOfConversionModeValidation.Add(1,"TIMER0");
                startOfConversionModeValidation.Add(2, "TIMER0");
                startOfConversionModeValidation.Add(3, "TIMER1");
                startOfConversionModeValidation.Add(4, "TIMER1");
                startOfConversionModeValidation.Add(5, "I2C0");
                startOfConversionModeValidation.Add(6, "I2C0");
                startOfConversionModeValidation.Add(7, "I2C1");
                startOfConversionModeValidation.Add(8, "I2C1");
            }
        }

        /// <summary>
        /// Runs the base checks first, then adds warnings. The warnings do not stop code
        /// generation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
            // If pin monitoring is enabled (mode is not ignore), make sure SCLK > 5MHz
            if (Control_Pin_Monitor_Mode != Control_Pin_Monitor_Mode_Enum.Ignore_change)
            {
                if (Mode.ClockControl.IsClockEnabledToModule(Name))
                {
                    // The comparison is <=, so exactly 5000000 Hz still warns. The check is
                    // skipped when the module clock is off.
                    if (Mode.ClockControl.GetModuleFrequency(Name) <= 5000000)
                    {
                        AddPropertyNotification(Control_Pin_Monitor_Mode_Name, "APB clock must be greater than 5 MHz when using pin monitoring feature.", NotificationLevel.Warning);
                    }
                }
            }

            // Make sure Start of Conversion Modes are included in device
            ValidateStartOfConversionMode();
        }

        private void ValidateStartOfConversionMode()
        {
            string startOfConversionPropertyName = "Control_Start_of_Conversion_Mode";
            AppBuilderPropertyInfo startOfConversionPropertyInfo = GetPropertyInfo(startOfConversionPropertyName);
            if (startOfConversionPropertyInfo != null)
            {
                // The property's value is cast straight to int to use as a dictionary key. Values
                // with no entry, such as 0, are not checked.
                int propertyKey = (int)GetPropertyInfo(startOfConversionPropertyName).Value;
                // Get its value, use value as key in Dictionary if it has one, get peripheral name from Dictionary
                // If this is the first CAPSENSE instance (if dictionary has no entries, don't do validation as we don't have needed device info in dictionary)
                if (startOfConversionModeValidation.ContainsKey(propertyKey))
                {
                    string periphString = startOfConversionModeValidation[propertyKey];
                    // If this device has the start of conversion type, then make sure peripheral is in device
                    IPeripheral peripheral = Mode.GetInstantiatedPeripheral(periphString);
                    if (peripheral == null)
                    {
                        // If peripherals isn't in mode, issue a notification
                        AddPropertyNotification(startOfConversionPropertyName, periphString + " must be included in mode to be used as start of conversion for CAPSENSE.", NotificationLevel.Warning);
                    }
                }
            }
            else
            {
                // The notification is attached to no property, because the property it concerns
                // does not exist on this model.
                AddPropertyNotification(string.Empty, startOfConversionPropertyName + " property does not exist.", NotificationLevel.Warning);
            }
        }
    }
}
