/*
 * Abstract LDO model with three regulators, analog, memory and digital, each having an output
 * voltage number, a bias choice and a supply source choice. Every property setter stores the value
 * and raises a change notification only when the value differs. SaveState copies the nine backing
 * fields into a version 1 serializable object keyed by this type's full name, and LoadState reads
 * that object back through the public setters. The constructor registers header and source file
 * names and fixes revision, base pointer and initialization priority.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
    /// <summary>
    /// Abstract, so Info and the call to ExpandBaseSignals come from a concrete subclass, which
    /// sets PeripheralTypeInfo in its own constructor.
    /// </summary>
    public abstract class SIM3L134_C_GM_LDO_A_0_v1_1_0_Base : PeripheralBase
    {
        #region Properties

        /// <summary>
        /// The string matches the property name and is what RaisePropertyChanged reports when the
        /// value changes.
        /// </summary>
        public const string Settings_Analog_LDO_Output_Voltage_Name = "Settings_Analog_LDO_Output_Voltage";
        /// <summary>
        /// Starts at 0 on a new instance; the only writer is the property setter, which LoadState
        /// also uses.
        /// </summary>
        private long _Settings_Analog_LDO_Output_Voltage;

        /// <summary>
        /// AppBuilderRange names a function and carries numeric arguments that this class never
        /// reads; the setter itself accepts any long without checking a range.
        /// </summary>
        [Category("Properties|Settings")]
        [DisplayName("Analog LDO Output Voltage")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_LDO_A_set_analog_output_value", 1, 0, 31, 20, false)]
        public virtual long Settings_Analog_LDO_Output_Voltage
        {
            get { return _Settings_Analog_LDO_Output_Voltage; }
            set
            {
                // Skipping equal values means that re-assigning the same number, as LoadState does
                // when the saved value matches, fires no notification.
                if (_Settings_Analog_LDO_Output_Voltage != value)
                {
                    _Settings_Analog_LDO_Output_Voltage = value;
                    RaisePropertyChanged(Settings_Analog_LDO_Output_Voltage_Name);
                }
            }
        }

        public const string Settings_Analog_LDO_Bias_Name = "Settings_Analog_LDO_Bias";
        /// <summary>
        /// Defaults to High_Bias, the member with value 0, until it is set or loaded.
        /// </summary>
        private Settings_Analog_LDO_Bias_Enum _Settings_Analog_LDO_Bias;
        /// <summary>
        /// Only High_Bias passes true as the fourth AppBuilderEnum argument, and it is also the
        /// value a new instance starts with; the Description strings give the text for each choice.
        /// </summary>
        public enum Settings_Analog_LDO_Bias_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_analog_bias_high", "", -1, true, false)]
            [Description("High Bias")]
            High_Bias,
            [AppBuilderEnum("SI32_LDO_A_select_analog_bias_low", "", -1, false, false)]
            [Description("Low Bias")]
            Low_Bias,
        }

        [Category("Properties|Settings")]
        [DisplayName("Analog LDO Bias")]
        [SortOrder(100)]
        public virtual Settings_Analog_LDO_Bias_Enum Settings_Analog_LDO_Bias
        {
            get { return _Settings_Analog_LDO_Bias; }
            set
            {
                // Same change guard as the voltage setter: assigning the current choice again
                // raises nothing.
                if (_Settings_Analog_LDO_Bias != value)
                {
                    _Settings_Analog_LDO_Bias = value;
                    RaisePropertyChanged(Settings_Analog_LDO_Bias_Name);
                }
            }
        }

        public const string Settings_Analog_LDO_Source_Name = "Settings_Analog_LDO_Source";
        /// <summary>
        /// Defaults to VBAT_pin, value 0; DC_DC_output is 1.
        /// </summary>
        private Settings_Analog_LDO_Source_Enum _Settings_Analog_LDO_Source;
        public enum Settings_Analog_LDO_Source_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_analog_source_vbat_pin", "", -1, true, false)]
            [Description("VBAT pin")]
            VBAT_pin,
            [AppBuilderEnum("SI32_LDO_A_select_analog_source_dcdc_output", "", -1, false, false)]
            [Description("DC-DC output")]
            DC_DC_output,
        }

        [Category("Properties|Settings")]
        [DisplayName("Analog LDO Source")]
        [SortOrder(100)]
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

        public const string Settings_Memory_LDO_Output_Voltage_Name = "Settings_Memory_LDO_Output_Voltage";
        /// <summary>
        /// The memory regulator repeats the analog pattern: a long with the same AppBuilderRange
        /// arguments, defaulting to 0.
        /// </summary>
        private long _Settings_Memory_LDO_Output_Voltage;

        [Category("Properties|Settings")]
        [DisplayName("Memory LDO Output Voltage")]
        [SortOrder(100)]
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

        public const string Settings_Memory_LDO_Bias_Name = "Settings_Memory_LDO_Bias";
        /// <summary>
        /// Defaults to High_Bias, as for the analog bias.
        /// </summary>
        private Settings_Memory_LDO_Bias_Enum _Settings_Memory_LDO_Bias;
        public enum Settings_Memory_LDO_Bias_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_memory_bias_high", "", -1, true, false)]
            [Description("High Bias")]
            High_Bias,
            [AppBuilderEnum("SI32_LDO_A_select_memory_bias_low", "", -1, false, false)]
            [Description("Low Bias")]
            Low_Bias,
        }

        [Category("Properties|Settings")]
        [DisplayName("Memory LDO Bias")]
        [SortOrder(100)]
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

        public const string Settings_Memory_LDO_Source_Name = "Settings_Memory_LDO_Source";
        /// <summary>
        /// Defaults to VBAT_pin.
        /// </summary>
        private Settings_Memory_LDO_Source_Enum _Settings_Memory_LDO_Source;
        public enum Settings_Memory_LDO_Source_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_memory_source_vbat_pin", "", -1, true, false)]
            [Description("VBAT pin")]
            VBAT_pin,
            [AppBuilderEnum("SI32_LDO_A_select_memory_source_dcdc_output", "", -1, false, false)]
            [Description("DC-DC output")]
            DC_DC_output,
        }

        [Category("Properties|Settings")]
        [DisplayName("Memory LDO Source")]
        [SortOrder(100)]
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

        public const string Settings_Digital_LDO_Output_Voltage_Name = "Settings_Digital_LDO_Output_Voltage";
        /// <summary>
        /// Digital regulator voltage, stored and guarded like the other two.
        /// </summary>
        private long _Settings_Digital_LDO_Output_Voltage;

        [Category("Properties|Settings")]
        [DisplayName("Digital LDO Output Voltage")]
        [SortOrder(100)]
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

        public const string Settings_Digital_LDO_Bias_Name = "Settings_Digital_LDO_Bias";
        /// <summary>
        /// Defaults to High_Bias.
        /// </summary>
        private Settings_Digital_LDO_Bias_Enum _Settings_Digital_LDO_Bias;
        public enum Settings_Digital_LDO_Bias_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_digital_bias_high", "", -1, true, false)]
            [Description("High Bias")]
            High_Bias,
            [AppBuilderEnum("SI32_LDO_A_select_digital_bias_low", "", -1, false, false)]
            [Description("Low Bias")]
            Low_Bias,
        }

        [Category("Properties|Settings")]
        [DisplayName("Digital LDO Bias")]
        [SortOrder(100)]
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

        public const string Settings_Digital_LDO_Source_Name = "Settings_Digital_LDO_Source";
        /// <summary>
        /// Defaults to VBAT_pin.
        /// </summary>
        private Settings_Digital_LDO_Source_Enum _Settings_Digital_LDO_Source;
        public enum Settings_Digital_LDO_Source_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_digital_source_vbat_pin", "", -1, true, false)]
            [Description("VBAT pin")]
            VBAT_pin,
            [AppBuilderEnum("SI32_LDO_A_select_digital_source_dcdc_output", "", -1, false, false)]
            [Description("DC-DC output")]
            DC_DC_output,
        }

        [Category("Properties|Settings")]
        [DisplayName("Digital LDO Source")]
        [SortOrder(100)]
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

        #endregion
        #region Saving & Loading

        /// <summary>
        /// Calls the base first so its own state object is added, then copies the nine backing
        /// fields rather than the properties, so saving never raises change events.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A fresh object on each call; Name and Version are fixed inside it, so they need no
            // assignment here.
            SIM3L134_C_GM_LDO_A_0_v1_1_0_Base_SerializableObjectV1 s = new SIM3L134_C_GM_LDO_A_0_v1_1_0_Base_SerializableObjectV1();
            s.Settings_Analog_LDO_Output_Voltage = _Settings_Analog_LDO_Output_Voltage;
            s.Settings_Analog_LDO_Bias = _Settings_Analog_LDO_Bias;
            s.Settings_Analog_LDO_Source = _Settings_Analog_LDO_Source;
            s.Settings_Memory_LDO_Output_Voltage = _Settings_Memory_LDO_Output_Voltage;
            s.Settings_Memory_LDO_Bias = _Settings_Memory_LDO_Bias;
            s.Settings_Memory_LDO_Source = _Settings_Memory_LDO_Source;
            s.Settings_Digital_LDO_Output_Voltage = _Settings_Digital_LDO_Output_Voltage;
            s.Settings_Digital_LDO_Bias = _Settings_Digital_LDO_Bias;
            s.Settings_Digital_LDO_Source = _Settings_Digital_LDO_Source;

            // Keyed by the base type's full name, not GetType(), so the concrete subclass saves
            // and finds its data under the same key.
            AddStateObject(typeof(SIM3L134_C_GM_LDO_A_0_v1_1_0_Base).FullName, s);
        }

        /// <summary>
        /// Order mirrors SaveState: base state first, then this class's own object under the same
        /// key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            var old = GetStateObject(typeof(SIM3L134_C_GM_LDO_A_0_v1_1_0_Base).FullName);
            // The as cast turns a null result or an object of any other type into null.
            SIM3L134_C_GM_LDO_A_0_v1_1_0_Base_SerializableObjectV1 s = old as SIM3L134_C_GM_LDO_A_0_v1_1_0_Base_SerializableObjectV1;
            // With no usable state all nine settings keep their current values, which on a new
            // instance are 0, High_Bias and VBAT_pin.
            if (s == null)
            {
                return;
            }

            // Assigned through the public properties, so each value that differs from the current
            // one raises its change notification; for example loading voltage 20 over a current 0
            // notifies, while loading 0 over 0 does not.
            Settings_Analog_LDO_Output_Voltage = s.Settings_Analog_LDO_Output_Voltage;
            Settings_Analog_LDO_Bias = s.Settings_Analog_LDO_Bias;
            Settings_Analog_LDO_Source = s.Settings_Analog_LDO_Source;
            Settings_Memory_LDO_Output_Voltage = s.Settings_Memory_LDO_Output_Voltage;
            Settings_Memory_LDO_Bias = s.Settings_Memory_LDO_Bias;
            Settings_Memory_LDO_Source = s.Settings_Memory_LDO_Source;
            Settings_Digital_LDO_Output_Voltage = s.Settings_Digital_LDO_Output_Voltage;
            Settings_Digital_LDO_Bias = s.Settings_Digital_LDO_Bias;
            Settings_Digital_LDO_Source = s.Settings_Digital_LDO_Source;
        }
        #endregion

        /// <summary>
        /// Runs before any subclass constructor, so these names and fields are set by the time the
        /// subclass calls ExpandBaseSignals.
        /// </summary>
        public SIM3L134_C_GM_LDO_A_0_v1_1_0_Base()
        {
            // Two header names are added here, and one source file is registered with the SIM3L1XX
            // string and AssociatedToolchain.All.
            AddSystemIncludeName("SI32_LDO_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            AddSystemSourceName("SIM3L1XX", "si32Hal\\\\sim3l1xx\\\\SI32_LDO_A_Type.c", AssociatedToolchain.All);

            // The LDO uses priority 0, where the LOCK model uses -1.
            InitializationPriority = 0;
            Revision = "A";
            // Base pointer name and revision are stored as text.
            BasePtrAddress = "SI32_LDO_0";
        }
    }

}
