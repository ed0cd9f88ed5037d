/*
 * Models the VREF_B voltage reference with three change-notifying settings: enable, output voltage
 * and temperature sensor enable. These are saved and restored through a state object keyed by the
 * base class's full type name, after the base state. The base constructor also registers a power
 * tip and the header and source names for generated code. VREF_B_v1_1_2 picks the package pin that
 * carries the reference at construction, from the active device's name, and Validate then checks
 * that pin's I/O mode and skip flag. Because the pin is chosen only in the constructor, Validate
 * uses the device that was active when the instance was created.
 */
using System;
using System.ComponentModel;
using System.Dynamic;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
    /// <summary>
    /// Peripheral defnition class for VREF_B
    /// </summary>
    public abstract class VREF_B_v1_1_2_Base : PeripheralBase
    {
        public VREF_B_v1_1_2_Base()
            : base()
        {
            // The tip is added unconditionally, whether or not the reference is later enabled.
            this.AddPowerTip("Disable the VREF0 module if it is not in use.");
            this.AddSystemIncludeName("SI32_VREF_B_Type.h");
            this.AddSystemIncludeName("si32_device.h");

            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_VREF_B_Type.c", AssociatedToolchain.All);

            this.Revision = "B";
        }

        /// <summary>
        /// Property names
        /// </summary>
        public const string Settings_VREF_Enable_Name = "Settings_VREF_Enable";
        /// <summary>
        /// Property names
        /// </summary>
        public const string Settings_VREF_output_voltage_Name = "Settings_VREF_output_voltage";
        /// <summary>
        /// Property names
        /// </summary>
        public const string Settings_Temperature_Sensor_Enable_Name = "Settings_Temperature_Sensor_Enable";


        /// <summary>
        /// Defaults to false, so a new instance has the reference disabled until it is set or
        /// loaded.
        /// </summary>
        private bool _Settings_VREF_Enable = default(bool);
        [Category("Properties|Settings")]
        [SortOrder(100)]
		[AppBuilderBool("SI32_VREF_B_enable_voltage_reference", -1, "SI32_VREF_B_disable_voltage_reference", -1, false, TrueParamName="", FalseParamName="")]
        [DisplayName("VREF Enable")]
        public virtual bool Settings_VREF_Enable
        {
            get { return _Settings_VREF_Enable; }
            set
            {
                if (_Settings_VREF_Enable != value)
                {
                    _Settings_VREF_Enable = value;
                    RaisePropertyChanged(Settings_VREF_Enable_Name);
                }
            }
        }


        /// <summary>
        /// public enums
        /// </summary>
        public enum Settings_VREF_output_voltage_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_VREF_B_select_1p2_volts", "", -1, true, false)]
            [Description("1.2 V")]
            _1_2_V,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_VREF_B_select_2p4_volts", "", -1, false, false)]
            [Description("2.4 V")]
            _2_4_V,
        }

        /// <summary>
        /// _1_2_V is the first enum member, so a new instance starts at 1.2 V.
        /// </summary>
        private Settings_VREF_output_voltage_Enum _Settings_VREF_output_voltage = default(Settings_VREF_output_voltage_Enum);
        [DisplayName("VREF output voltage")]
        [SortOrder(100)]
        [Category("Properties|Settings")]
        public virtual Settings_VREF_output_voltage_Enum Settings_VREF_output_voltage
        {
            get { return _Settings_VREF_output_voltage; }
            set
            {
                // Setting the same value again raises no notification.
                if (_Settings_VREF_output_voltage != value)
                {
                    _Settings_VREF_output_voltage = value;
                    RaisePropertyChanged(Settings_VREF_output_voltage_Name);
                }
            }
        }


        private bool _Settings_Temperature_Sensor_Enable = default(bool);
        [DisplayName("Temperature Sensor Enable")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
		[AppBuilderBool("SI32_VREF_B_enable_temperature_sensor", -1, "SI32_VREF_B_disable_temperature_sensor", -1, false, TrueParamName="", FalseParamName="")]
        public virtual bool Settings_Temperature_Sensor_Enable
        {
            get { return _Settings_Temperature_Sensor_Enable; }
            set
            {
                if (_Settings_Temperature_Sensor_Enable != value)
                {
                    _Settings_Temperature_Sensor_Enable = value;
                    RaisePropertyChanged(Settings_Temperature_Sensor_Enable_Name);
                }
            }
        }

        protected override void SaveState()
        {
            // Base state is saved first; this object goes under the VREF_B_v1_1_2_Base name, so
            // subclass objects keyed by their own names sit beside it.
            base.SaveState();
            VREF_B_v1_1_2_Base_SerializableObjectV1 so = new VREF_B_v1_1_2_Base_SerializableObjectV1();
            so.Settings_VREF_Enable = _Settings_VREF_Enable;
            so.Settings_VREF_output_voltage = _Settings_VREF_output_voltage;
            so.Settings_Temperature_Sensor_Enable = _Settings_Temperature_Sensor_Enable;
            AddStateObject(typeof(VREF_B_v1_1_2_Base).FullName, so);
        }

        protected override void LoadState()
        {
            base.LoadState();
            VREF_B_v1_1_2_Base_SerializableObjectV1 so = GetStateObject(typeof(VREF_B_v1_1_2_Base).FullName) as VREF_B_v1_1_2_Base_SerializableObjectV1;
            // A null from the as-cast means no matching saved entry, and the current values are
            // kept.
            if (so == null)
            {
                return;
            }
            // Assigning through the properties raises PropertyChanged for each value that differs
            // from the current one.
            Settings_VREF_Enable = so.Settings_VREF_Enable;
            Settings_VREF_output_voltage = so.Settings_VREF_output_voltage;
            Settings_Temperature_Sensor_Enable = so.Settings_Temperature_Sensor_Enable;
        }
    }
    /// <summary>
    /// Peripheral definition class for VREF_B_v1_1_2
    /// </summary>
    public abstract class VREF_B_v1_1_2 : VREF_B_v1_1_2_Base
    {
        public VREF_B_v1_1_2()
            : base()
        {
            // The device name is read twice: its feature-set part picks the family, and its
            // pin-count part picks the pin.
            string deviceName = Project.ActiveDeviceFactory.DeviceName;
            string deviceNameString = DeviceStringParser.GetDeviceNameString(deviceName, DeviceStringPart.FeatureSet);

            // Family names are compared ignoring case, so "SiM3U1" matches "sim3u1"; a name in any
            // other family leaves VrefPinPosition unassigned.
            if (String.Equals(deviceNameString, "sim3u1", StringComparison.InvariantCultureIgnoreCase) ||
                String.Equals(deviceNameString, "sim3c1", StringComparison.InvariantCultureIgnoreCase))
            {
                string deviceNamePart = DeviceStringParser.GetDeviceNamePart(deviceName, DeviceStringPart.PinCount);

                // The pin-count part is compared exactly and case-sensitively; codes other than
                // 7, 6 and 4 leave no pin assigned. Example: a pin-count part of "6" gives P0.9.
                if (String.Equals(deviceNamePart, "7"))
                {
                    VrefPinPosition = new PinPosition(0, 12); // P0.12
                }
                else if (String.Equals(deviceNamePart, "6"))
                {
                    VrefPinPosition = new PinPosition(0, 9); // P0.9
                }
                else if (String.Equals(deviceNamePart, "4"))
                {
                    VrefPinPosition = new PinPosition(0, 3); // P0.3
                }
            }
            else if (String.Equals(deviceNameString, "sim3l1", StringComparison.InvariantCultureIgnoreCase))
            {
                DeviceStringParser.GetDeviceNamePart(deviceName, DeviceStringPart.PinCount);

                // On this family the reference is always on P0.0 whatever the pin count.
                VrefPinPosition = new PinPosition(0, 0); // P0.0
            }
        }

        /// <summary>
        /// Gets or sets the pin position for the voltage reference, if there is one.
        /// </summary>
        protected PinPosition VrefPinPosition { get; set; }

        public override void Validate()
        {
            base.Validate();
            // The position chosen in the constructor selects a pin from the current mode's port
            // I/O; the checks below run only when a pin comes back.
            IPin vrefPin = this.Mode.PortIo.GetPin(VrefPinPosition);
            if (vrefPin != null)
            {
                // Any mode other than analog I/O is reported as an error on the pin's IOMode
                // property, naming this peripheral.
                if (vrefPin.IOMode != PinIOMode.AnalogIO)
                {
                    vrefPin.AddPropertyNotification("IOMode", this.Name + " requires pin be in Analog I/O mode.", NotificationLevel.Error);
                }

                // Only crossbar pins have a skip flag, so other pin kinds get no skip check; an
                // unskipped crossbar pin gets a warning, not an error.
                ICrossbarPin xbarPin = vrefPin as ICrossbarPin;
                if (xbarPin != null)
                {
                    if (!xbarPin.Skipped)
                    {
                        vrefPin.AddPropertyNotification("Skipped", "Pin should be skipped for use by " + this.Name + ".", NotificationLevel.Warning);
                    }
                }
            }
        }
    }
}
