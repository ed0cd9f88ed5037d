/*
 * Stores the configuration choices for SARADC block 0 as typed properties. Each enum member's
 * AppBuilderPin attribute pairs the choice with a function name and an argument string. Each
 * setter stores a new value and raises a change notification only when the value differs from the
 * current one. SaveState copies every backing field into one serializable object stored under this
 * type's full name, and LoadState reads that object back through the property setters. The
 * constructor builds the interrupt tree, and the interrupt properties refer to it by name through
 * their attributes. Those names must match the handler names it creates.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.SIM3L1XX.SIM3L167_C_GQ_v1_1_2;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L167_C_GQ_v1_1_2
{
	/// <summary>
	/// Abstract per-device base for SARADC block 0. It holds the user's choices for the conversion
	/// trigger, the eight timeslot channels and five interrupts, saves and restores them, and
	/// registers the block's interrupt handlers and its digital input signal.
	/// </summary>
	public abstract class SIM3L167_C_GQ_SARADC_A_0_v1_1_2_Base : SARADC_A_v1_1_2
	{
		/// <summary>
		/// Each name constant equals the name of its property, and the setter passes it to
		/// RaisePropertyChanged. If a property is renamed and its constant is not, notifications
		/// will carry a name that no longer matches any property on this class.
		/// </summary>
		public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
		/// <summary>
		/// There are eight timeslot constants, numbered 0 to 7. Each one matches one of the eight
		/// timeslot properties and one of the eight timeslot enum types declared below.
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
		/// The Enable and Handler constants come in pairs, one pair per interrupt. Five pairs
		/// follow, and they line up with the five second-level handlers the constructor builds, in
		/// the same order: Conversion Complete, Scan Complete, FIFO Overrun, FIFO Underrun, Window
		/// Compare.
		/// </summary>
		public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
		public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
		public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
		public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
		public const string Window_Compare_Handler_Name = "Window_Compare_Handler";

		/// <summary>
		/// This enum holds eight trigger choices, all sharing one selector function name as the
		/// attribute's first argument. For entries 0 to 6 the second argument, the argument string,
		/// is the enum's own numeric value written as text. Only the last entry breaks that
		/// pattern.
		/// </summary>
		[PinEnum]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum
		{
			/// <summary>
			/// Only this first entry has true as the attribute's last argument, and the same holds
			/// in every enum in this class. Being the zero member, it is also the value a newly
			/// constructed object holds before a setter or LoadState changes it.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
			[Description("\"On Demand\" by writing 1 to ADBUSY")]
			_On_Demand_by_writing_1_to_ADBUSY=0,
			/// <summary>
			/// Entries 1 to 6 keep the argument string equal to the numeric value. For example,
			/// Timer_0_Low_Overflow is 1 and carries "1", and I2C0_Timer_overflow is 6 and carries
			/// "6".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
			[Description("Timer 0 Low Overflow")]
			Timer_0_Low_Overflow=1,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
			[Description("Timer 0 High Overflow")]
			Timer_0_High_Overflow=2,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
			[Description("Timer 1 Low Overflow")]
			Timer_1_Low_Overflow=3,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
			[Description("Timer 1 High Overflow")]
			Timer_1_High_Overflow=4,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
			[Description("EPCA0 synchronization pulse")]
			EPCA0_synchronization_pulse=5,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
			[Description("I2C0 Timer overflow")]
			I2C0_Timer_overflow=6,
			/// <summary>
			/// This entry's enum value is 7, but its argument string is "15". Casting the enum to
			/// an integer therefore gives a different number from the one this attribute pairs with
			/// the selector, so code needing the attribute's argument has to read the attribute
			/// itself.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "", false)]
			[Description("ADCnT15 routed through crossbar")]
			ADCnT15_routed_through_crossbar=7,
		}
		/// <summary>
		/// These are the channel choices for timeslot 0. There are 32 entries numbered 0 to 31, and
		/// each argument string equals its numeric value. Entries 0 to 23 are port pins and repeat
		/// the pin name as the fourth attribute argument. Entries 24 to 31 leave that argument
		/// empty and name their source only in the Description.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum
		{
			/// <summary>
			/// PB0.4 is at value 0, so it is the channel every timeslot holds before any setting is
			/// applied. It is also the only entry here marked true in the attribute's last
			/// argument.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.4", true)]
			[Description("PB0.4")]
			PB0_4=0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9=1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.10", false)]
			[Description("PB0.10")]
			PB0_10=2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.11", false)]
			[Description("PB0.11")]
			PB0_11=3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4=4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5=5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6=6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7=7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0=8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1=9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB2.4", false)]
			[Description("PB2.4")]
			PB2_4=10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB2.5", false)]
			[Description("PB2.5")]
			PB2_5=11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB2.6", false)]
			[Description("PB2.6")]
			PB2_6=12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB2.7", false)]
			[Description("PB2.7")]
			PB2_7=13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB3.0", false)]
			[Description("PB3.0")]
			PB3_0=14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB3.1", false)]
			[Description("PB3.1")]
			PB3_1=15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "PB3.2", false)]
			[Description("PB3.2")]
			PB3_2=16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "PB3.3", false)]
			[Description("PB3.3")]
			PB3_3=17,
			/// <summary>
			/// PB3.12 and PB3.13 follow PB3.3 directly, so the pin numbers within port 3 skip from
			/// 3 to 12. The enum values themselves stay consecutive at 17, 18, 19.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "PB3.12", false)]
			[Description("PB3.12")]
			PB3_12=18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "PB3.13", false)]
			[Description("PB3.13")]
			PB3_13=19,
			/// <summary>
			/// PB0.0 to PB0.3 come at values 20 to 23, after all the other pins. The entries are
			/// therefore not in port order, and a pin's enum value cannot be worked out from its
			/// port and bit numbers.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0=20,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1=21,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "22", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2=22,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "23", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3=23,
			/// <summary>
			/// From this entry on, the fourth argument is an empty string while the Description
			/// still names the source. A lookup that goes through that argument finds a pin for
			/// entries 0 to 23 and none for entries 24 to 31.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "24", 1, "", false)]
			[Description("VSS")]
			VSS=24,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "25", 1, "", false)]
			[Description("Digital LDO Output")]
			Digital_LDO_Output=25,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "26", 1, "", false)]
			[Description("Memory LDO Output")]
			Memory_LDO_Output=26,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "27", 1, "", false)]
			[Description("VDC")]
			VDC=27,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "28", 1, "", false)]
			[Description("VBAT")]
			VBAT=28,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "29", 1, "", false)]
			[Description("1/2 Charge Pump Output")]
			_1_2_Charge_Pump_Output=29,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "30", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output=30,
			/// <summary>
			/// END is an ordinary member like the others. It carries the same selector name and its
			/// own number, 31, as the argument string, and it can be chosen for a timeslot like any
			/// channel.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
			[Description("END")]
			END=31,
		}
		/// <summary>
		/// This enum has the same 32 entries as the timeslot 0 enum, in the same order, with the
		/// same values and pin names. Only the selector name in the first argument changes, here to
		/// the timeslot 1 function. Each timeslot property has its own enum type, so a value from
		/// one enum cannot be assigned to another timeslot without a cast.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.4", true)]
			[Description("PB0.4")]
			PB0_4=0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9=1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.10", false)]
			[Description("PB0.10")]
			PB0_10=2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.11", false)]
			[Description("PB0.11")]
			PB0_11=3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4=4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5=5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6=6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7=7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0=8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1=9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB2.4", false)]
			[Description("PB2.4")]
			PB2_4=10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB2.5", false)]
			[Description("PB2.5")]
			PB2_5=11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB2.6", false)]
			[Description("PB2.6")]
			PB2_6=12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB2.7", false)]
			[Description("PB2.7")]
			PB2_7=13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB3.0", false)]
			[Description("PB3.0")]
			PB3_0=14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB3.1", false)]
			[Description("PB3.1")]
			PB3_1=15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "PB3.2", false)]
			[Description("PB3.2")]
			PB3_2=16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "PB3.3", false)]
			[Description("PB3.3")]
			PB3_3=17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "PB3.12", false)]
			[Description("PB3.12")]
			PB3_12=18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "PB3.13", false)]
			[Description("PB3.13")]
			PB3_13=19,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0=20,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1=21,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "22", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2=22,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "23", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3=23,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "24", 1, "", false)]
			[Description("VSS")]
			VSS=24,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "25", 1, "", false)]
			[Description("Digital LDO Output")]
			Digital_LDO_Output=25,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "26", 1, "", false)]
			[Description("Memory LDO Output")]
			Memory_LDO_Output=26,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "27", 1, "", false)]
			[Description("VDC")]
			VDC=27,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "28", 1, "", false)]
			[Description("VBAT")]
			VBAT=28,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "29", 1, "", false)]
			[Description("1/2 Charge Pump Output")]
			_1_2_Charge_Pump_Output=29,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "30", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output=30,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
			[Description("END")]
			END=31,
		}
		/// <summary>
		/// This is the timeslot 2 copy of the channel list, and the selector name is the only
		/// difference. An entry added to or removed from one of these lists is not reflected in the
		/// others, so all eight have to be edited together.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.4", true)]
			[Description("PB0.4")]
			PB0_4=0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9=1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.10", false)]
			[Description("PB0.10")]
			PB0_10=2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.11", false)]
			[Description("PB0.11")]
			PB0_11=3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4=4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5=5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6=6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7=7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0=8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1=9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB2.4", false)]
			[Description("PB2.4")]
			PB2_4=10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB2.5", false)]
			[Description("PB2.5")]
			PB2_5=11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB2.6", false)]
			[Description("PB2.6")]
			PB2_6=12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB2.7", false)]
			[Description("PB2.7")]
			PB2_7=13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB3.0", false)]
			[Description("PB3.0")]
			PB3_0=14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB3.1", false)]
			[Description("PB3.1")]
			PB3_1=15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "PB3.2", false)]
			[Description("PB3.2")]
			PB3_2=16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "PB3.3", false)]
			[Description("PB3.3")]
			PB3_3=17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "PB3.12", false)]
			[Description("PB3.12")]
			PB3_12=18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "PB3.13", false)]
			[Description("PB3.13")]
			PB3_13=19,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0=20,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1=21,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "22", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2=22,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "23", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3=23,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "24", 1, "", false)]
			[Description("VSS")]
			VSS=24,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "25", 1, "", false)]
			[Description("Digital LDO Output")]
			Digital_LDO_Output=25,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "26", 1, "", false)]
			[Description("Memory LDO Output")]
			Memory_LDO_Output=26,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "27", 1, "", false)]
			[Description("VDC")]
			VDC=27,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "28", 1, "", false)]
			[Description("VBAT")]
			VBAT=28,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "29", 1, "", false)]
			[Description("1/2 Charge Pump Output")]
			_1_2_Charge_Pump_Output=29,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "30", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output=30,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
			[Description("END")]
			END=31,
		}
		/// <summary>
		/// This is the timeslot 3 copy of the channel list, differing from the others only in the
		/// selector name in the first argument.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.4", true)]
			[Description("PB0.4")]
			PB0_4=0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9=1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.10", false)]
			[Description("PB0.10")]
			PB0_10=2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.11", false)]
			[Description("PB0.11")]
			PB0_11=3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4=4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5=5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6=6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7=7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0=8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1=9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB2.4", false)]
			[Description("PB2.4")]
			PB2_4=10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB2.5", false)]
			[Description("PB2.5")]
			PB2_5=11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB2.6", false)]
			[Description("PB2.6")]
			PB2_6=12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB2.7", false)]
			[Description("PB2.7")]
			PB2_7=13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB3.0", false)]
			[Description("PB3.0")]
			PB3_0=14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB3.1", false)]
			[Description("PB3.1")]
			PB3_1=15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "PB3.2", false)]
			[Description("PB3.2")]
			PB3_2=16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "PB3.3", false)]
			[Description("PB3.3")]
			PB3_3=17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "PB3.12", false)]
			[Description("PB3.12")]
			PB3_12=18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "PB3.13", false)]
			[Description("PB3.13")]
			PB3_13=19,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0=20,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1=21,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "22", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2=22,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "23", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3=23,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "24", 1, "", false)]
			[Description("VSS")]
			VSS=24,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "25", 1, "", false)]
			[Description("Digital LDO Output")]
			Digital_LDO_Output=25,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "26", 1, "", false)]
			[Description("Memory LDO Output")]
			Memory_LDO_Output=26,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "27", 1, "", false)]
			[Description("VDC")]
			VDC=27,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "28", 1, "", false)]
			[Description("VBAT")]
			VBAT=28,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "29", 1, "", false)]
			[Description("1/2 Charge Pump Output")]
			_1_2_Charge_Pump_Output=29,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "30", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output=30,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
			[Description("END")]
			END=31,
		}
		/// <summary>
		/// This is the timeslot 4 copy of the channel list. It has the same 32 values, the same pin
		/// strings and the same single true flag on PB0.4.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.4", true)]
			[Description("PB0.4")]
			PB0_4=0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9=1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.10", false)]
			[Description("PB0.10")]
			PB0_10=2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.11", false)]
			[Description("PB0.11")]
			PB0_11=3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4=4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5=5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6=6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7=7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0=8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1=9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB2.4", false)]
			[Description("PB2.4")]
			PB2_4=10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB2.5", false)]
			[Description("PB2.5")]
			PB2_5=11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB2.6", false)]
			[Description("PB2.6")]
			PB2_6=12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB2.7", false)]
			[Description("PB2.7")]
			PB2_7=13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB3.0", false)]
			[Description("PB3.0")]
			PB3_0=14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB3.1", false)]
			[Description("PB3.1")]
			PB3_1=15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "PB3.2", false)]
			[Description("PB3.2")]
			PB3_2=16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "PB3.3", false)]
			[Description("PB3.3")]
			PB3_3=17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "PB3.12", false)]
			[Description("PB3.12")]
			PB3_12=18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "PB3.13", false)]
			[Description("PB3.13")]
			PB3_13=19,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0=20,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1=21,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "22", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2=22,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "23", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3=23,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "24", 1, "", false)]
			[Description("VSS")]
			VSS=24,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "25", 1, "", false)]
			[Description("Digital LDO Output")]
			Digital_LDO_Output=25,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "26", 1, "", false)]
			[Description("Memory LDO Output")]
			Memory_LDO_Output=26,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "27", 1, "", false)]
			[Description("VDC")]
			VDC=27,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "28", 1, "", false)]
			[Description("VBAT")]
			VBAT=28,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "29", 1, "", false)]
			[Description("1/2 Charge Pump Output")]
			_1_2_Charge_Pump_Output=29,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "30", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output=30,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
			[Description("END")]
			END=31,
		}
		/// <summary>
		/// This is the timeslot 5 copy of the channel list; only the selector function name
		/// distinguishes it.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.4", true)]
			[Description("PB0.4")]
			PB0_4=0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9=1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.10", false)]
			[Description("PB0.10")]
			PB0_10=2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.11", false)]
			[Description("PB0.11")]
			PB0_11=3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4=4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5=5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6=6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7=7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0=8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1=9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB2.4", false)]
			[Description("PB2.4")]
			PB2_4=10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB2.5", false)]
			[Description("PB2.5")]
			PB2_5=11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB2.6", false)]
			[Description("PB2.6")]
			PB2_6=12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB2.7", false)]
			[Description("PB2.7")]
			PB2_7=13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB3.0", false)]
			[Description("PB3.0")]
			PB3_0=14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB3.1", false)]
			[Description("PB3.1")]
			PB3_1=15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "PB3.2", false)]
			[Description("PB3.2")]
			PB3_2=16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "PB3.3", false)]
			[Description("PB3.3")]
			PB3_3=17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "PB3.12", false)]
			[Description("PB3.12")]
			PB3_12=18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "PB3.13", false)]
			[Description("PB3.13")]
			PB3_13=19,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0=20,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1=21,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "22", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2=22,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "23", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3=23,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "24", 1, "", false)]
			[Description("VSS")]
			VSS=24,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "25", 1, "", false)]
			[Description("Digital LDO Output")]
			Digital_LDO_Output=25,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "26", 1, "", false)]
			[Description("Memory LDO Output")]
			Memory_LDO_Output=26,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "27", 1, "", false)]
			[Description("VDC")]
			VDC=27,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "28", 1, "", false)]
			[Description("VBAT")]
			VBAT=28,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "29", 1, "", false)]
			[Description("1/2 Charge Pump Output")]
			_1_2_Charge_Pump_Output=29,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "30", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output=30,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
			[Description("END")]
			END=31,
		}
		/// <summary>
		/// This is the timeslot 6 copy of the channel list; only the selector function name
		/// distinguishes it.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.4", true)]
			[Description("PB0.4")]
			PB0_4=0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9=1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.10", false)]
			[Description("PB0.10")]
			PB0_10=2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.11", false)]
			[Description("PB0.11")]
			PB0_11=3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4=4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5=5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6=6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7=7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0=8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1=9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB2.4", false)]
			[Description("PB2.4")]
			PB2_4=10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB2.5", false)]
			[Description("PB2.5")]
			PB2_5=11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB2.6", false)]
			[Description("PB2.6")]
			PB2_6=12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB2.7", false)]
			[Description("PB2.7")]
			PB2_7=13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB3.0", false)]
			[Description("PB3.0")]
			PB3_0=14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB3.1", false)]
			[Description("PB3.1")]
			PB3_1=15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "PB3.2", false)]
			[Description("PB3.2")]
			PB3_2=16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "PB3.3", false)]
			[Description("PB3.3")]
			PB3_3=17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "PB3.12", false)]
			[Description("PB3.12")]
			PB3_12=18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "PB3.13", false)]
			[Description("PB3.13")]
			PB3_13=19,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0=20,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1=21,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "22", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2=22,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "23", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3=23,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "24", 1, "", false)]
			[Description("VSS")]
			VSS=24,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "25", 1, "", false)]
			[Description("Digital LDO Output")]
			Digital_LDO_Output=25,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "26", 1, "", false)]
			[Description("Memory LDO Output")]
			Memory_LDO_Output=26,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "27", 1, "", false)]
			[Description("VDC")]
			VDC=27,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "28", 1, "", false)]
			[Description("VBAT")]
			VBAT=28,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "29", 1, "", false)]
			[Description("1/2 Charge Pump Output")]
			_1_2_Charge_Pump_Output=29,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "30", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output=30,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
			[Description("END")]
			END=31,
		}
		/// <summary>
		/// This is the timeslot 7 copy and the last of the eight channel lists, with the timeslot 7
		/// selector in every attribute.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.4", true)]
			[Description("PB0.4")]
			PB0_4=0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9=1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.10", false)]
			[Description("PB0.10")]
			PB0_10=2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.11", false)]
			[Description("PB0.11")]
			PB0_11=3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4=4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5=5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6=6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7=7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0=8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1=9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB2.4", false)]
			[Description("PB2.4")]
			PB2_4=10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB2.5", false)]
			[Description("PB2.5")]
			PB2_5=11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB2.6", false)]
			[Description("PB2.6")]
			PB2_6=12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB2.7", false)]
			[Description("PB2.7")]
			PB2_7=13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB3.0", false)]
			[Description("PB3.0")]
			PB3_0=14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB3.1", false)]
			[Description("PB3.1")]
			PB3_1=15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "PB3.2", false)]
			[Description("PB3.2")]
			PB3_2=16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "PB3.3", false)]
			[Description("PB3.3")]
			PB3_3=17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "PB3.12", false)]
			[Description("PB3.12")]
			PB3_12=18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "PB3.13", false)]
			[Description("PB3.13")]
			PB3_13=19,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0=20,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1=21,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "22", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2=22,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "23", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3=23,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "24", 1, "", false)]
			[Description("VSS")]
			VSS=24,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "25", 1, "", false)]
			[Description("Digital LDO Output")]
			Digital_LDO_Output=25,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "26", 1, "", false)]
			[Description("Memory LDO Output")]
			Memory_LDO_Output=26,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "27", 1, "", false)]
			[Description("VDC")]
			VDC=27,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "28", 1, "", false)]
			[Description("VBAT")]
			VBAT=28,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "29", 1, "", false)]
			[Description("1/2 Charge Pump Output")]
			_1_2_Charge_Pump_Output=29,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "30", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output=30,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
			[Description("END")]
			END=31,
		}

		/// <summary>
		/// These are the backing fields for the nine enum settings. C# starts each at its zero
		/// member: the on-demand trigger for the start-of-conversion source, and PB0.4 for every
		/// timeslot. They keep those values until a setter or LoadState assigns something else.
		/// </summary>
		private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
		private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
		private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
		private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
		private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
		private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
		private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
		private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
		private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
		/// <summary>
		/// The interrupt settings are stored as pairs of a bool and a string. The bools start false
		/// and the strings start null. Only the setters and LoadState write them, and only
		/// SaveState reads them outside the getters.
		/// </summary>
		private bool _Conversion_Complete_Enable;
		private string _Conversion_Complete_Handler;
		private bool _Scan_Complete_Enable;
		private string _Scan_Complete_Handler;
		private bool _FIFO_Overrun_Enable;
		private string _FIFO_Overrun_Handler;
		private bool _FIFO_Underrun_Enable;
		private string _FIFO_Underrun_Handler;
		private bool _Window_Compare_Enable;
		private string _Window_Compare_Handler;

		/// <summary>
		/// SortOrder 128 is the smallest SortOrder among the properties in this class, below the
		/// timeslot range that starts at 211 and below the 1000 shared by the interrupt properties.
		/// </summary>
		[Category("Properties|Measurement Control")]
		[DisplayName("Start of Conversion Source")]
		[SortOrder(128)]
		public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
		{
			get
			{
				return _Measurement_Control_Start_of_Conversion_Source;
			}
			set
			{
				// This inequality test stops a repeated assignment from raising a notification. As
				// a result, LoadState raises a notification only for settings whose stored value
				// differs from the value currently held.
				if (_Measurement_Control_Start_of_Conversion_Source!=value)
				{
					_Measurement_Control_Start_of_Conversion_Source=value;
					RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
				}
			}
		}
		/// <summary>
		/// The timeslot SortOrder values rise by 36 from 211. Timeslot 1 is 211 + 36 = 247, and
		/// timeslot 7 is 211 + 7 × 36 = 463. Inserting a setting between two timeslots therefore
		/// leaves a gap of 35 free values.
		/// </summary>
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 0 Channel")]
		[SortOrder(211)]
		public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_0_Channel;
			}
			set
			{
				// This uses the same change test as the other setters. Enum comparison is by
				// numeric value, so assigning a value cast from the integer 0 counts as equal to
				// PB0_4.
				if (_Timeslot_Settings_Timeslot_0_Channel!=value)
				{
					_Timeslot_Settings_Timeslot_0_Channel=value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
				}
			}
		}
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 1 Channel")]
		[SortOrder(247)]
		public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_1_Channel;
			}
			set
			{
				if (_Timeslot_Settings_Timeslot_1_Channel!=value)
				{
					_Timeslot_Settings_Timeslot_1_Channel=value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
				}
			}
		}
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 2 Channel")]
		[SortOrder(283)]
		public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_2_Channel;
			}
			set
			{
				if (_Timeslot_Settings_Timeslot_2_Channel!=value)
				{
					_Timeslot_Settings_Timeslot_2_Channel=value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
				}
			}
		}
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 3 Channel")]
		[SortOrder(319)]
		public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_3_Channel;
			}
			set
			{
				if (_Timeslot_Settings_Timeslot_3_Channel!=value)
				{
					_Timeslot_Settings_Timeslot_3_Channel=value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
				}
			}
		}
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 4 Channel")]
		[SortOrder(355)]
		public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_4_Channel;
			}
			set
			{
				if (_Timeslot_Settings_Timeslot_4_Channel!=value)
				{
					_Timeslot_Settings_Timeslot_4_Channel=value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
				}
			}
		}
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 5 Channel")]
		[SortOrder(391)]
		public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_5_Channel;
			}
			set
			{
				if (_Timeslot_Settings_Timeslot_5_Channel!=value)
				{
					_Timeslot_Settings_Timeslot_5_Channel=value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
				}
			}
		}
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 6 Channel")]
		[SortOrder(427)]
		public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_6_Channel;
			}
			set
			{
				if (_Timeslot_Settings_Timeslot_6_Channel!=value)
				{
					_Timeslot_Settings_Timeslot_6_Channel=value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
				}
			}
		}
		/// <summary>
		/// SortOrder 463 ends the timeslot sequence and is the largest value below the interrupt
		/// block's 1000.
		/// </summary>
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 7 Channel")]
		[SortOrder(463)]
		public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_7_Channel;
			}
			set
			{
				if (_Timeslot_Settings_Timeslot_7_Channel!=value)
				{
					_Timeslot_Settings_Timeslot_7_Channel=value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
				}
			}
		}
		/// <summary>
		/// The attribute's two strings, SARADC0 and Conversion Complete, are the Name given to the
		/// first-level handler and the name given to the first second-level handler in the
		/// constructor. That shared pair is what ties this setting to that handler, so renaming one
		/// side without the other leaves them naming different handlers.
		/// </summary>
		[Category("Interrupts|Conversion Complete")]
		[AppBuilderInterruptHandlerEnable("SARADC0","Conversion Complete")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Conversion_Complete_Enable
		{
			get
			{
				return _Conversion_Complete_Enable;
			}
			set
			{
				// A bool toggle raises exactly one notification per real change. Setting true
				// twice raises one, and setting false afterwards raises a second.
				if (_Conversion_Complete_Enable!=value)
				{
					_Conversion_Complete_Enable=value;
					RaisePropertyChanged(Conversion_Complete_Enable_Name);
				}
			}
		}
		/// <summary>
		/// This property holds a handler name as plain text. It starts null, and the setter accepts
		/// null, empty or any other string without checking it against the handler function names
		/// registered in the constructor.
		/// </summary>
		[Category("Interrupts|Conversion Complete")]
		[AppBuilderInterruptHandlerFunction("SARADC0","Conversion Complete")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Conversion_Complete_Handler
		{
			get
			{
				return _Conversion_Complete_Handler;
			}
			set
			{
				// The string != operator compares contents. Assigning an equal string held in a
				// different object raises no notification, while moving from null to any string,
				// including an empty one, counts as a change.
				if (_Conversion_Complete_Handler!=value)
				{
					_Conversion_Complete_Handler=value;
					RaisePropertyChanged(Conversion_Complete_Handler_Name);
				}
			}
		}
		/// <summary>
		/// This setting is tied to the second handler the constructor adds, the only one given
		/// Priority 1 rather than -1. The tie works through the same SARADC0 and Scan Complete
		/// strings.
		/// </summary>
		[Category("Interrupts|Scan Complete")]
		[AppBuilderInterruptHandlerEnable("SARADC0","Scan Complete")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Scan_Complete_Enable
		{
			get
			{
				return _Scan_Complete_Enable;
			}
			set
			{
				if (_Scan_Complete_Enable!=value)
				{
					_Scan_Complete_Enable=value;
					RaisePropertyChanged(Scan_Complete_Enable_Name);
				}
			}
		}
		/// <summary>
		/// All ten interrupt properties share SortOrder 1000, so this attribute does not order them
		/// among themselves. Only the properties in the Properties categories receive distinct
		/// values.
		/// </summary>
		[Category("Interrupts|Scan Complete")]
		[AppBuilderInterruptHandlerFunction("SARADC0","Scan Complete")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Scan_Complete_Handler
		{
			get
			{
				return _Scan_Complete_Handler;
			}
			set
			{
				if (_Scan_Complete_Handler!=value)
				{
					_Scan_Complete_Handler=value;
					RaisePropertyChanged(Scan_Complete_Handler_Name);
				}
			}
		}
		/// <summary>
		/// This setting is paired with the third second-level handler. Unlike Window Compare, that
		/// handler has both its enable and disable function names set.
		/// </summary>
		[Category("Interrupts|FIFO Overrun")]
		[AppBuilderInterruptHandlerEnable("SARADC0","FIFO Overrun")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool FIFO_Overrun_Enable
		{
			get
			{
				return _FIFO_Overrun_Enable;
			}
			set
			{
				if (_FIFO_Overrun_Enable!=value)
				{
					_FIFO_Overrun_Enable=value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}
		[Category("Interrupts|FIFO Overrun")]
		[AppBuilderInterruptHandlerFunction("SARADC0","FIFO Overrun")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string FIFO_Overrun_Handler
		{
			get
			{
				return _FIFO_Overrun_Handler;
			}
			set
			{
				if (_FIFO_Overrun_Handler!=value)
				{
					_FIFO_Overrun_Handler=value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}
		/// <summary>
		/// This setting is paired with the FIFO Underrun handler. Its pending, enabled, enable and
		/// disable entries follow the same one-of-each pattern as FIFO Overrun.
		/// </summary>
		[Category("Interrupts|FIFO Underrun")]
		[AppBuilderInterruptHandlerEnable("SARADC0","FIFO Underrun")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool FIFO_Underrun_Enable
		{
			get
			{
				return _FIFO_Underrun_Enable;
			}
			set
			{
				if (_FIFO_Underrun_Enable!=value)
				{
					_FIFO_Underrun_Enable=value;
					RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}
		[Category("Interrupts|FIFO Underrun")]
		[AppBuilderInterruptHandlerFunction("SARADC0","FIFO Underrun")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string FIFO_Underrun_Handler
		{
			get
			{
				return _FIFO_Underrun_Handler;
			}
			set
			{
				if (_FIFO_Underrun_Handler!=value)
				{
					_FIFO_Underrun_Handler=value;
					RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}
		/// <summary>
		/// This setting is paired with the last second-level handler, which has four enabled-check
		/// functions and empty enable and disable names.
		/// </summary>
		[Category("Interrupts|Window Compare")]
		[AppBuilderInterruptHandlerEnable("SARADC0","Window Compare")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Window_Compare_Enable
		{
			get
			{
				return _Window_Compare_Enable;
			}
			set
			{
				if (_Window_Compare_Enable!=value)
				{
					_Window_Compare_Enable=value;
					RaisePropertyChanged(Window_Compare_Enable_Name);
				}
			}
		}
		/// <summary>
		/// This is the handler name for Window Compare. Like the other handler strings, it is saved
		/// and restored exactly as stored, null included.
		/// </summary>
		[Category("Interrupts|Window Compare")]
		[AppBuilderInterruptHandlerFunction("SARADC0","Window Compare")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Window_Compare_Handler
		{
			get
			{
				return _Window_Compare_Handler;
			}
			set
			{
				if (_Window_Compare_Handler!=value)
				{
					_Window_Compare_Handler=value;
					RaisePropertyChanged(Window_Compare_Handler_Name);
				}
			}
		}
		/// <summary>
		/// SaveState builds a fresh state object on each call from the current backing fields and
		/// hands it to the base class. Nothing from an earlier save is reused, so two calls in a
		/// row store two equal but separate objects under the same key.
		/// </summary>
		protected override void SaveState()
		{
			// base.SaveState runs before this class adds its own object, so the base class's state
			// is recorded first on every save.
			base.SaveState();
			SIM3L167_C_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3L167_C_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1();
			// This step reads the fields rather than the virtual properties. An override of a
			// getter in a derived class therefore does not change what is saved.
			stateObject.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
			stateObject.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
			stateObject.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
			stateObject.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
			stateObject.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
			stateObject.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
			stateObject.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
			stateObject.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
			stateObject.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
			// The interrupt settings are copied in Enable then Handler order for each of the five
			// interrupts, the same order LoadState restores them in.
			stateObject.Conversion_Complete_Enable = _Conversion_Complete_Enable;
			// Handler strings are copied as references. A null handler stays null in the state
			// object and comes back as null on load.
			stateObject.Conversion_Complete_Handler = _Conversion_Complete_Handler;
			stateObject.Scan_Complete_Enable = _Scan_Complete_Enable;
			stateObject.Scan_Complete_Handler = _Scan_Complete_Handler;
			stateObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			stateObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			stateObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			stateObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			stateObject.Window_Compare_Enable = _Window_Compare_Enable;
			stateObject.Window_Compare_Handler = _Window_Compare_Handler;
			// The key is this base type's full name, not GetType(). Every derived class therefore
			// stores under the same fixed key that LoadState looks up below.
			base.AddStateObject(typeof(SIM3L167_C_GQ_SARADC_A_0_v1_1_2_Base).FullName, stateObject);
		}
		/// <summary>
		/// LoadState restores what SaveState stored, after the base class has restored its own
		/// state. It reads the object under the same fixed key.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null both when nothing is stored under the key and when the
			// stored object is of another type. Either case ends the load at the next line and
			// leaves every setting at its current value.
			SIM3L167_C_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3L167_C_GQ_SARADC_A_0_v1_1_2_Base).FullName) as SIM3L167_C_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1;
			if (stateObject == null)
				return;
			// Values are restored through the public setters, not the fields, so derived overrides
			// run and each setting whose value actually changes raises a notification. For
			// example, loading PB1_4 into a timeslot holding PB0_4 raises one notification, while
			// loading PB0_4 again raises none.
			Measurement_Control_Start_of_Conversion_Source = stateObject.Measurement_Control_Start_of_Conversion_Source;
			Timeslot_Settings_Timeslot_0_Channel = stateObject.Timeslot_Settings_Timeslot_0_Channel;
			Timeslot_Settings_Timeslot_1_Channel = stateObject.Timeslot_Settings_Timeslot_1_Channel;
			Timeslot_Settings_Timeslot_2_Channel = stateObject.Timeslot_Settings_Timeslot_2_Channel;
			Timeslot_Settings_Timeslot_3_Channel = stateObject.Timeslot_Settings_Timeslot_3_Channel;
			Timeslot_Settings_Timeslot_4_Channel = stateObject.Timeslot_Settings_Timeslot_4_Channel;
			Timeslot_Settings_Timeslot_5_Channel = stateObject.Timeslot_Settings_Timeslot_5_Channel;
			Timeslot_Settings_Timeslot_6_Channel = stateObject.Timeslot_Settings_Timeslot_6_Channel;
			Timeslot_Settings_Timeslot_7_Channel = stateObject.Timeslot_Settings_Timeslot_7_Channel;
			// Interrupt settings are restored after all nine enum settings. Within each interrupt,
			// the Enable flag is restored before its Handler name.
			Conversion_Complete_Enable = stateObject.Conversion_Complete_Enable;
			Conversion_Complete_Handler = stateObject.Conversion_Complete_Handler;
			Scan_Complete_Enable = stateObject.Scan_Complete_Enable;
			Scan_Complete_Handler = stateObject.Scan_Complete_Handler;
			FIFO_Overrun_Enable = stateObject.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = stateObject.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = stateObject.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = stateObject.FIFO_Underrun_Handler;
			Window_Compare_Enable = stateObject.Window_Compare_Enable;
			Window_Compare_Handler = stateObject.Window_Compare_Handler;
		}
		/// <summary>
		/// Sets the block's identity, registers its digital input signal, and builds one first-level
		/// interrupt handler that fans out to five second-level handlers.
		/// </summary>
		public SIM3L167_C_GQ_SARADC_A_0_v1_1_2_Base()
		{
			this.InitializationPriority = -2;
			// The revision letter A matches the SARADC_A base class and the SI32_SARADC_A prefix
			// used by every function name in this file.
			this.Revision = "A";
			// The base pointer name carries block index 0, the same index used in the SARADC0
			// signal name and the SARADC0 first-level handler below.
			this.BasePtrAddress = "SI32_SARADC_0";
			// The SARADC0_T15 signal requires its pin to be in digital input mode. This is the same
			// input that start-of-conversion source entry 7 names as routed through the crossbar.
			this.AddSignal(new Signal(this, "SARADC0_T15") {RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
			// One first-level handler serves the whole block, and all five second-level handlers
			// are attached to it. Its Name, SARADC0, is the first string in every interrupt
			// property's attributes, and its Function string names the single entry point.
			FirstLevelInterruptHandler flih_0 = new FirstLevelInterruptHandler(this);
			flih_0.Name = "SARADC0";
			flih_0.Function = "SARADC0_IRQHandler";
			// Second-level handlers are built one at a time in this same variable. Each is
			// created, given a priority, has its pending and enabled checks registered, has its
			// enable and disable calls named, and is then added to flih_0. The third constructor
			// argument is false for all five.
			InterruptHandler slih_0 = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
			// Four of the five handlers get Priority -1; only Scan Complete gets a different
			// value.
			slih_0.Priority = -1;
			// Every pending and enabled check in this constructor passes an empty string and -1
			// after the function name. Conversion Complete has one check of each kind.
			slih_0.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
			slih_0.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "", -1);
			// The disable and enable names are plain strings naming the calls that switch this
			// interrupt off and on. Nothing here invokes them.
			slih_0.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			slih_0.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
			// The handler must be added before the variable is reassigned. After the next new,
			// slih_0 refers to the next handler, so any further settings would land on that
			// handler instead.
			flih_0.AddSecondLevelHandlers(slih_0);
			// The Scan Complete handler is built under the name used by the Scan_Complete
			// properties' attributes, with its own function name and its own pending, enabled,
			// enable and disable calls.
			slih_0 = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
			// This is the only handler here given Priority 1; the other four use -1.
			slih_0.Priority = 1;
			slih_0.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
			slih_0.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "", -1);
			slih_0.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
			slih_0.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
			flih_0.AddSecondLevelHandlers(slih_0);
			// FIFO Overrun repeats the one-pending, one-enabled, enable-and-disable pattern under
			// its own names. FIFO Underrun, built next, does the same.
			slih_0 = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
			slih_0.Priority = -1;
			slih_0.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
			slih_0.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "", -1);
			slih_0.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
			slih_0.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
			flih_0.AddSecondLevelHandlers(slih_0);
			slih_0 = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
			slih_0.Priority = -1;
			slih_0.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
			slih_0.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "", -1);
			slih_0.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
			slih_0.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
			flih_0.AddSecondLevelHandlers(slih_0);
			// Window Compare has the same single pending check as the others but differs in its
			// enabled checks and in its enable and disable names.
			slih_0 = new InterruptHandler("Window Compare", "SARADC0_window_compare_handler", false);
			slih_0.Priority = -1;
			slih_0.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
			// Four enabled-check functions are registered, one for each characteristic from 0 to
			// 3, against a single pending check. The other four handlers each register one.
			slih_0.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "", -1);
			slih_0.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "", -1);
			slih_0.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "", -1);
			slih_0.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "", -1);
			// The enable and disable names are set to empty strings. The other four handlers each
			// name one call here, while this one names none.
			slih_0.DisabledFunctionName = "";
			slih_0.EnabledFunctionName = "";
			flih_0.AddSecondLevelHandlers(slih_0);
			// The first-level handler is registered with the block only after all five
			// second-level handlers are attached, so it is complete when it is added.
			this.AddFirstLevelInterruptHandler(flih_0);
		}
	}
}
