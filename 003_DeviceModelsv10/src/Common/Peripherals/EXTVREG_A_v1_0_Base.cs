/*
 * Models an external voltage regulator peripheral as seventeen editable settings, grouped under
 * control, foldback limiting and current sense. Each setting is a private backing field behind a
 * virtual property. The property's setter stores a new value and raises a change notification only
 * when the value actually differs. Attributes on each property or enum member supply its grid
 * label, its group, a sort order and the strings tied to each value. SaveState copies every
 * backing field into one snapshot object filed under the base type's full name, and LoadState
 * writes that snapshot back through the property setters. The constructor registers the header and
 * source names the peripheral needs and sets its revision letter.
 */
using System;

using System.ComponentModel;

using ApplicationBuilder.Model;


using PropertyTools.Wpf;

namespace DeviceModels.v1_0.Common.Peripherals
{
    /// <summary>
    /// Abstract, so a concrete device class must derive from it, and any of the virtual settings
    /// can be overridden there. Both SaveState and LoadState call into PeripheralBase before doing
    /// this class's own work, so a subclass that overrides them should keep that chain intact.
    /// </summary>
    public abstract class EXTVREG_A_v1_0_Base : PeripheralBase
    {
        #region "Control" properties

        /// <summary>
        /// Holds the property's own name as text and is passed to RaisePropertyChanged, so if the
        /// property is renamed this string has to change with it or notifications will carry the
        /// old name.
        /// </summary>
        public const string Control_External_Regulator_Enable_Name = "Control_External_Regulator_Enable";
        /// <summary>
        /// Starts as false, which is also the value that remains if LoadState finds no saved
        /// snapshot.
        /// </summary>
        private bool _Control_External_Regulator_Enable;

