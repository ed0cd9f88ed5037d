/*
 * Models one SARADC instance, SARADC0, as a set of editable settings. It defines the choice lists
 * for the conversion trigger and for the eight timeslot inputs, and holds the chosen values and
 * five interrupt Enable/Handler pairs as properties that notify on change. Each enum member
 * carries an AppBuilderPin attribute with a function name, a value string and a pin label
 * alongside its Description text. SaveState copies every backing field into one serializable
 * object filed under this base type's full name. LoadState reads that object back through the
 * public setters, so a restore raises notifications only for values that change. The constructor
 * sets identity strings, registers one signal and builds a single first-level interrupt handler
 * whose five sub-handler names match the interrupt properties' attribute strings.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using ApplicationBuilder.Views.ViewModel;
using ApplicationBuilder.Views.WPF;
using DeviceModels.v1_1_0.Common.Peripherals;
using DeviceModels.v1_1_0.Common.Acquisition;
using PropertyTools.Wpf;


namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GQ_v1_1_0
{
	/// <summary>
	/// Abstract, so only derived classes are instantiated. It adds this chip's SARADC settings on
	/// top of SARADC_A_v1_1_0 and calls inherited members for the shared plumbing:
	/// RaisePropertyChanged, AddStateObject, GetStateObject, AddSignal and
	/// AddFirstLevelInterruptHandler.
	/// </summary>
	public abstract class SIM3L156_C_GQ_SARADC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.SARADC_A_v1_1_0
	{
		/// <summary>
		/// Property-name strings passed to RaisePropertyChanged. Each equals the name of the
		/// property whose setter sends it. Renaming a property leaves its constant stale unless
		/// both are changed together.
		/// </summary>
		public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
		/// <summary>
		/// One constant per timeslot, 0 through 7, matching the eight timeslot channel properties
		/// below.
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
		/// Interrupt settings come in Enable/Handler pairs. Each pair's two constants name a bool
		/// property and a string property for the same interrupt.
		/// </summary>
		public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
		public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
		public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
		public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		/// <summary>
		/// The window-compare pair keeps the Characteristic_0 prefix used by its properties, its
		/// category text and its sub-handler name.
		/// </summary>
		public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
		public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";

		/// <summary>
		/// Choices for what starts a conversion. The attribute's value string does not always equal
		/// the enum integer: the last member is 7 in C# but carries "15". Adding or reordering
		/// members therefore means keeping the two numbering schemes apart.
		/// </summary>
		[PinEnum]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum
		{
			/// <summary>
			/// Only this first member has true as the attribute's last argument. It is also integer
			/// 0, the value a new instance holds, because the backing field has no initializer.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
			[Description("\"On Demand\" by writing 1 to ADBUSY")]
			_On_Demand_by_writing_1_to_ADBUSY = 0,
			/// <summary>
			/// Trigger sources have no pin, so their label argument is an empty string. The third
			/// argument is 1 on every member of every enum here.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
			[Description("Timer 0 Low Overflow")]
			Timer_0_Low_Overflow = 1,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
			[Description("Timer 0 High Overflow")]
			Timer_0_High_Overflow = 2,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
			[Description("Timer 1 Low Overflow")]
			Timer_1_Low_Overflow = 3,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
			[Description("Timer 1 High Overflow")]
			Timer_1_High_Overflow = 4,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
			[Description("EPCA0 synchronization pulse")]
			EPCA0_synchronization_pulse = 5,
			/// <summary>
			/// Members 1 to 6 keep the value string equal to the integer, for example
			/// I2C0_Timer_overflow is 6 and carries "6".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
			[Description("I2C0 Timer overflow")]
			I2C0_Timer_overflow = 6,
			/// <summary>
			/// Worked case: selecting this member stores 7 in the property and in saved state,
			/// while its attribute carries the string "15".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "", false)]
			[Description("ADCnT15 routed through crossbar")]
			ADCnT15_routed_through_crossbar = 7,
		}

		/// <summary>
		/// Input choices for timeslot 0: 31 members numbered 0 to 30. The seven timeslot enums that
		/// follow repeat this list member for member and differ only in the function name inside
		/// each attribute. An edit to one list is not carried to the others; each must be changed
		/// separately.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum
		{
			/// <summary>
			/// Two members carry the label PB0.3: this one with value "0" and PB0_32 with value
			/// "23". The 1 and 2 suffixes only keep the C# names distinct.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.3", true)]
			[Description("PB0.3")]
			PB0_31 = 0,
			/// <summary>
			/// Port-pin members put the same pin text in both the attribute label and the
			/// Description, for example "PB0.8" twice here.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9 = 2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4 = 3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5 = 4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6 = 5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0 = 6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB2.4", false)]
			[Description("PB2.4")]
			PB2_4 = 7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB2.5", false)]
			[Description("PB2.5")]
			PB2_5 = 8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB2.6", false)]
			[Description("PB2.6")]
			PB2_6 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB2.7", false)]
			[Description("PB2.7")]
			PB2_7 = 10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB3.0", false)]
			[Description("PB3.0")]
			PB3_0 = 11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB3.1", false)]
			[Description("PB3.1")]
			PB3_1 = 12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB3.8", false)]
			[Description("PB3.8")]
			PB3_8 = 13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB3.9", false)]
			[Description("PB3.9")]
			PB3_9 = 14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB3.10", false)]
			[Description("PB3.10")]
			PB3_10 = 15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "PB3.11", false)]
			[Description("PB3.11")]
			PB3_11 = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "PB4.0", false)]
			[Description("PB4.0")]
			PB4_0 = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "PB4.1", false)]
			[Description("PB4.1")]
			PB4_1 = 18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "PB4.2", false)]
			[Description("PB4.2")]
			PB4_2 = 19,
			/// <summary>
			/// Up to this member the value string equals the integer: PB0_0 is 20 and carries "20".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0 = 20,
			/// <summary>
			/// From this member on, the value string runs one ahead of the integer. PB0_2 is 21 but
			/// carries "22", and END is 30 but carries "31". No member carries "21".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "22", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2 = 21,
			/// <summary>
			/// Second PB0.3 entry: integer 22, value string "23", same label and Description as
			/// PB0_31.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "23", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_32 = 22,
			/// <summary>
			/// Internal sources such as VSS have an empty label, unlike the port pins above, which
			/// carry their pin name as label.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "24", 1, "", false)]
			[Description("VSS")]
			VSS = 23,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "25", 1, "", false)]
			[Description("Digital LDO Output")]
			Digital_LDO_Output = 24,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "26", 1, "", false)]
			[Description("Memory LDO Output")]
			Memory_LDO_Output = 25,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "27", 1, "", false)]
			[Description("VDC")]
			VDC = 26,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "28", 1, "", false)]
			[Description("VBAT")]
			VBAT = 27,
			/// <summary>
			/// The leading underscore keeps a C# name from starting with a digit; the Description
			/// keeps the readable "1/2" text.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "29", 1, "", false)]
			[Description("1/2 Charge Pump Output")]
			_1_2_Charge_Pump_Output = 28,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "30", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 29,
			/// <summary>
			/// END is an ordinary selectable member here and the highest value in the list, integer
			/// 30 with value string "31".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
			[Description("END")]
			END = 30,
		}

		/// <summary>
		/// Same 31 members as timeslot 0, but every attribute names the timeslot1 function. The gap
		/// after 20 and the doubled PB0.3 label apply here too.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum
		{
			/// <summary>
			/// Default-flagged first member again, as in each timeslot list.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.3", true)]
			[Description("PB0.3")]
			PB0_31 = 0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9 = 2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4 = 3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5 = 4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6 = 5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0 = 6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB2.4", false)]
			[Description("PB2.4")]
			PB2_4 = 7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB2.5", false)]
			[Description("PB2.5")]
			PB2_5 = 8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB2.6", false)]
			[Description("PB2.6")]
			PB2_6 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB2.7", false)]
			[Description("PB2.7")]
			PB2_7 = 10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB3.0", false)]
			[Description("PB3.0")]
			PB3_0 = 11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB3.1", false)]
			[Description("PB3.1")]
			PB3_1 = 12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB3.8", false)]
			[Description("PB3.8")]
			PB3_8 = 13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB3.9", false)]
			[Description("PB3.9")]
			PB3_9 = 14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB3.10", false)]
			[Description("PB3.10")]
			PB3_10 = 15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "PB3.11", false)]
			[Description("PB3.11")]
			PB3_11 = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "PB4.0", false)]
			[Description("PB4.0")]
			PB4_0 = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "PB4.1", false)]
			[Description("PB4.1")]
			PB4_1 = 18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "PB4.2", false)]
			[Description("PB4.2")]
			PB4_2 = 19,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0 = 20,
			/// <summary>
			/// Same one-step offset: integer 21, value string "22".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "22", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2 = 21,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "23", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_32 = 22,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "24", 1, "", false)]
			[Description("VSS")]
			VSS = 23,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "25", 1, "", false)]
			[Description("Digital LDO Output")]
			Digital_LDO_Output = 24,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "26", 1, "", false)]
			[Description("Memory LDO Output")]
			Memory_LDO_Output = 25,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "27", 1, "", false)]
			[Description("VDC")]
			VDC = 26,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "28", 1, "", false)]
			[Description("VBAT")]
			VBAT = 27,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "29", 1, "", false)]
			[Description("1/2 Charge Pump Output")]
			_1_2_Charge_Pump_Output = 28,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "30", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 29,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
			[Description("END")]
			END = 30,
		}

		/// <summary>
		/// Timeslot 2 list: identical members and numbers, with the timeslot2 function name in each
		/// attribute.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.3", true)]
			[Description("PB0.3")]
			PB0_31 = 0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9 = 2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4 = 3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5 = 4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6 = 5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0 = 6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB2.4", false)]
			[Description("PB2.4")]
			PB2_4 = 7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB2.5", false)]
			[Description("PB2.5")]
			PB2_5 = 8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB2.6", false)]
			[Description("PB2.6")]
			PB2_6 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB2.7", false)]
			[Description("PB2.7")]
			PB2_7 = 10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB3.0", false)]
			[Description("PB3.0")]
			PB3_0 = 11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB3.1", false)]
			[Description("PB3.1")]
			PB3_1 = 12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB3.8", false)]
			[Description("PB3.8")]
			PB3_8 = 13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB3.9", false)]
			[Description("PB3.9")]
			PB3_9 = 14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB3.10", false)]
			[Description("PB3.10")]
			PB3_10 = 15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "PB3.11", false)]
			[Description("PB3.11")]
			PB3_11 = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "PB4.0", false)]
			[Description("PB4.0")]
			PB4_0 = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "PB4.1", false)]
			[Description("PB4.1")]
			PB4_1 = 18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "PB4.2", false)]
			[Description("PB4.2")]
			PB4_2 = 19,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0 = 20,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "22", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2 = 21,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "23", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_32 = 22,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "24", 1, "", false)]
			[Description("VSS")]
			VSS = 23,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "25", 1, "", false)]
			[Description("Digital LDO Output")]
			Digital_LDO_Output = 24,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "26", 1, "", false)]
			[Description("Memory LDO Output")]
			Memory_LDO_Output = 25,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "27", 1, "", false)]
			[Description("VDC")]
			VDC = 26,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "28", 1, "", false)]
			[Description("VBAT")]
			VBAT = 27,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "29", 1, "", false)]
			[Description("1/2 Charge Pump Output")]
			_1_2_Charge_Pump_Output = 28,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "30", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 29,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
			[Description("END")]
			END = 30,
		}

		/// <summary>
		/// Timeslot 3 list: identical members and numbers, with the timeslot3 function name in each
		/// attribute.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.3", true)]
			[Description("PB0.3")]
			PB0_31 = 0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9 = 2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4 = 3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5 = 4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6 = 5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0 = 6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB2.4", false)]
			[Description("PB2.4")]
			PB2_4 = 7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB2.5", false)]
			[Description("PB2.5")]
			PB2_5 = 8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB2.6", false)]
			[Description("PB2.6")]
			PB2_6 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB2.7", false)]
			[Description("PB2.7")]
			PB2_7 = 10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB3.0", false)]
			[Description("PB3.0")]
			PB3_0 = 11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB3.1", false)]
			[Description("PB3.1")]
			PB3_1 = 12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB3.8", false)]
			[Description("PB3.8")]
			PB3_8 = 13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB3.9", false)]
			[Description("PB3.9")]
			PB3_9 = 14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB3.10", false)]
			[Description("PB3.10")]
			PB3_10 = 15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "PB3.11", false)]
			[Description("PB3.11")]
			PB3_11 = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "PB4.0", false)]
			[Description("PB4.0")]
			PB4_0 = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "PB4.1", false)]
			[Description("PB4.1")]
			PB4_1 = 18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "PB4.2", false)]
			[Description("PB4.2")]
			PB4_2 = 19,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0 = 20,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "22", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2 = 21,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "23", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_32 = 22,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "24", 1, "", false)]
			[Description("VSS")]
			VSS = 23,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "25", 1, "", false)]
			[Description("Digital LDO Output")]
			Digital_LDO_Output = 24,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "26", 1, "", false)]
			[Description("Memory LDO Output")]
			Memory_LDO_Output = 25,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "27", 1, "", false)]
			[Description("VDC")]
			VDC = 26,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "28", 1, "", false)]
			[Description("VBAT")]
			VBAT = 27,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "29", 1, "", false)]
			[Description("1/2 Charge Pump Output")]
			_1_2_Charge_Pump_Output = 28,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "30", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 29,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
			[Description("END")]
			END = 30,
		}

		/// <summary>
		/// Timeslot 4 list: identical members and numbers, with the timeslot4 function name in each
		/// attribute.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.3", true)]
			[Description("PB0.3")]
			PB0_31 = 0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9 = 2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4 = 3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5 = 4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6 = 5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0 = 6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB2.4", false)]
			[Description("PB2.4")]
			PB2_4 = 7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB2.5", false)]
			[Description("PB2.5")]
			PB2_5 = 8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB2.6", false)]
			[Description("PB2.6")]
			PB2_6 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB2.7", false)]
			[Description("PB2.7")]
			PB2_7 = 10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB3.0", false)]
			[Description("PB3.0")]
			PB3_0 = 11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB3.1", false)]
			[Description("PB3.1")]
			PB3_1 = 12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB3.8", false)]
			[Description("PB3.8")]
			PB3_8 = 13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB3.9", false)]
			[Description("PB3.9")]
			PB3_9 = 14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB3.10", false)]
			[Description("PB3.10")]
			PB3_10 = 15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "PB3.11", false)]
			[Description("PB3.11")]
			PB3_11 = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "PB4.0", false)]
			[Description("PB4.0")]
			PB4_0 = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "PB4.1", false)]
			[Description("PB4.1")]
			PB4_1 = 18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "PB4.2", false)]
			[Description("PB4.2")]
			PB4_2 = 19,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0 = 20,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "22", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2 = 21,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "23", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_32 = 22,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "24", 1, "", false)]
			[Description("VSS")]
			VSS = 23,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "25", 1, "", false)]
			[Description("Digital LDO Output")]
			Digital_LDO_Output = 24,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "26", 1, "", false)]
			[Description("Memory LDO Output")]
			Memory_LDO_Output = 25,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "27", 1, "", false)]
			[Description("VDC")]
			VDC = 26,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "28", 1, "", false)]
			[Description("VBAT")]
			VBAT = 27,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "29", 1, "", false)]
			[Description("1/2 Charge Pump Output")]
			_1_2_Charge_Pump_Output = 28,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "30", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 29,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
			[Description("END")]
			END = 30,
		}

		/// <summary>
		/// Timeslot 5 list: identical members and numbers, with the timeslot5 function name in each
		/// attribute.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.3", true)]
			[Description("PB0.3")]
			PB0_31 = 0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9 = 2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4 = 3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5 = 4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6 = 5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0 = 6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB2.4", false)]
			[Description("PB2.4")]
			PB2_4 = 7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB2.5", false)]
			[Description("PB2.5")]
			PB2_5 = 8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB2.6", false)]
			[Description("PB2.6")]
			PB2_6 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB2.7", false)]
			[Description("PB2.7")]
			PB2_7 = 10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB3.0", false)]
			[Description("PB3.0")]
			PB3_0 = 11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB3.1", false)]
			[Description("PB3.1")]
			PB3_1 = 12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB3.8", false)]
			[Description("PB3.8")]
			PB3_8 = 13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB3.9", false)]
			[Description("PB3.9")]
			PB3_9 = 14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB3.10", false)]
			[Description("PB3.10")]
			PB3_10 = 15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "PB3.11", false)]
			[Description("PB3.11")]
			PB3_11 = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "PB4.0", false)]
			[Description("PB4.0")]
			PB4_0 = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "PB4.1", false)]
			[Description("PB4.1")]
			PB4_1 = 18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "PB4.2", false)]
			[Description("PB4.2")]
			PB4_2 = 19,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0 = 20,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "22", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2 = 21,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "23", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_32 = 22,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "24", 1, "", false)]
			[Description("VSS")]
			VSS = 23,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "25", 1, "", false)]
			[Description("Digital LDO Output")]
			Digital_LDO_Output = 24,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "26", 1, "", false)]
			[Description("Memory LDO Output")]
			Memory_LDO_Output = 25,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "27", 1, "", false)]
			[Description("VDC")]
			VDC = 26,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "28", 1, "", false)]
			[Description("VBAT")]
			VBAT = 27,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "29", 1, "", false)]
			[Description("1/2 Charge Pump Output")]
			_1_2_Charge_Pump_Output = 28,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "30", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 29,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
			[Description("END")]
			END = 30,
		}

		/// <summary>
		/// Timeslot 6 list: identical members and numbers, with the timeslot6 function name in each
		/// attribute.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.3", true)]
			[Description("PB0.3")]
			PB0_31 = 0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9 = 2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4 = 3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5 = 4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6 = 5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0 = 6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB2.4", false)]
			[Description("PB2.4")]
			PB2_4 = 7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB2.5", false)]
			[Description("PB2.5")]
			PB2_5 = 8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB2.6", false)]
			[Description("PB2.6")]
			PB2_6 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB2.7", false)]
			[Description("PB2.7")]
			PB2_7 = 10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB3.0", false)]
			[Description("PB3.0")]
			PB3_0 = 11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB3.1", false)]
			[Description("PB3.1")]
			PB3_1 = 12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB3.8", false)]
			[Description("PB3.8")]
			PB3_8 = 13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB3.9", false)]
			[Description("PB3.9")]
			PB3_9 = 14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB3.10", false)]
			[Description("PB3.10")]
			PB3_10 = 15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "PB3.11", false)]
			[Description("PB3.11")]
			PB3_11 = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "PB4.0", false)]
			[Description("PB4.0")]
			PB4_0 = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "PB4.1", false)]
			[Description("PB4.1")]
			PB4_1 = 18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "PB4.2", false)]
			[Description("PB4.2")]
			PB4_2 = 19,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0 = 20,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "22", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2 = 21,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "23", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_32 = 22,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "24", 1, "", false)]
			[Description("VSS")]
			VSS = 23,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "25", 1, "", false)]
			[Description("Digital LDO Output")]
			Digital_LDO_Output = 24,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "26", 1, "", false)]
			[Description("Memory LDO Output")]
			Memory_LDO_Output = 25,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "27", 1, "", false)]
			[Description("VDC")]
			VDC = 26,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "28", 1, "", false)]
			[Description("VBAT")]
			VBAT = 27,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "29", 1, "", false)]
			[Description("1/2 Charge Pump Output")]
			_1_2_Charge_Pump_Output = 28,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "30", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 29,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
			[Description("END")]
			END = 30,
		}

		/// <summary>
		/// Timeslot 7 list, the last of the eight: identical members and numbers, with the
		/// timeslot7 function name in each attribute.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.3", true)]
			[Description("PB0.3")]
			PB0_31 = 0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9 = 2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4 = 3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5 = 4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6 = 5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0 = 6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB2.4", false)]
			[Description("PB2.4")]
			PB2_4 = 7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB2.5", false)]
			[Description("PB2.5")]
			PB2_5 = 8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB2.6", false)]
			[Description("PB2.6")]
			PB2_6 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB2.7", false)]
			[Description("PB2.7")]
			PB2_7 = 10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB3.0", false)]
			[Description("PB3.0")]
			PB3_0 = 11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB3.1", false)]
			[Description("PB3.1")]
			PB3_1 = 12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB3.8", false)]
			[Description("PB3.8")]
			PB3_8 = 13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB3.9", false)]
			[Description("PB3.9")]
			PB3_9 = 14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB3.10", false)]
			[Description("PB3.10")]
			PB3_10 = 15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "PB3.11", false)]
			[Description("PB3.11")]
			PB3_11 = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "PB4.0", false)]
			[Description("PB4.0")]
			PB4_0 = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "PB4.1", false)]
			[Description("PB4.1")]
			PB4_1 = 18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "PB4.2", false)]
			[Description("PB4.2")]
			PB4_2 = 19,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0 = 20,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "22", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2 = 21,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "23", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_32 = 22,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "24", 1, "", false)]
			[Description("VSS")]
			VSS = 23,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "25", 1, "", false)]
			[Description("Digital LDO Output")]
			Digital_LDO_Output = 24,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "26", 1, "", false)]
			[Description("Memory LDO Output")]
			Memory_LDO_Output = 25,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "27", 1, "", false)]
			[Description("VDC")]
			VDC = 26,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "28", 1, "", false)]
			[Description("VBAT")]
			VBAT = 27,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "29", 1, "", false)]
			[Description("1/2 Charge Pump Output")]
			_1_2_Charge_Pump_Output = 28,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "30", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 29,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
			[Description("END")]
			END = 30,
		}

		/// <summary>
		/// Backing field. It starts at 0, the on-demand member, until a setter or LoadState changes
		/// it.
		/// </summary>
		private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;

		/// <summary>
		/// Category, DisplayName and SortOrder drive how the property grid shows this entry. The
		/// text before the pipe groups it with the other Properties entries and the text after it
		/// names the subgroup. SortOrder 128 is below every timeslot value, so this entry lists
		/// ahead of them.
		/// </summary>
		[Category("Properties|Measurement Control")]
		[DisplayName("Start of Conversion Source")]
		[SortOrder(128)]
		public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
		{
			get { return _Measurement_Control_Start_of_Conversion_Source; }
			// Every setter in this class follows the same compare, store, notify pattern.
			set
			{
				// Enum values compare by their integers. Assigning the current value returns
				// without notifying, so LoadState restoring an unchanged value raises nothing.
				if (_Measurement_Control_Start_of_Conversion_Source != value)
				{
					// The field is written before the event is raised, so handlers that read the
					// property see the new value.
					_Measurement_Control_Start_of_Conversion_Source = value;
					RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
				}
			}
		}
		/// <summary>
		/// Each timeslot backing field defaults to PB0_31, integer 0, the first member of its enum.
		/// </summary>
		private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;

		/// <summary>
		/// SortOrder steps by 36 per timeslot: 211, 247, 283, 319, 355, 391, 427, 463. The eight
		/// entries therefore list in timeslot order.
		/// </summary>
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 0 Channel")]
		[SortOrder(211)]
		public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
		{
			get { return _Timeslot_Settings_Timeslot_0_Channel; }
			set
			{
				// Any enum integer passes this check, including integers that name no member; the
				// setter does no range check.
				if (_Timeslot_Settings_Timeslot_0_Channel != value)
				{
					_Timeslot_Settings_Timeslot_0_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
				}
			}
		}
		private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;

		/// <summary>
		/// Timeslot 1: SortOrder 247, which is 211 + 36.
		/// </summary>
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 1 Channel")]
		[SortOrder(247)]
		public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
		{
			get { return _Timeslot_Settings_Timeslot_1_Channel; }
			set
			{
				if (_Timeslot_Settings_Timeslot_1_Channel != value)
				{
					_Timeslot_Settings_Timeslot_1_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
				}
			}
		}
		private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;

		/// <summary>
		/// Timeslot 2: SortOrder 283, which is 247 + 36.
		/// </summary>
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 2 Channel")]
		[SortOrder(283)]
		public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
		{
			get { return _Timeslot_Settings_Timeslot_2_Channel; }
			set
			{
				if (_Timeslot_Settings_Timeslot_2_Channel != value)
				{
					_Timeslot_Settings_Timeslot_2_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
				}
			}
		}
		private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;

		/// <summary>
		/// Timeslot 3: SortOrder 319.
		/// </summary>
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 3 Channel")]
		[SortOrder(319)]
		public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
		{
			get { return _Timeslot_Settings_Timeslot_3_Channel; }
			set
			{
				if (_Timeslot_Settings_Timeslot_3_Channel != value)
				{
					_Timeslot_Settings_Timeslot_3_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
				}
			}
		}
		private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;

		/// <summary>
		/// Timeslot 4: SortOrder 355.
		/// </summary>
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 4 Channel")]
		[SortOrder(355)]
		public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
		{
			get { return _Timeslot_Settings_Timeslot_4_Channel; }
			set
			{
				if (_Timeslot_Settings_Timeslot_4_Channel != value)
				{
					_Timeslot_Settings_Timeslot_4_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
				}
			}
		}
		private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;

		/// <summary>
		/// Timeslot 5: SortOrder 391.
		/// </summary>
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 5 Channel")]
		[SortOrder(391)]
		public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
		{
			get { return _Timeslot_Settings_Timeslot_5_Channel; }
			set
			{
				if (_Timeslot_Settings_Timeslot_5_Channel != value)
				{
					_Timeslot_Settings_Timeslot_5_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
				}
			}
		}
		private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;

		/// <summary>
		/// Timeslot 6: SortOrder 427.
		/// </summary>
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 6 Channel")]
		[SortOrder(427)]
		public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
		{
			get { return _Timeslot_Settings_Timeslot_6_Channel; }
			set
			{
				if (_Timeslot_Settings_Timeslot_6_Channel != value)
				{
					_Timeslot_Settings_Timeslot_6_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
				}
			}
		}
		private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;

		/// <summary>
		/// Timeslot 7: SortOrder 463, the largest of the Properties entries here.
		/// </summary>
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 7 Channel")]
		[SortOrder(463)]
		public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
		{
			get { return _Timeslot_Settings_Timeslot_7_Channel; }
			set
			{
				if (_Timeslot_Settings_Timeslot_7_Channel != value)
				{
					_Timeslot_Settings_Timeslot_7_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
				}
			}
		}
		/// <summary>
		/// Bool backing field with no initializer, so every Enable property reads false on a new
		/// instance.
		/// </summary>
		private bool _Conversion_Complete_Enable;

		/// <summary>
		/// All interrupt entries share SortOrder 1000, so this value does not separate them from
		/// one another. The AppBuilderInterruptHandlerEnable arguments, SARADC0 and Conversion
		/// Complete, are the same strings the constructor gives the first-level handler and this
		/// sub-handler. They are separate literals, so renaming one side does not rename the other.
		/// </summary>
		[Category("Interrupts|Conversion Complete")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
		public virtual bool Conversion_Complete_Enable
		{
			get { return _Conversion_Complete_Enable; }
			set
			{
				if (_Conversion_Complete_Enable != value)
				{
					_Conversion_Complete_Enable = value;
					RaisePropertyChanged(Conversion_Complete_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Handler name string. It is null on a new instance because the field has no initializer.
		/// </summary>
		private string _Conversion_Complete_Handler;

		/// <summary>
		/// Paired with Conversion_Complete_Enable through the same category and the same two
		/// attribute strings, here on an AppBuilderInterruptHandlerFunction attribute.
		/// </summary>
		[Category("Interrupts|Conversion Complete")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
		public virtual string Conversion_Complete_Handler
		{
			get { return _Conversion_Complete_Handler; }
			set
			{
				// String inequality compares by value, so assigning an equal but separate string
				// raises no event. Null and an empty string count as different values.
				if (_Conversion_Complete_Handler != value)
				{
					_Conversion_Complete_Handler = value;
					RaisePropertyChanged(Conversion_Complete_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Scan Complete settings follow the same Enable/Handler layout as Conversion Complete.
		/// </summary>
		private bool _Scan_Complete_Enable;

		/// <summary>
		/// Second attribute string "Scan Complete" equals the name of the second sub-handler built
		/// in the constructor.
		/// </summary>
		[Category("Interrupts|Scan Complete")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
		public virtual bool Scan_Complete_Enable
		{
			get { return _Scan_Complete_Enable; }
			set
			{
				if (_Scan_Complete_Enable != value)
				{
					_Scan_Complete_Enable = value;
					RaisePropertyChanged(Scan_Complete_Enable_Name);
				}
			}
		}
		private string _Scan_Complete_Handler;

		[Category("Interrupts|Scan Complete")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
		public virtual string Scan_Complete_Handler
		{
			get { return _Scan_Complete_Handler; }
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
		/// FIFO Overrun settings, third pair, matching the third sub-handler.
		/// </summary>
		private bool _FIFO_Overrun_Enable;

		/// <summary>
		/// Category "Interrupts|FIFO Overrun" puts this pair in its own subgroup under Interrupts.
		/// </summary>
		[Category("Interrupts|FIFO Overrun")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
		public virtual bool FIFO_Overrun_Enable
		{
			get { return _FIFO_Overrun_Enable; }
			set
			{
				if (_FIFO_Overrun_Enable != value)
				{
					_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}
		private string _FIFO_Overrun_Handler;

		[Category("Interrupts|FIFO Overrun")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
		public virtual string FIFO_Overrun_Handler
		{
			get { return _FIFO_Overrun_Handler; }
			set
			{
				if (_FIFO_Overrun_Handler != value)
				{
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}
		/// <summary>
		/// FIFO Underrun settings, fourth pair, matching the fourth sub-handler.
		/// </summary>
		private bool _FIFO_Underrun_Enable;

		[Category("Interrupts|FIFO Underrun")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
		public virtual bool FIFO_Underrun_Enable
		{
			get { return _FIFO_Underrun_Enable; }
			set
			{
				if (_FIFO_Underrun_Enable != value)
				{
					_FIFO_Underrun_Enable = value;
					RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}
		private string _FIFO_Underrun_Handler;

		[Category("Interrupts|FIFO Underrun")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
		public virtual string FIFO_Underrun_Handler
		{
			get { return _FIFO_Underrun_Handler; }
			set
			{
				if (_FIFO_Underrun_Handler != value)
				{
					_FIFO_Underrun_Handler = value;
					RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Window-compare settings, the fifth and last pair.
		/// </summary>
		private bool _Characteristic_0_Window_Compare_Enable;

		/// <summary>
		/// Category and attribute both use "Characteristic 0 Window Compare" with spaces, which is
		/// exactly the name given to the last sub-handler in the constructor.
		/// </summary>
		[Category("Interrupts|Characteristic 0 Window Compare")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SARADC0", "Characteristic 0 Window Compare")]
		public virtual bool Characteristic_0_Window_Compare_Enable
		{
			get { return _Characteristic_0_Window_Compare_Enable; }
			set
			{
				if (_Characteristic_0_Window_Compare_Enable != value)
				{
					_Characteristic_0_Window_Compare_Enable = value;
					RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Null until set, like the other four handler strings.
		/// </summary>
		private string _Characteristic_0_Window_Compare_Handler;

		[Category("Interrupts|Characteristic 0 Window Compare")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SARADC0", "Characteristic 0 Window Compare")]
		public virtual string Characteristic_0_Window_Compare_Handler
		{
			get { return _Characteristic_0_Window_Compare_Handler; }
			set
			{
				if (_Characteristic_0_Window_Compare_Handler != value)
				{
					_Characteristic_0_Window_Compare_Handler = value;
					RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Calls the base first so inherited settings are stored, then copies this class's nineteen
		/// settings into one V1 object: one trigger source, eight timeslots and five Enable/Handler
		/// pairs.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			// Creates a new object on each call. It reads the backing fields directly, so saving
			// raises no change events and bypasses any override of the virtual properties.
			var state = new SIM3L156_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1();
			// Enums are stored as their enum type, so the saved value is the C# integer, such as 7
			// for the last trigger source, not the attribute string.
			state.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
			state.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
			state.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
			state.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
			state.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
			state.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
			state.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
			state.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
			state.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
			// Handler strings are copied as references; a null handler is stored as null.
			state.Conversion_Complete_Enable = _Conversion_Complete_Enable;
			state.Conversion_Complete_Handler = _Conversion_Complete_Handler;
			state.Scan_Complete_Enable = _Scan_Complete_Enable;
			state.Scan_Complete_Handler = _Scan_Complete_Handler;
			state.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			state.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			state.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			state.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			state.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
			state.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;
			// Keyed by this base type's full name rather than GetType(), so every derived class
			// stores under the same key. LoadState uses the identical expression, which is what
			// lets it find the object again.
			AddStateObject(typeof(SIM3L156_C_GQ_SARADC_A_0_v1_1_0_Base).FullName, state);
		}
		/// <summary>
		/// Restores the settings written by SaveState. It relies on the same key and on the V1
		/// object type.
		/// </summary>
		protected override void LoadState()
		{
			// Base restored first, the same order SaveState used.
			base.LoadState();
			// The as cast yields null both when nothing is stored under the key and when the
			// stored object is of another type.
			var state = GetStateObject(typeof(SIM3L156_C_GQ_SARADC_A_0_v1_1_0_Base).FullName) as SIM3L156_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1;
			// In that case every setting keeps its current value; nothing is reset to defaults.
			if (state == null)
				return;
			// Values go through the public properties, so each one that differs from the current
			// value raises its change event, in the listed order. Any overrides of the virtual
			// setters also run.
			Measurement_Control_Start_of_Conversion_Source = state.Measurement_Control_Start_of_Conversion_Source;
			// Timeslots are restored in order 0 to 7, so change events for them arrive in that
			// order.
			Timeslot_Settings_Timeslot_0_Channel = state.Timeslot_Settings_Timeslot_0_Channel;
			Timeslot_Settings_Timeslot_1_Channel = state.Timeslot_Settings_Timeslot_1_Channel;
			Timeslot_Settings_Timeslot_2_Channel = state.Timeslot_Settings_Timeslot_2_Channel;
			Timeslot_Settings_Timeslot_3_Channel = state.Timeslot_Settings_Timeslot_3_Channel;
			Timeslot_Settings_Timeslot_4_Channel = state.Timeslot_Settings_Timeslot_4_Channel;
			Timeslot_Settings_Timeslot_5_Channel = state.Timeslot_Settings_Timeslot_5_Channel;
			Timeslot_Settings_Timeslot_6_Channel = state.Timeslot_Settings_Timeslot_6_Channel;
			Timeslot_Settings_Timeslot_7_Channel = state.Timeslot_Settings_Timeslot_7_Channel;
			// Enable is assigned before Handler for each interrupt, so a listener on the Enable
			// event still sees the old handler name.
			Conversion_Complete_Enable = state.Conversion_Complete_Enable;
			Conversion_Complete_Handler = state.Conversion_Complete_Handler;
			Scan_Complete_Enable = state.Scan_Complete_Enable;
			Scan_Complete_Handler = state.Scan_Complete_Handler;
			FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
			Characteristic_0_Window_Compare_Enable = state.Characteristic_0_Window_Compare_Enable;
			// A stored null handler is written back as null, and raises an event only if the
			// current handler is non-null.
			Characteristic_0_Window_Compare_Handler = state.Characteristic_0_Window_Compare_Handler;
		}

		/// <summary>
		/// Sets identity strings, registers the SARADC0_T15 signal and builds the interrupt tree.
		/// Because base constructors run first, a derived constructor can overwrite any of these
		/// values afterwards.
		/// </summary>
		public SIM3L156_C_GQ_SARADC_A_0_v1_1_0_Base()
		{
			// Set to -2 on every instance; a derived constructor can still replace it.
			this.InitializationPriority = -2;
			// Peripheral setup
			Revision = "A";
			// Revision "A" matches the A in SARADC_A, and the instance name matches the SARADC0
			// strings used for signal and interrupt names in this class.
			BasePtrAddress = "SI32_SARADC_0";

			// The signal is registered with digital input as its required IO mode, so any pin routed
			// to SARADC0_T15 is expected in that mode.
			AddSignal(new Signal(this, "SARADC0_T15") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput });
			// One first-level handler, named SARADC0 with the C function SARADC0_IRQHandler,
			// collects all five sub-handlers. It is registered only at the end, after every
			// sub-handler has been attached.
			var interruptHandler = new FirstLevelInterruptHandler(this);
			interruptHandler.Name = "SARADC0";
			interruptHandler.Function = "SARADC0_IRQHandler";
			// Each InterruptHandler gets a display name, a function name and false. The display
			// name equals the second string in the matching property's interrupt attributes, here
			// Conversion Complete.
			var subHandler = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
			// The pending-check function is added with an empty string and -1, the same two
			// arguments used for all five sub-handlers.
			subHandler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
			// Disable and enable function names are set on each sub-handler before it is attached.
			subHandler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			subHandler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
			// Attached before subHandler is reassigned, so each of the five objects is added
			// exactly once.
			interruptHandler.AddSecondLevelHandlers(subHandler);
			// The variable is reused for the Scan Complete sub-handler; the earlier object is
			// already held by the first-level handler.
			subHandler = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
			subHandler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
			subHandler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
			subHandler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
			interruptHandler.AddSecondLevelHandlers(subHandler);
			// FIFO Overrun sub-handler, third in order, named like its property pair's attributes.
			subHandler = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
			subHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
			subHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
			subHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
			interruptHandler.AddSecondLevelHandlers(subHandler);
			// FIFO Underrun sub-handler, fourth in order.
			subHandler = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
			subHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
			subHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
			subHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
			interruptHandler.AddSecondLevelHandlers(subHandler);
			// Window-compare sub-handler, last in order. Its display name matches the
			// Characteristic 0 Window Compare property attributes exactly, while its C function
			// names are independent literal strings.
			subHandler = new InterruptHandler("Characteristic 0 Window Compare", "SARADC0_window_compare_handler", false);
			subHandler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
			subHandler.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
			subHandler.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
			interruptHandler.AddSecondLevelHandlers(subHandler);
			// Registers the finished tree. Sub-handlers were attached in the order Conversion
			// Complete, Scan Complete, FIFO Overrun, FIFO Underrun, window compare.
			this.AddFirstLevelInterruptHandler(interruptHandler);

		}
	}
}
