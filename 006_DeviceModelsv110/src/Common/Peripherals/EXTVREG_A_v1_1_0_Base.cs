/*
 * Describes an external voltage regulator block as a set of editable settings in three groups:
 * Control, Foldback Limiting and Current Sense Control. Each setting has a private field, a name
 * constant and a virtual property. Enum-typed settings put AppBuilderEnum attributes on each
 * member, naming a function and a parameter string. Bool settings name an enable/disable function
 * pair through AppBuilderBool, and the voltage output names a function through AppBuilderRange.
 * SaveState copies all seventeen fields into one serializable object stored under this base
 * class's full type name; LoadState fetches it by the same key and pushes each value back through
 * the property setters.
 */
namespace DeviceModels.v1_1_0.Common.Peripherals
{
    using ApplicationBuilder.Model;
    using System.ComponentModel;

    public abstract class EXTVREG_A_v1_1_0_Base : PeripheralBase
    {
        // Constants
        //
        public const string Control_External_Regulator_Enable_Name = @"Control_External_Regulator_Enable";
        /// <summary>
        /// Each constant holds exactly the name of its property and is the argument that property's
        /// setter passes to RaisePropertyChanged, so the string and the property name must be kept
        /// in step when either is renamed.
        /// </summary>
        public const string Control_Voltage_Output_100mV_Name = @"Control_Voltage_Output_100mV";
        public const string Control_NPN_PNP_Type_Name = @"Control_NPN_PNP_Type";
        public const string Control_Weak_Pull_Up_Down_Name = @"Control_Weak_Pull_Up_Down";
        public const string Control_Stand_Alone_Mode_Name = @"Control_Stand_Alone_Mode";
        public const string Foldback_Limiting_Foldback_Limiting_Name = @"Foldback_Limiting_Foldback_Limiting";
        public const string Foldback_Limiting_Foldback_Sensing_Pin_Name = @"Foldback_Limiting_Foldback_Sensing_Pin";
        public const string Foldback_Limiting_Foldback_Voltage_Gain_Name = @"Foldback_Limiting_Foldback_Voltage_Gain";
        public const string Foldback_Limiting_Foldback_Voltage_Offset_Name = @"Foldback_Limiting_Foldback_Voltage_Offset";
        public const string Foldback_Limiting_Min_Fine_Current_Limit_Name = @"Foldback_Limiting_Min_Fine_Current_Limit";
        public const string Foldback_Limiting_Min_Coarse_Current_Limit_Name = @"Foldback_Limiting_Min_Coarse_Current_Limit";
        public const string Current_Sense_Control_EXT_Reg_Current_Sense_Name = @"Current_Sense_Control_EXT_Reg_Current_Sense";
        public const string Current_Sense_Control_EXT_Reg_Current_Sense_Input_Name = @"Current_Sense_Control_EXT_Reg_Current_Sense_Input";
        public const string Current_Sense_Control_EXT_Reg_Current_Sense_Gain_Name = @"Current_Sense_Control_EXT_Reg_Current_Sense_Gain";
        public const string Current_Sense_Control_Max_Current_Limit_Name = @"Current_Sense_Control_Max_Current_Limit";
        public const string Current_Sense_Control_ADC_Current_Sense_Name = @"Current_Sense_Control_ADC_Current_Sense";
        public const string Current_Sense_Control_ADC_Current_Sense_Gain_Name = @"Current_Sense_Control_ADC_Current_Sense_Gain";

        // Enums
        //
        public enum Control_NPN_PNP_Type_Enum
        {
            /// <summary>
            /// In enums of this shape the parameter string is empty and the third argument is -1,
            /// and the choice is carried by which function name is given: NPN and PNP each name
            /// their own select function. In every enum of this block exactly one member carries
            /// true in the fourth attribute argument; here it is NPN.
            /// </summary>
            [Description(@"NPN")]
            [AppBuilderEnum("SI32_EXTVREG_A_select_transistor_type_npn", "", -1, true, false)]
            NPN,

            [Description(@"PNP")]
            [AppBuilderEnum("SI32_EXTVREG_A_select_transistor_type_pnp", "", -1, false, false)]
            PNP
        }
        /// <summary>
        /// Unlike every other enum here, the member carrying true is not the first one. Normal_Mode
        /// has it, while Stand_Alone_Mode sits at ordinal 0. A field of this type that was never
        /// assigned therefore holds Stand_Alone_Mode, the C# default for an enum field.
        /// </summary>
        public enum Control_Stand_Alone_Mode_Enum
        {
            [Description(@"Stand-Alone Mode")]
            [AppBuilderEnum("SI32_EXTVREG_A_select_stand_alone_mode", "", -1, false, false)]
            Stand_Alone_Mode,

