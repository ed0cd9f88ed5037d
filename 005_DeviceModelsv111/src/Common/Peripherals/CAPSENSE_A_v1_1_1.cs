/*
 * Adds validation rules for the CAPSENSE_A peripheral on top of the property set and state
 * handling inherited from the base class. The constructor reads the family and feature-set parts
 * of the active device name. For two family/feature-set combinations it fills a table that maps
 * start-of-conversion property values to the peripheral each value depends on. Validate runs the
 * base checks first, then the APB clock check for pin monitoring, then the start-of-conversion
 * check. On any other device the table stays empty, so no start-of-conversion requirement is ever
 * reported.
 */
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Collections.Generic;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
    public abstract class CAPSENSE_A_v1_1_1 : CAPSENSE_A_v1_1_1_Base
    {
        /// <summary>
        /// Maps a raw Control_Start_of_Conversion_Mode value to the peripheral name that must be
        /// instantiated in the mode. Values are paired, so 1 and 2 both need TIMER0, and 7 and 8
        /// both need I2C1.
        /// </summary>
        private Dictionary<int, string> startOfConversionModeValidation = new Dictionary<int, string>();

        public CAPSENSE_A_v1_1_1() : base()
        {
            string deviceName = this.Project.ActiveDeviceFactory.DeviceName;
            string part = DeviceStringParser.GetDeviceNamePart(deviceName, DeviceStringPart.Family);
            string rev = DeviceStringParser.GetDeviceNamePart(deviceName, DeviceStringPart.FeatureSet);
            // Only family "U" or "C" with feature set "1" gets entries. Every other device leaves
            // the table empty, which turns the start-of-conversion check into a no-op.
            if ((part == "U" && rev == "1") || (part == "C" && rev == "1"))
            {
                startOfConversionModeValidation.Add(1, "TIMER0");
                startOfConversionModeValidation.Add(2, "TIMER0");
                startOfConversionModeValidation.Add(3, "TIMER1");
                startOfConversionModeValidation.Add(4, "TIMER1");
                startOfConversionModeValidation.Add(5, "I2C0");
                startOfConversionModeValidation.Add(6, "I2C0");
                startOfConversionModeValidation.Add(7, "I2C1");
                startOfConversionModeValidation.Add(8, "I2C1");
            }
        }

        public override void Validate()
        {
            base.Validate();

            if (this.Control_Pin_Monitor_Mode != Control_Pin_Monitor_Mode_Enum.Ignore_change)
            {
                // The frequency test runs only when the module's clock is enabled. Exactly 5000000
                // Hz still fails because the comparison is <=, so 5 MHz itself is rejected and
                // 5000001 Hz passes.
                if (
                    this.Mode.ClockControl.IsClockEnabledToModule(this.Name)
                    &&
                    this.Mode.ClockControl.GetModuleFrequency(this.Name) <= 5000000
                    )
                {
                    this.AddPropertyNotification(Control_Pin_Monitor_Mode_Name, "APB clock must be greater than 5 MHz when using pin monitoring feature.", NotificationLevel.Error);
                }
            }

            ValidateStartOfConversionMode();
        }

        private void ValidateStartOfConversionMode()
        {
            string propName = "Control_Start_of_Conversion_Mode";
            AppBuilderPropertyInfo info = this.GetPropertyInfo(propName);

            if (info != null)
            {
                // The property is looked up by name a second time and its Value is cast to int to
                // match the table keys.
                int peripheralRequesting = (int)this.GetPropertyInfo(propName).Value;
                // Values with no table entry, such as 0 or anything above 8, pass without a
                // notification.
                if (startOfConversionModeValidation.ContainsKey(peripheralRequesting))
                {
                    string requiredPeripheral = startOfConversionModeValidation[peripheralRequesting];
                    if (this.Mode.GetInstantiatedPeripheral(requiredPeripheral) == null)
                    {
                        this.AddPropertyNotification(propName, requiredPeripheral + " must be included in mode to be used as start of conversion for CAPSENSE.", NotificationLevel.Error);
                    }
                }
            }
            else
            {
                // Reported against an empty property name because there is no property to attach
                // the error to.
                this.AddPropertyNotification(string.Empty, propName + " property does not exist.", NotificationLevel.Error);
            }
        }
    }
}
