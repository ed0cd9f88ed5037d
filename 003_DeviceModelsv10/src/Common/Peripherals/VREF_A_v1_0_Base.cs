/*
 * Abstract model of the voltage-reference peripheral, holding three settings: the reference
 * enable, the output-voltage choice and the temperature sensor enable. Each setter stores the
 * value and raises a property-changed notification only when the value differs. SaveState copies
 * the backing fields into a serializable object keyed by this class's full type name. LoadState
 * reads that object back through the public setters. The constructor registers the HAL header and
 * source files and sets revision "A".
 */
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Resources;
using SiLabsComponents.Infrastructure;

using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using ApplicationBuilder.Properties;

using PropertyTools.Wpf;

namespace DeviceModels.v1_0.Common.Peripherals
{
    #region Peripheral Model Class VREF_A_v1_0_Base

    /// <summary>
    /// Derived models chain their SaveState, LoadState and Validate calls through this class to
    /// PeripheralBase.
    /// </summary>
    public abstract class VREF_A_v1_0_Base : PeripheralBase
    {
        #region Property Settings_VREF_Enable

        public const string Settings_VREF_Enable_Name = nameof(Settings_VREF_Enable);
        private bool _Settings_VREF_Enable;
        /// <summary>
        /// The attribute holds one function name for the true state and one for the false state;
        /// the backing field has no initializer, so the setting starts false.
        /// </summary>
        [AppBuilderBool("SI32_VREF_A_enable_voltage_reference", -1, "SI32_VREF_A_disable_voltage_reference", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("VREF Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Settings")]
        public virtual bool Settings_VREF_Enable
        {
            get => _Settings_VREF_Enable;
            set
            {
                // Assigning the same value again, for example when LoadState restores an unchanged
                // setting, raises no notification.
                if (_Settings_VREF_Enable != value)
                {
                    _Settings_VREF_Enable = value;
                    RaisePropertyChanged(Settings_VREF_Enable_Name);
                }
            }
        }

        #endregion

        #region Property Settings_VREF_output_voltage

        public const string Settings_VREF_output_voltage_Name = nameof(Settings_VREF_output_voltage);
        /// <summary>
        /// With no initializer this starts at the enum's zero member, _1_2_V.
        /// </summary>
        private Settings_VREF_output_voltage_Enum _Settings_VREF_output_voltage;
        [DisplayName("VREF output voltage")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Settings")]
        public virtual Settings_VREF_output_voltage_Enum Settings_VREF_output_voltage
        {
            get => _Settings_VREF_output_voltage;
            set
            {
                if (_Settings_VREF_output_voltage != value)
                {
                    _Settings_VREF_output_voltage = value;
                    RaisePropertyChanged(Settings_VREF_output_voltage_Name);
                }
            }
        }

        #endregion

        #region Property Settings_Temperature_Sensor_Enable

        public const string Settings_Temperature_Sensor_Enable_Name = nameof(Settings_Temperature_Sensor_Enable);
        private bool _Settings_Temperature_Sensor_Enable;
        [AppBuilderBool("SI32_VREF_A_enable_temperature_sensor", -1, "SI32_VREF_A_disable_temperature_sensor", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Temperature Sensor Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Settings")]
        public virtual bool Settings_Temperature_Sensor_Enable
        {
            get => _Settings_Temperature_Sensor_Enable;
            set
            {
                if (_Settings_Temperature_Sensor_Enable != value)
                {
                    _Settings_Temperature_Sensor_Enable = value;
                    RaisePropertyChanged(Settings_Temperature_Sensor_Enable_Name);
                }
            }
        }

        #endregion

        protected override void SaveState()
        {
            // Base state is added first, and this class then adds its own object.
            base.SaveState();

            var obj = new VREF_A_v1_0_Base_SerializableObjectV1();

            // Save property values
            obj.Settings_VREF_Enable = _Settings_VREF_Enable;
            // Backing fields are read directly, so saving raises no notifications.
            obj.Settings_VREF_output_voltage = _Settings_VREF_output_voltage;
            obj.Settings_Temperature_Sensor_Enable = _Settings_Temperature_Sensor_Enable;

            // LoadState must look up the object with this same key.
            AddStateObject(typeof(VREF_A_v1_0_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null when nothing is stored under the key or the object is of
            // another type; the properties then keep their current values.
            var obj = GetStateObject(typeof(VREF_A_v1_0_Base).FullName) as VREF_A_v1_0_Base_SerializableObjectV1;
            if (obj is null)
                return;

            // Load property values
            Settings_VREF_Enable = obj.Settings_VREF_Enable;
            // Values go through the public setters, so each changed value raises its notification
            // and any subclass override runs.
            Settings_VREF_output_voltage = obj.Settings_VREF_output_voltage;
            Settings_Temperature_Sensor_Enable = obj.Settings_Temperature_Sensor_Enable;
        }

        /// <summary>
        /// Peripheral model constructor.
        /// </summary>
        public VREF_A_v1_0_Base()
        {
            // Instantiate system/software include and source file references
            AddSystemIncludeName("SI32_VREF_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // The source file is registered for "SiM3xxxx" across all toolchains.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_VREF_A_Type.c", AssociatedToolchain.All);

            Revision = "A";
        }

        /// <summary>
        /// The two members are 0 and 1, and the fourth AppBuilderEnum argument is true only for
        /// _1_2_V.
        /// </summary>
        public enum Settings_VREF_output_voltage_Enum
        {
            [Description("1.2 V")]
            [AppBuilderEnum("SI32_VREF_A_select_1p2_volts", "", -1, true, false)]
            _1_2_V = 0,
            [Description("2.4 V")]
            [AppBuilderEnum("SI32_VREF_A_select_2p4_volts", "", -1, false, false)]
            _2_4_V = 1,
        }
    }

    #endregion
}
