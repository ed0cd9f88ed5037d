/*
 * Holds the settings of an external voltage regulator peripheral as editable properties in three
 * groups: control, foldback limiting and current sense. Each setting has a name constant, a
 * backing field, sometimes an enum of choices, and a virtual property. The property's setter
 * stores the value and calls RaisePropertyChanged only when the value differs. Attributes on each
 * property or enum member attach a routine name, argument strings, display text, a category and a
 * sort order. SaveState copies every backing field into one serializable object stored under this
 * class's full type name, and LoadState reads it back through the property setters. The
 * constructor registers the header and source file names the peripheral needs and sets its
 * revision letter.
 */
using System;
using System.Linq;
using System.ComponentModel;
using ApplicationBuilder;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.Common.Peripherals
{
    /// <summary>
    /// Being abstract, it must be derived from. The virtual properties let a subclass override
    /// single settings, while SaveState and LoadState here handle only the fields declared in this
    /// class and hand the rest to PeripheralBase. No setter here reads or changes any other
    /// setting, so the settings are independent of one another.
    /// </summary>
    public abstract class EXTVREG_A_v1_0_1_Base : PeripheralBase
    {
        #region Control_External_Regulator_Enable
        /// <summary>
        /// Passed to RaisePropertyChanged as the changed member's name, and equal to the property's
        /// identifier. If the property is renamed and this string is not, notifications carry a
        /// name that matches no member. Every region below repeats this constant, field and
        /// property layout.
        /// </summary>
        public const string Control_External_Regulator_Enable_Name = "Control_External_Regulator_Enable";
        /// <summary>
        /// Backing field, false until set or loaded; SaveState reads it directly rather than
        /// through the getter.
        /// </summary>
        private bool _Control_External_Regulator_Enable;
        /// <summary>
        /// The attribute carries two routine names, one for enable and one for disable, each
        /// followed by -1, and sets TrueParamName and FalseParamName to empty strings.
        /// </summary>
        [AppBuilderBool("SI32_EXTVREG_A_enable_module", -1, "SI32_EXTVREG_A_disable_module", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Control")]
        [DisplayName("External Regulator Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual bool Control_External_Regulator_Enable
        {
            get
            {
                return _Control_External_Regulator_Enable;
            }
            set
            {
                // Assigning the value the property already holds does nothing and raises no
                // notification, so listeners hear only of real changes; restoring an unchanged
                // value in LoadState therefore raises nothing either.
                if (_Control_External_Regulator_Enable != value)
                {
                    _Control_External_Regulator_Enable = value;
                    // The notification is raised after the field is updated, so a handler that
                    // reads the property back sees the new value.
                    RaisePropertyChanged(Control_External_Regulator_Enable_Name);
                }
            }
        }
        #endregion

        #region Control_Voltage_Output
        public const string Control_Voltage_Output_Name = "Control_Voltage_Output";
        /// <summary>
        /// Unlike most settings this is a plain long rather than an enum, so the setter accepts any
        /// long. The only bounds are those written in the AppBuilderRange attribute, and this class
        /// does not check them.
        /// </summary>
        private long _Control_Voltage_Output;
        /// <summary>
        /// The attribute's numbers (1, 18, 50, 18) and its false flag are read by whatever consumes
        /// the attribute; nothing in this class uses them.
        /// </summary>
        [AppBuilderRange("SI32_EXTVREG_A_set_voltage_output", 1, 18L, 50L, 18L, false)]
        [Category("Properties|Control")]
        [DisplayName("Voltage Output")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual long Control_Voltage_Output
        {
            get
            {
                return _Control_Voltage_Output;
            }
            set
            {
                // Compares as long values, so assigning the same number twice raises one
                // notification, not two.
                if (_Control_Voltage_Output != value)
                {
                    _Control_Voltage_Output = value;
                    RaisePropertyChanged(Control_Voltage_Output_Name);
                }
            }
        }
        #endregion

        #region Control_NPN_PNP_Type
        public const string Control_NPN_PNP_Type_Name = "Control_NPN_PNP_Type";
        /// <summary>
        /// Defaults to NPN, the first declared member and so the one with value 0, until a value is
        /// set or loaded.
        /// </summary>
        private Control_NPN_PNP_Type_Enum _Control_NPN_PNP_Type;
        /// <summary>
        /// Each member's Description text is its display label, and its AppBuilderEnum names the
        /// routine for that choice. In every enum in this class only the first member passes true
        /// as the fourth attribute argument.
        /// </summary>
        public enum Control_NPN_PNP_Type_Enum
        {
            [Description("NPN"), AppBuilderEnum("SI32_EXTVREG_A_select_transistor_type_npn", "", -1, true, false)] NPN,
            [Description("PNP"), AppBuilderEnum("SI32_EXTVREG_A_select_transistor_type_pnp", "", -1, false, false)] PNP,
        };
        /// <summary>
        /// Enum properties carry no AppBuilder attribute themselves; their routine names sit on the
        /// enum members instead.
        /// </summary>
        [Category("Properties|Control")]
        [DisplayName("NPN/PNP Type")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual Control_NPN_PNP_Type_Enum Control_NPN_PNP_Type
        {
            get
            {
                return _Control_NPN_PNP_Type;
            }
            set
            {
                // Enum values are compared by their underlying integer, so any cast value, even
                // one not declared in the enum, is stored as long as it differs from the current
                // one.
                if (_Control_NPN_PNP_Type != value)
                {
                    _Control_NPN_PNP_Type = value;
                    RaisePropertyChanged(Control_NPN_PNP_Type_Name);
                }
            }
        }
        #endregion

        #region Control_Weak_Pull_Up_Down
        public const string Control_Weak_Pull_Up_Down_Name = "Control_Weak_Pull_Up_Down";
        private bool _Control_Weak_Pull_Up_Down;
        /// <summary>
        /// Same two-routine pattern as the regulator enable flag, with -1 after each name and empty
        /// parameter names.
        /// </summary>
        [AppBuilderBool("SI32_EXTVREG_A_enable_weak_pull_up", -1, "SI32_EXTVREG_A_disable_weak_pull_up", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Control")]
        [DisplayName("Weak Pull Up/Down")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual bool Control_Weak_Pull_Up_Down
        {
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
        #endregion

        #region Control_Stand_Alone_Mode
        public const string Control_Stand_Alone_Mode_Name = "Control_Stand_Alone_Mode";
        /// <summary>
        /// Defaults to Stand_Alone_Mode, because it is declared first and so has value 0;
        /// Normal_Mode is the non-default choice.
        /// </summary>
        private Control_Stand_Alone_Mode_Enum _Control_Stand_Alone_Mode;
        public enum Control_Stand_Alone_Mode_Enum
        {
            [Description("Stand-Alone Mode"), AppBuilderEnum("SI32_EXTVREG_A_select_stand_alone_mode", "", -1, true, false)] Stand_Alone_Mode,
            [Description("Normal Mode"), AppBuilderEnum("SI32_EXTVREG_A_select_normal_mode", "", -1, false, false)] Normal_Mode,
        };
        [Category("Properties|Control")]
        [DisplayName("Stand-Alone Mode")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual Control_Stand_Alone_Mode_Enum Control_Stand_Alone_Mode
        {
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
        #endregion

        #region Foldback_Limiting_Foldback_Limiting
        public const string Foldback_Limiting_Foldback_Limiting_Name = "Foldback_Limiting_Foldback_Limiting";
        /// <summary>
        /// Only this flag's own value changes when it is set. The other foldback settings keep
        /// their values whether it is true or false, since no setter consults it.
        /// </summary>
        private bool _Foldback_Limiting_Foldback_Limiting;
        [AppBuilderBool("SI32_EXTVREG_A_enable_foldback_limiting", -1, "SI32_EXTVREG_A_disable_foldback_limiting", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Foldback Limiting")]
        [DisplayName("Foldback Limiting")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual bool Foldback_Limiting_Foldback_Limiting
        {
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
        #endregion

        #region Foldback_Limiting_Foldback_Sensing_Pin
        public const string Foldback_Limiting_Foldback_Sensing_Pin_Name = "Foldback_Limiting_Foldback_Sensing_Pin";
        /// <summary>
        /// Defaults to EXREGSN, the first member.
        /// </summary>
        private Foldback_Limiting_Foldback_Sensing_Pin_Enum _Foldback_Limiting_Foldback_Sensing_Pin;
        public enum Foldback_Limiting_Foldback_Sensing_Pin_Enum
        {
            [Description("EXREGSN"), AppBuilderEnum("SI32_EXTVREG_A_select_foldback_sensing_to_exregsn_pin", "", -1, true, false)] EXREGSN,
            [Description("VREGIN"), AppBuilderEnum("SI32_EXTVREG_A_select_foldback_sensing_to_vregin_pin", "", -1, false, false)] VREGIN,
        };
        /// <summary>
        /// Shares its category string with the other foldback settings, which groups them together
        /// in a property grid.
        /// </summary>
        [Category("Properties|Foldback Limiting")]
        [DisplayName("Foldback Sensing Pin")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual Foldback_Limiting_Foldback_Sensing_Pin_Enum Foldback_Limiting_Foldback_Sensing_Pin
        {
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
        #endregion

        #region Foldback_Limiting_Foldback_Voltage_Gain
        public const string Foldback_Limiting_Foldback_Voltage_Gain_Name = "Foldback_Limiting_Foldback_Voltage_Gain";
        /// <summary>
        /// Defaults to _4uA_V, whose argument string is 0.
        /// </summary>
        private Foldback_Limiting_Foldback_Voltage_Gain_Enum _Foldback_Limiting_Foldback_Voltage_Gain;
        /// <summary>
        /// Here the argument string is not the member's value. The first four members pass 0
        /// through 3 in order, but _8uA_V, the fifth member with value 4, passes 5, and _16uA_V and
        /// _32uA_V pass 6 and 7. Code that needs the routine argument must read the attribute
        /// rather than cast the enum to int.
        /// </summary>
        public enum Foldback_Limiting_Foldback_Voltage_Gain_Enum
        {
            [Description("4uA/V"), AppBuilderEnum("SI32_EXTVREG_A_set_foldback_rate", "0", 1, true, false)] _4uA_V,
            [Description("2uA/V"), AppBuilderEnum("SI32_EXTVREG_A_set_foldback_rate", "1", 1, false, false)] _2uA_V,
            [Description("1uA/V"), AppBuilderEnum("SI32_EXTVREG_A_set_foldback_rate", "2", 1, false, false)] _1uA_V,
            [Description("0.5uA/V"), AppBuilderEnum("SI32_EXTVREG_A_set_foldback_rate", "3", 1, false, false)] _0_5uA_V,
            [Description("8uA/V"), AppBuilderEnum("SI32_EXTVREG_A_set_foldback_rate", "5", 1, false, false)] _8uA_V,
            [Description("16uA/V"), AppBuilderEnum("SI32_EXTVREG_A_set_foldback_rate", "6", 1, false, false)] _16uA_V,
            [Description("32uA/V"), AppBuilderEnum("SI32_EXTVREG_A_set_foldback_rate", "7", 1, false, false)] _32uA_V,
        };
        [Category("Properties|Foldback Limiting")]
        [DisplayName("Foldback Voltage Gain")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual Foldback_Limiting_Foldback_Voltage_Gain_Enum Foldback_Limiting_Foldback_Voltage_Gain
        {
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
        #endregion

        #region Foldback_Limiting_Foldback_Voltage_Offset
        public const string Foldback_Limiting_Foldback_Voltage_Offset_Name = "Foldback_Limiting_Foldback_Voltage_Offset";
        private Foldback_Limiting_Foldback_Voltage_Offset_Enum _Foldback_Limiting_Foldback_Voltage_Offset;
        /// <summary>
        /// Here the argument string does follow the member's value. For example, _2_5_V is the
        /// sixth member, value 5, and passes 5; _3_5_V, value 7, passes 7.
        /// </summary>
        public enum Foldback_Limiting_Foldback_Voltage_Offset_Enum
        {
            [Description("0 V"), AppBuilderEnum("SI32_EXTVREG_A_set_foldback_voltage_offset", "0", 1, true, false)] _0_V,
            [Description("0.5 V"), AppBuilderEnum("SI32_EXTVREG_A_set_foldback_voltage_offset", "1", 1, false, false)] _0_5_V,
            [Description("1 V"), AppBuilderEnum("SI32_EXTVREG_A_set_foldback_voltage_offset", "2", 1, false, false)] _1_V,
            [Description("1.5 V"), AppBuilderEnum("SI32_EXTVREG_A_set_foldback_voltage_offset", "3", 1, false, false)] _1_5_V,
            [Description("2 V"), AppBuilderEnum("SI32_EXTVREG_A_set_foldback_voltage_offset", "4", 1, false, false)] _2_V,
            [Description("2.5 V"), AppBuilderEnum("SI32_EXTVREG_A_set_foldback_voltage_offset", "5", 1, false, false)] _2_5_V,
            [Description("3 V"), AppBuilderEnum("SI32_EXTVREG_A_set_foldback_voltage_offset", "6", 1, false, false)] _3_V,
            [Description("3.5 V"), AppBuilderEnum("SI32_EXTVREG_A_set_foldback_voltage_offset", "7", 1, false, false)] _3_5_V,
        };
        [Category("Properties|Foldback Limiting")]
        [DisplayName("Foldback Voltage Offset")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual Foldback_Limiting_Foldback_Voltage_Offset_Enum Foldback_Limiting_Foldback_Voltage_Offset
        {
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
        #endregion

        #region Foldback_Limiting_Min_Fine_Current_Limit
        public const string Foldback_Limiting_Min_Fine_Current_Limit_Name = "Foldback_Limiting_Min_Fine_Current_Limit";
        /// <summary>
        /// Defaults to IMIN_0uA, whose argument string is 0.
        /// </summary>
        private Foldback_Limiting_Min_Fine_Current_Limit_Enum _Foldback_Limiting_Min_Fine_Current_Limit;
        /// <summary>
        /// Names the same routine as the coarse limit enum below, but with 2 as the third attribute
        /// argument where the coarse enum uses 1. Its argument strings run 0 to 3 and equal the
        /// member values.
        /// </summary>
        public enum Foldback_Limiting_Min_Fine_Current_Limit_Enum
        {
            [Description("IMIN + 0uA"), AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", "0", 2, true, false)] IMIN_0uA,
            [Description("IMIN + 0.25uA"), AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", "1", 2, false, false)] IMIN_0_25uA,
            [Description("IMIN + 0.50uA"), AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", "2", 2, false, false)] IMIN_0_50uA,
            [Description("IMIN + 0.75uA"), AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", "3", 2, false, false)] IMIN_0_75uA,
        };
        [Category("Properties|Foldback Limiting")]
        [DisplayName("Min Fine Current Limit")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual Foldback_Limiting_Min_Fine_Current_Limit_Enum Foldback_Limiting_Min_Fine_Current_Limit
        {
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
        #endregion

        #region Foldback_Limiting_Min_Coarse_Current_Limit
        public const string Foldback_Limiting_Min_Coarse_Current_Limit_Name = "Foldback_Limiting_Min_Coarse_Current_Limit";
        /// <summary>
        /// Defaults to _1uA_IMINFINE, whose argument string is 1, not 0.
        /// </summary>
        private Foldback_Limiting_Min_Coarse_Current_Limit_Enum _Foldback_Limiting_Min_Coarse_Current_Limit;
        /// <summary>
        /// Argument strings run 1 to 8, one above each member's value. For example, _1uA_IMINFINE
        /// has value 0 and passes 1, and _8uA_IMINFINE has value 7 and passes 8.
        /// </summary>
        public enum Foldback_Limiting_Min_Coarse_Current_Limit_Enum
        {
            [Description("1uA + IMINFINE"), AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", "1", 1, true, false)] _1uA_IMINFINE,
            [Description("2uA + IMINFINE"), AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", "2", 1, false, false)] _2uA_IMINFINE,
            [Description("3uA + IMINFINE"), AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", "3", 1, false, false)] _3uA_IMINFINE,
            [Description("4uA + IMINFINE"), AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", "4", 1, false, false)] _4uA_IMINFINE,
            [Description("5uA + IMINFINE"), AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", "5", 1, false, false)] _5uA_IMINFINE,
            [Description("6uA + IMINFINE"), AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", "6", 1, false, false)] _6uA_IMINFINE,
            [Description("7uA + IMINFINE"), AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", "7", 1, false, false)] _7uA_IMINFINE,
            [Description("8uA + IMINFINE"), AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", "8", 1, false, false)] _8uA_IMINFINE,
        };
        [Category("Properties|Foldback Limiting")]
        [DisplayName("Min Coarse Current Limit")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual Foldback_Limiting_Min_Coarse_Current_Limit_Enum Foldback_Limiting_Min_Coarse_Current_Limit
        {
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
        #endregion

        #region Current_Sense_Control_EXT_Reg_Current_Sense
        public const string Current_Sense_Control_EXT_Reg_Current_Sense_Name = "Current_Sense_Control_EXT_Reg_Current_Sense";
        /// <summary>
        /// Enable flag for the EXT Reg current sense path; it has its own field, routine names and
        /// saved entry, separate from the ADC current sense flag further down.
        /// </summary>
        private bool _Current_Sense_Control_EXT_Reg_Current_Sense;
        [AppBuilderBool("SI32_EXTVREG_A_enable_current_sense", -1, "SI32_EXTVREG_A_disable_current_sense", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Current Sense Control")]
        [DisplayName("EXT Reg Current Sense")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual bool Current_Sense_Control_EXT_Reg_Current_Sense
        {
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
        #endregion

        #region Current_Sense_Control_EXT_Reg_Current_Sense_Input
        public const string Current_Sense_Control_EXT_Reg_Current_Sense_Input_Name = "Current_Sense_Control_EXT_Reg_Current_Sense_Input";
        private Current_Sense_Control_EXT_Reg_Current_Sense_Input_Enum _Current_Sense_Control_EXT_Reg_Current_Sense_Input;
        /// <summary>
        /// Argument strings are identifiers rather than digits, and this class treats them as plain
        /// text. The same holds for both gain enums below.
        /// </summary>
        public enum Current_Sense_Control_EXT_Reg_Current_Sense_Input_Enum
        {
            [Description("Mode 0"), AppBuilderEnum("SI32_EXTVREG_A_set_current_sensing_mode", "SI32_EXTVREG_A_CSCONFIG_ISINSEL_MODE0_VALUE", 1, true, false)] Mode_0,
            [Description("Mode 1"), AppBuilderEnum("SI32_EXTVREG_A_set_current_sensing_mode", "SI32_EXTVREG_A_CSCONFIG_ISINSEL_MODE1_VALUE", 1, false, false)] Mode_1,
            [Description("Mode 2"), AppBuilderEnum("SI32_EXTVREG_A_set_current_sensing_mode", "SI32_EXTVREG_A_CSCONFIG_ISINSEL_MODE2_VALUE", 1, false, false)] Mode_2,
        };
        [Category("Properties|Current Sense Control")]
        [DisplayName("EXT Reg Current Sense Input")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual Current_Sense_Control_EXT_Reg_Current_Sense_Input_Enum Current_Sense_Control_EXT_Reg_Current_Sense_Input
        {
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
        #endregion

        #region Current_Sense_Control_EXT_Reg_Current_Sense_Gain
        public const string Current_Sense_Control_EXT_Reg_Current_Sense_Gain_Name = "Current_Sense_Control_EXT_Reg_Current_Sense_Gain";
        private Current_Sense_Control_EXT_Reg_Current_Sense_Gain_Enum _Current_Sense_Control_EXT_Reg_Current_Sense_Gain;
        /// <summary>
        /// Members run from 16x down to 1x, so the default, value 0, is 16x.
        /// </summary>
        public enum Current_Sense_Control_EXT_Reg_Current_Sense_Gain_Enum
        {
            [Description("16x"), AppBuilderEnum("SI32_EXTVREG_A_set_current_sense_extreg_channel_gain", "SI32_EXTVREG_A_CSCONFIG_ISOGAIN_16X_VALUE", 1, true, false)] _16x,
            [Description("8x"), AppBuilderEnum("SI32_EXTVREG_A_set_current_sense_extreg_channel_gain", "SI32_EXTVREG_A_CSCONFIG_ISOGAIN_8X_VALUE", 1, false, false)] _8x,
            [Description("4x"), AppBuilderEnum("SI32_EXTVREG_A_set_current_sense_extreg_channel_gain", "SI32_EXTVREG_A_CSCONFIG_ISOGAIN_4X_VALUE", 1, false, false)] _4x,
            [Description("2x"), AppBuilderEnum("SI32_EXTVREG_A_set_current_sense_extreg_channel_gain", "SI32_EXTVREG_A_CSCONFIG_ISOGAIN_2X_VALUE", 1, false, false)] _2x,
            [Description("1x"), AppBuilderEnum("SI32_EXTVREG_A_set_current_sense_extreg_channel_gain", "SI32_EXTVREG_A_CSCONFIG_ISOGAIN_1X_VALUE", 1, false, false)] _1x,
        };
        [Category("Properties|Current Sense Control")]
        [DisplayName("EXT Reg Current Sense Gain")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual Current_Sense_Control_EXT_Reg_Current_Sense_Gain_Enum Current_Sense_Control_EXT_Reg_Current_Sense_Gain
        {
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
        #endregion

        #region Current_Sense_Control_Max_Current_Limit
        public const string Current_Sense_Control_Max_Current_Limit_Name = "Current_Sense_Control_Max_Current_Limit";
        /// <summary>
        /// Defaults to _2_uA, the smallest listed limit.
        /// </summary>
        private Current_Sense_Control_Max_Current_Limit_Enum _Current_Sense_Control_Max_Current_Limit;
        /// <summary>
        /// Argument strings run 2 to 9, two above each member's value. For example, _2_uA has value
        /// 0 and passes 2, and _9_uA has value 7 and passes 9.
        /// </summary>
        public enum Current_Sense_Control_Max_Current_Limit_Enum
        {
            [Description("2 uA"), AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_maximum", "2", 1, true, false)] _2_uA,
            [Description("3 uA"), AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_maximum", "3", 1, false, false)] _3_uA,
            [Description("4 uA"), AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_maximum", "4", 1, false, false)] _4_uA,
            [Description("5 uA"), AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_maximum", "5", 1, false, false)] _5_uA,
            [Description("6 uA"), AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_maximum", "6", 1, false, false)] _6_uA,
            [Description("7 uA"), AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_maximum", "7", 1, false, false)] _7_uA,
            [Description("8 uA"), AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_maximum", "8", 1, false, false)] _8_uA,
            [Description("9 uA"), AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_maximum", "9", 1, false, false)] _9_uA,
        };
        [Category("Properties|Current Sense Control")]
        [DisplayName("Max Current Limit")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual Current_Sense_Control_Max_Current_Limit_Enum Current_Sense_Control_Max_Current_Limit
        {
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
        #endregion

        #region Current_Sense_Control_ADC_Current_Sense
        public const string Current_Sense_Control_ADC_Current_Sense_Name = "Current_Sense_Control_ADC_Current_Sense";
        private bool _Current_Sense_Control_ADC_Current_Sense;
        /// <summary>
        /// Separate from the EXT Reg current sense flag above: each has its own backing field,
        /// routine names and saved entry, and neither setter touches the other.
        /// </summary>
        [AppBuilderBool("SI32_EXTVREG_A_enable_adc_current_sense", -1, "SI32_EXTVREG_A_disable_adc_current_sense", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Current Sense Control")]
        [DisplayName("ADC Current Sense")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual bool Current_Sense_Control_ADC_Current_Sense
        {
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
        #endregion

        #region Current_Sense_Control_ADC_Current_Sense_Gain
        public const string Current_Sense_Control_ADC_Current_Sense_Gain_Name = "Current_Sense_Control_ADC_Current_Sense_Gain";
        private Current_Sense_Control_ADC_Current_Sense_Gain_Enum _Current_Sense_Control_ADC_Current_Sense_Gain;
        /// <summary>
        /// Same five choices in the same order as the EXT Reg gain enum, but a distinct type with
        /// its own routine name. A value of one cannot be assigned to the other without a cast.
        /// </summary>
        public enum Current_Sense_Control_ADC_Current_Sense_Gain_Enum
        {
            [Description("16x"), AppBuilderEnum("SI32_EXTVREG_A_set_current_sense_adc_channel_gain", "SI32_EXTVREG_A_CSCONFIG_ISADCGAIN_16X_VALUE", 1, true, false)] _16x,
            [Description("8x"), AppBuilderEnum("SI32_EXTVREG_A_set_current_sense_adc_channel_gain", "SI32_EXTVREG_A_CSCONFIG_ISADCGAIN_8X_VALUE", 1, false, false)] _8x,
            [Description("4x"), AppBuilderEnum("SI32_EXTVREG_A_set_current_sense_adc_channel_gain", "SI32_EXTVREG_A_CSCONFIG_ISADCGAIN_4X_VALUE", 1, false, false)] _4x,
            [Description("2x"), AppBuilderEnum("SI32_EXTVREG_A_set_current_sense_adc_channel_gain", "SI32_EXTVREG_A_CSCONFIG_ISADCGAIN_2X_VALUE", 1, false, false)] _2x,
            [Description("1x"), AppBuilderEnum("SI32_EXTVREG_A_set_current_sense_adc_channel_gain", "SI32_EXTVREG_A_CSCONFIG_ISADCGAIN_1X_VALUE", 1, false, false)] _1x,
        };
        [Category("Properties|Current Sense Control")]
        [DisplayName("ADC Current Sense Gain")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual Current_Sense_Control_ADC_Current_Sense_Gain_Enum Current_Sense_Control_ADC_Current_Sense_Gain
        {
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
        #endregion

        #region Properties Serialization
        /// <summary>
        /// Calls the base first so PeripheralBase stores its own state, then adds this class's
        /// settings as a single object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Copies backing fields rather than properties, so a subclass override of a virtual
            // getter has no effect on what is saved.
            EXTVREG_A_v1_0_1_Base_SerializableObjectV1 state = new EXTVREG_A_v1_0_1_Base_SerializableObjectV1();
            state.Control_External_Regulator_Enable = this._Control_External_Regulator_Enable;
            state.Control_Voltage_Output = this._Control_Voltage_Output;
            state.Control_NPN_PNP_Type = this._Control_NPN_PNP_Type;
            state.Control_Weak_Pull_Up_Down = this._Control_Weak_Pull_Up_Down;
            state.Control_Stand_Alone_Mode = this._Control_Stand_Alone_Mode;
            state.Foldback_Limiting_Foldback_Limiting = this._Foldback_Limiting_Foldback_Limiting;
            state.Foldback_Limiting_Foldback_Sensing_Pin = this._Foldback_Limiting_Foldback_Sensing_Pin;
            state.Foldback_Limiting_Foldback_Voltage_Gain = this._Foldback_Limiting_Foldback_Voltage_Gain;
            state.Foldback_Limiting_Foldback_Voltage_Offset = this._Foldback_Limiting_Foldback_Voltage_Offset;
            state.Foldback_Limiting_Min_Fine_Current_Limit = this._Foldback_Limiting_Min_Fine_Current_Limit;
            state.Foldback_Limiting_Min_Coarse_Current_Limit = this._Foldback_Limiting_Min_Coarse_Current_Limit;
            state.Current_Sense_Control_EXT_Reg_Current_Sense = this._Current_Sense_Control_EXT_Reg_Current_Sense;
            state.Current_Sense_Control_EXT_Reg_Current_Sense_Input = this._Current_Sense_Control_EXT_Reg_Current_Sense_Input;
            state.Current_Sense_Control_EXT_Reg_Current_Sense_Gain = this._Current_Sense_Control_EXT_Reg_Current_Sense_Gain;
            state.Current_Sense_Control_Max_Current_Limit = this._Current_Sense_Control_Max_Current_Limit;
            state.Current_Sense_Control_ADC_Current_Sense = this._Current_Sense_Control_ADC_Current_Sense;
            state.Current_Sense_Control_ADC_Current_Sense_Gain = this._Current_Sense_Control_ADC_Current_Sense_Gain;

            // The key comes from typeof of this base class, not GetType(), so every subclass saves
            // under the same key, and LoadState finds the object whatever the concrete type is.
            AddStateObject(typeof(EXTVREG_A_v1_0_1_Base).FullName, state);
        }

        protected override void LoadState()
        {
            // Base state is restored before this class's settings, in the same order SaveState
            // stores them.
            base.LoadState();

            // The as cast gives null both when nothing is stored under the key and when the stored
            // object is of another type.
            EXTVREG_A_v1_0_1_Base_SerializableObjectV1 state = GetStateObject(typeof(EXTVREG_A_v1_0_1_Base).FullName) as EXTVREG_A_v1_0_1_Base_SerializableObjectV1;
            // On null the method returns without touching any setting, so every property keeps its
            // current value, such as the field defaults on a fresh object.
            if (state == null) return;

            // Unlike SaveState, this assigns through the properties. Each restored value that
            // differs from the current one raises a notification, and any subclass override of a
            // setter runs. Assignments follow declaration order, so a handler reacting to an early
            // setting may still see later settings at their old values.
            this.Control_External_Regulator_Enable = state.Control_External_Regulator_Enable;
            this.Control_Voltage_Output = state.Control_Voltage_Output;
            this.Control_NPN_PNP_Type = state.Control_NPN_PNP_Type;
            this.Control_Weak_Pull_Up_Down = state.Control_Weak_Pull_Up_Down;
            this.Control_Stand_Alone_Mode = state.Control_Stand_Alone_Mode;
            this.Foldback_Limiting_Foldback_Limiting = state.Foldback_Limiting_Foldback_Limiting;
            this.Foldback_Limiting_Foldback_Sensing_Pin = state.Foldback_Limiting_Foldback_Sensing_Pin;
            this.Foldback_Limiting_Foldback_Voltage_Gain = state.Foldback_Limiting_Foldback_Voltage_Gain;
            this.Foldback_Limiting_Foldback_Voltage_Offset = state.Foldback_Limiting_Foldback_Voltage_Offset;
            this.Foldback_Limiting_Min_Fine_Current_Limit = state.Foldback_Limiting_Min_Fine_Current_Limit;
            this.Foldback_Limiting_Min_Coarse_Current_Limit = state.Foldback_Limiting_Min_Coarse_Current_Limit;
            this.Current_Sense_Control_EXT_Reg_Current_Sense = state.Current_Sense_Control_EXT_Reg_Current_Sense;
            this.Current_Sense_Control_EXT_Reg_Current_Sense_Input = state.Current_Sense_Control_EXT_Reg_Current_Sense_Input;
            this.Current_Sense_Control_EXT_Reg_Current_Sense_Gain = state.Current_Sense_Control_EXT_Reg_Current_Sense_Gain;
            this.Current_Sense_Control_Max_Current_Limit = state.Current_Sense_Control_Max_Current_Limit;
            this.Current_Sense_Control_ADC_Current_Sense = state.Current_Sense_Control_ADC_Current_Sense;
            this.Current_Sense_Control_ADC_Current_Sense_Gain = state.Current_Sense_Control_ADC_Current_Sense_Gain;

        }
        #endregion

        /// <summary>
        /// Runs after the base constructor and assigns no setting, so every field starts at its
        /// type default until LoadState or a setter changes it. It then registers the header names,
        /// the source file for all toolchains, and the revision letter.
        /// </summary>
        public EXTVREG_A_v1_0_1_Base()
            : base()
        {
            // Add SystemInc h files
            AddSystemIncludeName("SI32_EXTVREG_A_Type.h");
            // Written as a verbatim string while the line above is not. Neither contains a
            // backslash, so both yield exactly the text shown.
            AddSystemIncludeName(@"si32_device.h");
            // Add SystemSource c file
            AddSystemSourceName(@"SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_EXTVREG_A_Type.c", AssociatedToolchain.All);
            // Revision
            Revision = "A";
        }
    }
}
