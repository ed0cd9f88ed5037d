/*
 * Extends the shared SARADC_A_v1_1_0 model with the settings for SIM3C144. These are a
 * start-of-conversion source and eight timeslot channels, each typed by its own enum whose members
 * carry a display Description and an AppBuilderPin entry, plus an Enable flag and a Handler name
 * for each of five interrupts. Every setter stores its value and raises PropertyChanged under its
 * *_Name constant only when the value changes. SaveState copies all nineteen fields into one
 * serializable object under this base type's full name, and LoadState restores them through the
 * setters. The constructor sets identity strings, adds one signal and builds the SARADC0 interrupt
 * handler tree, whose names the interrupt properties' attributes repeat.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0
{
    /// <summary>
    /// The base is named by its fully qualified type, SARADC_A_v1_1_0 from the Common peripherals
    /// namespace. Its constructor runs before the one here, and its SaveState and LoadState are
    /// called first from the overrides below.
    /// </summary>
    public abstract class SIM3C144_B_GM_SARADC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.SARADC_A_v1_1_0
    {
        /// <summary>
        /// Every *_Name constant in this class equals the identifier of the property that follows
        /// it and is the exact string that property's setter raises.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// In this enum the integers match the AppBuilderPin strings from 0 to 8, but PB0_12 is 9
        /// as an int and "15" in its attribute. To get that string, code must read the attribute
        /// rather than cast the member.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// The identifier begins with an underscore because the description starts with a quote
            /// mark; the \" escapes put literal quotes into the displayed text.
            /// </summary>
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            _On_Demand_by_writing_1_to_ADBUSY,
            [Description("Timer 0 Low Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            Timer_0_Low_Overflow,
            [Description("Timer 0 High Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            Timer_0_High_Overflow,
            [Description("Timer 1 Low Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
            Timer_1_Low_Overflow,
            [Description("Timer 1 High Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            Timer_1_High_Overflow,
            [Description("EPCA0 synchronization pulse")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            EPCA0_synchronization_pulse,
            [Description("I2C0 Timer overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            I2C0_Timer_overflow,
            [Description("I2C1 Timer overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
            I2C1_Timer_overflow,
            [Description("SSG phase defined by ADSP bits")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            SSG_phase_defined_by_ADSP_bits,
            /// <summary>
            /// This is the only member of the enum whose fourth AppBuilderPin argument names a pin,
            /// PB0.12; none of the nine members above it pass pin text.
            /// </summary>
            [Description("PB0.12")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB0.12", false)]
            PB0_12,
        }
        /// <summary>
        /// The field starts at _On_Demand_by_writing_1_to_ADBUSY, the member with value 0, which is
        /// also the only member passing true as the last AppBuilderPin argument.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// SortOrder 128 is below all eight timeslot values, which start at 211, and below the
        /// interrupt properties at 1000.
        /// </summary>
        [Category("Properties|Measurement Control")]
        [DisplayName("Start of Conversion Source")]
        [SortOrder(128)]
        virtual public Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get
            {
                return _Measurement_Control_Start_of_Conversion_Source;
            }

            set
            {
                // Enum values compare by their underlying integers, so assigning the member
                // already held raises nothing.
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }
        /// <summary>
        /// The constant, enum, field and property are grouped per slot. The group is repeated eight
        /// times, with only the slot number changing in the names, the attribute function strings
        /// and the SortOrder.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        /// <summary>
        /// Each timeslot has its own enum type with the same fourteen members in the same order, so
        /// a value cannot pass between timeslots without a cast. Because the positions match, a
        /// cast keeps the member; PB0_8, for example, is 5 in every one.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// PB0_6 is value 0 and therefore the default of each timeslot field. It is also the
            /// only member whose last AppBuilderPin argument is true.
            /// </summary>
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.6", true)]
            PB0_6,
            [Description("PB0.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.7", false)]
            PB0_7,
            /// <summary>
            /// Here the integer and the string differ. PB0_0 is the third member, integer 2, while
            /// its AppBuilderPin string is "8"; the strings jump from 1 to 8, from 10 to 14 and
            /// from 21 to 31.
            /// </summary>
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.2", false)]
            PB0_2,
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.3", false)]
            PB0_3,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB0.9", false)]
            PB0_9,
            /// <summary>
            /// From this member on, the fourth argument carries no pin text, unlike the seven PB0
            /// members above it.
            /// </summary>
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
            VSS,
            /// <summary>
            /// The leading underscore is needed because a C# identifier cannot begin with the digit
            /// 1.
            /// </summary>
            [Description("1.8 V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
            _1_8_V_Output_of_LDO,
            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
            VDD,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,
            /// <summary>
            /// The slash and spaces of "VIOHD / 4" cannot appear in an identifier, so the text
            /// collapses to underscores.
            /// </summary>
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4,
            /// <summary>
            /// END is the fourteenth member, integer 13, with the string "31", and it closes each
            /// timeslot enum.
            /// </summary>
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
            END,
        }
        /// <summary>
        /// Slot 0's field starts at PB0_6, as do all eight slots, so a fresh model selects the same
        /// channel in every slot.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        /// <summary>
        /// Timeslot SortOrder values climb by 36, from 211 for slot 0 to 463 for slot 7 (211 + 7 ×
        /// 36).
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 0 Channel")]
        [SortOrder(211)]
        virtual public Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_0_Channel;
            }

            set
            {
                // Each slot has its own field and constant, so changing slot 0 notifies only
                // Timeslot_Settings_Timeslot_0_Channel.
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.6", true)]
            PB0_6,
            [Description("PB0.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.7", false)]
            PB0_7,
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.2", false)]
            PB0_2,
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.3", false)]
            PB0_3,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB0.9", false)]
            PB0_9,
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
            VSS,
            [Description("1.8 V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
            _1_8_V_Output_of_LDO,
            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
            VDD,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4,
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
            END,
        }
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 1 Channel")]
        [SortOrder(247)]
        virtual public Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_1_Channel;
            }

            set
            {
                // The slots are independent: two slots may hold the same channel, and no setter
                // checks for or clears duplicates.
                if (_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.6", true)]
            PB0_6,
            [Description("PB0.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.7", false)]
            PB0_7,
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.2", false)]
            PB0_2,
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.3", false)]
            PB0_3,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB0.9", false)]
            PB0_9,
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
            VSS,
            [Description("1.8 V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            _1_8_V_Output_of_LDO,
            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
            VDD,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4,
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
            END,
        }
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 2 Channel")]
        [SortOrder(283)]
        virtual public Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_2_Channel;
            }

            set
            {
                // Setting slot 2 to END leaves slots 3 to 7 as they are, since no setter here
                // links one slot to another.
                if (_Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_2_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.6", true)]
            PB0_6,
            [Description("PB0.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.7", false)]
            PB0_7,
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.2", false)]
            PB0_2,
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.3", false)]
            PB0_3,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB0.9", false)]
            PB0_9,
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
            VSS,
            [Description("1.8 V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            _1_8_V_Output_of_LDO,
            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
            VDD,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4,
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
            END,
        }
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 3 Channel")]
        [SortOrder(319)]
        virtual public Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_3_Channel;
            }

            set
            {
                // Any of the fourteen members is accepted. An integer cast outside 0 to 13 would
                // also be stored, because C# does not restrict enum values.
                if (_Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_3_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.6", true)]
            PB0_6,
            [Description("PB0.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.7", false)]
            PB0_7,
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.2", false)]
            PB0_2,
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.3", false)]
            PB0_3,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB0.9", false)]
            PB0_9,
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            VSS,
            [Description("1.8 V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            _1_8_V_Output_of_LDO,
            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
            VDD,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4,
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
            END,
        }
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 4 Channel")]
        [SortOrder(355)]
        virtual public Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_4_Channel;
            }

            set
            {
                if (_Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_4_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.6", true)]
            PB0_6,
            [Description("PB0.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.7", false)]
            PB0_7,
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.2", false)]
            PB0_2,
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.3", false)]
            PB0_3,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB0.9", false)]
            PB0_9,
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            VSS,
            [Description("1.8 V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
            _1_8_V_Output_of_LDO,
            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
            VDD,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4,
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
            END,
        }
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 5 Channel")]
        [SortOrder(391)]
        virtual public Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_5_Channel;
            }

            set
            {
                if (_Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_5_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.6", true)]
            PB0_6,
            [Description("PB0.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.7", false)]
            PB0_7,
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.2", false)]
            PB0_2,
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.3", false)]
            PB0_3,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB0.9", false)]
            PB0_9,
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            VSS,
            [Description("1.8 V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            _1_8_V_Output_of_LDO,
            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
            VDD,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4,
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
            END,
        }
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 6 Channel")]
        [SortOrder(427)]
        virtual public Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_6_Channel;
            }

            set
            {
                if (_Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_6_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.6", true)]
            PB0_6,
            [Description("PB0.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.7", false)]
            PB0_7,
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.2", false)]
            PB0_2,
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.3", false)]
            PB0_3,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB0.9", false)]
            PB0_9,
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
            VSS,
            [Description("1.8 V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            _1_8_V_Output_of_LDO,
            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
            VDD,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4,
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
            END,
        }
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 7 Channel")]
        [SortOrder(463)]
        virtual public Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_7_Channel;
            }

            set
            {
                // Slot 7 is the last timeslot property; SaveState and LoadState handle the slots
                // in order from 0 to 7.
                if (_Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_7_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Each of the five interrupts has an Enable bool and a Handler string. Both attributes on
        /// a pair carry the same two strings: the first-level name "SARADC0" and the interrupt
        /// name.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        /// <summary>
        /// "SARADC0" and "Conversion Complete" are the same strings the constructor gives to the
        /// first-level handler's Name and to the first InterruptHandler. Renaming either side alone
        /// breaks that match.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        virtual public bool Conversion_Complete_Enable
        {
            get
            {
                return _Conversion_Complete_Enable;
            }

            set
            {
                // This is a plain bool comparison, so loading a saved false over the default false
                // raises nothing.
                if (_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }
        /// <summary>
        /// The field is declared after its property, which C# allows. It starts false, so every
        /// interrupt is off on a fresh model.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        [AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        virtual public string Conversion_Complete_Handler
        {
            get
            {
                return _Conversion_Complete_Handler;
            }

            set
            {
                // Strings compare by content with !=, so assigning an equal string from elsewhere
                // raises nothing, and neither does assigning null over null.
                if (_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }
        /// <summary>
        /// This starts null. The constructor passes "SARADC0_conv_complete_handler" to the
        /// InterruptHandler but does not copy that name into this property.
        /// </summary>
        private string _Conversion_Complete_Handler;
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        virtual public bool Scan_Complete_Enable
        {
            get
            {
                return _Scan_Complete_Enable;
            }

            set
            {
                if (_Scan_Complete_Enable != value)
                {
                    _Scan_Complete_Enable = value;
                    RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }
        private bool _Scan_Complete_Enable;
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        [AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        virtual public string Scan_Complete_Handler
        {
            get
            {
                return _Scan_Complete_Handler;
            }

            set
            {
                if (_Scan_Complete_Handler != value)
                {
                    _Scan_Complete_Handler = value;
                    RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }
        /// <summary>
        /// This also starts null and is separate from the "SARADC0_scan_done_handler" name given to
        /// the matching InterruptHandler.
        /// </summary>
        private string _Scan_Complete_Handler;
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        /// <summary>
        /// In every interrupt category the display names are "Enable" and "Handler", all with
        /// SortOrder 1000; only the Category string differs between the five pairs.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        virtual public bool FIFO_Overrun_Enable
        {
            get
            {
                return _FIFO_Overrun_Enable;
            }

            set
            {
                // FIFO Overrun's Enable is independent of FIFO Underrun's, and each interrupt
                // keeps its pair in its own two fields.
                if (_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }
        private bool _FIFO_Overrun_Enable;
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        virtual public string FIFO_Overrun_Handler
        {
            get
            {
                return _FIFO_Overrun_Handler;
            }

            set
            {
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        private string _FIFO_Overrun_Handler;
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        virtual public bool FIFO_Underrun_Enable
        {
            get
            {
                return _FIFO_Underrun_Enable;
            }

            set
            {
                if (_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }
        private bool _FIFO_Underrun_Enable;
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        virtual public string FIFO_Underrun_Handler
        {
            get
            {
                return _FIFO_Underrun_Handler;
            }

            set
            {
                if (_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }
        private string _FIFO_Underrun_Handler;
        public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
        /// <summary>
        /// Window Compare's Enable and Handler are saved as Characteristic_0_Window_Compare_Enable
        /// and Characteristic_0_Window_Compare_Handler. The constructor's Window Compare handler,
        /// however, checks characteristics 0 through 3.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "Window Compare")]
        [Category("Interrupts|Window Compare")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        virtual public bool Window_Compare_Enable
        {
            get
            {
                return _Window_Compare_Enable;
            }

            set
            {
                if (_Window_Compare_Enable != value)
                {
                    _Window_Compare_Enable = value;
                    RaisePropertyChanged(Window_Compare_Enable_Name);
                }
            }
        }
        private bool _Window_Compare_Enable;
        public const string Window_Compare_Handler_Name = "Window_Compare_Handler";
        [AppBuilderInterruptHandlerFunction("SARADC0", "Window Compare")]
        [Category("Interrupts|Window Compare")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        virtual public string Window_Compare_Handler
        {
            get
            {
                return _Window_Compare_Handler;
            }

            set
            {
                if (_Window_Compare_Handler != value)
                {
                    _Window_Compare_Handler = value;
                    RaisePropertyChanged(Window_Compare_Handler_Name);
                }
            }
        }
        /// <summary>
        /// This is the last backing field. The class holds nineteen fields in all, one per
        /// property, and SaveState copies each of them.
        /// </summary>
        private string _Window_Compare_Handler;
        /// <summary>
        /// This method stores the state of the object during a serialize event. AddStateObject
        /// should be called for every object that is serialized as part of the state.
        /// </summary>
        protected override void SaveState()
        {
            // The SARADC_A_v1_1_0 base saves first, so its state goes in before this class adds
            // its own object.
            base.SaveState();
            // A new object is created on every call. The copied values are enums, bools and
            // strings, none of which later edits to this model can change.
            SIM3C144_B_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 saveStateObject = new SIM3C144_B_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1();
            // The enum is stored as the member itself, not as its AppBuilderPin string.
            saveStateObject.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
            saveStateObject.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
            saveStateObject.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
            saveStateObject.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
            saveStateObject.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
            saveStateObject.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
            saveStateObject.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
            saveStateObject.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
            saveStateObject.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
            // Each Enable is saved just before its Handler, matching the order in which LoadState
            // restores them.
            saveStateObject.Conversion_Complete_Enable = _Conversion_Complete_Enable;
            // Handler names are copied as they are, so a null name is saved as null.
            saveStateObject.Conversion_Complete_Handler = _Conversion_Complete_Handler;
            saveStateObject.Scan_Complete_Enable = _Scan_Complete_Enable;
            saveStateObject.Scan_Complete_Handler = _Scan_Complete_Handler;
            saveStateObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            saveStateObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            saveStateObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            saveStateObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            // The window compare values go into the Characteristic_0_ members of the state object,
            // and LoadState reads them back from the same two members.
            saveStateObject.Characteristic_0_Window_Compare_Enable = _Window_Compare_Enable;
            saveStateObject.Characteristic_0_Window_Compare_Handler = _Window_Compare_Handler;
            // The key is this base type's full name rather than GetType(), so every subclass
            // shares it. It differs from the PMU model's key because the type names differ.
            AddStateObject(typeof(SIM3C144_B_GM_SARADC_A_0_v1_1_0_Base).FullName, saveStateObject);
        }

        /// <summary>
        /// This method restores an object during a deserialize event.
        /// </summary>
        protected override void LoadState()
        {
            // The base restores first, and it is restored even when the lookup below finds
            // nothing.
            base.LoadState();
            // The as-cast yields null for a missing key or for an object of another type; the
            // method then returns without touching any property.
            SIM3C144_B_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 loadStateObject = GetStateObject(typeof(SIM3C144_B_GM_SARADC_A_0_v1_1_0_Base).FullName) as SIM3C144_B_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1;
            if (loadStateObject == null)
            {
                // On that return all nineteen properties keep their current values. For a fresh
                // model these are the first enum members, false flags and null handler names.
                return;
            }
            // Values are restored through the virtual setters in declaration order, so overrides
            // run and PropertyChanged fires for each changed value, starting with the
            // start-of-conversion source.
            Measurement_Control_Start_of_Conversion_Source = loadStateObject.Measurement_Control_Start_of_Conversion_Source;
            Timeslot_Settings_Timeslot_0_Channel = loadStateObject.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel = loadStateObject.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = loadStateObject.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = loadStateObject.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = loadStateObject.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = loadStateObject.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = loadStateObject.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel = loadStateObject.Timeslot_Settings_Timeslot_7_Channel;
            // Each interrupt's Enable is set before its Handler, so a listener on the Enable
            // notice still reads the old handler name.
            Conversion_Complete_Enable = loadStateObject.Conversion_Complete_Enable;
            Conversion_Complete_Handler = loadStateObject.Conversion_Complete_Handler;
            Scan_Complete_Enable = loadStateObject.Scan_Complete_Enable;
            Scan_Complete_Handler = loadStateObject.Scan_Complete_Handler;
            FIFO_Overrun_Enable = loadStateObject.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = loadStateObject.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = loadStateObject.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = loadStateObject.FIFO_Underrun_Handler;
            // This reads back the Characteristic_0_ members written by SaveState into the plain
            // Window_Compare properties.
            Window_Compare_Enable = loadStateObject.Characteristic_0_Window_Compare_Enable;
            Window_Compare_Handler = loadStateObject.Characteristic_0_Window_Compare_Handler;
        }
        /// <summary>
        /// This runs after the SARADC_A_v1_1_0 constructor, so any value that constructor gave to
        /// InitializationPriority, Revision or BasePtrAddress is replaced here.
        /// </summary>
        public SIM3C144_B_GM_SARADC_A_0_v1_1_0_Base()
        {
            #region Set Defaults
            // Set default values for all inherited properties:
            InitializationPriority = -2;
            // Revision and the base pointer name are plain strings; the PMU model alongside this
            // one uses the same Revision "A".
            Revision = "A";
            BasePtrAddress = "SI32_SARADC_0";
            // The object initializer sets RequiredIOMode to DigitalOpenDrainInput before AddSignal
            // receives the signal; this is the only signal the class adds.
            AddSignal(new Signal(this, "SARADC0_T15") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            {
                // The first-level handler is built and filled completely inside this block before
                // it is registered at the block's end.
                FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this);
                // This Name equals the "SARADC0" first argument of every interrupt attribute in
                // this class.
                firstLevelHandler.Name = "SARADC0";
                // Function names the single IRQ routine, SARADC0_IRQHandler, under which the five
                // second-level handlers below are added.
                firstLevelHandler.Function = "SARADC0_IRQHandler";
                {
                    // The bare braces give each newInterruptHandler its own scope, so the same
                    // name can be declared five times. The first argument matches the interrupt
                    // name used in the property attributes.
                    InterruptHandler newInterruptHandler = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
                    // Priority is -1 for four of the five handlers; Scan Complete alone gets 1.
                    newInterruptHandler.Priority = -1;
                    // Each handler gets one pending-check function and, apart from Window Compare,
                    // one enabled-check function plus named enable and disable functions.
                    newInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
                    newInterruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "", -1);
                    newInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
                    newInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
                    firstLevelHandler.AddSecondLevelHandlers(newInterruptHandler);
                }

                {
                    InterruptHandler newInterruptHandler = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
                    newInterruptHandler.Priority = 1;
                    newInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
                    newInterruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "", -1);
                    newInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
                    newInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
                    firstLevelHandler.AddSecondLevelHandlers(newInterruptHandler);
                }

                {
                    // The FIFO Overrun and FIFO Underrun handlers mirror each other and differ
                    // only in their names.
                    InterruptHandler newInterruptHandler = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
                    newInterruptHandler.Priority = -1;
                    newInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
                    newInterruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "", -1);
                    newInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
                    newInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
                    firstLevelHandler.AddSecondLevelHandlers(newInterruptHandler);
                }

                {
                    InterruptHandler newInterruptHandler = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
                    newInterruptHandler.Priority = -1;
                    newInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
                    newInterruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "", -1);
                    newInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
                    newInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
                    firstLevelHandler.AddSecondLevelHandlers(newInterruptHandler);
                }

                {
                    // Window Compare has one pending check but four enabled checks, one for each
                    // of characteristics 0 to 3, all added to this single handler.
                    InterruptHandler newInterruptHandler = new InterruptHandler("Window Compare", "SARADC0_window_compare_handler", false);
                    newInterruptHandler.Priority = -1;
                    newInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
                    newInterruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "", -1);
                    newInterruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "", -1);
                    newInterruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "", -1);
                    newInterruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "", -1);
                    newInterruptHandler.DisabledFunctionName = "";
                    newInterruptHandler.EnabledFunctionName = "";
                    firstLevelHandler.AddSecondLevelHandlers(newInterruptHandler);
                }

                // This is called after all five AddSecondLevelHandlers calls, which run in the
                // order Conversion Complete, Scan Complete, FIFO Overrun, FIFO Underrun, Window
                // Compare.
                AddFirstLevelInterruptHandler(firstLevelHandler);
            }
            #endregion
        }
    }
}
