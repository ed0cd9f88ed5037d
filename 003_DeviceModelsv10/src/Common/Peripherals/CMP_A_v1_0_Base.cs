/*
 * Holds the device-independent settings of a comparator peripheral model as change-notifying
 * properties, and saves and restores them as one state object. Each property keeps a private
 * backing field. Its setter writes the field and raises PropertyChanged only when the new value
 * differs, so assigning the current value does nothing visible. SaveState copies the fields into a
 * CMP_A_v1_0_Base_SerializableObjectV1 stored under this class's full type name. LoadState reads
 * that object back through the public setters, so restored values that differ raise change
 * notifications. Both call the base implementation first, and the constructor registers the header
 * and source file names the peripheral needs.
 */
using System.Linq;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.Common.Peripherals
{
    public abstract class CMP_A_v1_0_Base : PeripheralBase
    {
        #region Enums


        /// <summary>
        /// The member flagged true in its AppBuilderEnum is Mode_0, value 0, which is also the
        /// default of the backing field, so a new model starts in Mode_0.
        /// </summary>
        public enum Settings_Comparator_Mode_Enum
        {
            [Description("Mode 0")]
            [AppBuilderEnum("SI32_CMP_A_select_response_power_mode", "SI32_CMP_A_RESPONSE_POWER_MODE_FASTEST", 1, true)]
            Mode_0 = 0,
            [Description("Mode 1")]
            [AppBuilderEnum("SI32_CMP_A_select_response_power_mode", "SI32_CMP_A_RESPONSE_POWER_MODE_FAST", 1)]
            Mode_1 = 1,
            [Description("Mode 2")]
            [AppBuilderEnum("SI32_CMP_A_select_response_power_mode", "SI32_CMP_A_RESPONSE_POWER_MODE_SLOW", 1)]
            Mode_2 = 2,
            [Description("Mode 3")]
            [AppBuilderEnum("SI32_CMP_A_select_response_power_mode", "SI32_CMP_A_RESPONSE_POWER_MODE_SLOWEST", 1)]
            Mode_3 = 3,
        }
        /// <summary>
        /// Every member names the same select function with its own constant. The code mapping
        /// therefore sits on the members, and the Settings_Input_MUX property itself carries no
        /// AppBuilder attribute.
        /// </summary>
        public enum Settings_Input_MUX_Enum
        {
            [Description("Connect signals NMUX to CP- and PMUX to CP+")]
            [AppBuilderEnum("SI32_CMP_A_select_mux", "SI32_CMP_A_INPUT_MUX_DIRECT", 1, true)]
            Connect_signals_NMUX_to_CP_and_PMUX_to_CP = 0,
            [Description("Connect signals VSS to CP- and PMUX to CP+")]
            [AppBuilderEnum("SI32_CMP_A_select_mux", "SI32_CMP_A_INPUT_MUX_CMPN_VSS", 1)]
            Connect_signals_VSS_to_CP_and_PMUX_to_CP = 1,
            [Description("Connect signals NMUX to CP-, PMUX to CMP DAC VREF, and DAC Output to CP+")]
            [AppBuilderEnum("SI32_CMP_A_select_mux", "SI32_CMP_A_INPUT_MUX_CMPP_DAC", 1)]
            Connect_signals_NMUX_to_CP_PMUX_to_CMP_DAC_VREF_and_DAC_Output_to_CP = 2,
            [Description("Connect signals PMUX to CP+, NMUX to CMP DAC VREF, and DAC Output to CP-")]
            [AppBuilderEnum("SI32_CMP_A_select_mux", "SI32_CMP_A_INPUT_MUX_CMPN_DAC", 1)]
            Connect_signals_PMUX_to_CP_NMUX_to_CMP_DAC_VREF_and_DAC_Output_to_CP = 3,
        }
        /// <summary>
        /// Unlike the mode and MUX enums, each hysteresis value names its own function, with an
        /// empty second argument and -1, instead of sharing one function with different constants.
        /// </summary>
        public enum Settings_Negative_Hysteresis_Enum
        {
            [Description("Disable")]
            [AppBuilderEnum("SI32_CMP_A_select_negative_hysteresis_disabled", "", -1, true)]
            Disable = 0,
            [Description("5mV")]
            [AppBuilderEnum("SI32_CMP_A_select_negative_hysteresis_5mv", "", -1, false)]
            _5mV = 1,
            [Description("10mV")]
            [AppBuilderEnum("SI32_CMP_A_select_negative_hysteresis_10mv", "", -1, false)]
            _10mV = 2,
            [Description("20mV")]
            [AppBuilderEnum("SI32_CMP_A_select_negative_hysteresis_20mv", "", -1, false)]
            _20mV = 3,
        }
        /// <summary>
        /// Same layout as the negative hysteresis enum, but a separate type, so values of one
        /// cannot be assigned to the other without a cast.
        /// </summary>
        public enum Settings_Positive_Hysteresis_Enum
        {
            [Description("Disable")]
            [AppBuilderEnum("SI32_CMP_A_select_positive_hysteresis_disabled", "", -1, true)]
            Disable = 0,
            [Description("5mV")]
            [AppBuilderEnum("SI32_CMP_A_select_positive_hysteresis_5mv", "", -1, false)]
            _5mV = 1,
            [Description("10mV")]
            [AppBuilderEnum("SI32_CMP_A_select_positive_hysteresis_10mv", "", -1, false)]
            _10mV = 2,
            [Description("20mV")]
            [AppBuilderEnum("SI32_CMP_A_select_positive_hysteresis_20mv", "", -1, false)]
            _20mV = 3,
        }
        #endregion





        /// <summary>
        /// Starts false. SaveState reads this field directly rather than going through the
        /// property.
        /// </summary>
        private bool _Settings_Enable;
        public const string Settings_Enable_Name = "Settings_Enable";
        /// <summary>
        /// Enable CMP module.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_CMP_A_enable_module", -1, "SI32_CMP_A_disable_module", -1, false,
			TrueParamName = "",
			FalseParamName = "")]
        [Category("Properties|Settings")]
        public virtual bool Settings_Enable
        {
            get { return _Settings_Enable; }
            set
            {
                // Equality guard: assigning the value already stored raises no PropertyChanged,
                // which also keeps LoadState silent for settings that did not change.
                if (_Settings_Enable != value)
                {
                    _Settings_Enable = value;
                    // Passes the name constant rather than a literal; its text equals the property
                    // name, so a rename must update Settings_Enable_Name too.
                    RaisePropertyChanged(Settings_Enable_Name);
                }
            }
        }



        /// <summary>
        /// Starts at 0.
        /// </summary>
        private long _Settings_DAC_Level;
        public const string Settings_DAC_Level_Name = "Settings_DAC_Level";
        /// <summary>
        /// The setter applies no bounds of its own. Any long, including a negative one, is stored
        /// and saved as given; only the AppBuilderRange attribute carries numbers.
        /// </summary>
        [DisplayName("DAC Level")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_CMP_A_write_dac_level_setting", 1, 0, 65, 0)]
        [Category("Properties|Settings")]
        public virtual long Settings_DAC_Level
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
        /// Starts as Connect_signals_NMUX_to_CP_and_PMUX_to_CP (value 0), the member flagged true
        /// in its AppBuilderEnum.
        /// </summary>
        private Settings_Input_MUX_Enum _Settings_Input_MUX;
        public const string Settings_Input_MUX_Name = "Settings_Input_MUX";
        /// <summary>
        /// Note that the signals PMUX and NMUX are at the top of the HAL&apos;s comparator output waveform and are not affected by the comparator logic. The comparator output is subject to the selected output polarity.
        /// </summary>
        [DisplayName("Input MUX")]
        [SortOrder(100)]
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



        /// <summary>
        /// Starts at Mode_0, value 0, the default of the backing field.
        /// </summary>
        private Settings_Comparator_Mode_Enum _Settings_Comparator_Mode;
        public const string Settings_Comparator_Mode_Name = "Settings_Comparator_Mode";
        /// <summary>
        /// Sets the comparator operation mode to one of four modes. Mode 0 is fastest response time and highest power consumption. Mode 3 is lowest power consumption and slowest response time.
        /// </summary>
        [DisplayName("Comparator Mode")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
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



        /// <summary>
        /// Starts false. The CPN and CPP pull-ups are separate flags, each with its own enable and
        /// disable function in its AppBuilderBool attribute.
        /// </summary>
        private bool _Settings_Negative_Weak_Pull_Up;
        public const string Settings_Negative_Weak_Pull_Up_Name = "Settings_Negative_Weak_Pull_Up";
        /// <summary>
        /// Enable the weak pull-up on the CPN input. This can be enabled independently of whether or not the CPN input is connected to the crossbar via the Configuration Tab.
        /// </summary>
        [DisplayName("Negative Weak Pull Up")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_CMP_A_enable_negative_weak_pullup", -1, "SI32_CMP_A_disable_negative_weak_pullup", -1, false,
			TrueParamName = "",
			FalseParamName = "")]
        [Category("Properties|Settings")]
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



        private bool _Settings_Positive_Weak_Pull_Up;
        public const string Settings_Positive_Weak_Pull_Up_Name = "Settings_Positive_Weak_Pull_Up";
        /// <summary>
        /// Enable the weak pull-up on the CPP input. This can be enabled independently of whether or not the CPP input is connected to the crossbar via the Configuration Tab.
        /// </summary>
        [DisplayName("Positive Weak Pull Up")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_CMP_A_enable_positive_weak_pullup", -1, "SI32_CMP_A_disable_positive_weak_pullup", -1, false,
			TrueParamName = "",
			FalseParamName = "")]
        [Category("Properties|Settings")]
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



        /// <summary>
        /// Starts at Disable (value 0). This property and the positive one carry no AppBuilder
        /// attribute, since each enum member names its own function.
        /// </summary>
        private Settings_Negative_Hysteresis_Enum _Settings_Negative_Hysteresis;
        public const string Settings_Negative_Hysteresis_Name = "Settings_Negative_Hysteresis";
        [DisplayName("Negative Hysteresis")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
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



        private Settings_Positive_Hysteresis_Enum _Settings_Positive_Hysteresis;
        public const string Settings_Positive_Hysteresis_Name = "Settings_Positive_Hysteresis";
        [DisplayName("Positive Hysteresis")]
        [SortOrder(100)]
        [Category("Properties|Settings")]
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



        /// <summary>
        /// Starts false. Its AppBuilderBool names one function for true and another for false.
        /// </summary>
        private bool _Settings_Inverted_Output;
        public const string Settings_Inverted_Output_Name = "Settings_Inverted_Output";
        /// <summary>
        /// If selected, the output of the comparator will be inverted.
        /// </summary>
        [DisplayName("Inverted Output")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_CMP_A_enable_inverted_output", -1, "SI32_CMP_A_disable_inverted_output", -1, false,
			TrueParamName = "",
			FalseParamName = "")]
        [Category("Properties|Settings")]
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
        /// The base runs first, so base-level state is added before this level's. This object is
        /// stored under the fixed key typeof(CMP_A_v1_0_Base).FullName, so subclasses that save
        /// their own object under their own type name do not overwrite it.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            CMP_A_v1_0_Base_SerializableObjectV1 serializableObject = new CMP_A_v1_0_Base_SerializableObjectV1();

            // Reads the backing fields, not the virtual properties, so a subclass overriding a
            // getter does not change what is saved.
            serializableObject.Settings_Enable = _Settings_Enable;
            serializableObject.Settings_DAC_Level = _Settings_DAC_Level;
            serializableObject.Settings_Input_MUX = _Settings_Input_MUX;
            serializableObject.Settings_Comparator_Mode = _Settings_Comparator_Mode;
            serializableObject.Settings_Negative_Weak_Pull_Up = _Settings_Negative_Weak_Pull_Up;
            serializableObject.Settings_Positive_Weak_Pull_Up = _Settings_Positive_Weak_Pull_Up;
            serializableObject.Settings_Negative_Hysteresis = _Settings_Negative_Hysteresis;
            serializableObject.Settings_Positive_Hysteresis = _Settings_Positive_Hysteresis;
            serializableObject.Settings_Inverted_Output = _Settings_Inverted_Output;

            // This key must match the one LoadState looks up. Changing either side alone makes
            // LoadState find nothing and keep the current values.
            AddStateObject(typeof(CMP_A_v1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Restores after the base, so base-level state is already in place before these settings
        /// change.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null both when nothing was stored under the key and when the
            // stored object is of another type.
            CMP_A_v1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(CMP_A_v1_0_Base).FullName) as CMP_A_v1_0_Base_SerializableObjectV1;
            // With no usable state object, every setting keeps its current value; for a new model
            // these are the field defaults.
            if (serializableObject == null)
                return;

            // Unlike SaveState, this assigns through the virtual setters, so subclass overrides
            // run and each changed value raises PropertyChanged in this order. A listener may
            // therefore see some settings restored while later ones are not yet.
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

        #region Constructor



        /// <summary>
        /// Runs before any subclass constructor, so these include and source names are registered
        /// before device-specific signals and interrupt handlers are added.
        /// </summary>
        public CMP_A_v1_0_Base()
        {
            // Both header names are added before the source name.
            AddSystemIncludeName("SI32_CMP_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_CMP_A_Type.c", AssociatedToolchain.All);
            // A subclass constructor may assign Revision again after this one returns; the last
            // assignment wins.
            Revision = "A";
        }
        #endregion
    }
}
