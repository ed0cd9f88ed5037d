/*
 * Models the LDO0 peripheral's nine settings, which are an output voltage, a bias and a source for
 * each of the analog, memory and digital regulators. Each setting has a name constant, a backing
 * field and a property that stores the value and raises a change notification only when it
 * differs, and the enums carry AppBuilderEnum attributes naming a HAL function for each choice.
 * SaveState copies the nine backing fields into a
 * SIM3L166_C_GM_LDO_A_0_v1_1_1_Base_SerializableObjectV1 stored under this base type's full name,
 * and LoadState restores them through the properties. The constructor registers the HAL header and
 * source names and sets priority, revision and the base pointer name.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    /// <summary>
    /// Derives straight from PeripheralBase, unlike the IDAC and LCD bases, and adds no signals or
    /// interrupt handlers of its own.
    /// </summary>
    public abstract class SIM3L166_C_GM_LDO_A_0_v1_1_1_Base : PeripheralBase
    {
        #region Exposed Properties and Enums
        
        /// <summary>
        /// Each constant equals its property's name and is the only name that property's setter
        /// passes to RaisePropertyChanged.
        /// </summary>
        public const string Settings_Analog_LDO_Output_Voltage_Name = "Settings_Analog_LDO_Output_Voltage";
        public const string Settings_Analog_LDO_Bias_Name = "Settings_Analog_LDO_Bias";
        public const string Settings_Analog_LDO_Source_Name = "Settings_Analog_LDO_Source";
        public const string Settings_Memory_LDO_Output_Voltage_Name = "Settings_Memory_LDO_Output_Voltage";
        public const string Settings_Memory_LDO_Bias_Name = "Settings_Memory_LDO_Bias";
        public const string Settings_Memory_LDO_Source_Name = "Settings_Memory_LDO_Source";
        public const string Settings_Digital_LDO_Output_Voltage_Name = "Settings_Digital_LDO_Output_Voltage";
        public const string Settings_Digital_LDO_Bias_Name = "Settings_Digital_LDO_Bias";
        public const string Settings_Digital_LDO_Source_Name = "Settings_Digital_LDO_Source";

        /// <summary>
        /// These fields start at 0 because nothing assigns them, so the voltages read 0 and every
        /// bias and source enum holds its first member, High_Bias or VBAT_pin.
        /// </summary>
        private long _Settings_Analog_LDO_Output_Voltage;
        private Settings_Analog_LDO_Bias_Enum _Settings_Analog_LDO_Bias;
        private Settings_Analog_LDO_Source_Enum _Settings_Analog_LDO_Source;
        private long _Settings_Memory_LDO_Output_Voltage;
        private Settings_Memory_LDO_Bias_Enum _Settings_Memory_LDO_Bias;
        private Settings_Memory_LDO_Source_Enum _Settings_Memory_LDO_Source;
        private long _Settings_Digital_LDO_Output_Voltage;
        private Settings_Digital_LDO_Bias_Enum _Settings_Digital_LDO_Bias;
        private Settings_Digital_LDO_Source_Enum _Settings_Digital_LDO_Source;
                   
        /// <summary>
        /// The voltage properties are long values tied by AppBuilderRange to a HAL setter function;
        /// the property itself does no range check, so any long value is stored and saved.
        /// </summary>
        [SortOrder(100), Category("Properties|Settings")]
        [DisplayName("Analog LDO Output Voltage")]
        [AppBuilderRange("SI32_LDO_A_set_analog_output_value", 1, 0, 31, 20, false)]
        public virtual long Settings_Analog_LDO_Output_Voltage
        {
            get { return _Settings_Analog_LDO_Output_Voltage; }
            set
            {
                // Comparing first means re-assigning the current value, for instance from
                // LoadState, raises nothing.
                if (_Settings_Analog_LDO_Output_Voltage != value)
                {
                    _Settings_Analog_LDO_Output_Voltage = value;
                    RaisePropertyChanged(Settings_Analog_LDO_Output_Voltage_Name);
                }
            }
        }

        /// <summary>
        /// Each bias and source enum carries AppBuilderEnum attributes whose fourth argument is
        /// true only on its value-0 member.
        /// </summary>
        [SortOrder(100), Category("Properties|Settings")]
        [DisplayName("Analog LDO Bias")]
        public virtual Settings_Analog_LDO_Bias_Enum Settings_Analog_LDO_Bias
        {
            get { return _Settings_Analog_LDO_Bias; }
            set
            {
                if (_Settings_Analog_LDO_Bias != value)
                {
                    _Settings_Analog_LDO_Bias = value;
                    RaisePropertyChanged(Settings_Analog_LDO_Bias_Name);
                }
            }
        }

        /// <summary>
        /// Source chooses between VBAT_pin (0, the default) and DC_DC_output (1), and each member
        /// names the HAL select function its attribute associates with it.
        /// </summary>
        [SortOrder(100), Category("Properties|Settings")]
        [DisplayName("Analog LDO Source")]
        public virtual Settings_Analog_LDO_Source_Enum Settings_Analog_LDO_Source
        {
            get { return _Settings_Analog_LDO_Source; }
            set
            {
                if (_Settings_Analog_LDO_Source != value)
                {
                    _Settings_Analog_LDO_Source = value;
                    RaisePropertyChanged(Settings_Analog_LDO_Source_Name);
                }
            }
        }

        /// <summary>
        /// Takes the same 0, 31, 20 attribute arguments as the analog voltage but names
        /// SI32_LDO_A_set_memory_output_value.
        /// </summary>
        [SortOrder(100), Category("Properties|Settings")]
        [DisplayName("Memory LDO Output Voltage")]
        [AppBuilderRange("SI32_LDO_A_set_memory_output_value", 1, 0, 31, 20, false)]
        public virtual long Settings_Memory_LDO_Output_Voltage
        {
            get { return _Settings_Memory_LDO_Output_Voltage; }
            set
            {
                if (_Settings_Memory_LDO_Output_Voltage != value)
                {
                    _Settings_Memory_LDO_Output_Voltage = value;
                    RaisePropertyChanged(Settings_Memory_LDO_Output_Voltage_Name);
                }
            }
        }

        /// <summary>
        /// Memory bias follows the analog bias pattern: 0 is High_Bias and 1 is Low_Bias, each
        /// mapped to its own select function.
        /// </summary>
        [SortOrder(100), Category("Properties|Settings")]
        [DisplayName("Memory LDO Bias")]
        public virtual Settings_Memory_LDO_Bias_Enum Settings_Memory_LDO_Bias
        {
            get { return _Settings_Memory_LDO_Bias; }
            set
            {
                if (_Settings_Memory_LDO_Bias != value)
                {
                    _Settings_Memory_LDO_Bias = value;
                    RaisePropertyChanged(Settings_Memory_LDO_Bias_Name);
                }
            }
        }

        [SortOrder(100), Category("Properties|Settings")]
        [DisplayName("Memory LDO Source")]
        public virtual Settings_Memory_LDO_Source_Enum Settings_Memory_LDO_Source
        {
            get { return _Settings_Memory_LDO_Source; }
            set
            {
                if (_Settings_Memory_LDO_Source != value)
                {
                    _Settings_Memory_LDO_Source = value;
                    RaisePropertyChanged(Settings_Memory_LDO_Source_Name);
                }
            }
        }

        /// <summary>
        /// Digital counterpart naming SI32_LDO_A_set_digital_output_value; each of the three
        /// voltages has its own attribute, so changing one regulator's arguments leaves the others
        /// as they are.
        /// </summary>
        [SortOrder(100), Category("Properties|Settings")]
        [DisplayName("Digital LDO Output Voltage")]
        [AppBuilderRange("SI32_LDO_A_set_digital_output_value", 1, 0, 31, 20, false)]
        public virtual long Settings_Digital_LDO_Output_Voltage
        {
            get { return _Settings_Digital_LDO_Output_Voltage; }
            set
            {
                if (_Settings_Digital_LDO_Output_Voltage != value)
                {
                    _Settings_Digital_LDO_Output_Voltage = value;
                    RaisePropertyChanged(Settings_Digital_LDO_Output_Voltage_Name);
                }
            }
        }

        [SortOrder(100), Category("Properties|Settings")]
        [DisplayName("Digital LDO Bias")]
        public virtual Settings_Digital_LDO_Bias_Enum Settings_Digital_LDO_Bias
        {
            get { return _Settings_Digital_LDO_Bias; }
            set
            {
                if (_Settings_Digital_LDO_Bias != value)
                {
                    _Settings_Digital_LDO_Bias = value;
                    RaisePropertyChanged(Settings_Digital_LDO_Bias_Name);
                }
            }
        }

        [SortOrder(100), Category("Properties|Settings")]
        [DisplayName("Digital LDO Source")]
        public virtual Settings_Digital_LDO_Source_Enum Settings_Digital_LDO_Source
        {
            get { return _Settings_Digital_LDO_Source; }
            set
            {
                if (_Settings_Digital_LDO_Source != value)
                {
                    _Settings_Digital_LDO_Source = value;
                    RaisePropertyChanged(Settings_Digital_LDO_Source_Name);
                }
            }
        }

        #endregion Exposed Properties and Enums
        #region Type Enumerations

        /// <summary>
        /// Analog LDO Bias
        /// </summary>
        public enum Settings_Analog_LDO_Bias_Enum
        {
            /// <summary>
            ///  High Bias
            /// </summary>
            [AppBuilderEnum("SI32_LDO_A_select_analog_bias_high", "", -1, true, false)]
            [Description("High Bias")]
            High_Bias = 0,

            /// <summary>
            ///  Low Bias
            /// </summary>
            [AppBuilderEnum("SI32_LDO_A_select_analog_bias_low", "", -1, false, false)]
            [Description("Low Bias")]
            Low_Bias = 1,
        }

        /// <summary>
        /// Analog LDO Source
        /// </summary>
        public enum Settings_Analog_LDO_Source_Enum
        {
            /// <summary>
            ///  VBAT pin
            /// </summary>
            [AppBuilderEnum("SI32_LDO_A_select_analog_source_vbat_pin", "", -1, true, false)]
            [Description("VBAT pin")]
            VBAT_pin = 0,

            /// <summary>
            ///  DC-DC output
            /// </summary>
            [AppBuilderEnum("SI32_LDO_A_select_analog_source_dcdc_output", "", -1, false, false)]
            [Description("DC-DC output")]
            DC_DC_output = 1,
        }

        /// <summary>
        /// Memory LDO Bias
        /// </summary>
        public enum Settings_Memory_LDO_Bias_Enum
        {
            /// <summary>
            ///  High Bias
            /// </summary>
            [AppBuilderEnum("SI32_LDO_A_select_memory_bias_high", "", -1, true, false)]
            [Description("High Bias")]
            High_Bias = 0,

            /// <summary>
            ///  Low Bias
            /// </summary>
            [AppBuilderEnum("SI32_LDO_A_select_memory_bias_low", "", -1, false, false)]
            [Description("Low Bias")]
            Low_Bias = 1,
        }

        /// <summary>
        /// Memory LDO Source
        /// </summary>
        public enum Settings_Memory_LDO_Source_Enum
        {
            /// <summary>
            ///  VBAT pin
            /// </summary>
            [AppBuilderEnum("SI32_LDO_A_select_memory_source_vbat_pin", "", -1, true, false)]
            [Description("VBAT pin")]
            VBAT_pin = 0,

            /// <summary>
            ///  DC-DC output
            /// </summary>
            [AppBuilderEnum("SI32_LDO_A_select_memory_source_dcdc_output", "", -1, false, false)]
            [Description("DC-DC output")]
            DC_DC_output = 1,
        }

        /// <summary>
        /// Digital LDO Bias
        /// </summary>
        public enum Settings_Digital_LDO_Bias_Enum
        {
            /// <summary>
            ///  High Bias
            /// </summary>
            [AppBuilderEnum("SI32_LDO_A_select_digital_bias_high", "", -1, true, false)]
            [Description("High Bias")]
            High_Bias = 0,

            /// <summary>
            ///  Low Bias
            /// </summary>
            [AppBuilderEnum("SI32_LDO_A_select_digital_bias_low", "", -1, false, false)]
            [Description("Low Bias")]
            Low_Bias = 1,
        }

        /// <summary>
        /// Digital LDO Source
        /// </summary>
        public enum Settings_Digital_LDO_Source_Enum
        {
            /// <summary>
            ///  VBAT pin
            /// </summary>
            [AppBuilderEnum("SI32_LDO_A_select_digital_source_vbat_pin", "", -1, true, false)]
            [Description("VBAT pin")]
            VBAT_pin = 0,

            /// <summary>
            ///  DC-DC output
            /// </summary>
            [AppBuilderEnum("SI32_LDO_A_select_digital_source_dcdc_output", "", -1, false, false)]
            [Description("DC-DC output")]
            DC_DC_output = 1,
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Runs the base save first, so PeripheralBase state is stored before this level's object
        /// is added.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new object is created on each save, so no earlier state object is reused.
            SIM3L166_C_GM_LDO_A_0_v1_1_1_Base_SerializableObjectV1 so = new SIM3L166_C_GM_LDO_A_0_v1_1_1_Base_SerializableObjectV1();
            
            // Copies backing fields rather than properties, so saving raises no change
            // notifications; the serializable object must declare all nine members with matching
            // types.
            so.Settings_Analog_LDO_Output_Voltage = _Settings_Analog_LDO_Output_Voltage;
            so.Settings_Analog_LDO_Bias = _Settings_Analog_LDO_Bias;
            so.Settings_Analog_LDO_Source = _Settings_Analog_LDO_Source;
            so.Settings_Memory_LDO_Output_Voltage = _Settings_Memory_LDO_Output_Voltage;
            so.Settings_Memory_LDO_Bias = _Settings_Memory_LDO_Bias;
            so.Settings_Memory_LDO_Source = _Settings_Memory_LDO_Source;
            so.Settings_Digital_LDO_Output_Voltage = _Settings_Digital_LDO_Output_Voltage;
            so.Settings_Digital_LDO_Bias = _Settings_Digital_LDO_Bias;
            so.Settings_Digital_LDO_Source = _Settings_Digital_LDO_Source;
            

            // Keyed by the full name of this abstract type, so every derived class shares one key
            // and LoadState finds it whatever the runtime type.
            AddStateObject(typeof(SIM3L166_C_GM_LDO_A_0_v1_1_1_Base).FullName, so);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null when nothing is stored under the key or when the stored
            // object has another type.
            SIM3L166_C_GM_LDO_A_0_v1_1_1_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3L166_C_GM_LDO_A_0_v1_1_1_Base).FullName) as SIM3L166_C_GM_LDO_A_0_v1_1_1_Base_SerializableObjectV1;
            // A miss leaves every setting at its current value instead of resetting it to the
            // defaults.
            if (so == null)
                return;
            
            // Restores through the properties, so each setting that differs from its current value
            // raises its change notification.
            Settings_Analog_LDO_Output_Voltage = so.Settings_Analog_LDO_Output_Voltage;
            Settings_Analog_LDO_Bias = so.Settings_Analog_LDO_Bias;
            Settings_Analog_LDO_Source = so.Settings_Analog_LDO_Source;
            Settings_Memory_LDO_Output_Voltage = so.Settings_Memory_LDO_Output_Voltage;
            Settings_Memory_LDO_Bias = so.Settings_Memory_LDO_Bias;
            Settings_Memory_LDO_Source = so.Settings_Memory_LDO_Source;
            Settings_Digital_LDO_Output_Voltage = so.Settings_Digital_LDO_Output_Voltage;
            Settings_Digital_LDO_Bias = so.Settings_Digital_LDO_Bias;
            Settings_Digital_LDO_Source = so.Settings_Digital_LDO_Source;
            
        }

        /// <summary>
        /// Has no explicit base call, so PeripheralBase's parameterless constructor runs before
        /// these registrations.
        /// </summary>
        public SIM3L166_C_GM_LDO_A_0_v1_1_1_Base()
        {
            // Registers the LDO HAL type header and the device header names with the peripheral.
            AddSystemIncludeName(@"SI32_LDO_A_Type.h");
            AddSystemIncludeName(@"si32_device.h");
            // Registers the LDO HAL source for the SIM3L1XX family for every toolchain covered by
            // AssociatedToolchain.All.
            AddSystemSourceName(@"SIM3L1XX", "si32Hal\\\\sim3l1xx\\\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
            // Priority 0 matches IDAC0 and differs from the 1 used by LCD0.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_LDO_0";
        }
        #endregion
    }
}
