/*
 * Holds the settings of a comparator peripheral: enable, DAC level, input routing, response mode,
 * pull-ups, hysteresis and output inversion. Each setting is a private field behind a virtual
 * property. Its setter stores a new value and calls RaisePropertyChanged with the matching name
 * constant, and does nothing when the value is unchanged. SaveState copies the fields into one
 * serializable object stored under this class's full type name, and LoadState reads that object
 * back through the public setters. The constructor registers the driver header and source names
 * and sets the revision.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.Common.Peripherals
{
    public abstract class CMP_A_v1_0_1_Base : PeripheralBase
    {
        /// <summary>
        /// Each constant equals the name of its property and is the string that property's setter
        /// passes to RaisePropertyChanged, so the two stay paired only while they are kept
        /// identical by hand.
        /// </summary>
        public const string Settings_Enable_Name = "Settings_Enable";
        public const string Settings_DAC_Level_Name = "Settings_DAC_Level";
        public const string Settings_Input_MUX_Name = "Settings_Input_MUX";
        public const string Settings_Comparator_Mode_Name = "Settings_Comparator_Mode";
        public const string Settings_Negative_Weak_Pull_Up_Name = "Settings_Negative_Weak_Pull_Up";
        public const string Settings_Positive_Weak_Pull_Up_Name = "Settings_Positive_Weak_Pull_Up";
        public const string Settings_Negative_Hysteresis_Name = "Settings_Negative_Hysteresis";
        public const string Settings_Positive_Hysteresis_Name = "Settings_Positive_Hysteresis";
        public const string Settings_Inverted_Output_Name = "Settings_Inverted_Output";
        
        /// <summary>
        /// Backing fields start at the type defaults: false, 0, and for each enum its first member,
        /// since no enum here sets explicit values.
        /// </summary>
        private bool _Settings_Enable;
        private Int64 _Settings_DAC_Level;
        private Settings_Input_MUX_Enum _Settings_Input_MUX;
        private Settings_Comparator_Mode_Enum _Settings_Comparator_Mode;
        private bool _Settings_Negative_Weak_Pull_Up;
        private bool _Settings_Positive_Weak_Pull_Up;
        private Settings_Negative_Hysteresis_Enum _Settings_Negative_Hysteresis;
        private Settings_Positive_Hysteresis_Enum _Settings_Positive_Hysteresis;
        private bool _Settings_Inverted_Output;
        /// <summary>
        /// The attribute names an enable function and a disable function, one for each state of
        /// this flag.
        /// </summary>
        [DisplayName("Enable"), SortOrder(100), AppBuilderBool("SI32_CMP_A_enable_module", -1, "SI32_CMP_A_disable_module", -1, false, TrueParamName="", FalseParamName="")]
        [Category("Properties|Settings")]
        public virtual bool Settings_Enable 
        {
            get { return _Settings_Enable; }
            set 
            {
                // Assigning the value already held returns without calling RaisePropertyChanged;
                // every setter in this class uses the same guard.
                if (_Settings_Enable != value)
                {
                    _Settings_Enable = value;
                    RaisePropertyChanged(Settings_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The setter itself stores any Int64 value; only the attribute on this property carries
        /// numeric arguments.
        /// </summary>
        [Category("Properties|Settings"),SortOrder(100),AppBuilderRange("SI32_CMP_A_write_dac_level_setting", 1, 0, 65, 0, false)]
        [DisplayName("DAC Level")]
        public virtual Int64 Settings_DAC_Level 
        {
            get { return _Settings_DAC_Level; }
            set 
            {
                if (_Settings_DAC_Level != value)
                {
                    _Settings_DAC_Level = value;
                    RaisePropertyChanged(Settings_DAC_Level_Name);
                }
            }
        }

        /// <summary>
        /// Unlike the flags, the enum-typed properties carry no function attribute themselves; the
        /// function and constant names sit on each member of their enum.
        /// </summary>
        [SortOrder(100), DisplayName("Input MUX")]
        [Category("Properties|Settings")]
        public virtual Settings_Input_MUX_Enum Settings_Input_MUX 
        {
            get { return _Settings_Input_MUX; }
            set 
            {
                if (_Settings_Input_MUX != value)
                {
                    _Settings_Input_MUX = value;
                    RaisePropertyChanged(Settings_Input_MUX_Name);
                }
            }
        }

        [Category("Properties|Settings")]
        [DisplayName("Comparator Mode"), SortOrder(100)]
        public virtual Settings_Comparator_Mode_Enum Settings_Comparator_Mode 
        {
            get { return _Settings_Comparator_Mode; }
            set 
            {
                if (_Settings_Comparator_Mode != value)
                {
                    _Settings_Comparator_Mode = value;
                    RaisePropertyChanged(Settings_Comparator_Mode_Name);
                }
            }
        }

        [Category("Properties|Settings")]
        [SortOrder(100), DisplayName("Negative Weak Pull Up"), AppBuilderBool("SI32_CMP_A_enable_negative_weak_pullup", -1, "SI32_CMP_A_disable_negative_weak_pullup", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_Negative_Weak_Pull_Up 
        {
            get { return _Settings_Negative_Weak_Pull_Up; }
            set 
            {
                if (_Settings_Negative_Weak_Pull_Up != value)
                {
                    _Settings_Negative_Weak_Pull_Up = value;
                    RaisePropertyChanged(Settings_Negative_Weak_Pull_Up_Name);
                }
            }
        }

        [AppBuilderBool("SI32_CMP_A_enable_positive_weak_pullup", -1, "SI32_CMP_A_disable_positive_weak_pullup", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Positive Weak Pull Up")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual bool Settings_Positive_Weak_Pull_Up 
        {
            get { return _Settings_Positive_Weak_Pull_Up; }
            set 
            {
                if (_Settings_Positive_Weak_Pull_Up != value)
                {
                    _Settings_Positive_Weak_Pull_Up = value;
                    RaisePropertyChanged(Settings_Positive_Weak_Pull_Up_Name);
                }
            }
        }

        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Negative Hysteresis")]
        public virtual Settings_Negative_Hysteresis_Enum Settings_Negative_Hysteresis 
        {
            get { return _Settings_Negative_Hysteresis; }
            set 
            {
                if (_Settings_Negative_Hysteresis != value)
                {
                    _Settings_Negative_Hysteresis = value;
                    RaisePropertyChanged(Settings_Negative_Hysteresis_Name);
                }
            }
        }

        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Positive Hysteresis")]
        public virtual Settings_Positive_Hysteresis_Enum Settings_Positive_Hysteresis 
        {
            get { return _Settings_Positive_Hysteresis; }
            set 
            {
                if (_Settings_Positive_Hysteresis != value)
                {
                    _Settings_Positive_Hysteresis = value;
                    RaisePropertyChanged(Settings_Positive_Hysteresis_Name);
                }
            }
        }

        [DisplayName("Inverted Output"), Category("Properties|Settings"), AppBuilderBool("SI32_CMP_A_enable_inverted_output", -1, "SI32_CMP_A_disable_inverted_output", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Settings_Inverted_Output 
        {
            get { return _Settings_Inverted_Output; }
            set 
            {
                if (_Settings_Inverted_Output != value)
                {
                    _Settings_Inverted_Output = value;
                    RaisePropertyChanged(Settings_Inverted_Output_Name);
                }
            }
        }

        /// <summary>
        /// All four members name the same function and differ only in the constant passed to it;
        /// only Mode_0, which an unset field holds, has true as the fourth argument.
        /// </summary>
        public enum Settings_Comparator_Mode_Enum
        {
            [AppBuilderEnum("SI32_CMP_A_select_response_power_mode", "SI32_CMP_A_RESPONSE_POWER_MODE_FASTEST", 1, true, false), Description("Mode 0")]
            Mode_0,
            [Description("Mode 1"), AppBuilderEnum("SI32_CMP_A_select_response_power_mode", "SI32_CMP_A_RESPONSE_POWER_MODE_FAST", 1, false, false)]
            Mode_1,
            [Description("Mode 2"), AppBuilderEnum("SI32_CMP_A_select_response_power_mode", "SI32_CMP_A_RESPONSE_POWER_MODE_SLOW", 1, false, false)]
            Mode_2,
            [Description("Mode 3"), AppBuilderEnum("SI32_CMP_A_select_response_power_mode", "SI32_CMP_A_RESPONSE_POWER_MODE_SLOWEST", 1, false, false)]
            Mode_3,
        }

        /// <summary>
        /// Member names are the descriptions with punctuation stripped, so the last two read almost
        /// alike; their Description strings and the constant in each attribute tell them apart.
        /// </summary>
        public enum Settings_Input_MUX_Enum
        {
            [Description("Connect signals NMUX to CP- and PMUX to CP+"), AppBuilderEnum("SI32_CMP_A_select_mux", "SI32_CMP_A_INPUT_MUX_DIRECT", 1, true, false)]
            Connect_signals_NMUX_to_CP_and_PMUX_to_CP,
            [Description("Connect signals VSS to CP- and PMUX to CP+"), AppBuilderEnum("SI32_CMP_A_select_mux", "SI32_CMP_A_INPUT_MUX_CMPN_VSS", 1, false, false)]
            Connect_signals_VSS_to_CP_and_PMUX_to_CP,
            [Description("Connect signals NMUX to CP-, PMUX to CMP DAC VREF, and DAC Output to CP+"), AppBuilderEnum("SI32_CMP_A_select_mux", "SI32_CMP_A_INPUT_MUX_CMPP_DAC", 1, false, false)]
            Connect_signals_NMUX_to_CP_PMUX_to_CMP_DAC_VREF_and_DAC_Output_to_CP,
            [Description("Connect signals PMUX to CP+, NMUX to CMP DAC VREF, and DAC Output to CP-"), AppBuilderEnum("SI32_CMP_A_select_mux", "SI32_CMP_A_INPUT_MUX_CMPN_DAC", 1, false, false)]
            Connect_signals_PMUX_to_CP_NMUX_to_CMP_DAC_VREF_and_DAC_Output_to_CP,
        }

        /// <summary>
        /// Unlike the mode and MUX enums, each hysteresis member names its own function rather than
        /// passing a constant to one shared function.
        /// </summary>
        public enum Settings_Negative_Hysteresis_Enum
        {
            [Description("Disable"), AppBuilderEnum("SI32_CMP_A_select_negative_hysteresis_disabled", "", -1, true, false)]
            Disable,
            [Description("5mV"), AppBuilderEnum("SI32_CMP_A_select_negative_hysteresis_5mv", "", -1, false, false)]
            _5mV,
            [Description("10mV"), AppBuilderEnum("SI32_CMP_A_select_negative_hysteresis_10mv", "", -1, false, false)]
            _10mV,
            [Description("20mV"), AppBuilderEnum("SI32_CMP_A_select_negative_hysteresis_20mv", "", -1, false, false)]
            _20mV,
        }

        /// <summary>
        /// Mirrors the negative hysteresis enum member for member, with positive function names.
        /// </summary>
        public enum Settings_Positive_Hysteresis_Enum
        {
            [Description("Disable"), AppBuilderEnum("SI32_CMP_A_select_positive_hysteresis_disabled", "", -1, true, false)]
            Disable,
            [Description("5mV"), AppBuilderEnum("SI32_CMP_A_select_positive_hysteresis_5mv", "", -1, false, false)]
            _5mV,
            [Description("10mV"), AppBuilderEnum("SI32_CMP_A_select_positive_hysteresis_10mv", "", -1, false, false)]
            _10mV,
            [Description("20mV"), AppBuilderEnum("SI32_CMP_A_select_positive_hysteresis_20mv", "", -1, false, false)]
            _20mV,
        }

        /// <summary>
        /// The base class saves its part first, then this class adds one object; fields are read
        /// directly, so saving raises no change notification.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            CMP_A_v1_0_1_Base_SerializableObjectV1 state = new CMP_A_v1_0_1_Base_SerializableObjectV1();
            state.Settings_Enable = _Settings_Enable;
            state.Settings_DAC_Level = _Settings_DAC_Level;
            state.Settings_Input_MUX = _Settings_Input_MUX;
            state.Settings_Comparator_Mode = _Settings_Comparator_Mode;
            state.Settings_Negative_Weak_Pull_Up = _Settings_Negative_Weak_Pull_Up;
            state.Settings_Positive_Weak_Pull_Up = _Settings_Positive_Weak_Pull_Up;
            state.Settings_Negative_Hysteresis = _Settings_Negative_Hysteresis;
            state.Settings_Positive_Hysteresis = _Settings_Positive_Hysteresis;
            state.Settings_Inverted_Output = _Settings_Inverted_Output;
            
            // The key is the namespace-qualified name of CMP_A_v1_0_1_Base, not of the runtime
            // type, so every subclass stores this part under the same key that LoadState reads.
            AddStateObject(typeof(CMP_A_v1_0_1_Base).FullName, state);
        }

        /// <summary>
        /// Values are restored through the public setters rather than the fields, so each differing
        /// value raises its change notification and any override of a setter runs.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when nothing was stored under the key and when the
            // stored object has another type.
            CMP_A_v1_0_1_Base_SerializableObjectV1 state = GetStateObject(typeof(CMP_A_v1_0_1_Base).FullName) as CMP_A_v1_0_1_Base_SerializableObjectV1;
            if (state == null)
            {
                // With no usable state every setting keeps its current value; nothing is reset to
                // defaults.
                return;
            }
            // None of the setters in this class read another setting, so the order of these
            // assignments does not change the result here.
            Settings_Enable = state.Settings_Enable;
            Settings_DAC_Level = state.Settings_DAC_Level;
            Settings_Input_MUX = state.Settings_Input_MUX;
            Settings_Comparator_Mode = state.Settings_Comparator_Mode;
            Settings_Negative_Weak_Pull_Up = state.Settings_Negative_Weak_Pull_Up;
            Settings_Positive_Weak_Pull_Up = state.Settings_Positive_Weak_Pull_Up;
            Settings_Negative_Hysteresis = state.Settings_Negative_Hysteresis;
            Settings_Positive_Hysteresis = state.Settings_Positive_Hysteresis;
            Settings_Inverted_Output = state.Settings_Inverted_Output;
        }

        /// <summary>
        /// Registers the driver header and source the generated project needs, for all
        /// toolchains.
        /// </summary>
        public CMP_A_v1_0_1_Base()
            : base()
        {
            AddSystemIncludeName("SI32_CMP_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // In this regular string literal each pair of escaped backslashes becomes two
            // backslash characters, so the stored path is
            // si32Hal\\SI32_Modules\\SI32_CMP_A_Type.c.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_CMP_A_Type.c", AssociatedToolchain.All);
            // Revision is set after the base constructor has run; the device subclass later sets
            // it again to the same value.
            Revision = "A";
        }
    }
}
