/*
 * Holds the nine displayed settings of a CMP_A comparator peripheral as properties that raise
 * change notifications. Their attributes name SI32_CMP_A calls and display categories. Each setter
 * writes a private field and calls RaisePropertyChanged with the matching name constant, but only
 * when the value actually changes. SaveState copies every field into one serializable object
 * stored under this class's full type name. LoadState reads that object back through the setters
 * after the base class has restored its own state. The constructor registers the header and source
 * names the peripheral needs.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
    public abstract class CMP_A_v1_1_0_Base
        : PeripheralBase
    {
        /// <summary>
        /// Each constant equals its property's name and is the string passed to
        /// RaisePropertyChanged, so renaming a property means changing its constant too.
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

        #region Property Settings_Enable

        /// <summary>
        /// SaveState reads this backing field directly. It starts false.
        /// </summary>
        private bool _Settings_Enable;
        /// <summary>
        /// The property is virtual, so a derived class may override it. LoadState assigns through
        /// this property, while SaveState bypasses it and reads the field.
        /// </summary>
        [AppBuilderBool("SI32_CMP_A_enable_module", -1, "SI32_CMP_A_disable_module", -1, false,
			TrueParamName = "",
			FalseParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Enable")]
        public virtual bool Settings_Enable
        {
            get
            {
                return _Settings_Enable;
            }
            set
            {
                // Assigning the value already held does nothing, so setting true twice in a row
                // raises only one notification.
                if (_Settings_Enable != value)
                {
                    _Settings_Enable = value;
                    RaisePropertyChanged(Settings_Enable_Name);
                }
            }
        }

        #endregion

        #region Property Settings_DAC_Level

        /// <summary>
        /// Starts at 0. The setter accepts any long and only compares for equality; it applies no
        /// range check itself.
        /// </summary>
        private long _Settings_DAC_Level;
        [AppBuilderRange("SI32_CMP_A_write_dac_level_setting", 1, 0, 65, 0, false)]
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("DAC Level")]
        public virtual long Settings_DAC_Level
        {
            get
            {
                return _Settings_DAC_Level;
            }
            set
            {
                if (_Settings_DAC_Level != value)
                {
                    _Settings_DAC_Level = value;
                    RaisePropertyChanged(Settings_DAC_Level_Name);
                }
            }
        }

        #endregion

        #region Property Settings_Input_MUX

        /// <summary>
        /// Declaration order fixes the numeric values 0 to 3. All four members name the same
        /// SI32_CMP_A_select_mux function, each with a different INPUT_MUX constant.
        /// </summary>
        public enum Settings_Input_MUX_Enum
        {
            [Description("Connect signals NMUX to CP- and PMUX to CP+")]
            [AppBuilderEnumAttribute("SI32_CMP_A_select_mux", "SI32_CMP_A_INPUT_MUX_DIRECT", 1, true, false)]
            Connect_signals_NMUX_to_CP_and_PMUX_to_CP,

            [Description("Connect signals VSS to CP- and PMUX to CP+")]
            [AppBuilderEnumAttribute("SI32_CMP_A_select_mux", "SI32_CMP_A_INPUT_MUX_CMPN_VSS", 1, false, false)]
            Connect_signals_VSS_to_CP_and_PMUX_to_CP,

            [Description("Connect signals NMUX to CP-, PMUX to CMP DAC VREF, and DAC Output to CP+")]
            [AppBuilderEnumAttribute("SI32_CMP_A_select_mux", "SI32_CMP_A_INPUT_MUX_CMPP_DAC", 1, false, false)]
            Connect_signals_NMUX_to_CP_PMUX_to_CMP_DAC_VREF_and_DAC_Output_to_CP,

            [Description("Connect signals PMUX to CP+, NMUX to CMP DAC VREF, and DAC Output to CP-")]
            [AppBuilderEnumAttribute("SI32_CMP_A_select_mux", "SI32_CMP_A_INPUT_MUX_CMPN_DAC", 1, false, false)]
            Connect_signals_PMUX_to_CP_NMUX_to_CMP_DAC_VREF_and_DAC_Output_to_CP
        }

        /// <summary>
        /// Defaults to Connect_signals_NMUX_to_CP_and_PMUX_to_CP, because that member has value 0.
        /// </summary>
        private Settings_Input_MUX_Enum _Settings_Input_MUX;
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Input MUX")]
        public virtual Settings_Input_MUX_Enum Settings_Input_MUX
        {
            get
            {
                return _Settings_Input_MUX;
            }
            set
            {
                if (_Settings_Input_MUX != value)
                {
                    _Settings_Input_MUX = value;
                    RaisePropertyChanged(Settings_Input_MUX_Name);
                }
            }
        }

        #endregion

        #region Property Settings_Comparator_Mode

        /// <summary>
        /// Every member names the same select_response_power_mode function with a different
        /// constant. The descriptions show only Mode 0 to Mode 3.
        /// </summary>
        public enum Settings_Comparator_Mode_Enum
        {
            [Description("Mode 0")]
            [AppBuilderEnumAttribute("SI32_CMP_A_select_response_power_mode", "SI32_CMP_A_RESPONSE_POWER_MODE_FASTEST", 1, false, false)]
            Mode_0,

            [Description("Mode 1")]
            [AppBuilderEnumAttribute("SI32_CMP_A_select_response_power_mode", "SI32_CMP_A_RESPONSE_POWER_MODE_FAST", 1, false, false)]
            Mode_1,

            [Description("Mode 2")]
            [AppBuilderEnumAttribute("SI32_CMP_A_select_response_power_mode", "SI32_CMP_A_RESPONSE_POWER_MODE_SLOW", 1, true, false)]
            Mode_2,

            [Description("Mode 3")]
            [AppBuilderEnumAttribute("SI32_CMP_A_select_response_power_mode", "SI32_CMP_A_RESPONSE_POWER_MODE_SLOWEST", 1, false, false)]
            Mode_3
        }

        /// <summary>
        /// Defaults to Mode_0, the member with value 0.
        /// </summary>
        private Settings_Comparator_Mode_Enum _Settings_Comparator_Mode;
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Comparator Mode")]
        public virtual Settings_Comparator_Mode_Enum Settings_Comparator_Mode
        {
            get
            {
                return _Settings_Comparator_Mode;
            }
            set
            {
                if (_Settings_Comparator_Mode != value)
                {
                    _Settings_Comparator_Mode = value;
                    RaisePropertyChanged(Settings_Comparator_Mode_Name);
                }
            }
        }

        #endregion

        #region Property Settings_Negative_Weak_Pull_Up

        /// <summary>
        /// Starts false. The negative and positive pull-up settings are separate fields and are set
        /// independently.
        /// </summary>
        private bool _Settings_Negative_Weak_Pull_Up;
        [AppBuilderBool("SI32_CMP_A_enable_negative_weak_pullup", -1, "SI32_CMP_A_disable_negative_weak_pullup", -1, false,
			TrueParamName = "",
			FalseParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Negative Weak Pull Up")]
        public virtual bool Settings_Negative_Weak_Pull_Up
        {
            get
            {
                return _Settings_Negative_Weak_Pull_Up;
            }
            set
            {
                if (_Settings_Negative_Weak_Pull_Up != value)
                {
                    _Settings_Negative_Weak_Pull_Up = value;
                    RaisePropertyChanged(Settings_Negative_Weak_Pull_Up_Name);
                }
            }
        }

        #endregion

        #region Property Settings_Positive_Weak_Pull_Up

        private bool _Settings_Positive_Weak_Pull_Up;
        [AppBuilderBool("SI32_CMP_A_enable_positive_weak_pullup", -1, "SI32_CMP_A_disable_positive_weak_pullup", -1, false,
			TrueParamName = "",
			FalseParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Positive Weak Pull Up")]
        public virtual bool Settings_Positive_Weak_Pull_Up
        {
            get
            {
                return _Settings_Positive_Weak_Pull_Up;
            }
            set
            {
                if (_Settings_Positive_Weak_Pull_Up != value)
                {
                    _Settings_Positive_Weak_Pull_Up = value;
                    RaisePropertyChanged(Settings_Positive_Weak_Pull_Up_Name);
                }
            }
        }

        #endregion

        #region Property Settings_Negative_Hysteresis

        /// <summary>
        /// Unlike the mux and mode enums, each member names its own function and passes an empty
        /// constant with -1, so the choice is carried by the function name alone.
        /// </summary>
        public enum Settings_Negative_Hysteresis_Enum
        {
            [Description("Disable")]
            [AppBuilderEnumAttribute("SI32_CMP_A_select_negative_hysteresis_disabled", "", -1, true, false)]
            Disable,

            [Description("5mV")]
            [AppBuilderEnumAttribute("SI32_CMP_A_select_negative_hysteresis_5mv", "", -1, false, false)]
            _5mV,

            [Description("10mV")]
            [AppBuilderEnumAttribute("SI32_CMP_A_select_negative_hysteresis_10mv", "", -1, false, false)]
            _10mV,

            [Description("20mV")]
            [AppBuilderEnumAttribute("SI32_CMP_A_select_negative_hysteresis_20mv", "", -1, false, false)]
            _20mV
        }

        /// <summary>
        /// Defaults to Disable, the member with value 0.
        /// </summary>
        private Settings_Negative_Hysteresis_Enum _Settings_Negative_Hysteresis;
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Negative Hysteresis")]
        public virtual Settings_Negative_Hysteresis_Enum Settings_Negative_Hysteresis
        {
            get
            {
                return _Settings_Negative_Hysteresis;
            }
            set
            {
                if (_Settings_Negative_Hysteresis != value)
                {
                    _Settings_Negative_Hysteresis = value;
                    RaisePropertyChanged(Settings_Negative_Hysteresis_Name);
                }
            }
        }

        #endregion

        #region Property Settings_Positive_Hysteresis

        /// <summary>
        /// Mirrors the negative hysteresis enum member for member but names the positive functions.
        /// The two settings are chosen independently.
        /// </summary>
        public enum Settings_Positive_Hysteresis_Enum
        {
            [Description("Disable")]
            [AppBuilderEnumAttribute("SI32_CMP_A_select_positive_hysteresis_disabled", "", -1, true, false)]
            Disable,

            [Description("5mV")]
            [AppBuilderEnumAttribute("SI32_CMP_A_select_positive_hysteresis_5mv", "", -1, false, false)]
            _5mV,

            [Description("10mV")]
            [AppBuilderEnumAttribute("SI32_CMP_A_select_positive_hysteresis_10mv", "", -1, false, false)]
            _10mV,

            [Description("20mV")]
            [AppBuilderEnumAttribute("SI32_CMP_A_select_positive_hysteresis_20mv", "", -1, false, false)]
            _20mV
        }

        /// <summary>
        /// Defaults to Disable, the member with value 0.
        /// </summary>
        private Settings_Positive_Hysteresis_Enum _Settings_Positive_Hysteresis;
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Positive Hysteresis")]
        public virtual Settings_Positive_Hysteresis_Enum Settings_Positive_Hysteresis
        {
            get
            {
                return _Settings_Positive_Hysteresis;
            }
            set
            {
                if (_Settings_Positive_Hysteresis != value)
                {
                    _Settings_Positive_Hysteresis = value;
                    RaisePropertyChanged(Settings_Positive_Hysteresis_Name);
                }
            }
        }

        #endregion

        #region Property Settings_Inverted_Output

        /// <summary>
        /// Starts false, like the other flags.
        /// </summary>
        private bool _Settings_Inverted_Output;
        [AppBuilderBool("SI32_CMP_A_enable_inverted_output", -1, "SI32_CMP_A_disable_inverted_output", -1, false,
			TrueParamName = "",
			FalseParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Inverted Output")]
        public virtual bool Settings_Inverted_Output
        {
            get
            {
                return _Settings_Inverted_Output;
            }
            set
            {
                if (_Settings_Inverted_Output != value)
                {
                    _Settings_Inverted_Output = value;
                    RaisePropertyChanged(Settings_Inverted_Output_Name);
                }
            }
        }

        #endregion

        /// <summary>
        /// Calls the base first, so the state of the classes above is stored before this level's.
        /// Values come from the backing fields rather than the virtual properties, so a derived
        /// getter override does not change what is saved. The key is
        /// typeof(CMP_A_v1_1_0_Base).FullName rather than GetType(). That keeps it the same for
        /// every subclass and separate from the key each subclass level uses for its own object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new object is built on each call. Adding a setting means adding it here, in
            // LoadState and in CMP_A_v1_1_0_Base_SerializableObjectV1.
            CMP_A_v1_1_0_Base_SerializableObjectV1 serializableObject = new CMP_A_v1_1_0_Base_SerializableObjectV1();
            serializableObject.Settings_Enable = _Settings_Enable;
            serializableObject.Settings_DAC_Level = _Settings_DAC_Level;
            serializableObject.Settings_Input_MUX = _Settings_Input_MUX;
            serializableObject.Settings_Comparator_Mode = _Settings_Comparator_Mode;
            serializableObject.Settings_Negative_Weak_Pull_Up = _Settings_Negative_Weak_Pull_Up;
            serializableObject.Settings_Positive_Weak_Pull_Up = _Settings_Positive_Weak_Pull_Up;
            serializableObject.Settings_Negative_Hysteresis = _Settings_Negative_Hysteresis;
            serializableObject.Settings_Positive_Hysteresis = _Settings_Positive_Hysteresis;
            serializableObject.Settings_Inverted_Output = _Settings_Inverted_Output;
            AddStateObject(typeof(CMP_A_v1_1_0_Base).FullName, serializableObject);
        }
        /// <summary>
        /// Restores base state first, mirroring SaveState. A missing entry, or an object of another
        /// type, makes the as-cast yield null; the method then returns and leaves every setting at
        /// its current value.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            object stateObj = GetStateObject(typeof(CMP_A_v1_1_0_Base).FullName);
            CMP_A_v1_1_0_Base_SerializableObjectV1 serializableObject = stateObj as CMP_A_v1_1_0_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                return;
            }
            // Assigning through the properties rather than the fields raises a notification for
            // each value that differs from the current one, and it runs any override in a derived
            // class.
            Settings_Enable = serializableObject.Settings_Enable;
            Settings_DAC_Level = serializableObject.Settings_DAC_Level;
            Settings_Input_MUX = serializableObject.Settings_Input_MUX;
            Settings_Comparator_Mode = serializableObject.Settings_Comparator_Mode;
            Settings_Negative_Weak_Pull_Up = serializableObject.Settings_Negative_Weak_Pull_Up;
            Settings_Positive_Weak_Pull_Up = serializableObject.Settings_Positive_Weak_Pull_Up;
            Settings_Negative_Hysteresis = serializableObject.Settings_Negative_Hysteresis;
            Settings_Positive_Hysteresis = serializableObject.Settings_Positive_Hysteresis;
            Settings_Inverted_Output = serializableObject.Settings_Inverted_Output;
        }

        /// <summary>
        /// Runs before any derived constructor, so the include and source names are registered for
        /// every comparator class built on this one.
        /// </summary>
        public CMP_A_v1_1_0_Base()
            : base()
        {
            AddSystemIncludeName("SI32_CMP_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // In this non-verbatim literal each run of four backslashes yields two backslash
            // characters at run time. The entry is tied to AssociatedToolchain.All.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_CMP_A_Type.c", AssociatedToolchain.All);
            // Derived constructors run afterwards and may assign Revision again;
            // SIM3C134_B_GM_CMP_A_0_v1_1_0_Base sets it to the same value.
            Revision = "A";
        }
    }
}
