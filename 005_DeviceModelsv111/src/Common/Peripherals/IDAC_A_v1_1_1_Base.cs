/*
 * Holds the nine user settings of an IDAC_A peripheral and saves and restores them with the
 * project. Each property keeps a private backing field and raises a change notification, using its
 * matching name constant, only when the new value differs from the stored one. SaveState copies
 * the fields into a DataContract object filed under this base type's full name. LoadState reads
 * that object back through the property setters, so overrides and notifications run. The
 * constructor registers a power tip, the header and source files the peripheral needs, and
 * Revision "A". The nested enums list the choices for the enum settings, each member carrying
 * Description text and an AppBuilderEnum attribute.
 */
using System;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
    /// <summary>
    /// Abstract, so only derived peripheral classes are instantiated. Every setting property is
    /// virtual, so a derived class can intercept reads and writes, including the writes LoadState
    /// makes.
    /// </summary>
    public abstract class IDAC_A_v1_1_1_Base : PeripheralBase
    {
        /// <summary>
        /// Each constant's text equals the name of the property it belongs to. The setters pass
        /// these constants to RaisePropertyChanged, so a renamed property needs its constant
        /// renamed too, or listeners are notified under a stale name.
        /// </summary>
        public const string Settings_IDAC_Enable_Name = "Settings_IDAC_Enable";
        public const string Settings_Output_Mode_Name = "Settings_Output_Mode";
        public const string Settings_Data_Input_Format_Name = "Settings_Data_Input_Format";
        public const string Settings_Data_Justification_Name = "Settings_Data_Justification";
        public const string Settings_Trigger_Source_Inhibit_Name = "Settings_Trigger_Source_Inhibit";
        public const string Settings_Wrap_Mode_Enable_Name = "Settings_Wrap_Mode_Enable";
        public const string Settings_Debug_Mode_Name = "Settings_Debug_Mode";
        public const string Settings_Load_Resistor_Name = "Settings_Load_Resistor";
        public const string Settings_Output_Current_Gain_Adjust_Name = "Settings_Output_Current_Gain_Adjust";
        
        #region Property Backers

        /// <summary>
        /// Fields start at C# defaults until a setter or LoadState changes them: false for the
        /// bools, 0 for the gain, and the first declared member (numeric value 0) for each enum.
        /// That makes Output Mode _0_5mA, Data Input Format One_10_bit, Data Justification Left and
        /// Trigger Source Inhibit Enable_Trigger_Source.
        /// </summary>
        private bool _Settings_IDAC_Enable;
        private Settings_Output_Mode_Enum _Settings_Output_Mode;
        private Settings_Data_Input_Format_Enum _Settings_Data_Input_Format;
        private Settings_Data_Justification_Enum _Settings_Data_Justification;
        private Settings_Trigger_Source_Inhibit_Enum _Settings_Trigger_Source_Inhibit;
        private bool _Settings_Wrap_Mode_Enable;
        private bool _Settings_Debug_Mode;
        private bool _Settings_Load_Resistor;
       
        /// <summary>
        /// Stored as Int64 even though it is a small setting; the setter does no clamping, so any
        /// Int64 value is kept and saved as given.
        /// </summary>
        private Int64 _Settings_Output_Current_Gain_Adjust;
        #endregion

        #region Public Properties

        [DisplayName("IDAC Enable"), Category("Properties|Settings")]
        [AppBuilderBool("SI32_IDAC_A_enable_module", -1, "SI32_IDAC_A_disable_module", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Settings_IDAC_Enable
        {
            get { return _Settings_IDAC_Enable; }
            // The inequality check makes writing the current value a no-op with no notification.
            // As a result, LoadState restoring an unchanged setting stays silent; every other
            // setter below follows the same pattern.
            set
            {
                if (_Settings_IDAC_Enable != value)
                {
                    _Settings_IDAC_Enable = value;
                    RaisePropertyChanged(Settings_IDAC_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Unlike the bool settings, the enum-typed properties carry no AppBuilder attribute of
        /// their own; the per-choice AppBuilderEnum attributes sit on the enum members at the end
        /// of the class.
        /// </summary>
        [DisplayName("Output Mode"), Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual Settings_Output_Mode_Enum Settings_Output_Mode
        {
            get { return _Settings_Output_Mode; }
            set
            {
                if (_Settings_Output_Mode != value)
                {
                    _Settings_Output_Mode = value;
                    RaisePropertyChanged(Settings_Output_Mode_Name);
                }
            }
        }
        [DisplayName("Data Input Format"), Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual Settings_Data_Input_Format_Enum Settings_Data_Input_Format
        {
            get { return _Settings_Data_Input_Format; }
            set
            {
                if (_Settings_Data_Input_Format != value)
                {
                    _Settings_Data_Input_Format = value;
                    RaisePropertyChanged(Settings_Data_Input_Format_Name);
                }
            }
        }
        [DisplayName("Data Justification"), Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual Settings_Data_Justification_Enum Settings_Data_Justification
        {
            get { return _Settings_Data_Justification; }
            set
            {
                if (_Settings_Data_Justification != value)
                {
                    _Settings_Data_Justification = value;
                    RaisePropertyChanged(Settings_Data_Justification_Name);
                }
            }
        }
        [DisplayName("Trigger Source Inhibit"), Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual Settings_Trigger_Source_Inhibit_Enum Settings_Trigger_Source_Inhibit
        {
            get { return _Settings_Trigger_Source_Inhibit; }
            set
            {
                if (_Settings_Trigger_Source_Inhibit != value)
                {
                    _Settings_Trigger_Source_Inhibit = value;
                    RaisePropertyChanged(Settings_Trigger_Source_Inhibit_Name);
                }
            }
        }
        [DisplayName("Wrap Mode Enable"), Category("Properties|Settings")]
        [AppBuilderBool("SI32_IDAC_A_enable_buffer_wrap", -1, "SI32_IDAC_A_disable_buffer_wrap", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Settings_Wrap_Mode_Enable
        {
            get { return _Settings_Wrap_Mode_Enable; }
            set
            {
                if (_Settings_Wrap_Mode_Enable != value)
                {
                    _Settings_Wrap_Mode_Enable = value;
                    RaisePropertyChanged(Settings_Wrap_Mode_Enable_Name);
                }
            }
        }
        [DisplayName("Debug Mode"), Category("Properties|Settings")]
        [AppBuilderBool("SI32_IDAC_A_enable_stall_in_debug_mode", -1, "SI32_IDAC_A_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Settings_Debug_Mode
        {
            get { return _Settings_Debug_Mode; }
            set
            {
                if (_Settings_Debug_Mode != value)
                {
                    _Settings_Debug_Mode = value;
                    RaisePropertyChanged(Settings_Debug_Mode_Name);
                }
            }
        }
        [DisplayName("Load Resistor"), Category("Properties|Settings")]
        [AppBuilderBool("SI32_IDAC_A_enable_load_resistor", -1, "SI32_IDAC_A_disable_load_resistor",-1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Settings_Load_Resistor
        {
            get { return _Settings_Load_Resistor; }
            set
            {
                if (_Settings_Load_Resistor != value)
                {
                    _Settings_Load_Resistor = value;
                    RaisePropertyChanged(Settings_Load_Resistor_Name);
                }
            }
        }
        [DisplayName("Output Current Gain Adjust"), Category("Properties|Settings")]
        [AppBuilderRange("SI32_IDAC_A_set_output_fullscale_adjust", 1, 0, 31, 0, false)]
        [SortOrder(100)]
        public virtual Int64 Settings_Output_Current_Gain_Adjust
        {
            get { return _Settings_Output_Current_Gain_Adjust; }
            set
            {
                // Only the change check guards this setter. Values outside whatever range the
                // AppBuilderRange attribute describes are neither rejected nor clamped here.
                if (_Settings_Output_Current_Gain_Adjust != value)
                {
                    _Settings_Output_Current_Gain_Adjust = value;
                    RaisePropertyChanged(Settings_Output_Current_Gain_Adjust_Name);
                }
            }
        }
        #endregion Public Properties

        #region Serialization
        /// <summary>
        /// The explicit contract name ties stored data to this string rather than to the nested
        /// class's name. Renaming the class keeps old data readable; editing the Name string does
        /// not.
        /// </summary>
        [DataContract(Name = "IDAC_A_v1_1_1_BaseV1SerialzableType")]
        public class IDAC_A_v1_1_1_Base_SerializableObjectV1
        {
            [DataMember]
            public bool Settings_IDAC_Enable;
            [DataMember]
            public Settings_Output_Mode_Enum Settings_Output_Mode;
            [DataMember]
            public Settings_Data_Input_Format_Enum Settings_Data_Input_Format;
            [DataMember]
            public Settings_Data_Justification_Enum Settings_Data_Justification;
            [DataMember]
            public Settings_Trigger_Source_Inhibit_Enum Settings_Trigger_Source_Inhibit;
            [DataMember]
            public bool Settings_Wrap_Mode_Enable;
            [DataMember]
            public bool Settings_Debug_Mode;
            [DataMember]
            public bool Settings_Load_Resistor;
            [DataMember]
            public Int64 Settings_Output_Current_Gain_Adjust;
        }

        protected override void SaveState()
        {
            // Base state is written first, and this peripheral's settings are then added as one
            // extra state object alongside it.
            base.SaveState();
            IDAC_A_v1_1_1_Base_SerializableObjectV1 variables = new IDAC_A_v1_1_1_Base_SerializableObjectV1();
            variables.Settings_IDAC_Enable = _Settings_IDAC_Enable;
            variables.Settings_Output_Mode = _Settings_Output_Mode;
            variables.Settings_Data_Input_Format = _Settings_Data_Input_Format;
            variables.Settings_Data_Justification = _Settings_Data_Justification;
            variables.Settings_Trigger_Source_Inhibit = _Settings_Trigger_Source_Inhibit;
            variables.Settings_Wrap_Mode_Enable = _Settings_Wrap_Mode_Enable;
            variables.Settings_Debug_Mode = _Settings_Debug_Mode;
            variables.Settings_Load_Resistor = _Settings_Load_Resistor;
            variables.Settings_Output_Current_Gain_Adjust = _Settings_Output_Current_Gain_Adjust;
            // The key is the full name of this base type, not GetType(), so every derived class
            // stores under the same key. LoadState must use exactly this key to find the object
            // again.
            AddStateObject(typeof(IDAC_A_v1_1_1_Base).FullName, variables);
        }
        protected override void LoadState()
        {
            base.LoadState();
            // The "as" cast yields null both when no object is stored under the key and when the
            // stored object has another type.
            IDAC_A_v1_1_1_Base_SerializableObjectV1 variables = GetStateObject(typeof(IDAC_A_v1_1_1_Base).FullName) as IDAC_A_v1_1_1_Base_SerializableObjectV1;
            // With nothing to restore, the method returns and every setting keeps its current
            // value, including the constructor defaults.
            if (variables == null) { return; }
            // Values go through the public properties rather than the fields, so derived overrides
            // and change notifications run for each setting that actually differs.
            Settings_IDAC_Enable = variables.Settings_IDAC_Enable;
            Settings_Output_Mode = variables.Settings_Output_Mode;
            Settings_Data_Input_Format = variables.Settings_Data_Input_Format;
            Settings_Data_Justification = variables.Settings_Data_Justification;
            Settings_Trigger_Source_Inhibit = variables.Settings_Trigger_Source_Inhibit;
            Settings_Wrap_Mode_Enable = variables.Settings_Wrap_Mode_Enable;
            Settings_Debug_Mode = variables.Settings_Debug_Mode;
            Settings_Load_Resistor = variables.Settings_Load_Resistor;
            Settings_Output_Current_Gain_Adjust = variables.Settings_Output_Current_Gain_Adjust;
        }
        #endregion Serialization


        #region Constructors/Destructors
        public IDAC_A_v1_1_1_Base() : base()
        {
            // Registration happens once per instance at construction, before any settings are
            // loaded.
            AddPowerTip("Disable the internal DAC in the Comparator modules if it is not needed.");
            AddSystemIncludeName("SI32_IDAC_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // Each \\\\ in this regular string literal becomes two backslash characters in the
            // runtime path string.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_IDAC_A_Type.c", AssociatedToolchain.All);
            Revision = "A";
        }
        #endregion Constructors/Destructors
        /// <summary>
        /// The first member is also the enum's default value (0), which is what a new, unloaded
        /// instance holds.
        /// </summary>
        public enum Settings_Output_Mode_Enum
        {
            [Description( "0.5mA"), AppBuilderEnum("SI32_IDAC_A_select_output_fullscale_0p5ma", "", -1, true, false)]
            _0_5mA,
            [Description("1mA"), AppBuilderEnum("SI32_IDAC_A_select_output_fullscale_1ma", "", -1, false, false)]
            _1mA,
            [Description("2mA"), AppBuilderEnum("SI32_IDAC_A_select_output_fullscale_2ma", "", -1, false, false)]
            _2mA
        }
        public enum Settings_Data_Input_Format_Enum
        {
            [Description("One 10-bit"), AppBuilderEnum("SI32_IDAC_A_select_1x10bit_input_format", "", -1, true, false)]
            One_10_bit,
            [Description("Two 10-bit"), AppBuilderEnum("SI32_IDAC_A_select_2x10bit_input_format", "", -1, false, false)]
            Two_10_bit,
            [Description("Four 8-bit"), AppBuilderEnum("SI32_IDAC_A_select_4x8bit_input_format", "", -1, false, false)]
            Four_8_bit
        }
        /// <summary>
        /// Left is member 0 and therefore the field default, while the AppBuilderEnum flag argument
        /// set to true is on Right; the two are independent.
        /// </summary>
        public enum Settings_Data_Justification_Enum
        {
            [Description("Left"), AppBuilderEnum("SI32_IDAC_A_select_left_justification", "", -1, false, false)]
            Left,
            [Description("Right"), AppBuilderEnum("SI32_IDAC_A_select_right_justification", "", -1, true, false)]
            Right
        }
        /// <summary>
        /// The property has the same state-keeping behavior as the others; only the two members
        /// declared here are defined.
        /// </summary>
        public enum Settings_Trigger_Source_Inhibit_Enum
        {
            [Description("Enable Trigger Source"), AppBuilderEnum("SI32_IDAC_A_enable_trigger", "", -1, true, false)]
            Enable_Trigger_Source,
            [Description("Disable Trigger Source"), AppBuilderEnum("SI32_IDAC_A_disable_trigger", "", -1, false, false)]
            Disable_Trigger_Source,
        }
    }
}
