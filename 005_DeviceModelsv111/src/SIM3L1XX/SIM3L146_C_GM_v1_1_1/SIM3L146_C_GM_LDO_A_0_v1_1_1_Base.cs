/*
 * Holds nine LDO settings as change-notifying properties: an output value, a bias and a source for
 * each of the analog, memory and digital regulators. Each setter writes its backing field and
 * raises PropertyChanged with the matching *_Name constant only when the value actually differs.
 * SaveState copies the backing fields into a new serializable record stored under this base type's
 * full name. LoadState fetches that key and assigns through the public setters, so a restore
 * raises notifications and runs any subclass override. The constructor registers the HAL header
 * and source files and sets fixed identity values.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    public abstract class SIM3L146_C_GM_LDO_A_0_v1_1_1_Base : ApplicationBuilder.Model.PeripheralBase
    {
        #region Enumerations

        /// <summary>
        /// Each enum pairs a UI label (Description) with a HAL function name
        /// (AppBuilderEnumAttribute), and only the first member passes true as the attribute's
        /// fourth argument. That first member also has value 0, so a fresh instance starts with
        /// High_Bias.
        /// </summary>
        public enum Settings_Analog_LDO_Bias_Enum
        {
            [Description("High Bias")][AppBuilderEnumAttribute("SI32_LDO_A_select_analog_bias_high", "", -1, true, false)]
            High_Bias,
            [Description("Low Bias")][AppBuilderEnumAttribute("SI32_LDO_A_select_analog_bias_low", "", -1, false, false)]
            Low_Bias
        }

        /// <summary>
        /// VBAT_pin has value 0, so the analog source starts at VBAT pin; DC_DC_output names the
        /// matching dcdc_output HAL function.
        /// </summary>
        public enum Settings_Analog_LDO_Source_Enum
        {
            [AppBuilderEnumAttribute("SI32_LDO_A_select_analog_source_vbat_pin", "", -1, true, false)]
            [Description("VBAT pin")]
            VBAT_pin,
            [Description("DC-DC output")]
            [AppBuilderEnumAttribute("SI32_LDO_A_select_analog_source_dcdc_output", "", -1, false, false)]
            DC_DC_output
        }

        /// <summary>
        /// Same shape as the analog bias enum but with memory-regulator HAL names. Because it is a
        /// separate type, its values need a cast before they can go into another regulator's
        /// property.
        /// </summary>
        public enum Settings_Memory_LDO_Bias_Enum
        {
            [Description("High Bias")][AppBuilderEnumAttribute("SI32_LDO_A_select_memory_bias_high", "", -1, true, false)]
            High_Bias,
            [Description("Low Bias")][AppBuilderEnumAttribute("SI32_LDO_A_select_memory_bias_low", "", -1, false, false)]
            Low_Bias
        }

        /// <summary>
        /// Memory source choices; VBAT_pin again has value 0 and is the starting value.
        /// </summary>
        public enum Settings_Memory_LDO_Source_Enum
        {
            [Description("VBAT pin")][AppBuilderEnumAttribute("SI32_LDO_A_select_memory_source_vbat_pin", "", -1, true, false)]
            VBAT_pin,
            [AppBuilderEnumAttribute("SI32_LDO_A_select_memory_source_dcdc_output", "", -1, false, false)]
            [Description("DC-DC output")]
            DC_DC_output
        }

        /// <summary>
        /// Digital bias choices; High_Bias has value 0 and is the starting value.
        /// </summary>
        public enum Settings_Digital_LDO_Bias_Enum
        {
            [Description("High Bias")][AppBuilderEnumAttribute("SI32_LDO_A_select_digital_bias_high", "", -1, true, false)]
            High_Bias,
            [AppBuilderEnumAttribute("SI32_LDO_A_select_digital_bias_low", "", -1, false, false)]
            [Description("Low Bias")]
            Low_Bias
        }

        /// <summary>
        /// Digital source choices; VBAT_pin has value 0 and is the starting value.
        /// </summary>
        public enum Settings_Digital_LDO_Source_Enum
        {
            [AppBuilderEnumAttribute("SI32_LDO_A_select_digital_source_vbat_pin", "", -1, true, false)]
            [Description("VBAT pin")]
            VBAT_pin,
            [AppBuilderEnumAttribute("SI32_LDO_A_select_digital_source_dcdc_output", "", -1, false, false)]
            [Description("DC-DC output")]
            DC_DC_output
        }
        #endregion

        /// <summary>
        /// The string handed to RaisePropertyChanged. It must stay equal to the property's
        /// identifier, because listeners get this literal rather than a compiler-checked name.
        /// </summary>
        public const string Settings_Analog_LDO_Output_Voltage_Name = "Settings_Analog_LDO_Output_Voltage";
        /// <summary>
        /// Starts at 0. SaveState reads this field directly and bypasses the getter.
        /// </summary>
        private long _Settings_Analog_LDO_Output_Voltage;
        /// <summary>
        /// The setter stores any long unchanged; nothing in this class checks the value against the
        /// AppBuilderRange arguments.
        /// </summary>
        [DisplayName("Analog LDO Output Voltage")]
        [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderRange("SI32_LDO_A_set_analog_output_value", 1, 00000000000000000000, 00000000000000000031, 00000000000000000020, false)]
        public virtual long Settings_Analog_LDO_Output_Voltage
        {
            get
            {
                return _Settings_Analog_LDO_Output_Voltage;
            }
            set
            {
                // Equality guard: when LoadState or the UI assigns the value already held, no
                // PropertyChanged is raised.
                if (_Settings_Analog_LDO_Output_Voltage != value)
                {
                    _Settings_Analog_LDO_Output_Voltage = value;
                    RaisePropertyChanged(Settings_Analog_LDO_Output_Voltage_Name);
                }
            }
        }


        public const string Settings_Analog_LDO_Bias_Name = "Settings_Analog_LDO_Bias";
        /// <summary>
        /// Starts at High_Bias, the zero member.
        /// </summary>
        private Settings_Analog_LDO_Bias_Enum _Settings_Analog_LDO_Bias;
        [DisplayName("Analog LDO Bias")]
        [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Settings_Analog_LDO_Bias_Enum Settings_Analog_LDO_Bias
        {
            get
            {
                return _Settings_Analog_LDO_Bias;
            }
            set
            {
                if (_Settings_Analog_LDO_Bias != value)
                {
                    _Settings_Analog_LDO_Bias = value;
                    RaisePropertyChanged(Settings_Analog_LDO_Bias_Name);
                }
            }
        }


        public const string Settings_Analog_LDO_Source_Name = "Settings_Analog_LDO_Source";
        /// <summary>
        /// Starts at VBAT_pin, the zero member.
        /// </summary>
        private Settings_Analog_LDO_Source_Enum _Settings_Analog_LDO_Source;
        [DisplayName("Analog LDO Source")]
        [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Settings_Analog_LDO_Source_Enum Settings_Analog_LDO_Source
        {
            get
            {
                return _Settings_Analog_LDO_Source;
            }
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
        private long _Settings_Memory_LDO_Output_Voltage;
        /// <summary>
        /// Same pattern as the analog output value: a name constant, a zero-initialized field and a
        /// setter with no bounds check. The range attribute names the memory HAL setter.
        /// </summary>
        [DisplayName("Memory LDO Output Voltage")]
        [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderRange("SI32_LDO_A_set_memory_output_value", 1, 00000000000000000000, 00000000000000000031, 00000000000000000020, false)]
        public virtual long Settings_Memory_LDO_Output_Voltage
        {
            get
            {
                return _Settings_Memory_LDO_Output_Voltage;
            }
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
        private Settings_Memory_LDO_Bias_Enum _Settings_Memory_LDO_Bias;
        [DisplayName("Memory LDO Bias")]
        [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Settings_Memory_LDO_Bias_Enum Settings_Memory_LDO_Bias
        {
            get
            {
                return _Settings_Memory_LDO_Bias;
            }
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
        private Settings_Memory_LDO_Source_Enum _Settings_Memory_LDO_Source;
        [DisplayName("Memory LDO Source")]
        [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Settings_Memory_LDO_Source_Enum Settings_Memory_LDO_Source
        {
            get
            {
                return _Settings_Memory_LDO_Source;
            }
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
        private long _Settings_Digital_LDO_Output_Voltage;
        /// <summary>
        /// Digital output value, same pattern; its range attribute names the digital HAL setter.
        /// </summary>
        [DisplayName("Digital LDO Output Voltage")]
        [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderRange("SI32_LDO_A_set_digital_output_value", 1, 00000000000000000000, 00000000000000000031, 00000000000000000020, false)]
        public virtual long Settings_Digital_LDO_Output_Voltage
        {
            get
            {
                return _Settings_Digital_LDO_Output_Voltage;
            }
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
        private Settings_Digital_LDO_Bias_Enum _Settings_Digital_LDO_Bias;
        /// <summary>
        /// Digital bias starts at High_Bias.
        /// </summary>
        [DisplayName("Digital LDO Bias")]
        [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Settings_Digital_LDO_Bias_Enum Settings_Digital_LDO_Bias
        {
            get
            {
                return _Settings_Digital_LDO_Bias;
            }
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
        private Settings_Digital_LDO_Source_Enum _Settings_Digital_LDO_Source;
        /// <summary>
        /// Digital source starts at VBAT_pin.
        /// </summary>
        [DisplayName("Digital LDO Source")]
        [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Settings_Digital_LDO_Source_Enum Settings_Digital_LDO_Source
        {
            get
            {
                return _Settings_Digital_LDO_Source;
            }
            set
            {
                if (_Settings_Digital_LDO_Source != value)
                {
                    _Settings_Digital_LDO_Source = value;
                    RaisePropertyChanged(Settings_Digital_LDO_Source_Name);
                }
            }
        }

        /// <summary>
        /// Inherited state is stored first, then this type's record. Because the backing fields are
        /// read rather than the properties, a subclass override of a getter does not change what
        /// gets saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new record is built on every save, so it shares nothing with an earlier one.
            SIM3L146_C_GM_LDO_A_0_v1_1_1_Base_SerializableObjectV1 so = 
                new SIM3L146_C_GM_LDO_A_0_v1_1_1_Base_SerializableObjectV1();
            so.Settings_Analog_LDO_Output_Voltage = this._Settings_Analog_LDO_Output_Voltage;
            so.Settings_Analog_LDO_Bias = this._Settings_Analog_LDO_Bias;
            so.Settings_Analog_LDO_Source = this._Settings_Analog_LDO_Source;
            so.Settings_Memory_LDO_Output_Voltage = this._Settings_Memory_LDO_Output_Voltage;
            so.Settings_Memory_LDO_Bias = this._Settings_Memory_LDO_Bias;
            so.Settings_Memory_LDO_Source = this._Settings_Memory_LDO_Source;
            so.Settings_Digital_LDO_Output_Voltage = this._Settings_Digital_LDO_Output_Voltage;
            so.Settings_Digital_LDO_Bias = this._Settings_Digital_LDO_Bias;
            so.Settings_Digital_LDO_Source = this._Settings_Digital_LDO_Source;
            // The key comes from the base type's full name, not GetType(), so every concrete
            // subclass saves under one key. LoadState must build the identical string.
            AddStateObject(typeof(SIM3L146_C_GM_LDO_A_0_v1_1_1_Base).FullName, so);
        }

        /// <summary>
        /// Base state is restored first; this type's nine settings follow in the same order
        /// SaveState wrote them.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null when nothing is stored under the key or when the stored
            // object is of another type.
            SIM3L146_C_GM_LDO_A_0_v1_1_1_Base_SerializableObjectV1 so = 
                GetStateObject(typeof(SIM3L146_C_GM_LDO_A_0_v1_1_1_Base).FullName) as
                    SIM3L146_C_GM_LDO_A_0_v1_1_1_Base_SerializableObjectV1;
            // Without a record the method returns early and keeps the current values. For a fresh
            // instance those are 0 and the zero enum members.
            if(so == null) { return; }
            // Assigning through the properties raises PropertyChanged for each setting that
            // differs. For example, a saved analog output of 20 over a current 0 notifies once,
            // while an equal value stays silent.
            this.Settings_Analog_LDO_Output_Voltage = so.Settings_Analog_LDO_Output_Voltage;
            this.Settings_Analog_LDO_Bias = so.Settings_Analog_LDO_Bias;
            this.Settings_Analog_LDO_Source = so.Settings_Analog_LDO_Source;
            this.Settings_Memory_LDO_Output_Voltage = so.Settings_Memory_LDO_Output_Voltage;
            this.Settings_Memory_LDO_Bias = so.Settings_Memory_LDO_Bias;
            this.Settings_Memory_LDO_Source = so.Settings_Memory_LDO_Source;
            this.Settings_Digital_LDO_Output_Voltage = so.Settings_Digital_LDO_Output_Voltage;
            this.Settings_Digital_LDO_Bias = so.Settings_Digital_LDO_Bias;
            this.Settings_Digital_LDO_Source = so.Settings_Digital_LDO_Source;
        }

        /// <summary>
        /// Registers the LDO type header, the device header and the SIM3L1XX HAL source with
        /// AssociatedToolchain.All. It then fixes priority 0, revision A and base pointer
        /// SI32_LDO_0.
        /// </summary>
        public SIM3L146_C_GM_LDO_A_0_v1_1_1_Base()
        {
            AddSystemIncludeName("SI32_LDO_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            AddSystemSourceName("SIM3L1XX", "si32Hal\\\\sim3l1xx\\\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_LDO_0";
        }
    }
}
