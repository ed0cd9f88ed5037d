/*
 * Holds the configuration of an external voltage regulator peripheral as seventeen settings. Each
 * setting is kept in a private field and exposed through a virtual property whose setter stores
 * the value and raises a property-changed notification only when the value differs. Attributes on
 * the properties and on the nested enum members attach category, display and ordering data, plus
 * strings naming SI32_EXTVREG_A routines and constants. SaveState copies every field into one
 * serializable snapshot stored under this base type's full name. LoadState reads that snapshot
 * back through the property setters, so loading fires notifications for values that differ. The
 * constructor registers the peripheral's header and source files and sets Revision to "A".
 */
using System;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Composition;

using PropertyTools.Wpf;

using ApplicationBuilder;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
    /// <summary>
    /// Base Class: External Voltage Regulator Controller v1_1_2
    /// </summary>
    public abstract partial class EXTVREG_A_v1_1_2_Base : PeripheralBase
    {
        #region Private Members
        #region Enums
        /// <summary>
        /// No constructor assigns the enum-typed fields, so a new instance starts at each enum's
        /// zero member, here NPN. Members of this enum carry an empty second string and -1, whereas
        /// the value-bearing enums further down carry a constant or number string and a positive
        /// third argument.
        /// </summary>
        public enum Control_NPN_PNP_Type_Enum
        {
            #region Enum Members
            /// <summary>
            /// The trailing true appears on exactly one member of each enum in this class. Here it
            /// sits on the zero member, NPN, so the flagged member and the field's starting value
            /// agree.
            /// </summary>
            [AppBuilderEnum(
                 "SI32_EXTVREG_A_select_transistor_type_npn", "", -1,
                 true)]
             [Description("NPN")]
             NPN=0,
             /// <summary>
             /// PNP names its own routine, so picking a transistor type selects which routine
             /// string applies rather than passing a value to a shared one.
             /// </summary>
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_select_transistor_type_pnp", "", -1)]
             [Description("PNP")]
            PNP=1,
            #endregion
        }
        /// <summary>
        /// Here the member flagged with the trailing true is Normal_Mode (1), not the zero member.
        /// The backing field still starts at Stand_Alone_Mode (0) until a setter or LoadState
        /// assigns it.
        /// </summary>
        public enum Control_Stand_Alone_Mode_Enum
        {
            #region Enum Members
            /// <summary>
            /// Each mode names a separate routine with an empty value string and -1, the same
            /// pattern as the transistor type and the foldback sensing pin.
            /// </summary>
            [AppBuilderEnum(
                 "SI32_EXTVREG_A_select_stand_alone_mode", "", -1)]
             [Description("Stand-Alone Mode")]
             Stand_Alone_Mode=0,
             /// <summary>
             /// Normal_Mode is the only flagged member in the class whose integer is not 0.
             /// </summary>
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_select_normal_mode", "", -1,
                 true)]
             [Description("Normal Mode")]
            Normal_Mode=1,
            #endregion
        }
        /// <summary>
        /// Members step from 16x down to 1x, halving each time, so the gain is 16 divided by 2 to
        /// the power of the member's integer. For example, _4x has integer 2, and 16 / 2^2 = 4. All
        /// five members share one routine name and differ only in the constant string they carry.
        /// </summary>
        public enum Current_Sense_Control_ADC_Current_Sense_Gain_Enum
        {
            #region Enum Members
            /// <summary>
            /// The zero member, and therefore the starting value of the field, is 16x, which is
            /// also the flagged member.
            /// </summary>
            [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_current_sense_adc_channel_gain",
                 "SI32_EXTVREG_A_CSCONFIG_ISADCGAIN_16X_VALUE",
                 1,
                 true)]
             [Description("16x")]
             _16x=0,
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_current_sense_adc_channel_gain",
                 "SI32_EXTVREG_A_CSCONFIG_ISADCGAIN_8X_VALUE",
                 1)]
             [Description("8x")]
             _8x=1,
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_current_sense_adc_channel_gain",
                 "SI32_EXTVREG_A_CSCONFIG_ISADCGAIN_4X_VALUE",
                 1)]
             [Description("4x")]
             _4x=2,
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_current_sense_adc_channel_gain",
                 "SI32_EXTVREG_A_CSCONFIG_ISADCGAIN_2X_VALUE",
                 1)]
             [Description("2x")]
             _2x=3,
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_current_sense_adc_channel_gain",
                 "SI32_EXTVREG_A_CSCONFIG_ISADCGAIN_1X_VALUE",
                 1)]
             [Description("1x")]
            _1x=4,
            #endregion
        }
        /// <summary>
        /// Mirrors the ADC gain enum member for member, including the 16 / 2^n mapping. It names
        /// the extreg-channel routine and the ISOGAIN constants instead, so the two channel gains
        /// are configured independently.
        /// </summary>
        public enum Current_Sense_Control_EXT_Reg_Current_Sense_Gain_Enum
        {
            #region Enum Members
            [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_current_sense_extreg_channel_gain",
                 "SI32_EXTVREG_A_CSCONFIG_ISOGAIN_16X_VALUE",
                 1,
                 true)]
             [Description("16x")]
             _16x=0,
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_current_sense_extreg_channel_gain",
                 "SI32_EXTVREG_A_CSCONFIG_ISOGAIN_8X_VALUE",
                 1)]
             [Description("8x")]
             _8x=1,
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_current_sense_extreg_channel_gain",
                 "SI32_EXTVREG_A_CSCONFIG_ISOGAIN_4X_VALUE",
                 1)]
             [Description("4x")]
             _4x=2,
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_current_sense_extreg_channel_gain",
                 "SI32_EXTVREG_A_CSCONFIG_ISOGAIN_2X_VALUE",
                 1)]
             [Description("2x")]
             _2x=3,
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_current_sense_extreg_channel_gain",
                 "SI32_EXTVREG_A_CSCONFIG_ISOGAIN_1X_VALUE",
                 1)]
             [Description("1x")]
            _1x=4,
            #endregion
        }
        /// <summary>
        /// The three sensing modes share one routine and differ only in the constant string. The
        /// member integer matches the mode number, so Mode_2 is 2.
        /// </summary>
        public enum Current_Sense_Control_EXT_Reg_Current_Sense_Input_Enum
        {
            #region Enum Members
            [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_current_sensing_mode",
                 "SI32_EXTVREG_A_CSCONFIG_ISINSEL_MODE0_VALUE",
                 1,
                 true)]
             [Description("Mode 0")]
             Mode_0=0,
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_current_sensing_mode",
                 "SI32_EXTVREG_A_CSCONFIG_ISINSEL_MODE1_VALUE",
                 1)]
             [Description("Mode 1")]
             Mode_1=1,
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_current_sensing_mode",
                 "SI32_EXTVREG_A_CSCONFIG_ISINSEL_MODE2_VALUE",
                 1)]
             [Description("Mode 2")]
            Mode_2=2,
            #endregion
        }
        /// <summary>
        /// Each value string is the member integer plus 2 and matches the microamp figure in the
        /// description. For example, _5_uA has integer 3 and carries "5". Code that needs the
        /// microamp value must read the string or description, not cast the enum to an integer.
        /// </summary>
        public enum Current_Sense_Control_Max_Current_Limit_Enum
        {
            #region Enum Members
            [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_current_limit_maximum",
                 "2",
                 1,
                 true)]
             [Description("2 uA")]
             _2_uA=0,
             /// <summary>
             /// With _3_uA the offset shows: integer 1, string "3", 1 + 2 = 3.
             /// </summary>
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_current_limit_maximum",
                 "3",
                 1)]
             [Description("3 uA")]
             _3_uA=1,
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_current_limit_maximum",
                 "4",
                 1)]
             [Description("4 uA")]
             _4_uA=2,
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_current_limit_maximum",
                 "5",
                 1)]
             [Description("5 uA")]
             _5_uA=3,
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_current_limit_maximum",
                 "6",
                 1)]
             [Description("6 uA")]
             _6_uA=4,
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_current_limit_maximum",
                 "7",
                 1)]
             [Description("7 uA")]
             _7_uA=5,
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_current_limit_maximum",
                 "8",
                 1)]
             [Description("8 uA")]
             _8_uA=6,
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_current_limit_maximum",
                 "9",
                 1)]
             [Description("9 uA")]
            _9_uA=7,
            #endregion
        }
        /// <summary>
        /// Like the transistor type and stand-alone mode, each member names its own routine with no
        /// value string. Choosing a pin therefore means choosing which routine string applies.
        /// </summary>
        public enum Foldback_Limiting_Foldback_Sensing_Pin_Enum
        {
            #region Enum Members
            [AppBuilderEnum(
                 "SI32_EXTVREG_A_select_foldback_sensing_to_exregsn_pin", "", -1,
                 true)]
             [Description("EXREGSN")]
             EXREGSN=0,
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_select_foldback_sensing_to_vregin_pin", "", -1)]
             [Description("VREGIN")]
            VREGIN=1,
            #endregion
        }
        /// <summary>
        /// The value strings are not all the member integers. Integers 0 to 3 map straight through,
        /// but the jump from "3" to "5" means _8uA_V (4) carries "5", _16uA_V (5) carries "6" and
        /// _32uA_V (6) carries "7"; no member carries "4". The members are also not in rate order:
        /// they fall from 4 to 0.5 uA/V and then rise from 8 to 32 uA/V.
        /// </summary>
        public enum Foldback_Limiting_Foldback_Voltage_Gain_Enum
        {
            #region Enum Members
            [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_foldback_rate",
                 "0",
                 1,
                 true)]
             [Description("4uA/V")]
             _4uA_V=0,
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_foldback_rate",
                 "1",
                 1)]
             [Description("2uA/V")]
             _2uA_V=1,
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_foldback_rate",
                 "2",
                 1)]
             [Description("1uA/V")]
             _1uA_V=2,
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_foldback_rate",
                 "3",
                 1)]
             [Description("0.5uA/V")]
             _0_5uA_V=3,
             /// <summary>
             /// This is the first member where the string and the integer part ways: integer 4,
             /// string "5".
             /// </summary>
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_foldback_rate",
                 "5",
                 1)]
             [Description("8uA/V")]
             _8uA_V=4,
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_foldback_rate",
                 "6",
                 1)]
             [Description("16uA/V")]
             _16uA_V=5,
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_foldback_rate",
                 "7",
                 1)]
             [Description("32uA/V")]
            _32uA_V=6,
            #endregion
        }
        /// <summary>
        /// Strings equal the member integers, and each step adds 0.5 V according to the
        /// descriptions, so the offset in volts is half the integer. For example, _2_5_V is 5,
        /// carries "5", and 5 × 0.5 = 2.5 V.
        /// </summary>
        public enum Foldback_Limiting_Foldback_Voltage_Offset_Enum
        {
            #region Enum Members
            [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_foldback_voltage_offset",
                 "0",
                 1,
                 true)]
             [Description("0 V")]
             _0_V=0,
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_foldback_voltage_offset",
                 "1",
                 1)]
             [Description("0.5 V")]
             _0_5_V=1,
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_foldback_voltage_offset",
                 "2",
                 1)]
             [Description("1 V")]
             _1_V=2,
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_foldback_voltage_offset",
                 "3",
                 1)]
             [Description("1.5 V")]
             _1_5_V=3,
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_foldback_voltage_offset",
                 "4",
                 1)]
             [Description("2 V")]
             _2_V=4,
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_foldback_voltage_offset",
                 "5",
                 1)]
             [Description("2.5 V")]
             _2_5_V=5,
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_foldback_voltage_offset",
                 "6",
                 1)]
             [Description("3 V")]
             _3_V=6,
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_foldback_voltage_offset",
                 "7",
                 1)]
             [Description("3.5 V")]
            _3_5_V=7,
            #endregion
        }
        /// <summary>
        /// Shares the routine name SI32_EXTVREG_A_set_current_limit_minimum with the fine enum
        /// below. Coarse members pass 1 as the third argument and fine members pass 2. Each string
        /// is the member integer plus 1 and matches the microamp figure, e.g. _4uA_IMINFINE (3)
        /// carries "4".
        /// </summary>
        public enum Foldback_Limiting_Min_Coarse_Current_Limit_Enum
        {
            #region Enum Members
            [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_current_limit_minimum",
                 "1",
                 1,
                 true)]
             [Description("1uA + IMINFINE")]
             _1uA_IMINFINE=0,
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_current_limit_minimum",
                 "2",
                 1)]
             [Description("2uA + IMINFINE")]
             _2uA_IMINFINE=1,
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_current_limit_minimum",
                 "3",
                 1)]
             [Description("3uA + IMINFINE")]
             _3uA_IMINFINE=2,
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_current_limit_minimum",
                 "4",
                 1)]
             [Description("4uA + IMINFINE")]
             _4uA_IMINFINE=3,
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_current_limit_minimum",
                 "5",
                 1)]
             [Description("5uA + IMINFINE")]
             _5uA_IMINFINE=4,
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_current_limit_minimum",
                 "6",
                 1)]
             [Description("6uA + IMINFINE")]
             _6uA_IMINFINE=5,
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_current_limit_minimum",
                 "7",
                 1)]
             [Description("7uA + IMINFINE")]
             _7uA_IMINFINE=6,
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_current_limit_minimum",
                 "8",
                 1)]
             [Description("8uA + IMINFINE")]
            _8uA_IMINFINE=7,
            #endregion
        }
        /// <summary>
        /// Adds quarter-microamp steps to the coarse minimum, per the descriptions, with strings
        /// equal to the member integers. Together with the coarse setting, _3uA_IMINFINE plus
        /// IMIN_0_50uA describes 3 + 0.50 = 3.5 uA. Both settings start at their zero members: 1 uA
        /// and +0 uA.
        /// </summary>
        public enum Foldback_Limiting_Min_Fine_Current_Limit_Enum
        {
            #region Enum Members
            [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_current_limit_minimum",
                 "0",
                 2,
                 true)]
             [Description("IMIN + 0uA")]
             IMIN_0uA=0,
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_current_limit_minimum",
                 "1",
                 2)]
             [Description("IMIN + 0.25uA")]
             IMIN_0_25uA=1,
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_current_limit_minimum",
                 "2",
                 2)]
             [Description("IMIN + 0.50uA")]
             IMIN_0_50uA=2,
             [AppBuilderEnum(
                 "SI32_EXTVREG_A_set_current_limit_minimum",
                 "3",
                 2)]
             [Description("IMIN + 0.75uA")]
            IMIN_0_75uA=3,
            #endregion
        }
        #endregion

        /// <summary>
        /// Each constant equals the name of its property exactly and is the key passed to
        /// RaisePropertyChanged. Renaming a property without changing its constant leaves
        /// notifications going out under the old name.
        /// </summary>
        public const String Control_External_Regulator_Enable_Name = "Control_External_Regulator_Enable";
        public const String Control_Voltage_Output_100mV_Name = "Control_Voltage_Output_100mV";
        public const String Control_NPN_PNP_Type_Name = "Control_NPN_PNP_Type";
        public const String Control_Weak_Pull_Up_Down_Name = "Control_Weak_Pull_Up_Down";
        public const String Control_Stand_Alone_Mode_Name = "Control_Stand_Alone_Mode";
        public const String Foldback_Limiting_Foldback_Limiting_Name = "Foldback_Limiting_Foldback_Limiting";
        public const String Foldback_Limiting_Foldback_Sensing_Pin_Name = "Foldback_Limiting_Foldback_Sensing_Pin";
        public const String Foldback_Limiting_Foldback_Voltage_Gain_Name = "Foldback_Limiting_Foldback_Voltage_Gain";
        public const String Foldback_Limiting_Foldback_Voltage_Offset_Name = "Foldback_Limiting_Foldback_Voltage_Offset";
        public const String Foldback_Limiting_Min_Fine_Current_Limit_Name = "Foldback_Limiting_Min_Fine_Current_Limit";
        public const String Foldback_Limiting_Min_Coarse_Current_Limit_Name = "Foldback_Limiting_Min_Coarse_Current_Limit";
        /// <summary>
        /// The EXT Reg and ADC current-sense names form two parallel groups (flag plus gain), and
        /// only the EXT Reg group also has an input and a maximum-limit name.
        /// </summary>
        public const String Current_Sense_Control_EXT_Reg_Current_Sense_Name = "Current_Sense_Control_EXT_Reg_Current_Sense";
        public const String Current_Sense_Control_EXT_Reg_Current_Sense_Input_Name = "Current_Sense_Control_EXT_Reg_Current_Sense_Input";
        public const String Current_Sense_Control_EXT_Reg_Current_Sense_Gain_Name = "Current_Sense_Control_EXT_Reg_Current_Sense_Gain";
        public const String Current_Sense_Control_Max_Current_Limit_Name = "Current_Sense_Control_Max_Current_Limit";
        public const String Current_Sense_Control_ADC_Current_Sense_Name = "Current_Sense_Control_ADC_Current_Sense";
        public const String Current_Sense_Control_ADC_Current_Sense_Gain_Name = "Current_Sense_Control_ADC_Current_Sense_Gain";

        /// <summary>
        /// The seventeen backing fields are read directly only by their own getters and by
        /// SaveState; everything else, LoadState included, writes through the properties. None is
        /// initialised, so until a setter or LoadState runs, bools are false, the voltage is 0 and
        /// each enum sits at its zero member.
        /// </summary>
        bool _Control_External_Regulator_Enable;
        /// <summary>
        /// Holds the output voltage in units of 100 mV, per the property's display name, so a
        /// stored 18 stands for 1.8 V. The starting value 0 is what a new instance reports.
        /// </summary>
        long _Control_Voltage_Output_100mV;
        /// <summary>
        /// Starts at NPN (0), the flagged member of its enum.
        /// </summary>
        Control_NPN_PNP_Type_Enum _Control_NPN_PNP_Type;
        bool _Control_Weak_Pull_Up_Down;
        /// <summary>
        /// Starts at Stand_Alone_Mode (0), the zero member, which differs from the enum's flagged
        /// member.
        /// </summary>
        Control_Stand_Alone_Mode_Enum _Control_Stand_Alone_Mode;
        bool _Foldback_Limiting_Foldback_Limiting;
        Foldback_Limiting_Foldback_Sensing_Pin_Enum _Foldback_Limiting_Foldback_Sensing_Pin;
        Foldback_Limiting_Foldback_Voltage_Gain_Enum _Foldback_Limiting_Foldback_Voltage_Gain;
        Foldback_Limiting_Foldback_Voltage_Offset_Enum _Foldback_Limiting_Foldback_Voltage_Offset;
        Foldback_Limiting_Min_Fine_Current_Limit_Enum _Foldback_Limiting_Min_Fine_Current_Limit;
        Foldback_Limiting_Min_Coarse_Current_Limit_Enum _Foldback_Limiting_Min_Coarse_Current_Limit;
        bool _Current_Sense_Control_EXT_Reg_Current_Sense;
        Current_Sense_Control_EXT_Reg_Current_Sense_Input_Enum _Current_Sense_Control_EXT_Reg_Current_Sense_Input;
        Current_Sense_Control_EXT_Reg_Current_Sense_Gain_Enum _Current_Sense_Control_EXT_Reg_Current_Sense_Gain;
        Current_Sense_Control_Max_Current_Limit_Enum _Current_Sense_Control_Max_Current_Limit;
        bool _Current_Sense_Control_ADC_Current_Sense;
        Current_Sense_Control_ADC_Current_Sense_Gain_Enum _Current_Sense_Control_ADC_Current_Sense_Gain;

        #endregion

        #region Public Properties
        /// <summary>
        /// Each bool setting carries an enable routine for true and a disable routine for false,
        /// each with -1 and empty parameter names, rather than one routine taking the flag.
        /// </summary>
        [AppBuilderBool(
            "SI32_EXTVREG_A_enable_module", -1,
            "SI32_EXTVREG_A_disable_module",
            -1,
            false,
            TrueParamName = "",
            FalseParamName = "")]
        [Category("Properties|Control")]
        [DisplayName("External Regulator Enable")]
        [SortOrder(100)]
        public virtual bool Control_External_Regulator_Enable
        {
            get 
            {
                return _Control_External_Regulator_Enable;
            }
            set 
            {
                // The equality check suppresses the notification when the same value is assigned
                // again. This is what lets LoadState reassign unchanged settings without raising
                // events.
                if(_Control_External_Regulator_Enable != value)
                {
                    _Control_External_Regulator_Enable = value;
                    // The field is updated before the event is raised, so a handler that reads the
                    // property already sees the new value.
                    RaisePropertyChanged(Control_External_Regulator_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The range attribute names one routine followed by five further arguments. The setter
        /// itself performs no range check, so any long value, including a negative one, is stored
        /// and notified.
        /// </summary>
        [Category("Properties|Control")]
        [DisplayName("Voltage Output (*100mV)")]
        [SortOrder(100)]
        [AppBuilderRange(
            "SI32_EXTVREG_A_set_voltage_output",
            1,
            18,
            50,
            18,
            false)]
        public virtual long Control_Voltage_Output_100mV
        {
            get 
            {
                return _Control_Voltage_Output_100mV;
            }
            set 
            {
                // Long equality is exact, so assigning 18 over a stored 18 raises nothing, while
                // 18 over 19 raises one notification.
                if(_Control_Voltage_Output_100mV != value)
                {
                    _Control_Voltage_Output_100mV = value;
                    RaisePropertyChanged(Control_Voltage_Output_100mV_Name);
                }
            }
        }
        
        /// <summary>
        /// This enum property has no AppBuilder attribute of its own, unlike the bool and range
        /// settings. Its routine strings live on the enum members, so choosing PNP selects the
        /// member that names the pnp routine.
        /// </summary>
        [Category("Properties|Control")]
        [DisplayName("NPN/PNP Type")]
        [SortOrder(100)]
        public virtual Control_NPN_PNP_Type_Enum Control_NPN_PNP_Type
        {
            get 
            {
                return _Control_NPN_PNP_Type;
            }
            set 
            {
                if(_Control_NPN_PNP_Type != value)
                {
                    _Control_NPN_PNP_Type = value;
                    RaisePropertyChanged(Control_NPN_PNP_Type_Name);
                }
            }
        }
        
        /// <summary>
        /// Follows the same enable/disable routine pairing as the regulator enable flag and is
        /// independent of it; either can be true while the other is false.
        /// </summary>
        [AppBuilderBool(
            "SI32_EXTVREG_A_enable_weak_pull_up", -1,
            "SI32_EXTVREG_A_disable_weak_pull_up",
            -1,
            false,
            TrueParamName = "",
            FalseParamName = "")]
        [Category("Properties|Control")]
        [DisplayName("Weak Pull Up/Down")]
        [SortOrder(100)]
        public virtual bool Control_Weak_Pull_Up_Down
        {
            get 
            {
                return _Control_Weak_Pull_Up_Down;
            }
            set 
            {
                if(_Control_Weak_Pull_Up_Down != value)
                {
                    _Control_Weak_Pull_Up_Down = value;
                    RaisePropertyChanged(Control_Weak_Pull_Up_Down_Name);
                }
            }
        }
        
        /// <summary>
        /// The property exposes whatever the field holds, so a fresh instance reports
        /// Stand_Alone_Mode here.
        /// </summary>
        [Category("Properties|Control")]
        [DisplayName("Stand-Alone Mode")]
        [SortOrder(100)]
        public virtual Control_Stand_Alone_Mode_Enum Control_Stand_Alone_Mode
        {
            get 
            {
                return _Control_Stand_Alone_Mode;
            }
            set 
            {
                if(_Control_Stand_Alone_Mode != value)
                {
                    _Control_Stand_Alone_Mode = value;
                    RaisePropertyChanged(Control_Stand_Alone_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// This flag gates nothing in this class. The sensing pin, gain, offset and minimum limits
        /// below are stored and saved whether it is true or false.
        /// </summary>
        [AppBuilderBool(
            "SI32_EXTVREG_A_enable_foldback_limiting", -1,
            "SI32_EXTVREG_A_disable_foldback_limiting",
            -1,
            false,
            TrueParamName = "",
            FalseParamName = "")]
        [Category("Properties|Foldback Limiting")]
        [DisplayName("Foldback Limiting")]
        [SortOrder(100)]
        public virtual bool Foldback_Limiting_Foldback_Limiting
        {
            get 
            {
                return _Foldback_Limiting_Foldback_Limiting;
            }
            set 
            {
                if(_Foldback_Limiting_Foldback_Limiting != value)
                {
                    _Foldback_Limiting_Foldback_Limiting = value;
                    RaisePropertyChanged(Foldback_Limiting_Foldback_Limiting_Name);
                }
            }
        }
        
        /// <summary>
        /// The selected pin decides which of two separate routine strings applies, since the
        /// members carry no shared routine.
        /// </summary>
        [Category("Properties|Foldback Limiting")]
        [DisplayName("Foldback Sensing Pin")]
        [SortOrder(100)]
        public virtual Foldback_Limiting_Foldback_Sensing_Pin_Enum Foldback_Limiting_Foldback_Sensing_Pin
        {
            get 
            {
                return _Foldback_Limiting_Foldback_Sensing_Pin;
            }
            set 
            {
                if(_Foldback_Limiting_Foldback_Sensing_Pin != value)
                {
                    _Foldback_Limiting_Foldback_Sensing_Pin = value;
                    RaisePropertyChanged(Foldback_Limiting_Foldback_Sensing_Pin_Name);
                }
            }
        }
        
        /// <summary>
        /// The setter compares enum values, not their attached strings. Switching from _0_5uA_V to
        /// _8uA_V is therefore a change of integer from 3 to 4, even though the strings go from "3"
        /// to "5".
        /// </summary>
        [Category("Properties|Foldback Limiting")]
        [DisplayName("Foldback Voltage Gain")]
        [SortOrder(100)]
        public virtual Foldback_Limiting_Foldback_Voltage_Gain_Enum Foldback_Limiting_Foldback_Voltage_Gain
        {
            get 
            {
                return _Foldback_Limiting_Foldback_Voltage_Gain;
            }
            set 
            {
                if(_Foldback_Limiting_Foldback_Voltage_Gain != value)
                {
                    _Foldback_Limiting_Foldback_Voltage_Gain = value;
                    RaisePropertyChanged(Foldback_Limiting_Foldback_Voltage_Gain_Name);
                }
            }
        }
        
        /// <summary>
        /// Like every property here, this one has Category, DisplayName and SortOrder(100); the
        /// category string places it with the other foldback settings.
        /// </summary>
        [Category("Properties|Foldback Limiting")]
        [DisplayName("Foldback Voltage Offset")]
        [SortOrder(100)]
        public virtual Foldback_Limiting_Foldback_Voltage_Offset_Enum Foldback_Limiting_Foldback_Voltage_Offset
        {
            get 
            {
                return _Foldback_Limiting_Foldback_Voltage_Offset;
            }
            set 
            {
                if(_Foldback_Limiting_Foldback_Voltage_Offset != value)
                {
                    _Foldback_Limiting_Foldback_Voltage_Offset = value;
                    RaisePropertyChanged(Foldback_Limiting_Foldback_Voltage_Offset_Name);
                }
            }
        }
        
        /// <summary>
        /// Together with the coarse limit below, this setting forms one minimum. The two are
        /// independent properties, so changing one raises a notification only for itself.
        /// </summary>
        [Category("Properties|Foldback Limiting")]
        [DisplayName("Min Fine Current Limit")]
        [SortOrder(100)]
        public virtual Foldback_Limiting_Min_Fine_Current_Limit_Enum Foldback_Limiting_Min_Fine_Current_Limit
        {
            get 
            {
                return _Foldback_Limiting_Min_Fine_Current_Limit;
            }
            set 
            {
                if(_Foldback_Limiting_Min_Fine_Current_Limit != value)
                {
                    _Foldback_Limiting_Min_Fine_Current_Limit = value;
                    RaisePropertyChanged(Foldback_Limiting_Min_Fine_Current_Limit_Name);
                }
            }
        }
        
        /// <summary>
        /// Defaults to _1uA_IMINFINE, so with the fine part at IMIN_0uA a new instance describes a
        /// 1 uA minimum.
        /// </summary>
        [Category("Properties|Foldback Limiting")]
        [DisplayName("Min Coarse Current Limit")]
        [SortOrder(100)]
        public virtual Foldback_Limiting_Min_Coarse_Current_Limit_Enum Foldback_Limiting_Min_Coarse_Current_Limit
        {
            get 
            {
                return _Foldback_Limiting_Min_Coarse_Current_Limit;
            }
            set 
            {
                if(_Foldback_Limiting_Min_Coarse_Current_Limit != value)
                {
                    _Foldback_Limiting_Min_Coarse_Current_Limit = value;
                    RaisePropertyChanged(Foldback_Limiting_Min_Coarse_Current_Limit_Name);
                }
            }
        }
        
        /// <summary>
        /// As with foldback limiting, the input, gain and maximum limit below are kept and saved
        /// regardless of this flag.
        /// </summary>
        [AppBuilderBool(
            "SI32_EXTVREG_A_enable_current_sense", -1,
            "SI32_EXTVREG_A_disable_current_sense",
            -1,
            false,
            TrueParamName = "",
            FalseParamName = "")]
        [Category("Properties|Current Sense Control")]
        [DisplayName("EXT Reg Current Sense")]
        [SortOrder(100)]
        public virtual bool Current_Sense_Control_EXT_Reg_Current_Sense
        {
            get 
            {
                return _Current_Sense_Control_EXT_Reg_Current_Sense;
            }
            set 
            {
                if(_Current_Sense_Control_EXT_Reg_Current_Sense != value)
                {
                    _Current_Sense_Control_EXT_Reg_Current_Sense = value;
                    RaisePropertyChanged(Current_Sense_Control_EXT_Reg_Current_Sense_Name);
                }
            }
        }
        
        /// <summary>
        /// Holds one of three modes. An out-of-range integer cast to the enum would still be
        /// stored, because the setter compares only for equality.
        /// </summary>
        [Category("Properties|Current Sense Control")]
        [DisplayName("EXT Reg Current Sense Input")]
        [SortOrder(100)]
        public virtual Current_Sense_Control_EXT_Reg_Current_Sense_Input_Enum Current_Sense_Control_EXT_Reg_Current_Sense_Input
        {
            get 
            {
                return _Current_Sense_Control_EXT_Reg_Current_Sense_Input;
            }
            set 
            {
                if(_Current_Sense_Control_EXT_Reg_Current_Sense_Input != value)
                {
                    _Current_Sense_Control_EXT_Reg_Current_Sense_Input = value;
                    RaisePropertyChanged(Current_Sense_Control_EXT_Reg_Current_Sense_Input_Name);
                }
            }
        }
        
        /// <summary>
        /// Independent of the ADC gain further down, even though both enums use the same 16x-to-1x
        /// ladder.
        /// </summary>
        [Category("Properties|Current Sense Control")]
        [DisplayName("EXT Reg Current Sense Gain")]
        [SortOrder(100)]
        public virtual Current_Sense_Control_EXT_Reg_Current_Sense_Gain_Enum Current_Sense_Control_EXT_Reg_Current_Sense_Gain
        {
            get 
            {
                return _Current_Sense_Control_EXT_Reg_Current_Sense_Gain;
            }
            set 
            {
                if(_Current_Sense_Control_EXT_Reg_Current_Sense_Gain != value)
                {
                    _Current_Sense_Control_EXT_Reg_Current_Sense_Gain = value;
                    RaisePropertyChanged(Current_Sense_Control_EXT_Reg_Current_Sense_Gain_Name);
                }
            }
        }
        
        /// <summary>
        /// The enum integer is two less than the microamp limit. Converting this value to microamps
        /// means adding 2 to the integer or reading the member's string.
        /// </summary>
        [Category("Properties|Current Sense Control")]
        [DisplayName("Max Current Limit")]
        [SortOrder(100)]
        public virtual Current_Sense_Control_Max_Current_Limit_Enum Current_Sense_Control_Max_Current_Limit
        {
            get 
            {
                return _Current_Sense_Control_Max_Current_Limit;
            }
            set 
            {
                if(_Current_Sense_Control_Max_Current_Limit != value)
                {
                    _Current_Sense_Control_Max_Current_Limit = value;
                    RaisePropertyChanged(Current_Sense_Control_Max_Current_Limit_Name);
                }
            }
        }
        
        /// <summary>
        /// The ADC flag and its gain are separate from the EXT Reg flag and gain; nothing in this
        /// class ties the two flags together.
        /// </summary>
        [AppBuilderBool(
            "SI32_EXTVREG_A_enable_adc_current_sense", -1,
            "SI32_EXTVREG_A_disable_adc_current_sense",
            -1,
            false,
            TrueParamName = "",
            FalseParamName = "")]
        [Category("Properties|Current Sense Control")]
        [DisplayName("ADC Current Sense")]
        [SortOrder(100)]
        public virtual bool Current_Sense_Control_ADC_Current_Sense
        {
            get 
            {
                return _Current_Sense_Control_ADC_Current_Sense;
            }
            set 
            {
                if(_Current_Sense_Control_ADC_Current_Sense != value)
                {
                    _Current_Sense_Control_ADC_Current_Sense = value;
                    RaisePropertyChanged(Current_Sense_Control_ADC_Current_Sense_Name);
                }
            }
        }
        
        /// <summary>
        /// Starts at _16x, the zero member, like the EXT Reg gain.
        /// </summary>
        [Category("Properties|Current Sense Control")]
        [DisplayName("ADC Current Sense Gain")]
        [SortOrder(100)]
        public virtual Current_Sense_Control_ADC_Current_Sense_Gain_Enum Current_Sense_Control_ADC_Current_Sense_Gain
        {
            get 
            {
                return _Current_Sense_Control_ADC_Current_Sense_Gain;
            }
            set 
            {
                if(_Current_Sense_Control_ADC_Current_Sense_Gain != value)
                {
                    _Current_Sense_Control_ADC_Current_Sense_Gain = value;
                    RaisePropertyChanged(Current_Sense_Control_ADC_Current_Sense_Gain_Name);
                }
            }
        }
        #endregion


        #region Save / Load State

        /// <summary>
        /// Update the serializable version object
        /// when saving project file
        /// </summary>
        protected override void SaveState()
        {
            // The base implementation runs first; the snapshot built below then covers only the
            // settings declared in this class.
            base.SaveState();
            
            // add additional state objects to be serialized
            // into the project file
            EXTVREG_A_v1_1_2_Base_SerializableObjectV1 state = new EXTVREG_A_v1_1_2_Base_SerializableObjectV1();
            // Fields are copied rather than properties read, so an override of a virtual getter in
            // a derived class does not change what is saved.
            state.Control_External_Regulator_Enable = _Control_External_Regulator_Enable;
            state.Control_Voltage_Output_100mV = _Control_Voltage_Output_100mV;
            state.Control_NPN_PNP_Type = _Control_NPN_PNP_Type;
            state.Control_Weak_Pull_Up_Down = _Control_Weak_Pull_Up_Down;
            state.Control_Stand_Alone_Mode = _Control_Stand_Alone_Mode;
            state.Foldback_Limiting_Foldback_Limiting = _Foldback_Limiting_Foldback_Limiting;
            state.Foldback_Limiting_Foldback_Sensing_Pin = _Foldback_Limiting_Foldback_Sensing_Pin;
            state.Foldback_Limiting_Foldback_Voltage_Gain = _Foldback_Limiting_Foldback_Voltage_Gain;
            state.Foldback_Limiting_Foldback_Voltage_Offset = _Foldback_Limiting_Foldback_Voltage_Offset;
            state.Foldback_Limiting_Min_Fine_Current_Limit = _Foldback_Limiting_Min_Fine_Current_Limit;
            state.Foldback_Limiting_Min_Coarse_Current_Limit = _Foldback_Limiting_Min_Coarse_Current_Limit;
            state.Current_Sense_Control_EXT_Reg_Current_Sense = _Current_Sense_Control_EXT_Reg_Current_Sense;
            state.Current_Sense_Control_EXT_Reg_Current_Sense_Input = _Current_Sense_Control_EXT_Reg_Current_Sense_Input;
            state.Current_Sense_Control_EXT_Reg_Current_Sense_Gain = _Current_Sense_Control_EXT_Reg_Current_Sense_Gain;
            state.Current_Sense_Control_Max_Current_Limit = _Current_Sense_Control_Max_Current_Limit;
            state.Current_Sense_Control_ADC_Current_Sense = _Current_Sense_Control_ADC_Current_Sense;
            // Every one of the seventeen fields must appear here and in LoadState. A setting added
            // to the class but not to both lists is not persisted.
            state.Current_Sense_Control_ADC_Current_Sense_Gain = _Current_Sense_Control_ADC_Current_Sense_Gain;
            
            // Add the serializable object to the state collection
            AddStateObject(typeof(EXTVREG_A_v1_1_2_Base).FullName, state);
        }

        /// <summary>
        /// Restore the local state when loading a project file.  
        /// </summary>
        protected override void LoadState()
        {
            // The lookup key is this base type's full name, not GetType(), matching the key
            // SaveState uses. Every derived class therefore stores and finds its snapshot under
            // the same name.
            base.LoadState();

            // Get the serializable object from the stateObjects collection
            EXTVREG_A_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(EXTVREG_A_v1_1_2_Base).FullName) as EXTVREG_A_v1_1_2_Base_SerializableObjectV1;
            // The as cast yields null when the stored object is of another type. In that case, and
            // whenever the lookup itself returns null, the method returns early and the current
            // settings stay as they are.
            if (state == null)
                return;

            //  set the state params on the model
            Control_External_Regulator_Enable = state.Control_External_Regulator_Enable;
            // Assigning through the properties rather than the fields means each setting whose
            // stored value differs raises its change notification, in the order listed. Any
            // derived override of a setter also runs.
            Control_Voltage_Output_100mV = state.Control_Voltage_Output_100mV;
            Control_NPN_PNP_Type = state.Control_NPN_PNP_Type;
            Control_Weak_Pull_Up_Down = state.Control_Weak_Pull_Up_Down;
            Control_Stand_Alone_Mode = state.Control_Stand_Alone_Mode;
            Foldback_Limiting_Foldback_Limiting = state.Foldback_Limiting_Foldback_Limiting;
            Foldback_Limiting_Foldback_Sensing_Pin = state.Foldback_Limiting_Foldback_Sensing_Pin;
            Foldback_Limiting_Foldback_Voltage_Gain = state.Foldback_Limiting_Foldback_Voltage_Gain;
            Foldback_Limiting_Foldback_Voltage_Offset = state.Foldback_Limiting_Foldback_Voltage_Offset;
            Foldback_Limiting_Min_Fine_Current_Limit = state.Foldback_Limiting_Min_Fine_Current_Limit;
            Foldback_Limiting_Min_Coarse_Current_Limit = state.Foldback_Limiting_Min_Coarse_Current_Limit;
            Current_Sense_Control_EXT_Reg_Current_Sense = state.Current_Sense_Control_EXT_Reg_Current_Sense;
            Current_Sense_Control_EXT_Reg_Current_Sense_Input = state.Current_Sense_Control_EXT_Reg_Current_Sense_Input;
            Current_Sense_Control_EXT_Reg_Current_Sense_Gain = state.Current_Sense_Control_EXT_Reg_Current_Sense_Gain;
            Current_Sense_Control_Max_Current_Limit = state.Current_Sense_Control_Max_Current_Limit;
            Current_Sense_Control_ADC_Current_Sense = state.Current_Sense_Control_ADC_Current_Sense;
            // The ADC gain is restored last, after its enabling flag. A handler on the flag
            // therefore still sees the previous gain when it fires.
            Current_Sense_Control_ADC_Current_Sense_Gain = state.Current_Sense_Control_ADC_Current_Sense_Gain;
            
        }
        #endregion

        #region C'Tors

        /// <summary>
        /// Default C'Tor
        /// </summary>
        public EXTVREG_A_v1_1_2_Base()
        {
            // specify the system and source files to be "included" by the system when 
            // building for the specified tool chains
             AddSystemIncludeName("SI32_EXTVREG_A_Type.h");
             // Include names are registered as bare file names; the device header is added after
             // the peripheral's own type header.
             AddSystemIncludeName("si32_device.h");
             // This is a regular C# string literal, so each "\\\\" produces two backslash
             // characters in the stored path. The source file is associated with every toolchain
             // through AssociatedToolchain.All.
             AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EXTVREG_A_Type.c", AssociatedToolchain.All);
        	// Sets the inherited Revision to "A" for every instance; a derived class's constructor
        	// runs after this one and can assign it again.
        	Revision = "A";
        }

        #endregion

    }
}
