/*
 * Holds the user-editable IDAC_A settings and registers the headers, HAL source and power tip the
 * generated project needs for this peripheral. Each setting pairs a name constant, a backing field
 * and a virtual property. The property's attributes map its values to HAL identifiers, display
 * text, category and sort order, and its setter raises PropertyChanged under the name constant.
 * SaveState copies the backing fields into a V1 serializable object stored under this base type's
 * full name. LoadState reads that object back and replays it through the property setters, so
 * listeners and overriding setters see each restored value.
 */
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
    /// <summary>
    /// Left abstract so that a concrete peripheral model must derive from it; the derived class
    /// adds pin handling and validation.
    /// </summary>
    public  abstract class IDAC_A_v1_1_0_Base : PeripheralBase
    {
        /// <summary>
        /// Registers the power tip, the HAL headers and the all-toolchain HAL source that every
        /// IDAC_A instance needs in the generated project.
        /// </summary>
        public IDAC_A_v1_1_0_Base()
        {

            //Add notifications
            AddPowerTip("Disable the internal DAC in the Comparator modules if it is not needed.");
            this.AddSystemIncludeName("SI32_IDAC_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            AddSystemSourceName(groupName: "SiM3xxxx", fileName: "si32Hal\\\\SI32_Modules\\\\SI32_IDAC_A_Type.c", toolchain: AssociatedToolchain.All);
            this.Revision = "A";
        }
        /// <summary>
        /// Each *_Name constant equals its property's name and is the string passed to
        /// RaisePropertyChanged, so renaming a property means changing its constant too.
        /// </summary>
        public const string Settings_IDAC_Enable_Name = "Settings_IDAC_Enable";
        /// <summary>
        /// Backing fields start at their type defaults until set or loaded: false for the bools, 0
        /// for the gain adjust, and the first enum member for each enum.
        /// </summary>
        bool _Settings_IDAC_Enable = default(bool);
        public const string Settings_Output_Mode_Name = "Settings_Output_Mode";
        Settings_Output_Mode_Enum _Settings_Output_Mode = default(Settings_Output_Mode_Enum);
        /// <summary>
        /// Each member's AppBuilderEnum names the HAL identifier for that choice, and Description
        /// supplies the GUI text; default(Settings_Output_Mode_Enum) is _0_5mA, the value a new
        /// instance starts with.
        /// </summary>
        public enum Settings_Output_Mode_Enum
        {
            [AppBuilderEnum("SI32_IDAC_A_select_output_fullscale_0p5ma", "", -1, true, false)]
            [Description("0.5mA")]
            _0_5mA,
            [AppBuilderEnum("SI32_IDAC_A_select_output_fullscale_1ma", "", -1, false, false)]
            [Description("1mA")]
            _1mA,
            [AppBuilderEnum("SI32_IDAC_A_select_output_fullscale_2ma", "", -1, false, false)]
            [Description("2mA")]
            _2mA,
        }
        public const string Settings_Data_Input_Format_Name = "Settings_Data_Input_Format";
        Settings_Data_Input_Format_Enum _Settings_Data_Input_Format = default(Settings_Data_Input_Format_Enum);
        /// <summary>
        /// The first member, One_10_bit, is the default a new instance starts with.
        /// </summary>
        public enum Settings_Data_Input_Format_Enum
        {
            [AppBuilderEnum("SI32_IDAC_A_select_1x10bit_input_format", "", -1, true, false)]
            [Description("One 10-bit")]
            One_10_bit,
            [AppBuilderEnum("SI32_IDAC_A_select_2x10bit_input_format", "", -1, false, false)]
            [Description("Two 10-bit")]
            Two_10_bit,
            [AppBuilderEnum("SI32_IDAC_A_select_4x8bit_input_format", "", -1, false, false)]
            [Description("Four 8-bit")]
            Four_8_bit,
        }
        public const string Settings_Data_Justification_Name = "Settings_Data_Justification";
        Settings_Data_Justification_Enum _Settings_Data_Justification = default(Settings_Data_Justification_Enum);
        /// <summary>
        /// Left is declared first, so it is default(Settings_Data_Justification_Enum) and the
        /// starting value.
        /// </summary>
        public enum Settings_Data_Justification_Enum
        {
            [AppBuilderEnum("SI32_IDAC_A_select_left_justification", "", -1, false, false)]
            [Description("Left")]
            Left,
            [AppBuilderEnum("SI32_IDAC_A_select_right_justification", "", -1, true, false)]
            [Description("Right")]
            Right,
        }
        public const string Settings_Trigger_Source_Inhibit_Name = "Settings_Trigger_Source_Inhibit";
        Settings_Trigger_Source_Inhibit_Enum _Settings_Trigger_Source_Inhibit = default(Settings_Trigger_Source_Inhibit_Enum);
        /// <summary>
        /// Enable_Trigger_Source is declared first, so it is the starting value.
        /// </summary>
        public enum Settings_Trigger_Source_Inhibit_Enum
        {
            [AppBuilderEnum("SI32_IDAC_A_enable_trigger", "", -1, true, false)]
            [Description("Enable Trigger Source")]
            Enable_Trigger_Source,
            [AppBuilderEnum("SI32_IDAC_A_disable_trigger", "", -1, false, false)]
            [Description("Disable Trigger Source")]
            Disable_Trigger_Source,
        }
        public const string Settings_Wrap_Mode_Enable_Name = "Settings_Wrap_Mode_Enable";
        bool _Settings_Wrap_Mode_Enable = default(bool);
        public const string Settings_Debug_Mode_Name = "Settings_Debug_Mode";
        bool _Settings_Debug_Mode = default(bool);
        public const string Settings_Load_Resistor_Name = "Settings_Load_Resistor";
        bool _Settings_Load_Resistor = default(bool);
        public const string Settings_Output_Current_Gain_Adjust_Name = "Settings_Output_Current_Gain_Adjust";
        /// <summary>
        /// Stored as a long with no bounds check in its setter; the 0 to 31 range is expressed only
        /// through the AppBuilderRange attribute on the property.
        /// </summary>
        long _Settings_Output_Current_Gain_Adjust = default(long);

        #region Get/Set Properties

        /// <summary>
        /// GUI String: IDAC Enable
        /// Register/Value: IDAC0CN.7, IDAC1CN.7, SI32_IDAC_A_enable_module, SI32_IDAC_A_disable_module
        /// </summary>
        [AppBuilderBool("SI32_IDAC_A_enable_module", -1, "SI32_IDAC_A_disable_module", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("IDAC Enable")]
        [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Settings_IDAC_Enable
        {
            get { return this._Settings_IDAC_Enable; }

            set
            {
                // The backing field is a value type, so its null tests always pass or always fail.
                // The effect is that the value is stored, and PropertyChanged raised, only when it
                // differs from the current one; assigning an equal value does nothing. The other
                // setters follow the same pattern.
                if (this._Settings_IDAC_Enable != null && this._Settings_IDAC_Enable.Equals(value) == false || this._Settings_IDAC_Enable == null && !value == false)
                {
                    this._Settings_IDAC_Enable = value;
                    this.RaisePropertyChanged(Settings_IDAC_Enable_Name);
                }
            }
        }

        /// <summary>
        /// GUI String: Output Mode
        /// Register/Value: IDAC0CN.0, IDAC1CN.0, SI32_IDAC_A_select_output_fullscale_0p5ma, SI32_IDAC_A_select_output_fullscale_1ma, SI32_IDAC_A_select_output_fullscale_2ma
        /// </summary>
        [DisplayName("Output Mode")]
        [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Settings_Output_Mode_Enum Settings_Output_Mode
        {
            get { return this._Settings_Output_Mode; }

            set
            {
                // For enums the same collapse applies: only a value that Equals reports different
                // from the current field is stored and announced.
                if (this._Settings_Output_Mode != null && this._Settings_Output_Mode.Equals(value) == false || this._Settings_Output_Mode == null && !value.Equals(default(Settings_Output_Mode_Enum)) == false)
                {
                    this._Settings_Output_Mode = value;
                    this.RaisePropertyChanged(Settings_Output_Mode_Name);
                }
            }
        }

        /// <summary>
        /// GUI String: Data Input Format
        /// Register/Value: IDAC0DAT.9:8, IDAC1DAT.9:8, SI32_IDAC_A_select_1x10bit_input_format, SI32_IDAC_A_select_2x10bit_input_format, SI32_IDAC_A_select_4x8bit_input_format
        /// </summary>
        [DisplayName("Data Input Format")]
        [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Settings_Data_Input_Format_Enum Settings_Data_Input_Format
        {
            get { return this._Settings_Data_Input_Format; }

            set
            {
                if (this._Settings_Data_Input_Format != null && this._Settings_Data_Input_Format.Equals(value) == false || this._Settings_Data_Input_Format == null && !value.Equals(default(Settings_Data_Input_Format_Enum)) == false)
                {
                    this._Settings_Data_Input_Format = value;
                    this.RaisePropertyChanged(Settings_Data_Input_Format_Name);
                }
            }
        }

        /// <summary>
        /// GUI String: Data Justification
        /// Register/Value: IDAC0DAT.13, IDAC1DAT.13, SI32_IDAC_A_select_left_justification, SI32_IDAC_A_select_right_justification
        /// </summary>
        [DisplayName("Data Justification")]
        [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Settings_Data_Justification_Enum Settings_Data_Justification
        {
            get { return this._Settings_Data_Justification; }

            set
            {
                if (this._Settings_Data_Justification != null && this._Settings_Data_Justification.Equals(value) == false || this._Settings_Data_Justification == null && !value.Equals(default(Settings_Data_Justification_Enum)) == false)
                {
                    this._Settings_Data_Justification = value;
                    this.RaisePropertyChanged(Settings_Data_Justification_Name);
                }
            }
        }

        /// <summary>
        /// GUI String: Trigger Source Inhibit
        /// Register/Value: IDAC0CN.1, IDAC1CN.1, SI32_IDAC_A_enable_trigger, SI32_IDAC_A_disable_trigger
        /// </summary>
        [DisplayName("Trigger Source Inhibit")]
        [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Settings_Trigger_Source_Inhibit_Enum Settings_Trigger_Source_Inhibit
        {
            get { return this._Settings_Trigger_Source_Inhibit; }

            set
            {
                if (this._Settings_Trigger_Source_Inhibit != null && this._Settings_Trigger_Source_Inhibit.Equals(value) == false || this._Settings_Trigger_Source_Inhibit == null && !value.Equals(default(Settings_Trigger_Source_Inhibit_Enum)) == false)
                {
                    this._Settings_Trigger_Source_Inhibit = value;
                    this.RaisePropertyChanged(Settings_Trigger_Source_Inhibit_Name);
                }
            }
        }

        /// <summary>
        /// GUI String: Wrap Mode Enable
        /// Register/Value: IDAC0CN.2, IDAC1CN.2, SI32_IDAC_A_enable_buffer_wrap, SI32_IDAC_A_disable_buffer_wrap
        /// </summary>
        [AppBuilderBool("SI32_IDAC_A_enable_buffer_wrap", -1, "SI32_IDAC_A_disable_buffer_wrap", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Wrap Mode Enable")]
        [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Settings_Wrap_Mode_Enable
        {
            get { return this._Settings_Wrap_Mode_Enable; }

            set
            {
                if (this._Settings_Wrap_Mode_Enable != null && this._Settings_Wrap_Mode_Enable.Equals(value) == false || this._Settings_Wrap_Mode_Enable == null && !value == false)
                {
                    this._Settings_Wrap_Mode_Enable = value;
                    this.RaisePropertyChanged(Settings_Wrap_Mode_Enable_Name);
                }
            }
        }

        /// <summary>
        /// GUI String: Debug Mode
        /// Register/Value: IDAC0CN.3, IDAC1CN.3, SI32_IDAC_A_enable_stall_in_debug_mode, SI32_IDAC_A_disable_stall_in_debug_mode
        /// </summary>
        [AppBuilderBool("SI32_IDAC_A_enable_stall_in_debug_mode", -1, "SI32_IDAC_A_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Debug Mode")]
        [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Settings_Debug_Mode
        {
            get { return this._Settings_Debug_Mode; }

            set
            {
                if (this._Settings_Debug_Mode != null && this._Settings_Debug_Mode.Equals(value) == false || this._Settings_Debug_Mode == null && !value == false)
                {
                    this._Settings_Debug_Mode = value;
                    this.RaisePropertyChanged(Settings_Debug_Mode_Name);
                }
            }
        }

        /// <summary>
        /// GUI String: Load Resistor
        /// Register/Value: IDAC0CN.5, IDAC1CN.5, SI32_IDAC_A_enable_load_resistor, SI32_IDAC_A_disable_load_resistor
        /// </summary>
        [AppBuilderBool("SI32_IDAC_A_enable_load_resistor", -1, "SI32_IDAC_A_disable_load_resistor", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Load Resistor")]
        [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Settings_Load_Resistor
        {
            get { return this._Settings_Load_Resistor; }

            set
            {
                if (this._Settings_Load_Resistor != null && this._Settings_Load_Resistor.Equals(value) == false || this._Settings_Load_Resistor == null && !value == false)
                {
                    this._Settings_Load_Resistor = value;
                    this.RaisePropertyChanged(Settings_Load_Resistor_Name);
                }
            }
        }

        /// <summary>
        /// GUI String: Output Current Gain Adjust
        /// Register/Value: IDAC0CN.4:0, IDAC1CN.4:0, 31, SI32_IDAC_A_set_output_fullscale_adjust
        /// </summary>
        [AppBuilderRange("SI32_IDAC_A_set_output_fullscale_adjust", 1, 0, 31, 0, false)]
        [DisplayName("Output Current Gain Adjust")]
        [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long Settings_Output_Current_Gain_Adjust
        {
            get { return this._Settings_Output_Current_Gain_Adjust; }

            set
            {
                // Any long passes this setter unchanged; a value outside 0 to 31 is stored as
                // given, because only the attribute carries the range.
                if (this._Settings_Output_Current_Gain_Adjust != null && this._Settings_Output_Current_Gain_Adjust.Equals(value) == false || this._Settings_Output_Current_Gain_Adjust == null && !value.Equals(default(long)) == false)
                {
                    this._Settings_Output_Current_Gain_Adjust = value;
                    this.RaisePropertyChanged(Settings_Output_Current_Gain_Adjust_Name);
                }
            }
        }

        #endregion

        #region State Persistence

        /// <summary>
        /// Base state is saved first, then the backing fields, not the virtual getters, are copied.
        /// An override of a getter in a subclass therefore does not change what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var serializedObject = new IDAC_A_v1_1_0_Base_SerializableObjectV1();
            serializedObject.Settings_IDAC_Enable = this._Settings_IDAC_Enable;
            serializedObject.Settings_Output_Mode = this._Settings_Output_Mode;
            serializedObject.Settings_Data_Input_Format = this._Settings_Data_Input_Format;
            serializedObject.Settings_Data_Justification = this._Settings_Data_Justification;
            serializedObject.Settings_Trigger_Source_Inhibit = this._Settings_Trigger_Source_Inhibit;
            serializedObject.Settings_Wrap_Mode_Enable = this._Settings_Wrap_Mode_Enable;
            serializedObject.Settings_Debug_Mode = this._Settings_Debug_Mode;
            serializedObject.Settings_Load_Resistor = this._Settings_Load_Resistor;
            serializedObject.Settings_Output_Current_Gain_Adjust = this._Settings_Output_Current_Gain_Adjust;
            // The key is the full name of this base type rather than the runtime type. Every
            // derived model stores its settings under the same key, and LoadState must use the
            // identical key to find them.
            AddStateObject(typeof(IDAC_A_v1_1_0_Base).FullName, serializedObject);
        }

        protected override void LoadState()
        {
            // Base state is restored before these settings, matching the order used in SaveState.
            base.LoadState();
            var serializedObject = GetStateObject(typeof(IDAC_A_v1_1_0_Base).FullName) as IDAC_A_v1_1_0_Base_SerializableObjectV1;
            // If no state was saved under this key, or the object is of another type, all settings
            // keep their current values.
            if (serializedObject == null)
            {
                return;
            }

            // Values go through the property setters rather than the fields. Each value that
            // differs from the current one raises PropertyChanged, and any setter override in a
            // subclass runs. Settings_IDAC_Enable is restored first, so listeners see the enable
            // state change before the other settings.
            Settings_IDAC_Enable = serializedObject.Settings_IDAC_Enable;
            Settings_Output_Mode = serializedObject.Settings_Output_Mode;
            Settings_Data_Input_Format = serializedObject.Settings_Data_Input_Format;
            Settings_Data_Justification = serializedObject.Settings_Data_Justification;
            Settings_Trigger_Source_Inhibit = serializedObject.Settings_Trigger_Source_Inhibit;
            Settings_Wrap_Mode_Enable = serializedObject.Settings_Wrap_Mode_Enable;
            Settings_Debug_Mode = serializedObject.Settings_Debug_Mode;
            Settings_Load_Resistor = serializedObject.Settings_Load_Resistor;
            Settings_Output_Current_Gain_Adjust = serializedObject.Settings_Output_Current_Gain_Adjust;
        }

        #endregion
    }
}
