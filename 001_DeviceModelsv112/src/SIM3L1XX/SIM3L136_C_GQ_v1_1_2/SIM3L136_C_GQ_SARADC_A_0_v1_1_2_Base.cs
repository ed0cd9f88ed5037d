/*
 * Models one SAR ADC instance as editable settings: a start-of-conversion source, a channel for
 * each of eight timeslots, and an enable flag plus handler name for each of five interrupt
 * sources. Each setting sits in a private field behind a virtual property. The setter stores a new
 * value and calls RaisePropertyChanged with a matching name constant, and does nothing when the
 * value is unchanged. SaveState copies all nineteen fields into one nested serializable object
 * filed under this type's full name. LoadState restores them through the setters after the base
 * class restores its part, and the constructor builds the peripheral's signal and interrupt tree.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GQ_v1_1_2
{
    using System;
    using ApplicationBuilder;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using PropertyTools.Wpf;
    using System.ComponentModel.Composition;

	public abstract partial class SIM3L136_C_GQ_SARADC_A_0_v1_1_2_Base 
		: SARADC_A_v1_1_2
	{
        #region Public Property Definitions

        /// <summary>
        /// The setter below passes this constant to RaisePropertyChanged. Its text equals the
        /// property name, so a listener sees the same string whether it compares against the
        /// property name or this constant. Every setting in this class follows the same pattern of
        /// constant, backing field and property.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// Lists the eight start-of-conversion choices, values 0 to 7. Each member carries an
        /// AppBuilderPin attribute and a Description that supplies its display text.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// Only this first member passes the extra true argument, and it is also the value the
            /// backing field starts with. Here the second AppBuilderPin argument matches the
            /// member's integer value, "0" for 0.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true), Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY = 0,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, ""), Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow = 1,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, ""), Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow = 2,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, ""), Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow = 3,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, ""), Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow = 4,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, ""), Description("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse = 5,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, ""), Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow = 6,
            /// <summary>
            /// This is the one member whose AppBuilderPin string differs from its enum value: the
            /// member is 7 but the string is "15". Code that needs the attribute's string must
            /// therefore read the attribute rather than format the enum value.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, ""), Description("ADCnT15 routed through crossbar")]
            ADCnT15_routed_through_crossbar = 7,
        }
        /// <summary>
        /// Explicitly set to the first member, which is also what the default of 0 would give. A
        /// new object reports On Demand until a setter or LoadState changes it.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source = Measurement_Control_Start_of_Conversion_Source_Enum._On_Demand_by_writing_1_to_ADBUSY;
        /// <summary>
        /// Category puts the property in the Measurement Control group and DisplayName supplies its
        /// label. SortOrder 128 is lower than every timeslot property (211 and up) and every
        /// interrupt property (1000).
        /// </summary>
        [CategoryAttribute("Properties|Measurement Control")]
        [DisplayNameAttribute("Start of Conversion Source")]       
		[SortOrder(128)]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
			get
			{
                return this._Measurement_Control_Start_of_Conversion_Source;
            }
			// The setter is the only write path that notifies listeners. SaveState bypasses it by
			// reading the field directly, while LoadState goes through it.
			set
			{
                // Assigning the value already held leaves the field alone and raises nothing.
                // Repeated writes of the same choice, including those made by LoadState, therefore
                // fire no change event.
                if (this._Measurement_Control_Start_of_Conversion_Source != value)
				{
                    // The field is updated before the notification, so a listener that reads the
                    // property in response sees the new value.
                    this._Measurement_Control_Start_of_Conversion_Source = value;
                    // Passing the constant rather than a literal keeps the notified name in step
                    // with the constant declared above.
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>
        /// This is the name constant for timeslot 0. Timeslots 1 to 7 repeat the pattern, each with
        /// its own constant, enum, field and property.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        /// <summary>
        /// Lists the channel choices for timeslot 0: 27 members, values 0 to 26, covering 19 port
        /// pins followed by internal sources and an END entry. All eight timeslot enums list the
        /// same members with the same values. They differ only in the first AppBuilderPin argument,
        /// which carries the timeslot index.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// For port pin entries the fourth AppBuilderPin argument repeats the pin text from the
            /// Description. The internal-source entries further down pass an empty string there
            /// instead.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.3", true), Description("PB0.3")]
            PB0_3 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.8"), Description("PB0.8")]
            PB0_8 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.9"), Description("PB0.9")]
            PB0_9 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.4"), Description("PB1.4")]
            PB1_4 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.5"), Description("PB1.5")]
            PB1_5 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6"), Description("PB1.6")]
            PB1_6 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB2.0"), Description("PB2.0")]
            PB2_0 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB2.4"), Description("PB2.4")]
            PB2_4 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB2.5"), Description("PB2.5")]
            PB2_5 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB2.6"), Description("PB2.6")]
            PB2_6 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB2.7"), Description("PB2.7")]
            PB2_7 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB3.0"), Description("PB3.0")]
            PB3_0 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB3.1"), Description("PB3.1")]
            PB3_1 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB3.8"), Description("PB3.8")]
            PB3_8 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB3.9"), Description("PB3.9")]
            PB3_9 = 14,
            /// <summary>
            /// From here on, the attribute string no longer equals the enum value. PB4_2 is 15 but
            /// carries "19", PB0_0 is 16 with "20", and PB0_1 is 17 with "22", skipping "21". The
            /// gap holds through END. For example, choosing VSS stores 19 in the field, while its
            /// attribute holds "24".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "PB4.2"), Description("PB4.2")]
            PB4_2 = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "PB0.0"), Description("PB0.0")]
            PB0_0 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "22", 1, "PB0.1"), Description("PB0.1")]
            PB0_1 = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "23", 1, "PB0.2"), Description("PB0.2")]
            PB0_2 = 18,
            /// <summary>
            /// The entries from VSS through END pass an empty fourth argument, unlike the port pin
            /// entries above.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "24", 1, ""), Description("VSS")]
            VSS = 19,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "25", 1, ""), Description("Digital LDO Output")]
            Digital_LDO_Output = 20,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "26", 1, ""), Description("Memory LDO Output")]
            Memory_LDO_Output = 21,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "27", 1, ""), Description("VDC")]
            VDC = 22,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "28", 1, ""), Description("VBAT")]
            VBAT = 23,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "29", 1, ""), Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output = 24,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "30", 1, ""), Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 25,
            /// <summary>
            /// END is the last member, value 26, with attribute string "31". It is an ordinary
            /// selectable member, not a count, so Enum.GetValues over this type includes it.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, ""), Description("END")]
            END = 26,
        }
        /// <summary>
        /// This field has no initializer, so it starts at 0, which is PB0_3, the entry flagged with
        /// the extra true argument. The same holds for the other seven timeslot fields.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        /// <summary>
        /// SortOrder is 211 for timeslot 0, and each later timeslot adds 36 (247, 283, 319, 355,
        /// 391, 427, 463). This keeps the eight in index order within the Timeslot Settings
        /// category.
        /// </summary>
        [CategoryAttribute("Properties|Timeslot Settings")]
        [DisplayNameAttribute("Timeslot 0 Channel")]       
		[SortOrder(211)]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
			get
			{
                return this._Timeslot_Settings_Timeslot_0_Channel;
            }
			set
			{
                // This uses the same change guard as the other setters. Only a different channel
                // updates the field and raises a notification named by
                // Timeslot_Settings_Timeslot_0_Channel_Name.
                if (this._Timeslot_Settings_Timeslot_0_Channel != value)
				{
                    this._Timeslot_Settings_Timeslot_0_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 1 repeats the timeslot 0 pattern. Its enum has identical members and values but
        /// is a separate type, so a timeslot 0 value needs a cast before it can be assigned here.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// Every member of this enum uses the same first argument, naming timeslot 1. Otherwise
            /// each entry matches the timeslot 0 entry of equal value.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.3", true), Description("PB0.3")]
            PB0_3 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.8"), Description("PB0.8")]
            PB0_8 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.9"), Description("PB0.9")]
            PB0_9 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.4"), Description("PB1.4")]
            PB1_4 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.5"), Description("PB1.5")]
            PB1_5 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6"), Description("PB1.6")]
            PB1_6 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB2.0"), Description("PB2.0")]
            PB2_0 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB2.4"), Description("PB2.4")]
            PB2_4 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB2.5"), Description("PB2.5")]
            PB2_5 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB2.6"), Description("PB2.6")]
            PB2_6 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB2.7"), Description("PB2.7")]
            PB2_7 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB3.0"), Description("PB3.0")]
            PB3_0 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB3.1"), Description("PB3.1")]
            PB3_1 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB3.8"), Description("PB3.8")]
            PB3_8 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB3.9"), Description("PB3.9")]
            PB3_9 = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "PB4.2"), Description("PB4.2")]
            PB4_2 = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "PB0.0"), Description("PB0.0")]
            PB0_0 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "22", 1, "PB0.1"), Description("PB0.1")]
            PB0_1 = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "23", 1, "PB0.2"), Description("PB0.2")]
            PB0_2 = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "24", 1, ""), Description("VSS")]
            VSS = 19,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "25", 1, ""), Description("Digital LDO Output")]
            Digital_LDO_Output = 20,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "26", 1, ""), Description("Memory LDO Output")]
            Memory_LDO_Output = 21,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "27", 1, ""), Description("VDC")]
            VDC = 22,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "28", 1, ""), Description("VBAT")]
            VBAT = 23,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "29", 1, ""), Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output = 24,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "30", 1, ""), Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 25,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, ""), Description("END")]
            END = 26,
        }
        /// <summary>
        /// SaveState reads this backing field directly, and LoadState writes it only through the
        /// property setter below.
        /// </summary>
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        /// <summary>
        /// SortOrder 247 places timeslot 1 directly after timeslot 0 (211) in the same category.
        /// </summary>
        [CategoryAttribute("Properties|Timeslot Settings")]
        [DisplayNameAttribute("Timeslot 1 Channel")]       
		[SortOrder(247)]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
			get
			{
                return this._Timeslot_Settings_Timeslot_1_Channel;
            }
			set
			{
                if (this._Timeslot_Settings_Timeslot_1_Channel != value)
				{
                    this._Timeslot_Settings_Timeslot_1_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            /// <summary>
            /// Here Description is listed before AppBuilderPin, unlike the other entries. The order
            /// of attributes in a list does not change what either attribute holds, so this entry
            /// behaves like PB0_3 in the other timeslot enums.
            /// </summary>
            [Description("PB0.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.3", true)]
            PB0_3 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.8"), Description("PB0.8")]
            PB0_8 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.9"), Description("PB0.9")]
            PB0_9 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.4"), Description("PB1.4")]
            PB1_4 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.5"), Description("PB1.5")]
            PB1_5 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6"), Description("PB1.6")]
            PB1_6 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB2.0"), Description("PB2.0")]
            PB2_0 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB2.4"), Description("PB2.4")]
            PB2_4 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB2.5"), Description("PB2.5")]
            PB2_5 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB2.6"), Description("PB2.6")]
            PB2_6 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB2.7"), Description("PB2.7")]
            PB2_7 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB3.0"), Description("PB3.0")]
            PB3_0 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB3.1"), Description("PB3.1")]
            PB3_1 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB3.8"), Description("PB3.8")]
            PB3_8 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB3.9"), Description("PB3.9")]
            PB3_9 = 14,
            /// <summary>
            /// As in every timeslot enum, PB4_2 has value 15 with attribute string "19", and string
            /// and value part ways from this member on.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "PB4.2"), Description("PB4.2")]
            PB4_2 = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "PB0.0"), Description("PB0.0")]
            PB0_0 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "22", 1, "PB0.1"), Description("PB0.1")]
            PB0_1 = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "23", 1, "PB0.2"), Description("PB0.2")]
            PB0_2 = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "24", 1, ""), Description("VSS")]
            VSS = 19,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "25", 1, ""), Description("Digital LDO Output")]
            Digital_LDO_Output = 20,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "26", 1, ""), Description("Memory LDO Output")]
            Memory_LDO_Output = 21,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "27", 1, ""), Description("VDC")]
            VDC = 22,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "28", 1, ""), Description("VBAT")]
            VBAT = 23,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "29", 1, ""), Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output = 24,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "30", 1, ""), Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 25,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, ""), Description("END")]
            END = 26,
        }
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        /// <summary>
        /// SortOrder 283 is 247 plus 36, so timeslot 2 follows timeslot 1.
        /// </summary>
        [CategoryAttribute("Properties|Timeslot Settings")]
        [DisplayNameAttribute("Timeslot 2 Channel")]       
		[SortOrder(283)]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
			get
			{
                return this._Timeslot_Settings_Timeslot_2_Channel;
            }
			set
			{
                if (this._Timeslot_Settings_Timeslot_2_Channel != value)
				{
                    this._Timeslot_Settings_Timeslot_2_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }

        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            /// <summary>
            /// Every timeslot enum starts at 0 with PB0_3, so a stored 0 restores as PB0_3 in any
            /// timeslot.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.3", true), Description("PB0.3")]
            PB0_3 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.8"), Description("PB0.8")]
            PB0_8 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.9"), Description("PB0.9")]
            PB0_9 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.4"), Description("PB1.4")]
            PB1_4 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.5"), Description("PB1.5")]
            PB1_5 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6"), Description("PB1.6")]
            PB1_6 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB2.0"), Description("PB2.0")]
            PB2_0 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB2.4"), Description("PB2.4")]
            PB2_4 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB2.5"), Description("PB2.5")]
            PB2_5 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB2.6"), Description("PB2.6")]
            PB2_6 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB2.7"), Description("PB2.7")]
            PB2_7 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB3.0"), Description("PB3.0")]
            PB3_0 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB3.1"), Description("PB3.1")]
            PB3_1 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB3.8"), Description("PB3.8")]
            PB3_8 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB3.9"), Description("PB3.9")]
            PB3_9 = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "PB4.2"), Description("PB4.2")]
            PB4_2 = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "PB0.0"), Description("PB0.0")]
            PB0_0 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "22", 1, "PB0.1"), Description("PB0.1")]
            PB0_1 = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "23", 1, "PB0.2"), Description("PB0.2")]
            PB0_2 = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "24", 1, ""), Description("VSS")]
            VSS = 19,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "25", 1, ""), Description("Digital LDO Output")]
            Digital_LDO_Output = 20,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "26", 1, ""), Description("Memory LDO Output")]
            Memory_LDO_Output = 21,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "27", 1, ""), Description("VDC")]
            VDC = 22,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "28", 1, ""), Description("VBAT")]
            VBAT = 23,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "29", 1, ""), Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output = 24,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "30", 1, ""), Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 25,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, ""), Description("END")]
            END = 26,
        }
        /// <summary>
        /// SaveState copies the timeslot 3 field into the snapshot field of the same name, and
        /// LoadState writes it back through the property.
        /// </summary>
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        [CategoryAttribute("Properties|Timeslot Settings")]
        [DisplayNameAttribute("Timeslot 3 Channel")]       
		[SortOrder(319)]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
			get
			{
                return this._Timeslot_Settings_Timeslot_3_Channel;
            }
			set
			{
                if (this._Timeslot_Settings_Timeslot_3_Channel != value)
				{
                    this._Timeslot_Settings_Timeslot_3_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 4 follows the same layout. Each timeslot enum is its own type, so editing the
        /// member list of one does not change the others.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.3", true), Description("PB0.3")]
            PB0_3 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.8"), Description("PB0.8")]
            PB0_8 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.9"), Description("PB0.9")]
            PB0_9 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.4"), Description("PB1.4")]
            PB1_4 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.5"), Description("PB1.5")]
            PB1_5 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6"), Description("PB1.6")]
            PB1_6 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB2.0"), Description("PB2.0")]
            PB2_0 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB2.4"), Description("PB2.4")]
            PB2_4 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB2.5"), Description("PB2.5")]
            PB2_5 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB2.6"), Description("PB2.6")]
            PB2_6 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB2.7"), Description("PB2.7")]
            PB2_7 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB3.0"), Description("PB3.0")]
            PB3_0 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB3.1"), Description("PB3.1")]
            PB3_1 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB3.8"), Description("PB3.8")]
            PB3_8 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB3.9"), Description("PB3.9")]
            PB3_9 = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "PB4.2"), Description("PB4.2")]
            PB4_2 = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "PB0.0"), Description("PB0.0")]
            PB0_0 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "22", 1, "PB0.1"), Description("PB0.1")]
            PB0_1 = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "23", 1, "PB0.2"), Description("PB0.2")]
            PB0_2 = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "24", 1, ""), Description("VSS")]
            VSS = 19,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "25", 1, ""), Description("Digital LDO Output")]
            Digital_LDO_Output = 20,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "26", 1, ""), Description("Memory LDO Output")]
            Memory_LDO_Output = 21,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "27", 1, ""), Description("VDC")]
            VDC = 22,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "28", 1, ""), Description("VBAT")]
            VBAT = 23,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "29", 1, ""), Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output = 24,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "30", 1, ""), Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 25,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, ""), Description("END")]
            END = 26,
        }
        /// <summary>
        /// Nothing stops two timeslots from holding the same channel, because each setter compares
        /// only against its own previous value.
        /// </summary>
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        [CategoryAttribute("Properties|Timeslot Settings")]
        [DisplayNameAttribute("Timeslot 4 Channel")]       
		[SortOrder(355)]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
			get
			{
                return this._Timeslot_Settings_Timeslot_4_Channel;
            }
			set
			{
                if (this._Timeslot_Settings_Timeslot_4_Channel != value)
				{
                    this._Timeslot_Settings_Timeslot_4_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }

        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        /// <summary>
        /// The members, values and attribute strings of this enum match timeslot 0, except that the
        /// first argument names timeslot5.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.3", true), Description("PB0.3")]
            PB0_3 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.8"), Description("PB0.8")]
            PB0_8 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.9"), Description("PB0.9")]
            PB0_9 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.4"), Description("PB1.4")]
            PB1_4 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.5"), Description("PB1.5")]
            PB1_5 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6"), Description("PB1.6")]
            PB1_6 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB2.0"), Description("PB2.0")]
            PB2_0 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB2.4"), Description("PB2.4")]
            PB2_4 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB2.5"), Description("PB2.5")]
            PB2_5 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB2.6"), Description("PB2.6")]
            PB2_6 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB2.7"), Description("PB2.7")]
            PB2_7 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB3.0"), Description("PB3.0")]
            PB3_0 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB3.1"), Description("PB3.1")]
            PB3_1 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB3.8"), Description("PB3.8")]
            PB3_8 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB3.9"), Description("PB3.9")]
            PB3_9 = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "PB4.2"), Description("PB4.2")]
            PB4_2 = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "PB0.0"), Description("PB0.0")]
            PB0_0 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "22", 1, "PB0.1"), Description("PB0.1")]
            PB0_1 = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "23", 1, "PB0.2"), Description("PB0.2")]
            PB0_2 = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "24", 1, ""), Description("VSS")]
            VSS = 19,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "25", 1, ""), Description("Digital LDO Output")]
            Digital_LDO_Output = 20,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "26", 1, ""), Description("Memory LDO Output")]
            Memory_LDO_Output = 21,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "27", 1, ""), Description("VDC")]
            VDC = 22,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "28", 1, ""), Description("VBAT")]
            VBAT = 23,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "29", 1, ""), Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output = 24,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "30", 1, ""), Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 25,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, ""), Description("END")]
            END = 26,
        }
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        [CategoryAttribute("Properties|Timeslot Settings")]
        [DisplayNameAttribute("Timeslot 5 Channel")]       
		[SortOrder(391)]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
			get
			{
                return this._Timeslot_Settings_Timeslot_5_Channel;
            }
			set
			{
                if (this._Timeslot_Settings_Timeslot_5_Channel != value)
				{
                    this._Timeslot_Settings_Timeslot_5_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }

        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            /// <summary>
            /// As in timeslot 2, Description comes first in this entry's attribute list, which does
            /// not change either attribute's content.
            /// </summary>
            [Description("PB0.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.3", true)]
            PB0_3 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.8"), Description("PB0.8")]
            PB0_8 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.9"), Description("PB0.9")]
            PB0_9 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.4"), Description("PB1.4")]
            PB1_4 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.5"), Description("PB1.5")]
            PB1_5 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6"), Description("PB1.6")]
            PB1_6 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB2.0"), Description("PB2.0")]
            PB2_0 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB2.4"), Description("PB2.4")]
            PB2_4 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB2.5"), Description("PB2.5")]
            PB2_5 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB2.6"), Description("PB2.6")]
            PB2_6 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB2.7"), Description("PB2.7")]
            PB2_7 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB3.0"), Description("PB3.0")]
            PB3_0 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB3.1"), Description("PB3.1")]
            PB3_1 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB3.8"), Description("PB3.8")]
            PB3_8 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB3.9"), Description("PB3.9")]
            PB3_9 = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "PB4.2"), Description("PB4.2")]
            PB4_2 = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "PB0.0"), Description("PB0.0")]
            PB0_0 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "22", 1, "PB0.1"), Description("PB0.1")]
            PB0_1 = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "23", 1, "PB0.2"), Description("PB0.2")]
            PB0_2 = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "24", 1, ""), Description("VSS")]
            VSS = 19,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "25", 1, ""), Description("Digital LDO Output")]
            Digital_LDO_Output = 20,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "26", 1, ""), Description("Memory LDO Output")]
            Memory_LDO_Output = 21,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "27", 1, ""), Description("VDC")]
            VDC = 22,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "28", 1, ""), Description("VBAT")]
            VBAT = 23,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "29", 1, ""), Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output = 24,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "30", 1, ""), Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 25,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, ""), Description("END")]
            END = 26,
        }
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        [CategoryAttribute("Properties|Timeslot Settings")]
        [DisplayNameAttribute("Timeslot 6 Channel")]       
		[SortOrder(427)]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
			get
			{
                return this._Timeslot_Settings_Timeslot_6_Channel;
            }
			set
			{
                if (this._Timeslot_Settings_Timeslot_6_Channel != value)
				{
                    this._Timeslot_Settings_Timeslot_6_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 7 is the last of the eight. The snapshot class, SaveState and LoadState each
        /// list all eight timeslots in index order.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.3", true), Description("PB0.3")]
            PB0_3 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.8"), Description("PB0.8")]
            PB0_8 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.9"), Description("PB0.9")]
            PB0_9 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.4"), Description("PB1.4")]
            PB1_4 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.5"), Description("PB1.5")]
            PB1_5 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6"), Description("PB1.6")]
            PB1_6 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB2.0"), Description("PB2.0")]
            PB2_0 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB2.4"), Description("PB2.4")]
            PB2_4 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB2.5"), Description("PB2.5")]
            PB2_5 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB2.6"), Description("PB2.6")]
            PB2_6 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB2.7"), Description("PB2.7")]
            PB2_7 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB3.0"), Description("PB3.0")]
            PB3_0 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB3.1"), Description("PB3.1")]
            PB3_1 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB3.8"), Description("PB3.8")]
            PB3_8 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB3.9"), Description("PB3.9")]
            PB3_9 = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "PB4.2"), Description("PB4.2")]
            PB4_2 = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "PB0.0"), Description("PB0.0")]
            PB0_0 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "22", 1, "PB0.1"), Description("PB0.1")]
            PB0_1 = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "23", 1, "PB0.2"), Description("PB0.2")]
            PB0_2 = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "24", 1, ""), Description("VSS")]
            VSS = 19,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "25", 1, ""), Description("Digital LDO Output")]
            Digital_LDO_Output = 20,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "26", 1, ""), Description("Memory LDO Output")]
            Memory_LDO_Output = 21,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "27", 1, ""), Description("VDC")]
            VDC = 22,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "28", 1, ""), Description("VBAT")]
            VBAT = 23,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "29", 1, ""), Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output = 24,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "30", 1, ""), Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 25,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, ""), Description("END")]
            END = 26,
        }
        /// <summary>
        /// The last timeslot field. Its SortOrder of 463 is the highest among the timeslots and
        /// still below the interrupts' 1000.
        /// </summary>
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        [CategoryAttribute("Properties|Timeslot Settings")]
        [DisplayNameAttribute("Timeslot 7 Channel")]       
		[SortOrder(463)]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
			get
			{
                return this._Timeslot_Settings_Timeslot_7_Channel;
            }
			set
			{
                if (this._Timeslot_Settings_Timeslot_7_Channel != value)
				{
                    this._Timeslot_Settings_Timeslot_7_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Starts the five interrupt setting pairs. Each of Conversion Complete, Scan Complete,
        /// FIFO Overrun, FIFO Underrun and Window Compare gets an Enable flag and a Handler name.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
		/// <summary>
		/// Defaults to false, so no interrupt source is enabled on a new object. The other four
		/// Enable fields use the same default.
		/// </summary>
		private bool _Conversion_Complete_Enable = false;
        /// <summary>
        /// The attribute repeats "SARADC0", the first-level handler name set in the constructor,
        /// and "Conversion Complete", the second-level handler name. Renaming either one in the
        /// constructor without updating these strings leaves the property and the handler with
        /// different names.
        /// </summary>
        [CategoryAttribute("Interrupts|Conversion Complete")]
        [DisplayNameAttribute("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]        
		[SortOrder(1000)]
        public virtual bool Conversion_Complete_Enable
        {
			get
			{
                return this._Conversion_Complete_Enable;
            }
			set
			{
                // Setting the flag to the value it already holds raises nothing, so only a real
                // toggle notifies listeners.
                if (this._Conversion_Complete_Enable != value)
				{
                    this._Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
		/// <summary>
		/// This field has no initializer, so the handler name is null until set. When LoadState
		/// assigns a stored null to a null field, nothing is raised, because the string inequality
		/// test treats two nulls as equal.
		/// </summary>
		private string _Conversion_Complete_Handler;
        /// <summary>
        /// AppBuilderInterruptHandlerFunction uses the same two strings as the Enable property
        /// above, which pairs this name with that flag. All ten interrupt properties share
        /// SortOrder 1000, so SortOrder does not tell them apart.
        /// </summary>
        [CategoryAttribute("Interrupts|Conversion Complete")]
        [DisplayNameAttribute("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]      
		[SortOrder(1000)]
        public virtual string Conversion_Complete_Handler
        {
			get
			{
                return this._Conversion_Complete_Handler;
            }
			set
			{
                // String != compares contents, not references. Assigning an equal string built
                // elsewhere therefore does not count as a change.
                if (this._Conversion_Complete_Handler != value)
				{
                    this._Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }

        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
		private bool _Scan_Complete_Enable = false;
        /// <summary>
        /// Scan Complete's second-level handler is the one the constructor builds with Priority 1.
        /// The other four use -1.
        /// </summary>
        [CategoryAttribute("Interrupts|Scan Complete")]
        [DisplayNameAttribute("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]        
		[SortOrder(1000)]
        public virtual bool Scan_Complete_Enable
        {
			get
			{
                return this._Scan_Complete_Enable;
            }
			set
			{
                if (this._Scan_Complete_Enable != value)
				{
                    this._Scan_Complete_Enable = value;
                    RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }

        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
		private string _Scan_Complete_Handler;
        [CategoryAttribute("Interrupts|Scan Complete")]
        [DisplayNameAttribute("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]        
		[SortOrder(1000)]
        public virtual string Scan_Complete_Handler
        {
			get
			{
                return this._Scan_Complete_Handler;
            }
			set
			{
                if (this._Scan_Complete_Handler != value)
				{
                    this._Scan_Complete_Handler = value;
                    RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// FIFO Overrun uses the same enable-and-handler pairing, keyed by "SARADC0" and "FIFO
        /// Overrun".
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		private bool _FIFO_Overrun_Enable = false;
        [CategoryAttribute("Interrupts|FIFO Overrun")]
        [DisplayNameAttribute("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]        
		[SortOrder(1000)]
        public virtual bool FIFO_Overrun_Enable
        {
			get
			{
                return this._FIFO_Overrun_Enable;
            }
			set
			{
                if (this._FIFO_Overrun_Enable != value)
				{
                    this._FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This handler name starts null and is compared by content in the setter, like the other
        /// handler names.
        /// </summary>
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		private string _FIFO_Overrun_Handler;
        [CategoryAttribute("Interrupts|FIFO Overrun")]
        [DisplayNameAttribute("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]        
		[SortOrder(1000)]
        public virtual string FIFO_Overrun_Handler
        {
			get
			{
                return this._FIFO_Overrun_Handler;
            }
			set
			{
                if (this._FIFO_Overrun_Handler != value)
				{
                    this._FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// FIFO Underrun follows the same pattern, keyed by "SARADC0" and "FIFO Underrun".
        /// </summary>
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		private bool _FIFO_Underrun_Enable = false;
        [CategoryAttribute("Interrupts|FIFO Underrun")]
        [DisplayNameAttribute("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]        
		[SortOrder(1000)]
        public virtual bool FIFO_Underrun_Enable
        {
			get
			{
                return this._FIFO_Underrun_Enable;
            }
			set
			{
                if (this._FIFO_Underrun_Enable != value)
				{
                    this._FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		private string _FIFO_Underrun_Handler;
        [CategoryAttribute("Interrupts|FIFO Underrun")]
        [DisplayNameAttribute("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]        
		[SortOrder(1000)]
        public virtual string FIFO_Underrun_Handler
        {
			get
			{
                return this._FIFO_Underrun_Handler;
            }
			set
			{
                if (this._FIFO_Underrun_Handler != value)
				{
                    this._FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Window Compare's second-level handler registers four enabled checks and has empty enable
        /// and disable function names in the constructor.
        /// </summary>
        public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
		private bool _Window_Compare_Enable = false;
        [CategoryAttribute("Interrupts|Window Compare")]
        [DisplayNameAttribute("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Window Compare")]        
		[SortOrder(1000)]
        public virtual bool Window_Compare_Enable
        {
			get
			{
                return this._Window_Compare_Enable;
            }
			set
			{
                if (this._Window_Compare_Enable != value)
				{
                    this._Window_Compare_Enable = value;
                    RaisePropertyChanged(Window_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This is the last setting. Its field is the final one copied by SaveState and restored by
        /// LoadState.
        /// </summary>
        public const string Window_Compare_Handler_Name = "Window_Compare_Handler";
		private string _Window_Compare_Handler;
        [CategoryAttribute("Interrupts|Window Compare")]
        [DisplayNameAttribute("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Window Compare")]        
		[SortOrder(1000)]
        public virtual string Window_Compare_Handler
        {
			get
			{
                return this._Window_Compare_Handler;
            }
			set
			{
                if (this._Window_Compare_Handler != value)
				{
                    this._Window_Compare_Handler = value;
                    RaisePropertyChanged(Window_Compare_Handler_Name);
                }
            }
        }

        #endregion

        /// <summary>
        /// Snapshot type holding one public field per setting, with the same names and types as the
        /// properties. The Serializable attribute marks it for runtime serialization. Being private
        /// and nested, it can only be created and read inside this class, by SaveState and
        /// LoadState.
        /// </summary>
        [Serializable]
        private class SIM3L136_C_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1
        {
            /// <summary>
            /// The enum fields reference the nested enum types by their full path through the outer
            /// class.
            /// </summary>
            public SIM3L136_C_GQ_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source;
            public SIM3L136_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel;
            public SIM3L136_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel;
            public SIM3L136_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel;
            public SIM3L136_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel;
            public SIM3L136_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel;
            public SIM3L136_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel;
            public SIM3L136_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel;
            public SIM3L136_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel;
            /// <summary>
            /// The ten interrupt fields follow in the same Enable-then-Handler order as the
            /// properties.
            /// </summary>
            public bool Conversion_Complete_Enable;
            public string Conversion_Complete_Handler;
            public bool Scan_Complete_Enable;
            public string Scan_Complete_Handler;
            public bool FIFO_Overrun_Enable;
            public string FIFO_Overrun_Handler;
            public bool FIFO_Underrun_Enable;
            public string FIFO_Underrun_Handler;
            public bool Window_Compare_Enable;
            public string Window_Compare_Handler;
		}

        /// <summary>
        /// Calls the base SaveState first, then stores this class's 19 settings as one object. The
        /// key comes from typeof of this base class rather than GetType(). Every derived class
        /// therefore stores under the same key, and LoadState finds it whatever the runtime type.
        /// </summary>
        protected override void SaveState()
		{
			// The base class saves its own state before this level adds its object.
			base.SaveState();
            // A new snapshot is made on each call. Later property changes replace this object's
            // fields, not the snapshot's, so an object already stored keeps the values it had.
            SIM3L136_C_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 stateInfo = new SIM3L136_C_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1();
            // Reads the backing fields directly, so saving raises no change notifications.
            stateInfo.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
            stateInfo.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
            stateInfo.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
            stateInfo.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
            stateInfo.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
            stateInfo.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
            stateInfo.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
            stateInfo.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
            stateInfo.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
            stateInfo.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
            stateInfo.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
            stateInfo.Scan_Complete_Enable = this._Scan_Complete_Enable;
            stateInfo.Scan_Complete_Handler = this._Scan_Complete_Handler;
            stateInfo.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            stateInfo.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            stateInfo.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            stateInfo.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            stateInfo.Window_Compare_Enable = this._Window_Compare_Enable;
            stateInfo.Window_Compare_Handler = this._Window_Compare_Handler;
            // AddStateObject receives the key and the snapshot, and LoadState looks the snapshot
            // up with the same key string.
            AddStateObject(typeof(SIM3L136_C_GQ_SARADC_A_0_v1_1_2_Base).FullName, stateInfo);
        }

        /// <summary>
        /// Restores in the same order SaveState saved: base state first, then this class's
        /// snapshot.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored before this class's settings, matching SaveState's order.
            base.LoadState();
            // The as cast yields null when the returned object is null or of another type, and the
            // check below handles both cases.
            SIM3L136_C_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 stateInfo = GetStateObject(typeof(SIM3L136_C_GQ_SARADC_A_0_v1_1_2_Base).FullName) as SIM3L136_C_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1;
            // Returns with every current value kept when there is nothing to restore. A missing
            // snapshot leaves starting values such as On Demand and PB0_3 in place.
            if (stateInfo == null) { return; }
            // Writes go through the properties, so each value that differs from the current one
            // raises its notification, and because the properties are virtual, derived overrides
            // run too. Example: on a fresh object whose snapshot holds Timer_1_High_Overflow, 4
            // differs from 0, so one notification for
            // Measurement_Control_Start_of_Conversion_Source is raised.
            this.Measurement_Control_Start_of_Conversion_Source = stateInfo.Measurement_Control_Start_of_Conversion_Source;
            this.Timeslot_Settings_Timeslot_0_Channel = stateInfo.Timeslot_Settings_Timeslot_0_Channel;
            this.Timeslot_Settings_Timeslot_1_Channel = stateInfo.Timeslot_Settings_Timeslot_1_Channel;
            this.Timeslot_Settings_Timeslot_2_Channel = stateInfo.Timeslot_Settings_Timeslot_2_Channel;
            this.Timeslot_Settings_Timeslot_3_Channel = stateInfo.Timeslot_Settings_Timeslot_3_Channel;
            this.Timeslot_Settings_Timeslot_4_Channel = stateInfo.Timeslot_Settings_Timeslot_4_Channel;
            this.Timeslot_Settings_Timeslot_5_Channel = stateInfo.Timeslot_Settings_Timeslot_5_Channel;
            this.Timeslot_Settings_Timeslot_6_Channel = stateInfo.Timeslot_Settings_Timeslot_6_Channel;
            this.Timeslot_Settings_Timeslot_7_Channel = stateInfo.Timeslot_Settings_Timeslot_7_Channel;
            this.Conversion_Complete_Enable = stateInfo.Conversion_Complete_Enable;
            // A handler name stored as null restores as null, and against a null current value it
            // raises nothing.
            this.Conversion_Complete_Handler = stateInfo.Conversion_Complete_Handler;
            this.Scan_Complete_Enable = stateInfo.Scan_Complete_Enable;
            this.Scan_Complete_Handler = stateInfo.Scan_Complete_Handler;
            this.FIFO_Overrun_Enable = stateInfo.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = stateInfo.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = stateInfo.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = stateInfo.FIFO_Underrun_Handler;
            this.Window_Compare_Enable = stateInfo.Window_Compare_Enable;
            this.Window_Compare_Handler = stateInfo.Window_Compare_Handler;
        }

        /// <summary>
        /// Runs after the base constructor. It sets the instance's fixed values, registers one
        /// signal and builds the interrupt tree.
        /// </summary>
        public SIM3L136_C_GQ_SARADC_A_0_v1_1_2_Base() :
			base()
		{
			// Values set here overwrite anything the base constructor assigned to the same
			// members, since they run after base().
			this.InitializationPriority = -2;
			this.Revision = "A";
            // BasePtrAddress is stored as a plain string ending in _0, the same instance suffix as
            // the SARADC0 names below.
            this.BasePtrAddress = "SI32_SARADC_0";
            // Configuring Signal: SARADC0_T15
            {
                // Each configuration block sits in its own braces so the local name cfgobj can be
                // reused. This one creates a Signal named SARADC0_T15 owned by this object.
                ApplicationBuilder.Model.Signal cfgobj = new ApplicationBuilder.Model.Signal(this, "SARADC0_T15");
                // The signal records DigitalOpenDrainIO as its required IO mode before it is
                // added.
                cfgobj.RequiredIOMode = PinIOMode.DigitalOpenDrainIO;
                // The signal is registered with this object only after its mode is set.
                this.AddSignal(cfgobj);
            }
            // Configuring Interrupt Handler: SARADC0
            {
                // One first-level handler groups all five second-level handlers. It is added to
                // this object only at the end of the block, after every child is attached.
                FirstLevelInterruptHandler cfgobj = new FirstLevelInterruptHandler(this);
                // This name is the "SARADC0" string that every interrupt property's attribute
                // repeats.
                cfgobj.Name = "SARADC0";
                // Function holds the handler's function name as a string.
                cfgobj.Function = "SARADC0_IRQHandler";
				// Configuring Second Level Interrupt Handler: Conversion Complete
                {
                    // The first argument, "Conversion Complete", equals the second string in the
                    // Conversion_Complete_Enable and Conversion_Complete_Handler attributes. The
                    // second argument is a function name string.
                    InterruptHandler cfgobj2 = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler");
                    // Priority -1. Of the five second-level handlers, only Scan Complete uses a
                    // different value, 1.
                    cfgobj2.Priority = -1;
                        // Pending and enabled checks are registered by function name, with an
                        // empty second argument and -1 as the third. Every check in this
                        // constructor uses the same two arguments.
                        cfgobj2.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
                        cfgobj2.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "", -1);
                    // Disable and enable function names are recorded by name. Window Compare is
                    // the only handler that leaves them empty.
                    cfgobj2.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
                    cfgobj2.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
                    // Each block adds its handler in a one-element array, so the handlers are
                    // attached in the order written: Conversion Complete, Scan Complete, FIFO
                    // Overrun, FIFO Underrun, Window Compare.
                    cfgobj.AddSecondLevelHandlers(new[] { cfgobj2 });
                }
				// Configuring Second Level Interrupt Handler: Scan Complete
                {
                    // The name "Scan Complete" matches the Scan_Complete_Enable and
                    // Scan_Complete_Handler attributes.
                    InterruptHandler cfgobj2 = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler");
                    // Priority 1, the only positive priority among the five.
                    cfgobj2.Priority = 1;
                        cfgobj2.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
                        cfgobj2.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "", -1);
                    cfgobj2.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
                    cfgobj2.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
                    cfgobj.AddSecondLevelHandlers(new[] { cfgobj2 });
                }
				// Configuring Second Level Interrupt Handler: FIFO Overrun
                {
                    // The name "FIFO Overrun" matches the FIFO_Overrun property attributes, and
                    // like most handlers it has one pending and one enabled check.
                    InterruptHandler cfgobj2 = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler");
                    cfgobj2.Priority = -1;
                        cfgobj2.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
                        cfgobj2.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "", -1);
                    cfgobj2.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
                    cfgobj2.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
                    cfgobj.AddSecondLevelHandlers(new[] { cfgobj2 });
                }
				// Configuring Second Level Interrupt Handler: FIFO Underrun
                {
                    // The name "FIFO Underrun" matches the FIFO_Underrun property attributes. Its
                    // priority and check pattern equal those of FIFO Overrun.
                    InterruptHandler cfgobj2 = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler");
                    cfgobj2.Priority = -1;
                        cfgobj2.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
                        cfgobj2.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "", -1);
                    cfgobj2.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
                    cfgobj2.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
                    cfgobj.AddSecondLevelHandlers(new[] { cfgobj2 });
                }
				// Configuring Second Level Interrupt Handler: Window Compare
                {
                    // Window Compare uses one pending check but four enabled checks, one for each
                    // characteristic 0 to 3.
                    InterruptHandler cfgobj2 = new InterruptHandler("Window Compare", "SARADC0_window_compare_handler");
                    cfgobj2.Priority = -1;
                        cfgobj2.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
                        // Four enabled checks are added to this one handler, unlike the single
                        // check on each of the other four handlers.
                        cfgobj2.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "", -1);
                        cfgobj2.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "", -1);
                        cfgobj2.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "", -1);
                        cfgobj2.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "", -1);
                    // With empty enable and disable names, no single function name is recorded for
                    // switching this source.
                    cfgobj2.DisabledFunctionName = "";
                    cfgobj2.EnabledFunctionName = "";
                    // This is the last child attached, so it follows FIFO Underrun in the
                    // first-level handler's list.
                    cfgobj.AddSecondLevelHandlers(new[] { cfgobj2 });
                }
                // Because the first-level handler is registered last, it is added with all five
                // children already attached.
                this.AddFirstLevelInterruptHandler(cfgobj);
            }
		}
    }
}
