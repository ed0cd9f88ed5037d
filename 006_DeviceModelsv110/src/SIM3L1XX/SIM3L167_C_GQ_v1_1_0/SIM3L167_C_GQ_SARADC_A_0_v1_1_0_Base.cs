/*
 * Describes the SARADC0 instance of this device model as an object the user can edit. Enum types
 * list the selectable start-of-conversion sources and the channel that each of eight timeslots
 * samples. Properties hold the chosen values, plus an enable flag and a handler name for each of
 * five interrupts. Each setter stores a new value only when it differs from the old one, then
 * raises a change notification under the matching name constant. SaveState copies every backing
 * field into one serializable object filed under this base class's full type name, and LoadState
 * reads that object back through the property setters after the base class has loaded its own
 * part. The constructor sets fixed identity values, registers one signal, and builds one
 * first-level interrupt handler with five second-level handlers whose names match the interrupt
 * property attributes.
 */
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
	/// <summary>
	/// Abstract, so it is created only through a derived class. It adds chip-specific options on
	/// top of SARADC_A_v1_1_0 and joins that class's work through the SaveState and LoadState
	/// overrides and the constructor calls to AddSignal and AddFirstLevelInterruptHandler. Every
	/// property is virtual, so a derived class can override it. LoadState assigns through the
	/// properties, so such overrides see loaded values, while SaveState reads the backing fields
	/// directly and bypasses any overridden getter.
	/// </summary>
	public abstract class SIM3L167_C_GQ_SARADC_A_0_v1_1_0_Base : SARADC_A_v1_1_0 
	{

		/// <summary>
		/// Each constant holds a string identical to the identifier of the property it belongs to,
		/// and it is passed to RaisePropertyChanged in that property's setter. Renaming a property
		/// without renaming its constant leaves the notification carrying the old name, and
		/// swapping two constants makes each setter announce the other property.
		/// </summary>
		public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
		/// <summary>
		/// Names for the eight timeslot channel properties, numbered 0 to 7 in step with the eight
		/// timeslot enums and the eight timeslot properties further down.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
		public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
		public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
		public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
		public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
		public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
		public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
		public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
		/// <summary>
		/// The interrupt names come in Enable and Handler pairs, one pair for each of the five
		/// second-level handlers the constructor registers, giving ten constants in all.
		/// </summary>
		public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
		public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
		public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
		public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
		public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";

		#region Enumerations

		/// <summary>
		/// PinEnum marks an enum whose members each carry an AppBuilderPin attribute. Here the
		/// attribute values run 0 through 6 and then jump to 15, so member order and value string
		/// disagree at the end: ADCnT15_routed_through_crossbar is ordinal 7 but carries "15". The
		/// backing field and the serialized object hold the enum member itself, so ordinal and
		/// attribute value must not be treated as interchangeable for this type.
		/// </summary>
		[PinEnum]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum
		{
			/// <summary>
			/// Only this first member has true as the last attribute argument. It is also ordinal
			/// 0, which is the value the backing field holds before any assignment or load, so the
			/// flagged member and the field's default coincide. The fourth argument is empty here,
			/// as it is for every member of this enum; none of them names a port pin.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
			[Description("\"On Demand\" by writing 1 to ADBUSY")]
			_On_Demand_by_writing_1_to_ADBUSY,

			/// <summary>
			/// Every member after the first carries false as the last argument, and its value
			/// string equals its ordinal up to Timer_0_Low_Overflow at "1" through
			/// I2C0_Timer_overflow at "6".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
			[Description("Timer 0 Low Overflow")]
			Timer_0_Low_Overflow,

			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
			[Description("Timer 0 High Overflow")]
			Timer_0_High_Overflow,

			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
			[Description("Timer 1 Low Overflow")]
			Timer_1_Low_Overflow,

			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
			[Description("Timer 1 High Overflow")]
			Timer_1_High_Overflow,

			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
			[Description("EPCA0 synchronization pulse")]
			EPCA0_synchronization_pulse,

			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
			[Description("I2C0 Timer overflow")]
			I2C0_Timer_overflow,

			/// <summary>
			/// "15" does not follow "6". No member carries the values 7 through 14, so this
			/// member's ordinal is 7 while its attribute value is 15. Inserting a member above it
			/// would shift its ordinal again without changing the string.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "", false)]
			[Description("ADCnT15 routed through crossbar")]
			ADCnT15_routed_through_crossbar,
		} // End of Measurement_Control_Start_of_Conversion_Source_Enum

		/// <summary>
		/// The channel enum for timeslot 0 has 32 members whose value strings run 0 through 31 with
		/// no gaps, so each member's ordinal equals its attribute value; for example PB2_4 is
		/// ordinal 10 and carries "10". The first argument names timeslot 0. The seven enums that
		/// follow repeat the same members, values, pin labels and descriptions, with only that
		/// index changed.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum
		{
			/// <summary>
			/// For port pins the fourth argument repeats the Description text. The first member
			/// again carries true and is ordinal 0, the default of the timeslot 0 backing field.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.4", true)]
			[Description("PB0.4")]
			PB0_4,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.10", false)]
			[Description("PB0.10")]
			PB0_10,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.11", false)]
			[Description("PB0.11")]
			PB0_11,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB2.4", false)]
			[Description("PB2.4")]
			PB2_4,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB2.5", false)]
			[Description("PB2.5")]
			PB2_5,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB2.6", false)]
			[Description("PB2.6")]
			PB2_6,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB2.7", false)]
			[Description("PB2.7")]
			PB2_7,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB3.0", false)]
			[Description("PB3.0")]
			PB3_0,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB3.1", false)]
			[Description("PB3.1")]
			PB3_1,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "PB3.2", false)]
			[Description("PB3.2")]
			PB3_2,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "PB3.3", false)]
			[Description("PB3.3")]
			PB3_3,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "PB3.12", false)]
			[Description("PB3.12")]
			PB3_12,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "PB3.13", false)]
			[Description("PB3.13")]
			PB3_13,

			/// <summary>
			/// Pins are not listed in port order. PB0.0 through PB0.3 take values 20 to 23, after
			/// PB3.13, while PB0.4 and PB0.9 to PB0.11 sit at values 0 to 3. Moving members into
			/// port order would change their ordinals, which would then no longer match their value
			/// strings.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "22", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "23", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3,

			/// <summary>
			/// From value 24 onward the members name internal sources instead of port pins, and the
			/// fourth argument is empty for each of them. Port pin labels appear only on the first
			/// 24 members, values 0 to 23.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "24", 1, "", false)]
			[Description("VSS")]
			VSS,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "25", 1, "", false)]
			[Description("Digital LDO Output")]
			Digital_LDO_Output,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "26", 1, "", false)]
			[Description("Memory LDO Output")]
			Memory_LDO_Output,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "27", 1, "", false)]
			[Description("VDC")]
			VDC,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "28", 1, "", false)]
			[Description("VBAT")]
			VBAT,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "29", 1, "", false)]
			[Description("1/2 Charge Pump Output")]
			_1_2_Charge_Pump_Output,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "30", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,

			/// <summary>
			/// END is ordinal 31 with value "31", so the ordinal-equals-value pattern holds to the
			/// last member of the list.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
			[Description("END")]
			END,
		} // End of Timeslot_Settings_Timeslot_0_Channel_Enum

		/// <summary>
		/// Holds the same 32 members and values as the timeslot 0 enum; only the first argument
		/// changes, naming timeslot 1. Because this is a distinct type, a member of it cannot be
		/// assigned to another timeslot's property without an explicit cast, even where the names
		/// are identical.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum
		{
			/// <summary>
			/// Default member of the timeslot 1 list, marked true and at ordinal 0 as in timeslot
			/// 0.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.4", true)]
			[Description("PB0.4")]
			PB0_4,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.10", false)]
			[Description("PB0.10")]
			PB0_10,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.11", false)]
			[Description("PB0.11")]
			PB0_11,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB2.4", false)]
			[Description("PB2.4")]
			PB2_4,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB2.5", false)]
			[Description("PB2.5")]
			PB2_5,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB2.6", false)]
			[Description("PB2.6")]
			PB2_6,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB2.7", false)]
			[Description("PB2.7")]
			PB2_7,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB3.0", false)]
			[Description("PB3.0")]
			PB3_0,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB3.1", false)]
			[Description("PB3.1")]
			PB3_1,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "PB3.2", false)]
			[Description("PB3.2")]
			PB3_2,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "PB3.3", false)]
			[Description("PB3.3")]
			PB3_3,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "PB3.12", false)]
			[Description("PB3.12")]
			PB3_12,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "PB3.13", false)]
			[Description("PB3.13")]
			PB3_13,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "22", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "23", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "24", 1, "", false)]
			[Description("VSS")]
			VSS,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "25", 1, "", false)]
			[Description("Digital LDO Output")]
			Digital_LDO_Output,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "26", 1, "", false)]
			[Description("Memory LDO Output")]
			Memory_LDO_Output,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "27", 1, "", false)]
			[Description("VDC")]
			VDC,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "28", 1, "", false)]
			[Description("VBAT")]
			VBAT,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "29", 1, "", false)]
			[Description("1/2 Charge Pump Output")]
			_1_2_Charge_Pump_Output,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "30", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
			[Description("END")]
			END,
		} // End of Timeslot_Settings_Timeslot_1_Channel_Enum

		/// <summary>
		/// Timeslot 2 copy of the channel list. The eight timeslot enums share no common
		/// definition, so any change to the channel set has to be made in each of them to keep the
		/// timeslot properties consistent.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum
		{
			/// <summary>
			/// PB0_4 again leads the list as ordinal 0 with the true flag.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.4", true)]
			[Description("PB0.4")]
			PB0_4,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.10", false)]
			[Description("PB0.10")]
			PB0_10,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.11", false)]
			[Description("PB0.11")]
			PB0_11,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB2.4", false)]
			[Description("PB2.4")]
			PB2_4,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB2.5", false)]
			[Description("PB2.5")]
			PB2_5,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB2.6", false)]
			[Description("PB2.6")]
			PB2_6,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB2.7", false)]
			[Description("PB2.7")]
			PB2_7,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB3.0", false)]
			[Description("PB3.0")]
			PB3_0,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB3.1", false)]
			[Description("PB3.1")]
			PB3_1,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "PB3.2", false)]
			[Description("PB3.2")]
			PB3_2,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "PB3.3", false)]
			[Description("PB3.3")]
			PB3_3,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "PB3.12", false)]
			[Description("PB3.12")]
			PB3_12,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "PB3.13", false)]
			[Description("PB3.13")]
			PB3_13,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "22", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "23", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "24", 1, "", false)]
			[Description("VSS")]
			VSS,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "25", 1, "", false)]
			[Description("Digital LDO Output")]
			Digital_LDO_Output,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "26", 1, "", false)]
			[Description("Memory LDO Output")]
			Memory_LDO_Output,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "27", 1, "", false)]
			[Description("VDC")]
			VDC,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "28", 1, "", false)]
			[Description("VBAT")]
			VBAT,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "29", 1, "", false)]
			[Description("1/2 Charge Pump Output")]
			_1_2_Charge_Pump_Output,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "30", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
			[Description("END")]
			END,
		} // End of Timeslot_Settings_Timeslot_2_Channel_Enum

		/// <summary>
		/// Timeslot 3 channel list: again 32 members with values 0 to 31, with port pin labels only
		/// on the first 24.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.4", true)]
			[Description("PB0.4")]
			PB0_4,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.10", false)]
			[Description("PB0.10")]
			PB0_10,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.11", false)]
			[Description("PB0.11")]
			PB0_11,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB2.4", false)]
			[Description("PB2.4")]
			PB2_4,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB2.5", false)]
			[Description("PB2.5")]
			PB2_5,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB2.6", false)]
			[Description("PB2.6")]
			PB2_6,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB2.7", false)]
			[Description("PB2.7")]
			PB2_7,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB3.0", false)]
			[Description("PB3.0")]
			PB3_0,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB3.1", false)]
			[Description("PB3.1")]
			PB3_1,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "PB3.2", false)]
			[Description("PB3.2")]
			PB3_2,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "PB3.3", false)]
			[Description("PB3.3")]
			PB3_3,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "PB3.12", false)]
			[Description("PB3.12")]
			PB3_12,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "PB3.13", false)]
			[Description("PB3.13")]
			PB3_13,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "22", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "23", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "24", 1, "", false)]
			[Description("VSS")]
			VSS,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "25", 1, "", false)]
			[Description("Digital LDO Output")]
			Digital_LDO_Output,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "26", 1, "", false)]
			[Description("Memory LDO Output")]
			Memory_LDO_Output,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "27", 1, "", false)]
			[Description("VDC")]
			VDC,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "28", 1, "", false)]
			[Description("VBAT")]
			VBAT,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "29", 1, "", false)]
			[Description("1/2 Charge Pump Output")]
			_1_2_Charge_Pump_Output,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "30", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
			[Description("END")]
			END,
		} // End of Timeslot_Settings_Timeslot_3_Channel_Enum

		/// <summary>
		/// Timeslot 4 channel list. Its first argument names timeslot4, while its members, values
		/// and pin labels match the other timeslot enums.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.4", true)]
			[Description("PB0.4")]
			PB0_4,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.10", false)]
			[Description("PB0.10")]
			PB0_10,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.11", false)]
			[Description("PB0.11")]
			PB0_11,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB2.4", false)]
			[Description("PB2.4")]
			PB2_4,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB2.5", false)]
			[Description("PB2.5")]
			PB2_5,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB2.6", false)]
			[Description("PB2.6")]
			PB2_6,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB2.7", false)]
			[Description("PB2.7")]
			PB2_7,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB3.0", false)]
			[Description("PB3.0")]
			PB3_0,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB3.1", false)]
			[Description("PB3.1")]
			PB3_1,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "PB3.2", false)]
			[Description("PB3.2")]
			PB3_2,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "PB3.3", false)]
			[Description("PB3.3")]
			PB3_3,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "PB3.12", false)]
			[Description("PB3.12")]
			PB3_12,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "PB3.13", false)]
			[Description("PB3.13")]
			PB3_13,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "22", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "23", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "24", 1, "", false)]
			[Description("VSS")]
			VSS,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "25", 1, "", false)]
			[Description("Digital LDO Output")]
			Digital_LDO_Output,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "26", 1, "", false)]
			[Description("Memory LDO Output")]
			Memory_LDO_Output,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "27", 1, "", false)]
			[Description("VDC")]
			VDC,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "28", 1, "", false)]
			[Description("VBAT")]
			VBAT,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "29", 1, "", false)]
			[Description("1/2 Charge Pump Output")]
			_1_2_Charge_Pump_Output,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "30", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
			[Description("END")]
			END,
		} // End of Timeslot_Settings_Timeslot_4_Channel_Enum

		/// <summary>
		/// Timeslot 5 channel list, identical in shape to the others; PB0_4 is again the default
		/// member through ordinal 0 and the true flag.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.4", true)]
			[Description("PB0.4")]
			PB0_4,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.10", false)]
			[Description("PB0.10")]
			PB0_10,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.11", false)]
			[Description("PB0.11")]
			PB0_11,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB2.4", false)]
			[Description("PB2.4")]
			PB2_4,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB2.5", false)]
			[Description("PB2.5")]
			PB2_5,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB2.6", false)]
			[Description("PB2.6")]
			PB2_6,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB2.7", false)]
			[Description("PB2.7")]
			PB2_7,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB3.0", false)]
			[Description("PB3.0")]
			PB3_0,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB3.1", false)]
			[Description("PB3.1")]
			PB3_1,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "PB3.2", false)]
			[Description("PB3.2")]
			PB3_2,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "PB3.3", false)]
			[Description("PB3.3")]
			PB3_3,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "PB3.12", false)]
			[Description("PB3.12")]
			PB3_12,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "PB3.13", false)]
			[Description("PB3.13")]
			PB3_13,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "22", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "23", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "24", 1, "", false)]
			[Description("VSS")]
			VSS,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "25", 1, "", false)]
			[Description("Digital LDO Output")]
			Digital_LDO_Output,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "26", 1, "", false)]
			[Description("Memory LDO Output")]
			Memory_LDO_Output,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "27", 1, "", false)]
			[Description("VDC")]
			VDC,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "28", 1, "", false)]
			[Description("VBAT")]
			VBAT,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "29", 1, "", false)]
			[Description("1/2 Charge Pump Output")]
			_1_2_Charge_Pump_Output,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "30", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
			[Description("END")]
			END,
		} // End of Timeslot_Settings_Timeslot_5_Channel_Enum

		/// <summary>
		/// Timeslot 6 channel list. For port pins the Description repeats the pin label; for
		/// internal sources it gives a spaced, readable name such as Temperature Sensor Output.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.4", true)]
			[Description("PB0.4")]
			PB0_4,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.10", false)]
			[Description("PB0.10")]
			PB0_10,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.11", false)]
			[Description("PB0.11")]
			PB0_11,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB2.4", false)]
			[Description("PB2.4")]
			PB2_4,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB2.5", false)]
			[Description("PB2.5")]
			PB2_5,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB2.6", false)]
			[Description("PB2.6")]
			PB2_6,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB2.7", false)]
			[Description("PB2.7")]
			PB2_7,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB3.0", false)]
			[Description("PB3.0")]
			PB3_0,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB3.1", false)]
			[Description("PB3.1")]
			PB3_1,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "PB3.2", false)]
			[Description("PB3.2")]
			PB3_2,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "PB3.3", false)]
			[Description("PB3.3")]
			PB3_3,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "PB3.12", false)]
			[Description("PB3.12")]
			PB3_12,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "PB3.13", false)]
			[Description("PB3.13")]
			PB3_13,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "22", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "23", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "24", 1, "", false)]
			[Description("VSS")]
			VSS,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "25", 1, "", false)]
			[Description("Digital LDO Output")]
			Digital_LDO_Output,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "26", 1, "", false)]
			[Description("Memory LDO Output")]
			Memory_LDO_Output,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "27", 1, "", false)]
			[Description("VDC")]
			VDC,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "28", 1, "", false)]
			[Description("VBAT")]
			VBAT,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "29", 1, "", false)]
			[Description("1/2 Charge Pump Output")]
			_1_2_Charge_Pump_Output,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "30", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
			[Description("END")]
			END,
		} // End of Timeslot_Settings_Timeslot_6_Channel_Enum

		/// <summary>
		/// Timeslot 7 channel list, the last of the eight, matched one-to-one by the eighth
		/// timeslot property below.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.4", true)]
			[Description("PB0.4")]
			PB0_4,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.10", false)]
			[Description("PB0.10")]
			PB0_10,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.11", false)]
			[Description("PB0.11")]
			PB0_11,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB2.4", false)]
			[Description("PB2.4")]
			PB2_4,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB2.5", false)]
			[Description("PB2.5")]
			PB2_5,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB2.6", false)]
			[Description("PB2.6")]
			PB2_6,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB2.7", false)]
			[Description("PB2.7")]
			PB2_7,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB3.0", false)]
			[Description("PB3.0")]
			PB3_0,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB3.1", false)]
			[Description("PB3.1")]
			PB3_1,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "PB3.2", false)]
			[Description("PB3.2")]
			PB3_2,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "PB3.3", false)]
			[Description("PB3.3")]
			PB3_3,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "PB3.12", false)]
			[Description("PB3.12")]
			PB3_12,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "PB3.13", false)]
			[Description("PB3.13")]
			PB3_13,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "22", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "23", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "24", 1, "", false)]
			[Description("VSS")]
			VSS,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "25", 1, "", false)]
			[Description("Digital LDO Output")]
			Digital_LDO_Output,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "26", 1, "", false)]
			[Description("Memory LDO Output")]
			Memory_LDO_Output,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "27", 1, "", false)]
			[Description("VDC")]
			VDC,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "28", 1, "", false)]
			[Description("VBAT")]
			VBAT,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "29", 1, "", false)]
			[Description("1/2 Charge Pump Output")]
			_1_2_Charge_Pump_Output,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "30", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,

			/// <summary>
			/// Value 31 closes the timeslot 7 list, as it closes every timeslot enum.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
			[Description("END")]
			END,
		} // End of Timeslot_Settings_Timeslot_7_Channel_Enum

		#endregion // Enumerations

		#region Properties

		/// <summary>
		/// Backing field that SaveState reads directly. It starts at ordinal 0,
		/// _On_Demand_by_writing_1_to_ADBUSY, until a setter or LoadState changes it.
		/// </summary>
		private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
		/// <summary>
		/// DisplayName and Category come from System.ComponentModel; SortOrder comes from the
		/// PropertyTools library. SortOrder 128 is lower than every other SortOrder in this class,
		/// so this property orders ahead of the timeslot properties, which start at 211.
		/// </summary>
		[DisplayName("Start of Conversion Source")]
		[Category("Properties|Measurement Control")]
		[SortOrder(128)]
		public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
		{
			get
			{
				// The getter returns the field with no range check, so a value cast into the enum
				// from an integer outside the listed members would come back unchanged.
				return _Measurement_Control_Start_of_Conversion_Source;
			}

			set 
			{
				// The comparison skips both the store and the notification when the value is
				// unchanged. Assigning the current value, as LoadState may do, therefore raises no
				// change event.
				if (_Measurement_Control_Start_of_Conversion_Source != value)
				{
					_Measurement_Control_Start_of_Conversion_Source = value;
					// The notification is raised after the field is updated, so a listener that
					// reads the property back on the event sees the new value.
					RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
				}
			}
		} // End of Measurement_Control_Start_of_Conversion_Source

		/// <summary>
		/// Starts at PB0_4, ordinal 0, which is also the member flagged true in its attribute.
		/// </summary>
		private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
		/// <summary>
		/// The timeslot SortOrder values step by 36: 211, 247, 283, 319, 355, 391, 427, 463. The
		/// eight properties therefore sort in timeslot order, after the start-of-conversion source
		/// at 128 and before the interrupt properties at 1000.
		/// </summary>
		[DisplayName("Timeslot 0 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(211)]
		public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_0_Channel;
			}

			set 
			{
				// Enum values compare by underlying ordinal here; every setter in this class uses
				// the same guard before writing.
				if (_Timeslot_Settings_Timeslot_0_Channel != value)
				{
					_Timeslot_Settings_Timeslot_0_Channel = value;
					// Passes the timeslot 0 name constant. Using another property's constant here
					// would notify listeners about the wrong property while this one changed
					// silently.
					RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
				}
			}
		} // End of Timeslot_Settings_Timeslot_0_Channel

		/// <summary>
		/// Timeslot 1 field. It and its property use the timeslot 1 enum type, so its values are
		/// unrelated by type to those of timeslot 0 even when the member names match.
		/// </summary>
		private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
		/// <summary>
		/// SortOrder 247 is 211 + 36, which places timeslot 1 directly after timeslot 0 within the
		/// Timeslot Settings category.
		/// </summary>
		[DisplayName("Timeslot 1 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(247)]
		public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_1_Channel;
			}

			set 
			{
				if (_Timeslot_Settings_Timeslot_1_Channel != value)
				{
					_Timeslot_Settings_Timeslot_1_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
				}
			}
		} // End of Timeslot_Settings_Timeslot_1_Channel

		/// <summary>
		/// Nothing in this class stops two timeslots from holding the same channel. Each property
		/// is stored, saved and loaded independently of the others.
		/// </summary>
		private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
		/// <summary>
		/// SortOrder 283 is 247 + 36.
		/// </summary>
		[DisplayName("Timeslot 2 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(283)]
		public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_2_Channel;
			}

			set 
			{
				if (_Timeslot_Settings_Timeslot_2_Channel != value)
				{
					_Timeslot_Settings_Timeslot_2_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
				}
			}
		} // End of Timeslot_Settings_Timeslot_2_Channel

		private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
		/// <summary>
		/// SortOrder 319 continues the step of 36 for timeslot 3.
		/// </summary>
		[DisplayName("Timeslot 3 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(319)]
		public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_3_Channel;
			}

			set 
			{
				if (_Timeslot_Settings_Timeslot_3_Channel != value)
				{
					_Timeslot_Settings_Timeslot_3_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
				}
			}
		} // End of Timeslot_Settings_Timeslot_3_Channel

		private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
		/// <summary>
		/// SortOrder 355 for timeslot 4.
		/// </summary>
		[DisplayName("Timeslot 4 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(355)]
		public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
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
		} // End of Timeslot_Settings_Timeslot_4_Channel

		private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
		/// <summary>
		/// SortOrder 391 for timeslot 5.
		/// </summary>
		[DisplayName("Timeslot 5 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(391)]
		public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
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
		} // End of Timeslot_Settings_Timeslot_5_Channel

		private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
		/// <summary>
		/// SortOrder 427 for timeslot 6.
		/// </summary>
		[DisplayName("Timeslot 6 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(427)]
		public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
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
		} // End of Timeslot_Settings_Timeslot_6_Channel

		/// <summary>
		/// Timeslot 7 field, the last of the eight. Its property's SortOrder of 463 is the highest
		/// among the timeslots.
		/// </summary>
		private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
		[DisplayName("Timeslot 7 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(463)]
		public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_7_Channel;
			}

			set 
			{
				if (_Timeslot_Settings_Timeslot_7_Channel != value)
				{
					_Timeslot_Settings_Timeslot_7_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
				}
			}
		} // End of Timeslot_Settings_Timeslot_7_Channel

		/// <summary>
		/// Enable flag for the Conversion Complete interrupt, false until it is set or loaded. The
		/// attribute arguments "SARADC0" and "Conversion Complete" equal the first-level handler
		/// Name and the second-level handler name given in the constructor, and in this code these
		/// matching strings are the only link between the property and that handler.
		/// </summary>
		private bool _Conversion_Complete_Enable;
		/// <summary>
		/// Every interrupt property uses SortOrder 1000 and a DisplayName of either Enable or
		/// Handler; only the Category string tells the five groups apart.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
		[Category("Interrupts|Conversion Complete")]
		[SortOrder(1000)]
		public virtual bool Conversion_Complete_Enable
		{
			get
			{
				return _Conversion_Complete_Enable;
			}

			set 
			{
				if (_Conversion_Complete_Enable != value)
				{
					_Conversion_Complete_Enable = value;
					RaisePropertyChanged(Conversion_Complete_Enable_Name);
				}
			}
		} // End of Conversion_Complete_Enable

		/// <summary>
		/// Handler name text, null until it is set or loaded. The setter's != on strings compares
		/// contents, so assigning an equal string in a new instance raises no notification, while
		/// changing between null and empty text does.
		/// </summary>
		private string _Conversion_Complete_Handler;
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
		[Category("Interrupts|Conversion Complete")]
		[SortOrder(1000)]
		public virtual string Conversion_Complete_Handler
		{
			get
			{
				return _Conversion_Complete_Handler;
			}

			set 
			{
				if (_Conversion_Complete_Handler != value)
				{
					_Conversion_Complete_Handler = value;
					RaisePropertyChanged(Conversion_Complete_Handler_Name);
				}
			}
		} // End of Conversion_Complete_Handler

		/// <summary>
		/// Scan Complete enable flag. Its attribute name matches the second second-level handler
		/// that the constructor adds.
		/// </summary>
		private bool _Scan_Complete_Enable;
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
		[Category("Interrupts|Scan Complete")]
		[SortOrder(1000)]
		public virtual bool Scan_Complete_Enable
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
		} // End of Scan_Complete_Enable

		/// <summary>
		/// Scan Complete handler text, with the same null start and content comparison as the
		/// Conversion Complete handler.
		/// </summary>
		private string _Scan_Complete_Handler;
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
		[Category("Interrupts|Scan Complete")]
		[SortOrder(1000)]
		public virtual string Scan_Complete_Handler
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
		} // End of Scan_Complete_Handler

		/// <summary>
		/// FIFO Overrun enable flag. Its attribute name matches the third second-level handler.
		/// </summary>
		private bool _FIFO_Overrun_Enable;
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
		[Category("Interrupts|FIFO Overrun")]
		[SortOrder(1000)]
		public virtual bool FIFO_Overrun_Enable
		{
			get
			{
				return _FIFO_Overrun_Enable;
			}

			set 
			{
				if (_FIFO_Overrun_Enable != value)
				{
					_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		} // End of FIFO_Overrun_Enable

		/// <summary>
		/// FIFO Overrun handler text. Its Enable and Handler attributes name the same interrupt
		/// group, which keeps the pair together under one Category.
		/// </summary>
		private string _FIFO_Overrun_Handler;
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
		[Category("Interrupts|FIFO Overrun")]
		[SortOrder(1000)]
		public virtual string FIFO_Overrun_Handler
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
		} // End of FIFO_Overrun_Handler

		/// <summary>
		/// FIFO Underrun enable flag, matched by name to the fourth second-level handler.
		/// </summary>
		private bool _FIFO_Underrun_Enable;
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
		[Category("Interrupts|FIFO Underrun")]
		[SortOrder(1000)]
		public virtual bool FIFO_Underrun_Enable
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
		} // End of FIFO_Underrun_Enable

		/// <summary>
		/// FIFO Underrun handler text, null by default like the other handler strings.
		/// </summary>
		private string _FIFO_Underrun_Handler;
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
		[Category("Interrupts|FIFO Underrun")]
		[SortOrder(1000)]
		public virtual string FIFO_Underrun_Handler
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
		} // End of FIFO_Underrun_Handler

		/// <summary>
		/// The group name "Characteristic 0 Window Compare" has to stay identical in the
		/// attributes, the Category and the handler created in the constructor. That handler's
		/// enable and disable function names use the wording characteristic0_window_comparison,
		/// which the attributes do not reference.
		/// </summary>
		private bool _Characteristic_0_Window_Compare_Enable;
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC0", "Characteristic 0 Window Compare")]
		[Category("Interrupts|Characteristic 0 Window Compare")]
		[SortOrder(1000)]
		public virtual bool Characteristic_0_Window_Compare_Enable
		{
			get
			{
				return _Characteristic_0_Window_Compare_Enable;
			}

			set 
			{
				if (_Characteristic_0_Window_Compare_Enable != value)
				{
					_Characteristic_0_Window_Compare_Enable = value;
					RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
				}
			}
		} // End of Characteristic_0_Window_Compare_Enable

		/// <summary>
		/// Last handler string of the five. It is also the last value that SaveState copies and
		/// LoadState restores.
		/// </summary>
		private string _Characteristic_0_Window_Compare_Handler;
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC0", "Characteristic 0 Window Compare")]
		[Category("Interrupts|Characteristic 0 Window Compare")]
		[SortOrder(1000)]
		public virtual string Characteristic_0_Window_Compare_Handler
		{
			get
			{
				return _Characteristic_0_Window_Compare_Handler;
			}

			set 
			{
				if (_Characteristic_0_Window_Compare_Handler != value)
				{
					_Characteristic_0_Window_Compare_Handler = value;
					RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
				}
			}
		} // End of Characteristic_0_Window_Compare_Handler

		#endregion // Properties

		#region Serialization

		/// <summary>
		/// Calls base.SaveState first, so the inherited SARADC_A state is recorded before this
		/// class adds its own object. The copies below read backing fields, not properties, so
		/// overridden getters in a derived class do not change what is stored.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			// A fresh snapshot object is built on every save, and the 19 values below (one source,
			// eight timeslots, ten interrupt settings) are copied into it.
			SIM3L167_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3L167_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1();
			serializableObject.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
			serializableObject.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
			serializableObject.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
			serializableObject.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
			serializableObject.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
			serializableObject.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
			serializableObject.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
			serializableObject.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
			serializableObject.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
			serializableObject.Conversion_Complete_Enable = _Conversion_Complete_Enable;
			// Handler strings are copied by reference, and a null handler stays null in the
			// snapshot.
			serializableObject.Conversion_Complete_Handler = _Conversion_Complete_Handler;
			serializableObject.Scan_Complete_Enable = _Scan_Complete_Enable;
			serializableObject.Scan_Complete_Handler = _Scan_Complete_Handler;
			serializableObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			serializableObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			serializableObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			serializableObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			serializableObject.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
			serializableObject.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;
			// The key is the full name of this base class, not of the runtime type, so every
			// derived class files this part of its state under the same key. LoadState must use
			// the identical expression to find it again.
			AddStateObject(typeof(SIM3L167_C_GQ_SARADC_A_0_v1_1_0_Base).FullName, serializableObject);
		} // End of SaveState

		/// <summary>
		/// Mirrors SaveState: the base state is loaded first, then this class's object.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null both when nothing is stored under the key and when the
			// stored object has another type.
			SIM3L167_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L167_C_GQ_SARADC_A_0_v1_1_0_Base).FullName) as SIM3L167_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1;

			// With no usable object, every property keeps its current value and this method raises
			// no notification.
			if (serializableObject == null)
			{
				return;
			}

			// Values go through the virtual property setters, so a derived override runs and each
			// changed value raises its notification, while unchanged values are skipped by the
			// setter guards. The order follows SaveState's order.
			Measurement_Control_Start_of_Conversion_Source = serializableObject.Measurement_Control_Start_of_Conversion_Source;
			Timeslot_Settings_Timeslot_0_Channel = serializableObject.Timeslot_Settings_Timeslot_0_Channel;
			Timeslot_Settings_Timeslot_1_Channel = serializableObject.Timeslot_Settings_Timeslot_1_Channel;
			Timeslot_Settings_Timeslot_2_Channel = serializableObject.Timeslot_Settings_Timeslot_2_Channel;
			Timeslot_Settings_Timeslot_3_Channel = serializableObject.Timeslot_Settings_Timeslot_3_Channel;
			Timeslot_Settings_Timeslot_4_Channel = serializableObject.Timeslot_Settings_Timeslot_4_Channel;
			Timeslot_Settings_Timeslot_5_Channel = serializableObject.Timeslot_Settings_Timeslot_5_Channel;
			Timeslot_Settings_Timeslot_6_Channel = serializableObject.Timeslot_Settings_Timeslot_6_Channel;
			Timeslot_Settings_Timeslot_7_Channel = serializableObject.Timeslot_Settings_Timeslot_7_Channel;
			// Interrupt enables and handler names are restored after the channel settings, each
			// enable directly before its handler.
			Conversion_Complete_Enable = serializableObject.Conversion_Complete_Enable;
			Conversion_Complete_Handler = serializableObject.Conversion_Complete_Handler;
			Scan_Complete_Enable = serializableObject.Scan_Complete_Enable;
			Scan_Complete_Handler = serializableObject.Scan_Complete_Handler;
			FIFO_Overrun_Enable = serializableObject.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = serializableObject.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = serializableObject.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = serializableObject.FIFO_Underrun_Handler;
			Characteristic_0_Window_Compare_Enable = serializableObject.Characteristic_0_Window_Compare_Enable;
			Characteristic_0_Window_Compare_Handler = serializableObject.Characteristic_0_Window_Compare_Handler;
		} // End of LoadState

		#endregion // Serialization

		#region Constructors

		/// <summary>
		/// The constructor fixes the instance's identity, registers its signal, and builds the
		/// interrupt tree before any state is loaded.
		/// </summary>
		public SIM3L167_C_GQ_SARADC_A_0_v1_1_0_Base()
		{
			// InitializationPriority, Revision and BasePtrAddress are inherited members that get
			// fixed values for this instance.
			InitializationPriority = -2;
			Revision = "A";
			// BasePtrAddress holds the identifier string SI32_SARADC_0, not a numeric address.
			BasePtrAddress = "SI32_SARADC_0";
			// The SARADC0_T15 signal is registered with a digital input IO mode requirement.
			AddSignal(new Signal(this, "SARADC0_T15")
			{
				RequiredIOMode = PinIOMode.DigitalOpenDrainInput
			});
			// One first-level handler groups all five interrupt sources. Its Name, "SARADC0", is
			// the first argument of every interrupt attribute on the properties above, and its
			// Function is set to SARADC0_IRQHandler.
			FirstLevelInterruptHandler firstLevelInterruptHandler0 = new FirstLevelInterruptHandler(this);
			((AppBuilderObject)firstLevelInterruptHandler0).Name = "SARADC0";
			firstLevelInterruptHandler0.Function = "SARADC0_IRQHandler";
			// Each second-level handler gets a display name, a routine name and false. The display
			// name must equal the second argument of the matching interrupt attributes, here
			// "Conversion Complete".
			InterruptHandler secondLevelHandler0 = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
			// The pending-check registration takes a function name, an empty string and -1; all
			// five handlers pass the same empty string and -1.
			secondLevelHandler0.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
			// Disabled and enabled function names are set separately for each handler and differ
			// for each source.
			secondLevelHandler0.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			secondLevelHandler0.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
			// The handler is attached before the variable is reused below, so reassigning
			// secondLevelHandler0 does not lose the handler already added.
			firstLevelInterruptHandler0.AddSecondLevelHandlers(secondLevelHandler0);
			// The variable is reused for the Scan Complete handler, the second in the list.
			secondLevelHandler0 = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
			secondLevelHandler0.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
			secondLevelHandler0.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
			secondLevelHandler0.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
			firstLevelInterruptHandler0.AddSecondLevelHandlers(secondLevelHandler0);
			// FIFO Overrun handler, the third.
			secondLevelHandler0 = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
			secondLevelHandler0.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
			secondLevelHandler0.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
			secondLevelHandler0.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
			firstLevelInterruptHandler0.AddSecondLevelHandlers(secondLevelHandler0);
			// FIFO Underrun handler, the fourth.
			secondLevelHandler0 = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
			secondLevelHandler0.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
			secondLevelHandler0.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
			secondLevelHandler0.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
			firstLevelInterruptHandler0.AddSecondLevelHandlers(secondLevelHandler0);
			// Characteristic 0 Window Compare handler, the fifth and last.
			secondLevelHandler0 = new InterruptHandler("Characteristic 0 Window Compare", "SARADC0_window_compare_handler", false);
			secondLevelHandler0.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
			secondLevelHandler0.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
			secondLevelHandler0.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
			firstLevelInterruptHandler0.AddSecondLevelHandlers(secondLevelHandler0);
			// The first-level handler is registered only after all five second-level handlers are
			// attached, in the order Conversion Complete, Scan Complete, FIFO Overrun, FIFO
			// Underrun and Characteristic 0 Window Compare.
			AddFirstLevelInterruptHandler(firstLevelInterruptHandler0);
		}

		#endregion // Constructors

	} // End of Class SIM3L167_C_GQ_SARADC_A_0_v1_1_0_Base

} // End of Namespace