            [Description(@"Normal Mode")]
            [AppBuilderEnum("SI32_EXTVREG_A_select_normal_mode", "", -1, true, false)]
            Normal_Mode
        }
        /// <summary>
        /// Both gain enums list their members from 16x down to 1x, so ordinal 0 is 16x and ordinal
        /// 4 is 1x. Every member names the same gain function and differs only in its parameter
        /// string, which is a symbolic name rather than a digit.
        /// </summary>
        public enum Current_Sense_Control_ADC_Current_Sense_Gain_Enum
        {
            [Description(@"16x")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_sense_adc_channel_gain", @"SI32_EXTVREG_A_CSCONFIG_ISADCGAIN_16X_VALUE", 1, true, false)]
            _16x,

            [Description(@"8x")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_sense_adc_channel_gain", @"SI32_EXTVREG_A_CSCONFIG_ISADCGAIN_8X_VALUE", 1, false, false)]
            _8x,

            [Description(@"4x")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_sense_adc_channel_gain", @"SI32_EXTVREG_A_CSCONFIG_ISADCGAIN_4X_VALUE", 1, false, false)]
            _4x,

            [Description(@"2x")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_sense_adc_channel_gain", @"SI32_EXTVREG_A_CSCONFIG_ISADCGAIN_2X_VALUE", 1, false, false)]
            _2x,

            [Description(@"1x")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_sense_adc_channel_gain", @"SI32_EXTVREG_A_CSCONFIG_ISADCGAIN_1X_VALUE", 1, false, false)]
            _1x
        }
        /// <summary>
        /// Same layout as the ADC gain enum, but the members name a different function and a
        /// different set of symbolic names, so the two gain settings are configured independently
        /// of each other.
        /// </summary>
        public enum Current_Sense_Control_EXT_Reg_Current_Sense_Gain_Enum
        {
            [Description(@"16x")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_sense_extreg_channel_gain", @"SI32_EXTVREG_A_CSCONFIG_ISOGAIN_16X_VALUE", 1, true, false)]
            _16x,

            [Description(@"8x")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_sense_extreg_channel_gain", @"SI32_EXTVREG_A_CSCONFIG_ISOGAIN_8X_VALUE", 1, false, false)]
            _8x,

            [Description(@"4x")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_sense_extreg_channel_gain", @"SI32_EXTVREG_A_CSCONFIG_ISOGAIN_4X_VALUE", 1, false, false)]
            _4x,

            [Description(@"2x")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_sense_extreg_channel_gain", @"SI32_EXTVREG_A_CSCONFIG_ISOGAIN_2X_VALUE", 1, false, false)]
            _2x,

            [Description(@"1x")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_sense_extreg_channel_gain", @"SI32_EXTVREG_A_CSCONFIG_ISOGAIN_1X_VALUE", 1, false, false)]
            _1x
        }
        /// <summary>
        /// All three input modes share one function, and the parameter string picks the mode.
        /// Ordinal n lines up with MODEn in that string; for example, Mode_2 at ordinal 2 passes
        /// the MODE2 name.
        /// </summary>
        public enum Current_Sense_Control_EXT_Reg_Current_Sense_Input_Enum
        {
            [Description(@"Mode 0")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_sensing_mode", @"SI32_EXTVREG_A_CSCONFIG_ISINSEL_MODE0_VALUE", 1, true, false)]
            Mode_0,

            [Description(@"Mode 1")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_sensing_mode", @"SI32_EXTVREG_A_CSCONFIG_ISINSEL_MODE1_VALUE", 1, false, false)]
            Mode_1,

            [Description(@"Mode 2")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_sensing_mode", @"SI32_EXTVREG_A_CSCONFIG_ISINSEL_MODE2_VALUE", 1, false, false)]
            Mode_2
        }
        /// <summary>
        /// The parameter string is the microamp figure from the description, not the ordinal. _2_uA
        /// is ordinal 0 but passes "2", and _9_uA is ordinal 7 but passes "9", so the passed value
        /// is always the ordinal plus two.
        /// </summary>
        public enum Current_Sense_Control_Max_Current_Limit_Enum
        {
            [Description(@"2 uA")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_maximum", @"2", 1, true, false)]
            _2_uA,

            [Description(@"3 uA")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_maximum", @"3", 1, false, false)]
            _3_uA,

            [Description(@"4 uA")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_maximum", @"4", 1, false, false)]
            _4_uA,

            [Description(@"5 uA")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_maximum", @"5", 1, false, false)]
            _5_uA,

            [Description(@"6 uA")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_maximum", @"6", 1, false, false)]
            _6_uA,

            [Description(@"7 uA")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_maximum", @"7", 1, false, false)]
            _7_uA,

            [Description(@"8 uA")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_maximum", @"8", 1, false, false)]
            _8_uA,

            [Description(@"9 uA")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_maximum", @"9", 1, false, false)]
            _9_uA
        }
        /// <summary>
        /// As with the NPN/PNP choice, the sensing pin is picked by naming one of two select
        /// functions with no parameter; the EXREGSN member is the one flagged true.
        /// </summary>
        public enum Foldback_Limiting_Foldback_Sensing_Pin_Enum
        {
            [Description(@"EXREGSN")]
            [AppBuilderEnum("SI32_EXTVREG_A_select_foldback_sensing_to_exregsn_pin", "", -1, true, false)]
            EXREGSN,

            [Description(@"VREGIN")]
            [AppBuilderEnum("SI32_EXTVREG_A_select_foldback_sensing_to_vregin_pin", "", -1, false, false)]
            VREGIN
        }
        /// <summary>
        /// Here the parameter strings are not the ordinals and skip "4". The first four members
        /// pass 0 to 3, with the rate halving each step from 4uA/V to 0.5uA/V. The last three pass
        /// 5 to 7, with the rate doubling from 8uA/V to 32uA/V. For example, _8uA_V is ordinal 4
        /// yet passes "5", so converting this enum with a cast gives a different number than the
        /// attribute string.
        /// </summary>
        public enum Foldback_Limiting_Foldback_Voltage_Gain_Enum
        {
            [Description(@"4uA/V")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_foldback_rate", @"0", 1, true, false)]
            _4uA_V,

            [Description(@"2uA/V")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_foldback_rate", @"1", 1, false, false)]
            _2uA_V,

            [Description(@"1uA/V")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_foldback_rate", @"2", 1, false, false)]
            _1uA_V,

            [Description(@"0.5uA/V")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_foldback_rate", @"3", 1, false, false)]
            _0_5uA_V,

            [Description(@"8uA/V")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_foldback_rate", @"5", 1, false, false)]
            _8uA_V,

            [Description(@"16uA/V")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_foldback_rate", @"6", 1, false, false)]
            _16uA_V,

            [Description(@"32uA/V")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_foldback_rate", @"7", 1, false, false)]
            _32uA_V
        }
        /// <summary>
        /// Here the parameter string does equal the ordinal, and each step adds 0.5 V. _2_5_V is
        /// ordinal 5, passes "5", and 5 × 0.5 V = 2.5 V.
        /// </summary>
        public enum Foldback_Limiting_Foldback_Voltage_Offset_Enum
        {
            [Description(@"0 V")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_foldback_voltage_offset", @"0", 1, true, false)]
            _0_V,

            [Description(@"0.5 V")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_foldback_voltage_offset", @"1", 1, false, false)]
            _0_5_V,

            [Description(@"1 V")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_foldback_voltage_offset", @"2", 1, false, false)]
            _1_V,

            [Description(@"1.5 V")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_foldback_voltage_offset", @"3", 1, false, false)]
            _1_5_V,

            [Description(@"2 V")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_foldback_voltage_offset", @"4", 1, false, false)]
            _2_V,

            [Description(@"2.5 V")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_foldback_voltage_offset", @"5", 1, false, false)]
            _2_5_V,

            [Description(@"3 V")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_foldback_voltage_offset", @"6", 1, false, false)]
            _3_V,

            [Description(@"3.5 V")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_foldback_voltage_offset", @"7", 1, false, false)]
            _3_5_V
        }
        /// <summary>
        /// The coarse and fine minimum-current enums name the same function,
        /// SI32_EXTVREG_A_set_current_limit_minimum. The coarse members carry 1 in the third
        /// attribute argument where the fine members carry 2. Coarse strings run from "1" to "8",
        /// one above the ordinal, matching the microamp figure in each description.
        /// </summary>
        public enum Foldback_Limiting_Min_Coarse_Current_Limit_Enum
        {
            [Description(@"1uA + IMINFINE")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", @"1", 1, true, false)]
            _1uA_IMINFINE,

            [Description(@"2uA + IMINFINE")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", @"2", 1, false, false)]
            _2uA_IMINFINE,

            [Description(@"3uA + IMINFINE")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", @"3", 1, false, false)]
            _3uA_IMINFINE,

            [Description(@"4uA + IMINFINE")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", @"4", 1, false, false)]
            _4uA_IMINFINE,

            [Description(@"5uA + IMINFINE")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", @"5", 1, false, false)]
            _5uA_IMINFINE,

            [Description(@"6uA + IMINFINE")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", @"6", 1, false, false)]
            _6uA_IMINFINE,

            [Description(@"7uA + IMINFINE")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", @"7", 1, false, false)]
            _7uA_IMINFINE,

            [Description(@"8uA + IMINFINE")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", @"8", 1, false, false)]
            _8uA_IMINFINE
        }
        /// <summary>
        /// Each fine step adds 0.25 uA on top of the coarse minimum, and the parameter string
        /// equals the ordinal: IMIN_0_75uA is ordinal 3, passes "3", and 3 × 0.25 uA = 0.75 uA. By
        /// the descriptions, coarse _2uA_IMINFINE together with fine IMIN_0_50uA describes 2 uA +
        /// 0.5 uA = 2.5 uA.
        /// </summary>
        public enum Foldback_Limiting_Min_Fine_Current_Limit_Enum
        {
            [Description(@"IMIN + 0uA")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", @"0", 2, true, false)]
            IMIN_0uA,

            [Description(@"IMIN + 0.25uA")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", @"1", 2, false, false)]
            IMIN_0_25uA,

            [Description(@"IMIN + 0.50uA")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", @"2", 2, false, false)]
            IMIN_0_50uA,

            [Description(@"IMIN + 0.75uA")]
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", @"3", 2, false, false)]
            IMIN_0_75uA
        }

        // Members
        //
        private bool _Control_External_Regulator_Enable;
        /// <summary>
        /// Per the property's display name, this is in units of 100 mV, so 33 stands for 3.3 V.
        /// Like every field here it starts at its C# default until a setter or LoadState assigns
        /// it: 0 for this long, false for the bools, and ordinal 0 for the enums.
        /// </summary>
        private long _Control_Voltage_Output_100mV;
        private Control_NPN_PNP_Type_Enum _Control_NPN_PNP_Type;
        private bool _Control_Weak_Pull_Up_Down;
        private Control_Stand_Alone_Mode_Enum _Control_Stand_Alone_Mode;
        private bool _Foldback_Limiting_Foldback_Limiting;
        private Foldback_Limiting_Foldback_Sensing_Pin_Enum _Foldback_Limiting_Foldback_Sensing_Pin;
        private Foldback_Limiting_Foldback_Voltage_Gain_Enum _Foldback_Limiting_Foldback_Voltage_Gain;
        private Foldback_Limiting_Foldback_Voltage_Offset_Enum _Foldback_Limiting_Foldback_Voltage_Offset;
        private Foldback_Limiting_Min_Fine_Current_Limit_Enum _Foldback_Limiting_Min_Fine_Current_Limit;
        private Foldback_Limiting_Min_Coarse_Current_Limit_Enum _Foldback_Limiting_Min_Coarse_Current_Limit;
        private bool _Current_Sense_Control_EXT_Reg_Current_Sense;
        private Current_Sense_Control_EXT_Reg_Current_Sense_Input_Enum _Current_Sense_Control_EXT_Reg_Current_Sense_Input;
        private Current_Sense_Control_EXT_Reg_Current_Sense_Gain_Enum _Current_Sense_Control_EXT_Reg_Current_Sense_Gain;
        private Current_Sense_Control_Max_Current_Limit_Enum _Current_Sense_Control_Max_Current_Limit;
        private bool _Current_Sense_Control_ADC_Current_Sense;
        private Current_Sense_Control_ADC_Current_Sense_Gain_Enum _Current_Sense_Control_ADC_Current_Sense_Gain;

        // Properties
        //
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName(@"External Regulator Enable")]
        [Category(@"Properties|Control")]
        [AppBuilderBool("SI32_EXTVREG_A_enable_module", -1, "SI32_EXTVREG_A_disable_module", -1, false, TrueParamName = @"", FalseParamName = @"")]
        public virtual bool Control_External_Regulator_Enable
        {
            // NOTE: Don't change this implementation.
            get
            {
                // Returns the field directly. SaveState also reads the fields rather than the
                // properties, so an override of this getter in a derived class does not change
                // what gets saved.
                return _Control_External_Regulator_Enable;
            }

            set
            {
                // The comparison keeps a repeated assignment silent: setting true when the field
                // is already true neither writes nor calls RaisePropertyChanged. For the same
                // reason, LoadState raises notices only for values that differ from the current
                // ones.
                if (_Control_External_Regulator_Enable != value)
                {
                    _Control_External_Regulator_Enable = value;
                    // The notice comes after the field is written, so anything reacting to it and
                    // reading the getter sees the new value.
                    RaisePropertyChanged(Control_External_Regulator_Enable_Name);
                }
            }
        }
        /// <summary>
        /// The range attribute names SI32_EXTVREG_A_set_voltage_output. Unlike the bool and enum
        /// settings, this one holds a number rather than a pick from a fixed set of members.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName(@"Voltage Output (*100mV)")]
        [Category(@"Properties|Control")]
        [AppBuilderRange("SI32_EXTVREG_A_set_voltage_output", 1, 18, 50, 18, false)]
        public virtual long Control_Voltage_Output_100mV
        {
            // NOTE: Don't change this implementation.
            get
            {
                return _Control_Voltage_Output_100mV;
            }

            set
            {
                // The setter itself does not compare the value with the numbers in the range
                // attribute; it stores any long that differs from the current one.
                if (_Control_Voltage_Output_100mV != value)
                {
                    _Control_Voltage_Output_100mV = value;
                    RaisePropertyChanged(Control_Voltage_Output_100mV_Name);
                }
            }
        }
        /// <summary>
        /// Enum-typed properties carry no AppBuilder attribute of their own; the per-choice
        /// function names sit on the members of the enum instead.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName(@"NPN/PNP Type")]
        [Category(@"Properties|Control")]
        public virtual Control_NPN_PNP_Type_Enum Control_NPN_PNP_Type
        {
            // NOTE: Don't change this implementation.
            get
            {
                return _Control_NPN_PNP_Type;
            }

            set
            {
                if (_Control_NPN_PNP_Type != value)
                {
                    _Control_NPN_PNP_Type = value;
                    RaisePropertyChanged(Control_NPN_PNP_Type_Name);
                }
            }
        }
        /// <summary>
        /// AppBuilderBool pairs an enable function for true with a disable function for false, and
        /// both parameter names are empty.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName(@"Weak Pull Up/Down")]
        [Category(@"Properties|Control")]
        [AppBuilderBool("SI32_EXTVREG_A_enable_weak_pull_up", -1, "SI32_EXTVREG_A_disable_weak_pull_up", -1, false, TrueParamName = @"", FalseParamName = @"")]
        public virtual bool Control_Weak_Pull_Up_Down
        {
            // NOTE: Don't change this implementation.
            get
            {
                return _Control_Weak_Pull_Up_Down;
            }

            set
            {
                if (_Control_Weak_Pull_Up_Down != value)
                {
                    _Control_Weak_Pull_Up_Down = value;
                    RaisePropertyChanged(Control_Weak_Pull_Up_Down_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName(@"Stand-Alone Mode")]
        [Category(@"Properties|Control")]
        public virtual Control_Stand_Alone_Mode_Enum Control_Stand_Alone_Mode
        {
            // NOTE: Don't change this implementation.
            get
            {
                return _Control_Stand_Alone_Mode;
            }

            set
            {
                if (_Control_Stand_Alone_Mode != value)
                {
                    _Control_Stand_Alone_Mode = value;
                    RaisePropertyChanged(Control_Stand_Alone_Mode_Name);
                }
            }
        }
        /// <summary>
        /// This flag switches foldback limiting on or off. The sensing pin, voltage gain, voltage
        /// offset and both minimum limits below are kept and saved whatever this flag holds, since
        /// none of their setters reads it.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName(@"Foldback Limiting")]
        [Category(@"Properties|Foldback Limiting")]
        [AppBuilderBool("SI32_EXTVREG_A_enable_foldback_limiting", -1, "SI32_EXTVREG_A_disable_foldback_limiting", -1, false, TrueParamName = @"", FalseParamName = @"")]
        public virtual bool Foldback_Limiting_Foldback_Limiting
        {
            // NOTE: Don't change this implementation.
            get
            {
                return _Foldback_Limiting_Foldback_Limiting;
            }

            set
            {
                if (_Foldback_Limiting_Foldback_Limiting != value)
                {
                    _Foldback_Limiting_Foldback_Limiting = value;
                    RaisePropertyChanged(Foldback_Limiting_Foldback_Limiting_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName(@"Foldback Sensing Pin")]
        [Category(@"Properties|Foldback Limiting")]
        public virtual Foldback_Limiting_Foldback_Sensing_Pin_Enum Foldback_Limiting_Foldback_Sensing_Pin
        {
            // NOTE: Don't change this implementation.
            get
            {
                return _Foldback_Limiting_Foldback_Sensing_Pin;
            }

            set
            {
                if (_Foldback_Limiting_Foldback_Sensing_Pin != value)
                {
                    _Foldback_Limiting_Foldback_Sensing_Pin = value;
                    RaisePropertyChanged(Foldback_Limiting_Foldback_Sensing_Pin_Name);
                }
            }
        }
        /// <summary>
        /// The field stores only the enum member. The rate in uA/V that it stands for lives only in
        /// the member's description and attribute string.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName(@"Foldback Voltage Gain")]
        [Category(@"Properties|Foldback Limiting")]
        public virtual Foldback_Limiting_Foldback_Voltage_Gain_Enum Foldback_Limiting_Foldback_Voltage_Gain
        {
            // NOTE: Don't change this implementation.
            get
            {
                return _Foldback_Limiting_Foldback_Voltage_Gain;
            }

            set
            {
                if (_Foldback_Limiting_Foldback_Voltage_Gain != value)
                {
                    _Foldback_Limiting_Foldback_Voltage_Gain = value;
                    RaisePropertyChanged(Foldback_Limiting_Foldback_Voltage_Gain_Name);
                }
            }
        }
        /// <summary>
        /// As with the gain, the field holds the member, and the half-volt step it means comes from
        /// the member's description and its parameter string.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName(@"Foldback Voltage Offset")]
        [Category(@"Properties|Foldback Limiting")]
        public virtual Foldback_Limiting_Foldback_Voltage_Offset_Enum Foldback_Limiting_Foldback_Voltage_Offset
        {
            // NOTE: Don't change this implementation.
            get
            {
                return _Foldback_Limiting_Foldback_Voltage_Offset;
            }

            set
            {
                if (_Foldback_Limiting_Foldback_Voltage_Offset != value)
                {
                    _Foldback_Limiting_Foldback_Voltage_Offset = value;
                    RaisePropertyChanged(Foldback_Limiting_Foldback_Voltage_Offset_Name);
                }
            }
        }
        /// <summary>
        /// The fine limit is the fractional part added to the coarse limit below. The two are
        /// separate properties, and neither setter touches the other when one changes.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName(@"Min Fine Current Limit")]
        [Category(@"Properties|Foldback Limiting")]
        public virtual Foldback_Limiting_Min_Fine_Current_Limit_Enum Foldback_Limiting_Min_Fine_Current_Limit
        {
            // NOTE: Don't change this implementation.
            get
            {
                return _Foldback_Limiting_Min_Fine_Current_Limit;
            }

            set
            {
                if (_Foldback_Limiting_Min_Fine_Current_Limit != value)
                {
                    _Foldback_Limiting_Min_Fine_Current_Limit = value;
                    RaisePropertyChanged(Foldback_Limiting_Min_Fine_Current_Limit_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName(@"Min Coarse Current Limit")]
        [Category(@"Properties|Foldback Limiting")]
        public virtual Foldback_Limiting_Min_Coarse_Current_Limit_Enum Foldback_Limiting_Min_Coarse_Current_Limit
        {
            // NOTE: Don't change this implementation.
            get
            {
                return _Foldback_Limiting_Min_Coarse_Current_Limit;
            }

            set
            {
                if (_Foldback_Limiting_Min_Coarse_Current_Limit != value)
                {
                    _Foldback_Limiting_Min_Coarse_Current_Limit = value;
                    RaisePropertyChanged(Foldback_Limiting_Min_Coarse_Current_Limit_Name);
                }
            }
        }
        /// <summary>
        /// Enabling EXT Reg current sensing does not by itself change the input, gain or
        /// maximum-limit settings that follow; each is its own property with its own notice.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName(@"EXT Reg Current Sense")]
        [Category(@"Properties|Current Sense Control")]
        [AppBuilderBool("SI32_EXTVREG_A_enable_current_sense", -1, "SI32_EXTVREG_A_disable_current_sense", -1, false, TrueParamName = @"", FalseParamName = @"")]
        public virtual bool Current_Sense_Control_EXT_Reg_Current_Sense
        {
            // NOTE: Don't change this implementation.
            get
            {
                return _Current_Sense_Control_EXT_Reg_Current_Sense;
            }

            set
            {
                if (_Current_Sense_Control_EXT_Reg_Current_Sense != value)
                {
                    _Current_Sense_Control_EXT_Reg_Current_Sense = value;
                    RaisePropertyChanged(Current_Sense_Control_EXT_Reg_Current_Sense_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName(@"EXT Reg Current Sense Input")]
        [Category(@"Properties|Current Sense Control")]
        public virtual Current_Sense_Control_EXT_Reg_Current_Sense_Input_Enum Current_Sense_Control_EXT_Reg_Current_Sense_Input
        {
            // NOTE: Don't change this implementation.
            get
            {
                return _Current_Sense_Control_EXT_Reg_Current_Sense_Input;
            }

            set
            {
                if (_Current_Sense_Control_EXT_Reg_Current_Sense_Input != value)
                {
                    _Current_Sense_Control_EXT_Reg_Current_Sense_Input = value;
                    RaisePropertyChanged(Current_Sense_Control_EXT_Reg_Current_Sense_Input_Name);
                }
            }
        }
        /// <summary>
        /// Uses the EXT Reg gain enum, a distinct type from the ADC gain enum even though both
        /// offer 16x to 1x. A value of one cannot be assigned to the other without an explicit
        /// conversion.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName(@"EXT Reg Current Sense Gain")]
        [Category(@"Properties|Current Sense Control")]
        public virtual Current_Sense_Control_EXT_Reg_Current_Sense_Gain_Enum Current_Sense_Control_EXT_Reg_Current_Sense_Gain
        {
            // NOTE: Don't change this implementation.
            get
            {
                return _Current_Sense_Control_EXT_Reg_Current_Sense_Gain;
            }

            set
            {
                if (_Current_Sense_Control_EXT_Reg_Current_Sense_Gain != value)
                {
                    _Current_Sense_Control_EXT_Reg_Current_Sense_Gain = value;
                    RaisePropertyChanged(Current_Sense_Control_EXT_Reg_Current_Sense_Gain_Name);
                }
            }
        }
        /// <summary>
        /// The maximum runs in whole microamps from 2 to 9 across the enum's members. The minimum
        /// limits live under Foldback Limiting and are set independently of this one.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName(@"Max Current Limit")]
        [Category(@"Properties|Current Sense Control")]
        public virtual Current_Sense_Control_Max_Current_Limit_Enum Current_Sense_Control_Max_Current_Limit
        {
            // NOTE: Don't change this implementation.
            get
            {
                return _Current_Sense_Control_Max_Current_Limit;
            }

            set
            {
                if (_Current_Sense_Control_Max_Current_Limit != value)
                {
                    _Current_Sense_Control_Max_Current_Limit = value;
                    RaisePropertyChanged(Current_Sense_Control_Max_Current_Limit_Name);
                }
            }
        }
        /// <summary>
        /// ADC current sensing has its own enable flag and its own gain property, separate from the
        /// EXT Reg channel above.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName(@"ADC Current Sense")]
        [Category(@"Properties|Current Sense Control")]
        [AppBuilderBool("SI32_EXTVREG_A_enable_adc_current_sense", -1, "SI32_EXTVREG_A_disable_adc_current_sense", -1, false, TrueParamName = @"", FalseParamName = @"")]
        public virtual bool Current_Sense_Control_ADC_Current_Sense
        {
            // NOTE: Don't change this implementation.
            get
            {
                return _Current_Sense_Control_ADC_Current_Sense;
            }

            set
            {
                if (_Current_Sense_Control_ADC_Current_Sense != value)
                {
                    _Current_Sense_Control_ADC_Current_Sense = value;
                    RaisePropertyChanged(Current_Sense_Control_ADC_Current_Sense_Name);
                }
            }
        }
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName(@"ADC Current Sense Gain")]
        [Category(@"Properties|Current Sense Control")]
        public virtual Current_Sense_Control_ADC_Current_Sense_Gain_Enum Current_Sense_Control_ADC_Current_Sense_Gain
        {
            // NOTE: Don't change this implementation.
            get
            {
                return _Current_Sense_Control_ADC_Current_Sense_Gain;
            }

            set
            {
                if (_Current_Sense_Control_ADC_Current_Sense_Gain != value)
                {
                    _Current_Sense_Control_ADC_Current_Sense_Gain = value;
                    RaisePropertyChanged(Current_Sense_Control_ADC_Current_Sense_Gain_Name);
                }
            }
        }

        // State Serialization
        //
        protected override void SaveState()
        {
            // The base state is saved first and this block's object is added after it. LoadState
            // follows the same order, so the base's settings are restored before these.
            base.SaveState();

            // Create the serializable object, copy the properties that need to be saved to it, then save it.
            //
            EXTVREG_A_v1_1_0_Base_SerializableObjectV1 serializableObject = new EXTVREG_A_v1_1_0_Base_SerializableObjectV1();
            // Fields are copied rather than properties, so no getter override or change notice is
            // involved. Each of the 17 settings has to appear here and in LoadState, or it does
            // not survive a save and reload.
            serializableObject.Control_External_Regulator_Enable = _Control_External_Regulator_Enable;
            serializableObject.Control_Voltage_Output_100mV = _Control_Voltage_Output_100mV;
            serializableObject.Control_NPN_PNP_Type = _Control_NPN_PNP_Type;
            serializableObject.Control_Weak_Pull_Up_Down = _Control_Weak_Pull_Up_Down;
            serializableObject.Control_Stand_Alone_Mode = _Control_Stand_Alone_Mode;
            serializableObject.Foldback_Limiting_Foldback_Limiting = _Foldback_Limiting_Foldback_Limiting;
            serializableObject.Foldback_Limiting_Foldback_Sensing_Pin = _Foldback_Limiting_Foldback_Sensing_Pin;
            serializableObject.Foldback_Limiting_Foldback_Voltage_Gain = _Foldback_Limiting_Foldback_Voltage_Gain;
            serializableObject.Foldback_Limiting_Foldback_Voltage_Offset = _Foldback_Limiting_Foldback_Voltage_Offset;
            serializableObject.Foldback_Limiting_Min_Fine_Current_Limit = _Foldback_Limiting_Min_Fine_Current_Limit;
            serializableObject.Foldback_Limiting_Min_Coarse_Current_Limit = _Foldback_Limiting_Min_Coarse_Current_Limit;
            serializableObject.Current_Sense_Control_EXT_Reg_Current_Sense = _Current_Sense_Control_EXT_Reg_Current_Sense;
            serializableObject.Current_Sense_Control_EXT_Reg_Current_Sense_Input = _Current_Sense_Control_EXT_Reg_Current_Sense_Input;
            serializableObject.Current_Sense_Control_EXT_Reg_Current_Sense_Gain = _Current_Sense_Control_EXT_Reg_Current_Sense_Gain;
            serializableObject.Current_Sense_Control_Max_Current_Limit = _Current_Sense_Control_Max_Current_Limit;
            serializableObject.Current_Sense_Control_ADC_Current_Sense = _Current_Sense_Control_ADC_Current_Sense;
            serializableObject.Current_Sense_Control_ADC_Current_Sense_Gain = _Current_Sense_Control_ADC_Current_Sense_Gain;

            // The key is the full name of EXTVREG_A_v1_1_0_Base itself, not of the runtime type,
            // so every derived class stores under the same key, which LoadState looks up again.
            // Renaming or moving this class changes the key, and state saved under the old key is
            // then no longer found.
            AddStateObject(typeof(EXTVREG_A_v1_1_0_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            // Base state is restored first, matching SaveState, so this block's values are applied
            // after the base's.
            base.LoadState();

            // Attempt to load a state-serialized object. 
            //
            EXTVREG_A_v1_1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(EXTVREG_A_v1_1_0_Base).FullName) as EXTVREG_A_v1_1_0_Base_SerializableObjectV1;
            // The as cast yields null both when nothing was stored under the key and when the
            // stored object is of another type. In either case the method returns early and every
            // property keeps its current value.
            if (serializableObject == null)
            {
                return;
            }

            // State was loaded so set all the relevant peripheral properties.
            //
            Control_External_Regulator_Enable = serializableObject.Control_External_Regulator_Enable;
            // Values go through the properties rather than the fields. Each value that differs
            // from the current one raises its change notice and runs any derived override of the
            // setter, in the order listed here.
            Control_Voltage_Output_100mV = serializableObject.Control_Voltage_Output_100mV;
            Control_NPN_PNP_Type = serializableObject.Control_NPN_PNP_Type;
            Control_Weak_Pull_Up_Down = serializableObject.Control_Weak_Pull_Up_Down;
            Control_Stand_Alone_Mode = serializableObject.Control_Stand_Alone_Mode;
            Foldback_Limiting_Foldback_Limiting = serializableObject.Foldback_Limiting_Foldback_Limiting;
            Foldback_Limiting_Foldback_Sensing_Pin = serializableObject.Foldback_Limiting_Foldback_Sensing_Pin;
            Foldback_Limiting_Foldback_Voltage_Gain = serializableObject.Foldback_Limiting_Foldback_Voltage_Gain;
            Foldback_Limiting_Foldback_Voltage_Offset = serializableObject.Foldback_Limiting_Foldback_Voltage_Offset;
            Foldback_Limiting_Min_Fine_Current_Limit = serializableObject.Foldback_Limiting_Min_Fine_Current_Limit;
            Foldback_Limiting_Min_Coarse_Current_Limit = serializableObject.Foldback_Limiting_Min_Coarse_Current_Limit;
            Current_Sense_Control_EXT_Reg_Current_Sense = serializableObject.Current_Sense_Control_EXT_Reg_Current_Sense;
            Current_Sense_Control_EXT_Reg_Current_Sense_Input = serializableObject.Current_Sense_Control_EXT_Reg_Current_Sense_Input;
            Current_Sense_Control_EXT_Reg_Current_Sense_Gain = serializableObject.Current_Sense_Control_EXT_Reg_Current_Sense_Gain;
            Current_Sense_Control_Max_Current_Limit = serializableObject.Current_Sense_Control_Max_Current_Limit;
            Current_Sense_Control_ADC_Current_Sense = serializableObject.Current_Sense_Control_ADC_Current_Sense;
            // This is the last of the 17 assignments. A setting added to the class needs a
            // matching line here, in SaveState and in the serializable object.
            Current_Sense_Control_ADC_Current_Sense_Gain = serializableObject.Current_Sense_Control_ADC_Current_Sense_Gain;
        }

        /// <summary>
        /// Registers the header and source files that generated code for this block needs. The
        /// source file is for all toolchains.
        /// </summary>
        public EXTVREG_A_v1_1_0_Base()
            : base()
        {
            this.AddSystemIncludeName(@"SI32_EXTVREG_A_Type.h");
            this.AddSystemIncludeName(@"si32_device.h");
            this.AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_EXTVREG_A_Type.c", AssociatedToolchain.All);

            // Revision is assigned after the base constructor and the include and source
            // registrations have run, so it replaces any value the base may have set.
            this.Revision = @"A";
        }
    }
}