        /// <summary>
        /// DisplayName and Category come from System.ComponentModel and control the grid label and
        /// group; the part after the bar in the category text is the group heading. Every property
        /// in this class uses SortOrder 100, so none is ranked ahead of another by that value.
        /// </summary>
        [DisplayName("External Regulator Enable")]
        [AppBuilderBool("SI32_EXTVREG_A_enable_module", -1, "SI32_EXTVREG_A_disable_module", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Control")]
        [SortOrder(100)]
        public virtual bool Control_External_Regulator_Enable
        {
            get { return _Control_External_Regulator_Enable; }

            set
            {
                // The equality guard means that assigning the current value does nothing, with no
                // notification. This matters in LoadState, where every saved value is reassigned
                // but only the ones that differ produce change events.
                if (_Control_External_Regulator_Enable != value)
                {
                    _Control_External_Regulator_Enable = value;
                    // The notification is raised only after the field is updated, so a handler
                    // that reads the property sees the new value.
                    RaisePropertyChanged(Control_External_Regulator_Enable_Name);
                }
            }
        }

        public const string Control_Voltage_Output_Name = "Control_Voltage_Output";
        /// <summary>
        /// A long that defaults to 0 and is restored to 0 only when nothing else is loaded; no
        /// constructor code sets it.
        /// </summary>
        private long _Control_Voltage_Output;

        /// <summary>
        /// The numeric arguments of AppBuilderRange are only declared here. Nothing in this class
        /// checks an assigned value against them.
        /// </summary>
        [DisplayName("Voltage Output")]
        [AppBuilderRange("SI32_EXTVREG_A_set_voltage_output", 1, 18, 50, 18, false)]
        [Category("Properties|Control")]
        [SortOrder(100)]
        public virtual long Control_Voltage_Output
        {
            get { return _Control_Voltage_Output; }

            set
            {
                // The setter stores any long it receives without clamping. For example, assigning
                // 100 keeps 100 and raises one notification, and a second assignment of 100 raises
                // none.
                if (_Control_Voltage_Output != value)
                {
                    _Control_Voltage_Output = value;
                    RaisePropertyChanged(Control_Voltage_Output_Name);
                }
            }
        }

        public const string Control_NPN_PNP_Type_Name = "Control_NPN_PNP_Type";
        /// <summary>
        /// An enum field defaults to its zero member, here NPN, because it is declared first.
        /// </summary>
        private Control_NPN_PNP_Type_Enum _Control_NPN_PNP_Type;

        [DisplayName("NPN/PNP Type")]
        [Category("Properties|Control")]
        [SortOrder(100)]
        public virtual Control_NPN_PNP_Type_Enum Control_NPN_PNP_Type
        {
            get { return _Control_NPN_PNP_Type; }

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
        /// The order of the members sets their integer values: NPN is 0 and PNP is 1. The first
        /// member is also the only one whose attribute has true in its fourth argument. The same
        /// pattern holds for every enum in this class.
        /// </summary>
        public enum Control_NPN_PNP_Type_Enum
        {
            [AppBuilderEnum("SI32_EXTVREG_A_select_transistor_type_npn", "", -1, true, false)]
            [Description("NPN")]
            NPN,
            [AppBuilderEnum("SI32_EXTVREG_A_select_transistor_type_pnp", "", -1, false, false)]
            [Description("PNP")]
            PNP,
        }

        public const string Control_Weak_Pull_Up_Down_Name = "Control_Weak_Pull_Up_Down";
        /// <summary>
        /// Defaults to false. The AppBuilderBool attribute above the property pairs two strings,
        /// one for each state, just as the other boolean settings do.
        /// </summary>
        private bool _Control_Weak_Pull_Up_Down;

        [DisplayName("Weak Pull Up/Down")]
        [AppBuilderBool("SI32_EXTVREG_A_enable_weak_pull_up", -1, "SI32_EXTVREG_A_disable_weak_pull_up", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Control")]
        [SortOrder(100)]
        public virtual bool Control_Weak_Pull_Up_Down
        {
            get { return _Control_Weak_Pull_Up_Down; }

            set
            {
                if (_Control_Weak_Pull_Up_Down != value)
                {
                    _Control_Weak_Pull_Up_Down = value;
                    RaisePropertyChanged(Control_Weak_Pull_Up_Down_Name);
                }
            }
        }

        public const string Control_Stand_Alone_Mode_Name = "Control_Stand_Alone_Mode";
        /// <summary>
        /// The default is Stand_Alone_Mode rather than Normal_Mode, because the stand-alone member
        /// is declared first and so has the value 0.
        /// </summary>
        private Control_Stand_Alone_Mode_Enum _Control_Stand_Alone_Mode;

        [DisplayName("Stand-Alone Mode")]
        [Category("Properties|Control")]
        [SortOrder(100)]
        public virtual Control_Stand_Alone_Mode_Enum Control_Stand_Alone_Mode
        {
            get { return _Control_Stand_Alone_Mode; }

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
        /// Moving Normal_Mode above Stand_Alone_Mode would change which mode a fresh instance
        /// starts in, because the backing field starts at 0.
        /// </summary>
        public enum Control_Stand_Alone_Mode_Enum
        {
            [AppBuilderEnum("SI32_EXTVREG_A_select_stand_alone_mode", "", -1, true, false)]
            [Description("Stand-Alone Mode")]
            Stand_Alone_Mode,
            [AppBuilderEnum("SI32_EXTVREG_A_select_normal_mode", "", -1, false, false)]
            [Description("Normal Mode")]
            Normal_Mode,
        }


        #endregion

        #region "Foldback_Limiting" properties

        public const string Foldback_Limiting_Foldback_Limiting_Name = "Foldback_Limiting_Foldback_Limiting";
        /// <summary>
        /// Defaults to false. This switch sits beside the sensing pin, gain, offset and minimum
        /// current settings in the Foldback Limiting group, but none of these setters reads the
        /// others.
        /// </summary>
        private bool _Foldback_Limiting_Foldback_Limiting;

        [DisplayName("Foldback Limiting")]
        [AppBuilderBool("SI32_EXTVREG_A_enable_foldback_limiting", -1, "SI32_EXTVREG_A_disable_foldback_limiting", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Foldback Limiting")]
        [SortOrder(100)]
        public virtual bool Foldback_Limiting_Foldback_Limiting
        {
            get { return _Foldback_Limiting_Foldback_Limiting; }

            set
            {
                if (_Foldback_Limiting_Foldback_Limiting != value)
                {
                    _Foldback_Limiting_Foldback_Limiting = value;
                    RaisePropertyChanged(Foldback_Limiting_Foldback_Limiting_Name);
                }
            }
        }

        public const string Foldback_Limiting_Foldback_Sensing_Pin_Name = "Foldback_Limiting_Foldback_Sensing_Pin";
        /// <summary>
        /// Defaults to EXREGSN, the first member.
        /// </summary>
        private Foldback_Limiting_Foldback_Sensing_Pin_Enum _Foldback_Limiting_Foldback_Sensing_Pin;

        [DisplayName("Foldback Sensing Pin")]
        [Category("Properties|Foldback Limiting")]
        [SortOrder(100)]
        public virtual Foldback_Limiting_Foldback_Sensing_Pin_Enum Foldback_Limiting_Foldback_Sensing_Pin
        {
            get { return _Foldback_Limiting_Foldback_Sensing_Pin; }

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
        /// The two pins are told apart only by the routine string in each attribute; both members
        /// pass an empty second argument and -1 as the third.
        /// </summary>
        public enum Foldback_Limiting_Foldback_Sensing_Pin_Enum
        {
            [AppBuilderEnum("SI32_EXTVREG_A_select_foldback_sensing_to_exregsn_pin", "", -1, true, false)]
            [Description("EXREGSN")]
            EXREGSN,
            [AppBuilderEnum("SI32_EXTVREG_A_select_foldback_sensing_to_vregin_pin", "", -1, false, false)]
            [Description("VREGIN")]
            VREGIN,
        }

        public const string Foldback_Limiting_Foldback_Voltage_Gain_Name = "Foldback_Limiting_Foldback_Voltage_Gain";
        /// <summary>
        /// Defaults to _4uA_V, the zero member.
        /// </summary>
        private Foldback_Limiting_Foldback_Voltage_Gain_Enum _Foldback_Limiting_Foldback_Voltage_Gain;

        [DisplayName("Foldback Voltage Gain")]
        [Category("Properties|Foldback Limiting")]
        [SortOrder(100)]
        public virtual Foldback_Limiting_Foldback_Voltage_Gain_Enum Foldback_Limiting_Foldback_Voltage_Gain
        {
            get { return _Foldback_Limiting_Foldback_Voltage_Gain; }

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
        /// Each member's second attribute argument is a string that can differ from the member's C#
        /// integer value. The strings run "0" to "3" and then "5" to "7"; no member uses "4". So
        /// from the fifth member onward, the string is one higher than the member's position.
        /// </summary>
        public enum Foldback_Limiting_Foldback_Voltage_Gain_Enum
        {
            [AppBuilderEnum("SI32_EXTVREG_A_set_foldback_rate", "0", 1, true, false)]
            [Description("4uA/V")]
            _4uA_V,
            [AppBuilderEnum("SI32_EXTVREG_A_set_foldback_rate", "1", 1, false, false)]
            [Description("2uA/V")]
            _2uA_V,
            [AppBuilderEnum("SI32_EXTVREG_A_set_foldback_rate", "2", 1, false, false)]
            [Description("1uA/V")]
            _1uA_V,
            [AppBuilderEnum("SI32_EXTVREG_A_set_foldback_rate", "3", 1, false, false)]
            [Description("0.5uA/V")]
            _0_5uA_V,
            /// <summary>
            /// Worked example: _8uA_V is the fifth member, so its C# value is 4, but its attribute
            /// string is "5". Any code that converts between the enum value and the string has to
            /// go through the attribute, not through the integer.
            /// </summary>
            [AppBuilderEnum("SI32_EXTVREG_A_set_foldback_rate", "5", 1, false, false)]
            [Description("8uA/V")]
            _8uA_V,
            [AppBuilderEnum("SI32_EXTVREG_A_set_foldback_rate", "6", 1, false, false)]
            [Description("16uA/V")]
            _16uA_V,
            [AppBuilderEnum("SI32_EXTVREG_A_set_foldback_rate", "7", 1, false, false)]
            [Description("32uA/V")]
            _32uA_V,
        }

        public const string Foldback_Limiting_Foldback_Voltage_Offset_Name = "Foldback_Limiting_Foldback_Voltage_Offset";
        /// <summary>
        /// Defaults to _0_V, whose attribute string is "0".
        /// </summary>
        private Foldback_Limiting_Foldback_Voltage_Offset_Enum _Foldback_Limiting_Foldback_Voltage_Offset;

        [DisplayName("Foldback Voltage Offset")]
        [Category("Properties|Foldback Limiting")]
        [SortOrder(100)]
        public virtual Foldback_Limiting_Foldback_Voltage_Offset_Enum Foldback_Limiting_Foldback_Voltage_Offset
        {
            get { return _Foldback_Limiting_Foldback_Voltage_Offset; }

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
        /// Here the attribute strings "0" to "7" match each member's position. By the descriptions,
        /// each step adds 0.5 V: _2_5_V is at position 5 with string "5", and 5 × 0.5 gives 2.5 V.
        /// </summary>
        public enum Foldback_Limiting_Foldback_Voltage_Offset_Enum
        {
            [AppBuilderEnum("SI32_EXTVREG_A_set_foldback_voltage_offset", "0", 1, true, false)]
            [Description("0 V")]
            _0_V,
            [AppBuilderEnum("SI32_EXTVREG_A_set_foldback_voltage_offset", "1", 1, false, false)]
            [Description("0.5 V")]
            _0_5_V,
            [AppBuilderEnum("SI32_EXTVREG_A_set_foldback_voltage_offset", "2", 1, false, false)]
            [Description("1 V")]
            _1_V,
            [AppBuilderEnum("SI32_EXTVREG_A_set_foldback_voltage_offset", "3", 1, false, false)]
            [Description("1.5 V")]
            _1_5_V,
            [AppBuilderEnum("SI32_EXTVREG_A_set_foldback_voltage_offset", "4", 1, false, false)]
            [Description("2 V")]
            _2_V,
            [AppBuilderEnum("SI32_EXTVREG_A_set_foldback_voltage_offset", "5", 1, false, false)]
            [Description("2.5 V")]
            _2_5_V,
            [AppBuilderEnum("SI32_EXTVREG_A_set_foldback_voltage_offset", "6", 1, false, false)]
            [Description("3 V")]
            _3_V,
            [AppBuilderEnum("SI32_EXTVREG_A_set_foldback_voltage_offset", "7", 1, false, false)]
            [Description("3.5 V")]
            _3_5_V,
        }

        public const string Foldback_Limiting_Min_Fine_Current_Limit_Name = "Foldback_Limiting_Min_Fine_Current_Limit";
        /// <summary>
        /// Defaults to IMIN_0uA, the zero member.
        /// </summary>
        private Foldback_Limiting_Min_Fine_Current_Limit_Enum _Foldback_Limiting_Min_Fine_Current_Limit;

        [DisplayName("Min Fine Current Limit")]
        [Category("Properties|Foldback Limiting")]
        [SortOrder(100)]
        public virtual Foldback_Limiting_Min_Fine_Current_Limit_Enum Foldback_Limiting_Min_Fine_Current_Limit
        {
            get { return _Foldback_Limiting_Min_Fine_Current_Limit; }

            set
            {
                if (_Foldback_Limiting_Min_Fine_Current_Limit != value)
                {
                    _Foldback_Limiting_Min_Fine_Current_Limit = value;
                    RaisePropertyChanged(Foldback_Limiting_Min_Fine_Current_Limit_Name);
                }
            }
        }

        /// <summary>
        /// The strings "0" to "3" match the positions, and the descriptions rise by 0.25uA per
        /// step. For example, string "2" is IMIN_0_50uA, which is 2 × 0.25 = 0.50uA. The third
        /// attribute argument is 2 for all four members, while the coarse enum below uses 1.
        /// </summary>
        public enum Foldback_Limiting_Min_Fine_Current_Limit_Enum
        {
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", "0", 2, true, false)]
            [Description("IMIN + 0uA")]
            IMIN_0uA,
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", "1", 2, false, false)]
            [Description("IMIN + 0.25uA")]
            IMIN_0_25uA,
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", "2", 2, false, false)]
            [Description("IMIN + 0.50uA")]
            IMIN_0_50uA,
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", "3", 2, false, false)]
            [Description("IMIN + 0.75uA")]
            IMIN_0_75uA,
        }

        public const string Foldback_Limiting_Min_Coarse_Current_Limit_Name = "Foldback_Limiting_Min_Coarse_Current_Limit";
        /// <summary>
        /// Defaults to _1uA_IMINFINE, the zero member, so a fresh instance holds the lowest coarse
        /// step rather than zero.
        /// </summary>
        private Foldback_Limiting_Min_Coarse_Current_Limit_Enum _Foldback_Limiting_Min_Coarse_Current_Limit;

        [DisplayName("Min Coarse Current Limit")]
        [Category("Properties|Foldback Limiting")]
        [SortOrder(100)]
        public virtual Foldback_Limiting_Min_Coarse_Current_Limit_Enum Foldback_Limiting_Min_Coarse_Current_Limit
        {
            get { return _Foldback_Limiting_Min_Coarse_Current_Limit; }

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
        /// This enum uses the same routine string as the fine enum above and differs only in the
        /// third attribute argument, 1 here against 2 there. Its strings run "1" to "8" while its
        /// positions run 0 to 7, so each string is one more than the member's C# value.
        /// </summary>
        public enum Foldback_Limiting_Min_Coarse_Current_Limit_Enum
        {
            /// <summary>
            /// Worked example: _1uA_IMINFINE has C# value 0 and string "1", and _8uA_IMINFINE has
            /// C# value 7 and string "8".
            /// </summary>
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", "1", 1, true, false)]
            [Description("1uA + IMINFINE")]
            _1uA_IMINFINE,
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", "2", 1, false, false)]
            [Description("2uA + IMINFINE")]
            _2uA_IMINFINE,
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", "3", 1, false, false)]
            [Description("3uA + IMINFINE")]
            _3uA_IMINFINE,
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", "4", 1, false, false)]
            [Description("4uA + IMINFINE")]
            _4uA_IMINFINE,
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", "5", 1, false, false)]
            [Description("5uA + IMINFINE")]
            _5uA_IMINFINE,
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", "6", 1, false, false)]
            [Description("6uA + IMINFINE")]
            _6uA_IMINFINE,
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", "7", 1, false, false)]
            [Description("7uA + IMINFINE")]
            _7uA_IMINFINE,
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", "8", 1, false, false)]
            [Description("8uA + IMINFINE")]
            _8uA_IMINFINE,
        }


        #endregion

        #region "Current_Sense_Control" properties

        public const string Current_Sense_Control_EXT_Reg_Current_Sense_Name = "Current_Sense_Control_EXT_Reg_Current_Sense";
        /// <summary>
        /// Defaults to false. This setting switches the current sense on or off; the input and gain
        /// settings that follow are stored whether or not it is on.
        /// </summary>
        private bool _Current_Sense_Control_EXT_Reg_Current_Sense;

        [DisplayName("EXT Reg Current Sense")]
        [AppBuilderBool("SI32_EXTVREG_A_enable_current_sense", -1, "SI32_EXTVREG_A_disable_current_sense", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Current Sense Control")]
        [SortOrder(100)]
        public virtual bool Current_Sense_Control_EXT_Reg_Current_Sense
        {
            get { return _Current_Sense_Control_EXT_Reg_Current_Sense; }

            set
            {
                if (_Current_Sense_Control_EXT_Reg_Current_Sense != value)
                {
                    _Current_Sense_Control_EXT_Reg_Current_Sense = value;
                    RaisePropertyChanged(Current_Sense_Control_EXT_Reg_Current_Sense_Name);
                }
            }
        }

        public const string Current_Sense_Control_EXT_Reg_Current_Sense_Input_Name = "Current_Sense_Control_EXT_Reg_Current_Sense_Input";
        /// <summary>
        /// Defaults to Mode_0.
        /// </summary>
        private Current_Sense_Control_EXT_Reg_Current_Sense_Input_Enum _Current_Sense_Control_EXT_Reg_Current_Sense_Input;

        [DisplayName("EXT Reg Current Sense Input")]
        [Category("Properties|Current Sense Control")]
        [SortOrder(100)]
        public virtual Current_Sense_Control_EXT_Reg_Current_Sense_Input_Enum Current_Sense_Control_EXT_Reg_Current_Sense_Input
        {
            get { return _Current_Sense_Control_EXT_Reg_Current_Sense_Input; }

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
        /// Unlike the numeric strings in the foldback enums, each member here passes a symbolic
        /// constant name as its second argument. The names differ only in the MODE digit, which
        /// matches the member's position.
        /// </summary>
        public enum Current_Sense_Control_EXT_Reg_Current_Sense_Input_Enum
        {
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_sensing_mode", "SI32_EXTVREG_A_CSCONFIG_ISINSEL_MODE0_VALUE", 1, true, false)]
            [Description("Mode 0")]
            Mode_0,
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_sensing_mode", "SI32_EXTVREG_A_CSCONFIG_ISINSEL_MODE1_VALUE", 1, false, false)]
            [Description("Mode 1")]
            Mode_1,
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_sensing_mode", "SI32_EXTVREG_A_CSCONFIG_ISINSEL_MODE2_VALUE", 1, false, false)]
            [Description("Mode 2")]
            Mode_2,
        }

        public const string Current_Sense_Control_EXT_Reg_Current_Sense_Gain_Name = "Current_Sense_Control_EXT_Reg_Current_Sense_Gain";
        /// <summary>
        /// Defaults to _16x, the highest gain, because that member is declared first.
        /// </summary>
        private Current_Sense_Control_EXT_Reg_Current_Sense_Gain_Enum _Current_Sense_Control_EXT_Reg_Current_Sense_Gain;

        [DisplayName("EXT Reg Current Sense Gain")]
        [Category("Properties|Current Sense Control")]
        [SortOrder(100)]
        public virtual Current_Sense_Control_EXT_Reg_Current_Sense_Gain_Enum Current_Sense_Control_EXT_Reg_Current_Sense_Gain
        {
            get { return _Current_Sense_Control_EXT_Reg_Current_Sense_Gain; }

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
        /// The members run from the highest gain down: _16x has C# value 0 and _1x has value 4. So
        /// a larger enum value means a smaller gain, and comparing enum values numerically gives
        /// the reverse of the gain order.
        /// </summary>
        public enum Current_Sense_Control_EXT_Reg_Current_Sense_Gain_Enum
        {
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_sense_extreg_channel_gain", "SI32_EXTVREG_A_CSCONFIG_ISOGAIN_16X_VALUE", 1, true, false)]
            [Description("16x")]
            _16x,
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_sense_extreg_channel_gain", "SI32_EXTVREG_A_CSCONFIG_ISOGAIN_8X_VALUE", 1, false, false)]
            [Description("8x")]
            _8x,
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_sense_extreg_channel_gain", "SI32_EXTVREG_A_CSCONFIG_ISOGAIN_4X_VALUE", 1, false, false)]
            [Description("4x")]
            _4x,
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_sense_extreg_channel_gain", "SI32_EXTVREG_A_CSCONFIG_ISOGAIN_2X_VALUE", 1, false, false)]
            [Description("2x")]
            _2x,
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_sense_extreg_channel_gain", "SI32_EXTVREG_A_CSCONFIG_ISOGAIN_1X_VALUE", 1, false, false)]
            [Description("1x")]
            _1x,
        }

        public const string Current_Sense_Control_Max_Current_Limit_Name = "Current_Sense_Control_Max_Current_Limit";
        /// <summary>
        /// Defaults to _2_uA, the zero member.
        /// </summary>
        private Current_Sense_Control_Max_Current_Limit_Enum _Current_Sense_Control_Max_Current_Limit;

        [DisplayName("Max Current Limit")]
        [Category("Properties|Current Sense Control")]
        [SortOrder(100)]
        public virtual Current_Sense_Control_Max_Current_Limit_Enum Current_Sense_Control_Max_Current_Limit
        {
            get { return _Current_Sense_Control_Max_Current_Limit; }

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
        /// The strings "2" to "9" sit two above each member's C# value. For example, _5_uA has
        /// value 3 and string "5", and _9_uA has value 7 and string "9".
        /// </summary>
        public enum Current_Sense_Control_Max_Current_Limit_Enum
        {
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_maximum", "2", 1, true, false)]
            [Description("2 uA")]
            _2_uA,
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_maximum", "3", 1, false, false)]
            [Description("3 uA")]
            _3_uA,
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_maximum", "4", 1, false, false)]
            [Description("4 uA")]
            _4_uA,
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_maximum", "5", 1, false, false)]
            [Description("5 uA")]
            _5_uA,
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_maximum", "6", 1, false, false)]
            [Description("6 uA")]
            _6_uA,
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_maximum", "7", 1, false, false)]
            [Description("7 uA")]
            _7_uA,
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_maximum", "8", 1, false, false)]
            [Description("8 uA")]
            _8_uA,
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_maximum", "9", 1, false, false)]
            [Description("9 uA")]
            _9_uA,
        }

        public const string Current_Sense_Control_ADC_Current_Sense_Name = "Current_Sense_Control_ADC_Current_Sense";
        /// <summary>
        /// Defaults to false. This boolean is separate from the EXT Reg Current Sense switch, so
        /// the two can be on or off in any combination.
        /// </summary>
        private bool _Current_Sense_Control_ADC_Current_Sense;

        [DisplayName("ADC Current Sense")]
        [AppBuilderBool("SI32_EXTVREG_A_enable_adc_current_sense", -1, "SI32_EXTVREG_A_disable_adc_current_sense", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Current Sense Control")]
        [SortOrder(100)]
        public virtual bool Current_Sense_Control_ADC_Current_Sense
        {
            get { return _Current_Sense_Control_ADC_Current_Sense; }

            set
            {
                if (_Current_Sense_Control_ADC_Current_Sense != value)
                {
                    _Current_Sense_Control_ADC_Current_Sense = value;
                    RaisePropertyChanged(Current_Sense_Control_ADC_Current_Sense_Name);
                }
            }
        }

        public const string Current_Sense_Control_ADC_Current_Sense_Gain_Name = "Current_Sense_Control_ADC_Current_Sense_Gain";
        /// <summary>
        /// Defaults to _16x, the zero member.
        /// </summary>
        private Current_Sense_Control_ADC_Current_Sense_Gain_Enum _Current_Sense_Control_ADC_Current_Sense_Gain;

        [DisplayName("ADC Current Sense Gain")]
        [Category("Properties|Current Sense Control")]
        [SortOrder(100)]
        public virtual Current_Sense_Control_ADC_Current_Sense_Gain_Enum Current_Sense_Control_ADC_Current_Sense_Gain
        {
            get { return _Current_Sense_Control_ADC_Current_Sense_Gain; }

            set
            {
                if (_Current_Sense_Control_ADC_Current_Sense_Gain != value)
                {
                    _Current_Sense_Control_ADC_Current_Sense_Gain = value;
                    RaisePropertyChanged(Current_Sense_Control_ADC_Current_Sense_Gain_Name);
                }
            }
        }

        /// <summary>
        /// This enum has the same member names and order as the EXT Reg gain enum, but a different
        /// routine string and different constant names. Because the two are distinct nested types,
        /// a value from one cannot be assigned to the other without a cast.
        /// </summary>
        public enum Current_Sense_Control_ADC_Current_Sense_Gain_Enum
        {
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_sense_adc_channel_gain", "SI32_EXTVREG_A_CSCONFIG_ISADCGAIN_16X_VALUE", 1, true, false)]
            [Description("16x")]
            _16x,
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_sense_adc_channel_gain", "SI32_EXTVREG_A_CSCONFIG_ISADCGAIN_8X_VALUE", 1, false, false)]
            [Description("8x")]
            _8x,
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_sense_adc_channel_gain", "SI32_EXTVREG_A_CSCONFIG_ISADCGAIN_4X_VALUE", 1, false, false)]
            [Description("4x")]
            _4x,
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_sense_adc_channel_gain", "SI32_EXTVREG_A_CSCONFIG_ISADCGAIN_2X_VALUE", 1, false, false)]
            [Description("2x")]
            _2x,
            [AppBuilderEnum("SI32_EXTVREG_A_set_current_sense_adc_channel_gain", "SI32_EXTVREG_A_CSCONFIG_ISADCGAIN_1X_VALUE", 1, false, false)]
            [Description("1x")]
            _1x,
        }


        #endregion
        #region "SaveState/LoadState"

        /// <summary>
        /// Builds one snapshot of all seventeen settings and registers it with the base class's
        /// state store. Adding a new setting means adding it here, in LoadState, and on the
        /// serializable type; a setting left out of any of the three will not survive a save and
        /// load.
        /// </summary>
        protected override void SaveState()
        {
            // Base state is saved first, so PeripheralBase's own objects are registered before
            // this class adds its own.
            base.SaveState();

            // A fresh snapshot is made on every call, so the registered object does not change
            // when a setting is edited later.
            var objectToSave = new EXTVREG_A_v1_0_Base_SerializableObjectV1();

            // The snapshot reads backing fields directly, not properties, so saving raises no
            // change notifications and bypasses any getter a subclass overrides.
            objectToSave.Control_External_Regulator_Enable = _Control_External_Regulator_Enable;
            objectToSave.Control_Voltage_Output = _Control_Voltage_Output;
            objectToSave.Control_NPN_PNP_Type = _Control_NPN_PNP_Type;
            objectToSave.Control_Weak_Pull_Up_Down = _Control_Weak_Pull_Up_Down;
            objectToSave.Control_Stand_Alone_Mode = _Control_Stand_Alone_Mode;
            objectToSave.Foldback_Limiting_Foldback_Limiting = _Foldback_Limiting_Foldback_Limiting;
            objectToSave.Foldback_Limiting_Foldback_Sensing_Pin = _Foldback_Limiting_Foldback_Sensing_Pin;
            objectToSave.Foldback_Limiting_Foldback_Voltage_Gain = _Foldback_Limiting_Foldback_Voltage_Gain;
            objectToSave.Foldback_Limiting_Foldback_Voltage_Offset = _Foldback_Limiting_Foldback_Voltage_Offset;
            objectToSave.Foldback_Limiting_Min_Fine_Current_Limit = _Foldback_Limiting_Min_Fine_Current_Limit;
            objectToSave.Foldback_Limiting_Min_Coarse_Current_Limit = _Foldback_Limiting_Min_Coarse_Current_Limit;
            objectToSave.Current_Sense_Control_EXT_Reg_Current_Sense = _Current_Sense_Control_EXT_Reg_Current_Sense;
            objectToSave.Current_Sense_Control_EXT_Reg_Current_Sense_Input = _Current_Sense_Control_EXT_Reg_Current_Sense_Input;
            objectToSave.Current_Sense_Control_EXT_Reg_Current_Sense_Gain = _Current_Sense_Control_EXT_Reg_Current_Sense_Gain;
            objectToSave.Current_Sense_Control_Max_Current_Limit = _Current_Sense_Control_Max_Current_Limit;
            objectToSave.Current_Sense_Control_ADC_Current_Sense = _Current_Sense_Control_ADC_Current_Sense;
            objectToSave.Current_Sense_Control_ADC_Current_Sense_Gain = _Current_Sense_Control_ADC_Current_Sense_Gain;

            // The key is the full name of this base type, taken from typeof rather than GetType.
            // So every derived class files and looks up this snapshot under the same key, which
            // cannot clash with a key a subclass registers under its own type name.
            AddStateObject(typeof(EXTVREG_A_v1_0_Base).FullName, objectToSave);
        }

        /// <summary>
        /// Restores the settings from the snapshot registered by SaveState. If no matching snapshot
        /// is found, the current values are left as they are.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored first, mirroring the order used in SaveState.
            base.LoadState();

            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is of another type. Both cases lead to the early return below.
            var objectToLoad = GetStateObject(typeof(EXTVREG_A_v1_0_Base).FullName) as EXTVREG_A_v1_0_Base_SerializableObjectV1;

            // On null, every setting keeps its current value. For a fresh instance, that means
            // false, 0, and the first member of each enum.
            if (objectToLoad == null)
                return;

            // Values go through the property setters, so any subclass override runs and each
            // setting that changes raises its own notification, in the order listed. A setting
            // that already equals the saved value stays silent because of the equality guard.
            Control_External_Regulator_Enable = objectToLoad.Control_External_Regulator_Enable;
            Control_Voltage_Output = objectToLoad.Control_Voltage_Output;
            Control_NPN_PNP_Type = objectToLoad.Control_NPN_PNP_Type;
            Control_Weak_Pull_Up_Down = objectToLoad.Control_Weak_Pull_Up_Down;
            Control_Stand_Alone_Mode = objectToLoad.Control_Stand_Alone_Mode;
            Foldback_Limiting_Foldback_Limiting = objectToLoad.Foldback_Limiting_Foldback_Limiting;
            Foldback_Limiting_Foldback_Sensing_Pin = objectToLoad.Foldback_Limiting_Foldback_Sensing_Pin;
            Foldback_Limiting_Foldback_Voltage_Gain = objectToLoad.Foldback_Limiting_Foldback_Voltage_Gain;
            Foldback_Limiting_Foldback_Voltage_Offset = objectToLoad.Foldback_Limiting_Foldback_Voltage_Offset;
            Foldback_Limiting_Min_Fine_Current_Limit = objectToLoad.Foldback_Limiting_Min_Fine_Current_Limit;
            Foldback_Limiting_Min_Coarse_Current_Limit = objectToLoad.Foldback_Limiting_Min_Coarse_Current_Limit;
            Current_Sense_Control_EXT_Reg_Current_Sense = objectToLoad.Current_Sense_Control_EXT_Reg_Current_Sense;
            Current_Sense_Control_EXT_Reg_Current_Sense_Input = objectToLoad.Current_Sense_Control_EXT_Reg_Current_Sense_Input;
            Current_Sense_Control_EXT_Reg_Current_Sense_Gain = objectToLoad.Current_Sense_Control_EXT_Reg_Current_Sense_Gain;
            Current_Sense_Control_Max_Current_Limit = objectToLoad.Current_Sense_Control_Max_Current_Limit;
            Current_Sense_Control_ADC_Current_Sense = objectToLoad.Current_Sense_Control_ADC_Current_Sense;
            Current_Sense_Control_ADC_Current_Sense_Gain = objectToLoad.Current_Sense_Control_ADC_Current_Sense_Gain;

        }

        #endregion

        #region "Constructor, initialization"
        /// <summary>
        /// Each instance registers its build dependencies when it is created, before any state is
        /// loaded.
        /// </summary>
        public EXTVREG_A_v1_0_Base()
        {
            // Two header names are registered: the peripheral's own type header and the general
            // device header.
            AddSystemIncludeName("SI32_EXTVREG_A_Type.h");
            AddSystemIncludeName("si32_device.h");

            // In a normal C# string, "\\\\" yields two backslash characters, so the stored path
            // contains doubled separators. The source file is built by every toolchain.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EXTVREG_A_Type.c", AssociatedToolchain.All);
            // The revision is set to the letter A on every construction, after the header and
            // source names have been registered.
            Revision = "A";
        }
        #endregion
    }
}
