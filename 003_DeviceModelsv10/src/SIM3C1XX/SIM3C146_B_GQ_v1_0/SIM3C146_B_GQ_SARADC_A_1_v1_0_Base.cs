/*
 * Describes one configurable SAR ADC instance for a design tool. It holds nineteen editable
 * settings, the choice lists behind them, saving and restoring those settings, and the interrupt
 * handler tree for the instance. Each property setter stores into a private field and calls
 * RaisePropertyChanged with its name constant, but only when the value differs. SaveState copies
 * every field into one serializable object stored under this base type's full name. LoadState
 * reads that object back and pushes each value through the property setters, so a restored value
 * raises the same change call as an edit. The constructor fixes revision, base pointer and
 * priority, then builds one first-level handler with five second-level handlers whose names match
 * the interrupt properties' attribute strings.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0 {
	using System;
	using System.ComponentModel;
	using System.Windows.Controls;
	using PropertyTools;
	using PropertyTools.Wpf;
	using ApplicationBuilder;
	using ApplicationBuilder.Model;
	
	/// <summary>
	/// Base class for Peripheral_SARADC_A_1 - Peripheral Instance For SIM3C146-B-GQ
	/// </summary>
	public abstract class SIM3C146_B_GQ_SARADC_A_1_v1_0_Base : Common.Peripherals.SARADC_A_v1_0 {
				
		// Property names as constants
		public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
		/// <summary>
		/// The eight timeslot name constants follow one pattern,
		/// Timeslot_Settings_Timeslot_N_Channel for N from 0 to 7. Each string is spelled exactly
		/// like the property it names, so RaisePropertyChanged receives the property's own name.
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
		/// Interrupt names come in Enable and Handler pairs, one pair for each second-level
		/// interrupt the constructor builds. There are five pairs here, and they line up with the
		/// five InterruptHandler objects by the text that follows the "Interrupts|" category
		/// prefix.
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
		/// Last of the nineteen name constants. Adding a property means adding a constant here, a
		/// field, a property, and a line in both SaveState and LoadState.
		/// </summary>
		public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
		public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";
		
		#region Property Field Declarations
		
		/// <summary>
		/// Backing fields for the nineteen properties below. Enum fields start at member 0 until a
		/// setter or LoadState changes them. So the conversion trigger begins as the on-demand
		/// choice and every timeslot begins at PB1_11, which are the members whose AppBuilderPin
		/// attribute passes true as its last argument.
		/// </summary>
		private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
		/// <summary>
		/// The eight timeslot fields each use their own enum type, so a value from one timeslot's
		/// list cannot be assigned to another without a cast, even though all eight lists hold the
		/// same members.
		/// </summary>
		private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
		private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
		private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
		private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
		private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
		private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
		private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
		private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
		/// <summary>
		/// Interrupt enable flags start false and handler names start null. LoadState may replace
		/// them, and SaveState writes whatever they hold, null included.
		/// </summary>
		private bool _Conversion_Complete_Enable;
		/// <summary>
		/// Handler name fields are plain strings with no format check in their setters, so any
		/// text, empty or null, is stored as given.
		/// </summary>
		private string _Conversion_Complete_Handler;
		private bool _Scan_Complete_Enable;
		private string _Scan_Complete_Handler;
		private bool _FIFO_Overrun_Enable;
		private string _FIFO_Overrun_Handler;
		private bool _FIFO_Underrun_Enable;
		private string _FIFO_Underrun_Handler;
		private bool _Characteristic_0_Window_Compare_Enable;
		private string _Characteristic_0_Window_Compare_Handler;
		
		#endregion
		
	
		#region Peripheral Pins Declarations
		
		/// <summary>
		/// Choices for the conversion trigger. Member values run 0 to 9 in order, but the second
		/// AppBuilderPin argument is a separate string that does not always equal the member's
		/// number, as PB1_7 shows. This PinEnum takes no arguments, unlike the timeslot lists.
		/// </summary>
		[PinEnum()]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum {

			/// <summary>
			/// All ten members pass the same function string as first argument. The second argument
			/// counts up with the member value from "0" to "8" for the first nine members.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
			[System.ComponentModel.Description("\"On Demand\" by writing 1 to ADBUSY")]
			_On_Demand_by_writing_1_to_ADBUSY = 0,
			
			/// <summary>
			/// Members 1 to 8 pass an empty fourth argument and false as the last one, so none of
			/// them names a pin.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
			[System.ComponentModel.Description("Timer 0 Low Overflow")]
			Timer_0_Low_Overflow = 1,
			
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
			[System.ComponentModel.Description("Timer 0 High Overflow")]
			Timer_0_High_Overflow = 2,
			
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
			[System.ComponentModel.Description("Timer 1 Low Overflow")]
			Timer_1_Low_Overflow = 3,
			
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
			[System.ComponentModel.Description("Timer 1 High Overflow")]
			Timer_1_High_Overflow = 4,
			
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
			[System.ComponentModel.Description("EPCA0 synchronization pulse")]
			EPCA0_synchronization_pulse = 5,
			
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
			[System.ComponentModel.Description("I2C0 Timer overflow")]
			I2C0_Timer_overflow = 6,
			
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
			[System.ComponentModel.Description("I2C1 Timer overflow")]
			I2C1_Timer_overflow = 7,
			
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
			[System.ComponentModel.Description("SSG phase defined by ADSP bits")]
			SSG_phase_defined_by_ADSP_bits = 8,
			
			/// <summary>
			/// PB1_7 breaks the pattern. Its member value is 9 but its attribute carries "15", and
			/// it is the only member here with a non-empty fourth argument, matching its
			/// description text. Strings "9" through "14" do not appear in this enum.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.7", false)]
			[System.ComponentModel.Description("PB1.7")]
			PB1_7 = 9,
			
			} // End of Enum
		
		#endregion

		#region Peripheral Pins Declarations
		
		/// <summary>
		/// Channel choices for timeslot 0. This PinEnum turns on ValidateIOMode and
		/// ValidateIsSkipped, with IOMode DigitalOpenDrainIO and IsSkipped true. The other seven
		/// timeslot enums carry the identical attribute and member list; they differ only in the
		/// function string of AppBuilderPin.
		/// </summary>
		[PinEnum(ValidateIOMode = true, ValidateIsSkipped = true, IOMode = PinIOMode.DigitalOpenDrainIO, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum {

			/// <summary>
			/// Members 0 to 14 name port pins, and for these the fourth AppBuilderPin argument
			/// repeats the pin label from the description. Members 15 to 20 are internal sources
			/// and pass an empty pin name. Only this first member passes true as the last argument.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.11", true)]
			[System.ComponentModel.Description("PB1.11")]
			PB1_11 = 0,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.10", false)]
			[System.ComponentModel.Description("PB1.10")]
			PB1_10 = 1,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB1.9", false)]
			[System.ComponentModel.Description("PB1.9")]
			PB1_9 = 2,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.8", false)]
			[System.ComponentModel.Description("PB1.8")]
			PB1_8 = 3,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.7", false)]
			[System.ComponentModel.Description("PB1.7")]
			PB1_7 = 4,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6", false)]
			[System.ComponentModel.Description("PB1.6")]
			PB1_6 = 5,
			
			/// <summary>
			/// PB0_10 sits between PB1_6 and PB1_5 in member order. The attribute strings still
			/// count up by one here, so position, not pin label, decides the number.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.10", false)]
			[System.ComponentModel.Description("PB0.10")]
			PB0_10 = 6,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.5", false)]
			[System.ComponentModel.Description("PB1.5")]
			PB1_5 = 7,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.4", false)]
			[System.ComponentModel.Description("PB1.4")]
			PB1_4 = 8,
			
			/// <summary>
			/// From here on the attribute string is one more than the member value: PB1_3 = 9
			/// carries "10", and the last member, VIOHD_4 = 20, carries "21". No member carries
			/// "9", so converting between the two numbers needs this offset for members 9 and
			/// above.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.3", false)]
			[System.ComponentModel.Description("PB1.3")]
			PB1_3 = 9,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.2", false)]
			[System.ComponentModel.Description("PB1.2")]
			PB1_2 = 10,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false)]
			[System.ComponentModel.Description("PB0.14")]
			PB0_14 = 11,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false)]
			[System.ComponentModel.Description("PB0.15")]
			PB0_15 = 12,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false)]
			[System.ComponentModel.Description("PB1.0")]
			PB1_0 = 13,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]
			[System.ComponentModel.Description("PB1.1")]
			PB1_1 = 14,
			
			/// <summary>
			/// This is the first internal source. Its empty fourth argument means no pin is named
			/// for this choice, unlike every member above it, and the same holds for the five
			/// members that follow.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
			[System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1 = 15,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
			[System.ComponentModel.Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4 = 16,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
			[System.ComponentModel.Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense = 17,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
			[System.ComponentModel.Description("VIO")]
			VIO = 18,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
			[System.ComponentModel.Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 19,
			
			/// <summary>
			/// Last timeslot 0 choice, giving 21 members in all, with values 0 to 20 and attribute
			/// strings "0" to "8" and "10" to "21".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
			[System.ComponentModel.Description("VIOHD / 4")]
			VIOHD_4 = 20,
			
			} // End of Enum
		
		#endregion

		#region Peripheral Pins Declarations
		
		/// <summary>
		/// Same 21 choices as timeslot 0, bound to the timeslot 1 function string. Member values,
		/// attribute strings and the offset starting at PB1_3 are identical. An edit to the channel
		/// list needs repeating in each of the eight enums to keep them alike.
		/// </summary>
		[PinEnum(ValidateIOMode = true, ValidateIsSkipped = true, IOMode = PinIOMode.DigitalOpenDrainIO, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum {

			/// <summary>
			/// As in timeslot 0, only the member with value 0 passes true as the last AppBuilderPin
			/// argument, which matches the backing field's starting value.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.11", true)]
			[System.ComponentModel.Description("PB1.11")]
			PB1_11 = 0,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.10", false)]
			[System.ComponentModel.Description("PB1.10")]
			PB1_10 = 1,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB1.9", false)]
			[System.ComponentModel.Description("PB1.9")]
			PB1_9 = 2,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.8", false)]
			[System.ComponentModel.Description("PB1.8")]
			PB1_8 = 3,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.7", false)]
			[System.ComponentModel.Description("PB1.7")]
			PB1_7 = 4,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6", false)]
			[System.ComponentModel.Description("PB1.6")]
			PB1_6 = 5,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.10", false)]
			[System.ComponentModel.Description("PB0.10")]
			PB0_10 = 6,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.5", false)]
			[System.ComponentModel.Description("PB1.5")]
			PB1_5 = 7,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.4", false)]
			[System.ComponentModel.Description("PB1.4")]
			PB1_4 = 8,
			
			/// <summary>
			/// As in every timeslot enum, PB1_3 = 9 carries "10" and the string "9" is absent.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.3", false)]
			[System.ComponentModel.Description("PB1.3")]
			PB1_3 = 9,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.2", false)]
			[System.ComponentModel.Description("PB1.2")]
			PB1_2 = 10,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)]
			[System.ComponentModel.Description("PB0.14")]
			PB0_14 = 11,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)]
			[System.ComponentModel.Description("PB0.15")]
			PB0_15 = 12,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)]
			[System.ComponentModel.Description("PB1.0")]
			PB1_0 = 13,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)]
			[System.ComponentModel.Description("PB1.1")]
			PB1_1 = 14,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
			[System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1 = 15,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
			[System.ComponentModel.Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4 = 16,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
			[System.ComponentModel.Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense = 17,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
			[System.ComponentModel.Description("VIO")]
			VIO = 18,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
			[System.ComponentModel.Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 19,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
			[System.ComponentModel.Description("VIOHD / 4")]
			VIOHD_4 = 20,
			
			} // End of Enum
		
		#endregion

		#region Peripheral Pins Declarations
		
		/// <summary>
		/// Timeslot 2 copy of the channel list. The member order puts PB0_10 between PB1_6 and
		/// PB1_5, and PB0_14 and PB0_15 before PB1_0; this order is the same in all eight enums.
		/// </summary>
		[PinEnum(ValidateIOMode = true, ValidateIsSkipped = true, IOMode = PinIOMode.DigitalOpenDrainIO, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum {

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.11", true)]
			[System.ComponentModel.Description("PB1.11")]
			PB1_11 = 0,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.10", false)]
			[System.ComponentModel.Description("PB1.10")]
			PB1_10 = 1,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB1.9", false)]
			[System.ComponentModel.Description("PB1.9")]
			PB1_9 = 2,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.8", false)]
			[System.ComponentModel.Description("PB1.8")]
			PB1_8 = 3,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.7", false)]
			[System.ComponentModel.Description("PB1.7")]
			PB1_7 = 4,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6", false)]
			[System.ComponentModel.Description("PB1.6")]
			PB1_6 = 5,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.10", false)]
			[System.ComponentModel.Description("PB0.10")]
			PB0_10 = 6,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.5", false)]
			[System.ComponentModel.Description("PB1.5")]
			PB1_5 = 7,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.4", false)]
			[System.ComponentModel.Description("PB1.4")]
			PB1_4 = 8,
			
			/// <summary>
			/// Offset point for timeslot 2: member 9 carries "10", as in the other timeslots.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.3", false)]
			[System.ComponentModel.Description("PB1.3")]
			PB1_3 = 9,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.2", false)]
			[System.ComponentModel.Description("PB1.2")]
			PB1_2 = 10,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)]
			[System.ComponentModel.Description("PB0.14")]
			PB0_14 = 11,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)]
			[System.ComponentModel.Description("PB0.15")]
			PB0_15 = 12,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)]
			[System.ComponentModel.Description("PB1.0")]
			PB1_0 = 13,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]
			[System.ComponentModel.Description("PB1.1")]
			PB1_1 = 14,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
			[System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1 = 15,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
			[System.ComponentModel.Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4 = 16,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
			[System.ComponentModel.Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense = 17,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
			[System.ComponentModel.Description("VIO")]
			VIO = 18,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
			[System.ComponentModel.Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 19,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
			[System.ComponentModel.Description("VIOHD / 4")]
			VIOHD_4 = 20,
			
			} // End of Enum
		
		#endregion

		#region Peripheral Pins Declarations
		
		/// <summary>
		/// Timeslot 3 copy of the channel list, with only the function string changed to the
		/// timeslot 3 form.
		/// </summary>
		[PinEnum(ValidateIOMode = true, ValidateIsSkipped = true, IOMode = PinIOMode.DigitalOpenDrainIO, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum {

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.11", true)]
			[System.ComponentModel.Description("PB1.11")]
			PB1_11 = 0,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.10", false)]
			[System.ComponentModel.Description("PB1.10")]
			PB1_10 = 1,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB1.9", false)]
			[System.ComponentModel.Description("PB1.9")]
			PB1_9 = 2,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.8", false)]
			[System.ComponentModel.Description("PB1.8")]
			PB1_8 = 3,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.7", false)]
			[System.ComponentModel.Description("PB1.7")]
			PB1_7 = 4,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6", false)]
			[System.ComponentModel.Description("PB1.6")]
			PB1_6 = 5,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.10", false)]
			[System.ComponentModel.Description("PB0.10")]
			PB0_10 = 6,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.5", false)]
			[System.ComponentModel.Description("PB1.5")]
			PB1_5 = 7,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.4", false)]
			[System.ComponentModel.Description("PB1.4")]
			PB1_4 = 8,
			
			/// <summary>
			/// Offset point for timeslot 3: member 9 carries "10".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.3", false)]
			[System.ComponentModel.Description("PB1.3")]
			PB1_3 = 9,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.2", false)]
			[System.ComponentModel.Description("PB1.2")]
			PB1_2 = 10,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)]
			[System.ComponentModel.Description("PB0.14")]
			PB0_14 = 11,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)]
			[System.ComponentModel.Description("PB0.15")]
			PB0_15 = 12,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]
			[System.ComponentModel.Description("PB1.0")]
			PB1_0 = 13,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]
			[System.ComponentModel.Description("PB1.1")]
			PB1_1 = 14,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
			[System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1 = 15,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
			[System.ComponentModel.Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4 = 16,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
			[System.ComponentModel.Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense = 17,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
			[System.ComponentModel.Description("VIO")]
			VIO = 18,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
			[System.ComponentModel.Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 19,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
			[System.ComponentModel.Description("VIOHD / 4")]
			VIOHD_4 = 20,
			
			} // End of Enum
		
		#endregion

		#region Peripheral Pins Declarations
		
		/// <summary>
		/// Timeslot 4 copy of the channel list, carrying the same PinEnum validation settings as
		/// the others.
		/// </summary>
		[PinEnum(ValidateIOMode = true, ValidateIsSkipped = true, IOMode = PinIOMode.DigitalOpenDrainIO, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum {

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.11", true)]
			[System.ComponentModel.Description("PB1.11")]
			PB1_11 = 0,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.10", false)]
			[System.ComponentModel.Description("PB1.10")]
			PB1_10 = 1,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB1.9", false)]
			[System.ComponentModel.Description("PB1.9")]
			PB1_9 = 2,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.8", false)]
			[System.ComponentModel.Description("PB1.8")]
			PB1_8 = 3,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.7", false)]
			[System.ComponentModel.Description("PB1.7")]
			PB1_7 = 4,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6", false)]
			[System.ComponentModel.Description("PB1.6")]
			PB1_6 = 5,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.10", false)]
			[System.ComponentModel.Description("PB0.10")]
			PB0_10 = 6,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.5", false)]
			[System.ComponentModel.Description("PB1.5")]
			PB1_5 = 7,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.4", false)]
			[System.ComponentModel.Description("PB1.4")]
			PB1_4 = 8,
			
			/// <summary>
			/// Offset point for timeslot 4: member 9 carries "10".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.3", false)]
			[System.ComponentModel.Description("PB1.3")]
			PB1_3 = 9,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.2", false)]
			[System.ComponentModel.Description("PB1.2")]
			PB1_2 = 10,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]
			[System.ComponentModel.Description("PB0.14")]
			PB0_14 = 11,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)]
			[System.ComponentModel.Description("PB0.15")]
			PB0_15 = 12,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)]
			[System.ComponentModel.Description("PB1.0")]
			PB1_0 = 13,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]
			[System.ComponentModel.Description("PB1.1")]
			PB1_1 = 14,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
			[System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1 = 15,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
			[System.ComponentModel.Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4 = 16,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
			[System.ComponentModel.Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense = 17,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
			[System.ComponentModel.Description("VIO")]
			VIO = 18,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
			[System.ComponentModel.Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 19,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
			[System.ComponentModel.Description("VIOHD / 4")]
			VIOHD_4 = 20,
			
			} // End of Enum
		
		#endregion

		#region Peripheral Pins Declarations
		
		/// <summary>
		/// Timeslot 5 copy of the channel list. The internal sources from member 15 on pass an
		/// empty pin name here too.
		/// </summary>
		[PinEnum(ValidateIOMode = true, ValidateIsSkipped = true, IOMode = PinIOMode.DigitalOpenDrainIO, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum {

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.11", true)]
			[System.ComponentModel.Description("PB1.11")]
			PB1_11 = 0,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.10", false)]
			[System.ComponentModel.Description("PB1.10")]
			PB1_10 = 1,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB1.9", false)]
			[System.ComponentModel.Description("PB1.9")]
			PB1_9 = 2,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.8", false)]
			[System.ComponentModel.Description("PB1.8")]
			PB1_8 = 3,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.7", false)]
			[System.ComponentModel.Description("PB1.7")]
			PB1_7 = 4,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6", false)]
			[System.ComponentModel.Description("PB1.6")]
			PB1_6 = 5,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.10", false)]
			[System.ComponentModel.Description("PB0.10")]
			PB0_10 = 6,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.5", false)]
			[System.ComponentModel.Description("PB1.5")]
			PB1_5 = 7,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.4", false)]
			[System.ComponentModel.Description("PB1.4")]
			PB1_4 = 8,
			
			/// <summary>
			/// Offset point for timeslot 5: member 9 carries "10".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.3", false)]
			[System.ComponentModel.Description("PB1.3")]
			PB1_3 = 9,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.2", false)]
			[System.ComponentModel.Description("PB1.2")]
			PB1_2 = 10,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)]
			[System.ComponentModel.Description("PB0.14")]
			PB0_14 = 11,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)]
			[System.ComponentModel.Description("PB0.15")]
			PB0_15 = 12,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]
			[System.ComponentModel.Description("PB1.0")]
			PB1_0 = 13,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)]
			[System.ComponentModel.Description("PB1.1")]
			PB1_1 = 14,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
			[System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1 = 15,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
			[System.ComponentModel.Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4 = 16,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
			[System.ComponentModel.Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense = 17,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
			[System.ComponentModel.Description("VIO")]
			VIO = 18,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
			[System.ComponentModel.Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 19,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
			[System.ComponentModel.Description("VIOHD / 4")]
			VIOHD_4 = 20,
			
			} // End of Enum
		
		#endregion

		#region Peripheral Pins Declarations
		
		/// <summary>
		/// Timeslot 6 copy of the channel list, differing from timeslot 0 only in the function
		/// string.
		/// </summary>
		[PinEnum(ValidateIOMode = true, ValidateIsSkipped = true, IOMode = PinIOMode.DigitalOpenDrainIO, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum {

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.11", true)]
			[System.ComponentModel.Description("PB1.11")]
			PB1_11 = 0,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.10", false)]
			[System.ComponentModel.Description("PB1.10")]
			PB1_10 = 1,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB1.9", false)]
			[System.ComponentModel.Description("PB1.9")]
			PB1_9 = 2,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.8", false)]
			[System.ComponentModel.Description("PB1.8")]
			PB1_8 = 3,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.7", false)]
			[System.ComponentModel.Description("PB1.7")]
			PB1_7 = 4,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6", false)]
			[System.ComponentModel.Description("PB1.6")]
			PB1_6 = 5,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.10", false)]
			[System.ComponentModel.Description("PB0.10")]
			PB0_10 = 6,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.5", false)]
			[System.ComponentModel.Description("PB1.5")]
			PB1_5 = 7,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.4", false)]
			[System.ComponentModel.Description("PB1.4")]
			PB1_4 = 8,
			
			/// <summary>
			/// Offset point for timeslot 6: member 9 carries "10".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.3", false)]
			[System.ComponentModel.Description("PB1.3")]
			PB1_3 = 9,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.2", false)]
			[System.ComponentModel.Description("PB1.2")]
			PB1_2 = 10,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]
			[System.ComponentModel.Description("PB0.14")]
			PB0_14 = 11,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)]
			[System.ComponentModel.Description("PB0.15")]
			PB0_15 = 12,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)]
			[System.ComponentModel.Description("PB1.0")]
			PB1_0 = 13,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)]
			[System.ComponentModel.Description("PB1.1")]
			PB1_1 = 14,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
			[System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1 = 15,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
			[System.ComponentModel.Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4 = 16,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
			[System.ComponentModel.Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense = 17,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
			[System.ComponentModel.Description("VIO")]
			VIO = 18,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
			[System.ComponentModel.Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 19,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
			[System.ComponentModel.Description("VIOHD / 4")]
			VIOHD_4 = 20,
			
			} // End of Enum
		
		#endregion

		#region Peripheral Pins Declarations
		
		/// <summary>
		/// Timeslot 7 copy and last of the eight channel lists. Its function string ends the
		/// timeslot0 to timeslot7 series used in the attributes.
		/// </summary>
		[PinEnum(ValidateIOMode = true, ValidateIsSkipped = true, IOMode = PinIOMode.DigitalOpenDrainIO, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum {

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.11", true)]
			[System.ComponentModel.Description("PB1.11")]
			PB1_11 = 0,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.10", false)]
			[System.ComponentModel.Description("PB1.10")]
			PB1_10 = 1,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB1.9", false)]
			[System.ComponentModel.Description("PB1.9")]
			PB1_9 = 2,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.8", false)]
			[System.ComponentModel.Description("PB1.8")]
			PB1_8 = 3,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.7", false)]
			[System.ComponentModel.Description("PB1.7")]
			PB1_7 = 4,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6", false)]
			[System.ComponentModel.Description("PB1.6")]
			PB1_6 = 5,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.10", false)]
			[System.ComponentModel.Description("PB0.10")]
			PB0_10 = 6,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.5", false)]
			[System.ComponentModel.Description("PB1.5")]
			PB1_5 = 7,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.4", false)]
			[System.ComponentModel.Description("PB1.4")]
			PB1_4 = 8,
			
			/// <summary>
			/// Offset point for timeslot 7: member 9 carries "10".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.3", false)]
			[System.ComponentModel.Description("PB1.3")]
			PB1_3 = 9,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.2", false)]
			[System.ComponentModel.Description("PB1.2")]
			PB1_2 = 10,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]
			[System.ComponentModel.Description("PB0.14")]
			PB0_14 = 11,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)]
			[System.ComponentModel.Description("PB0.15")]
			PB0_15 = 12,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]
			[System.ComponentModel.Description("PB1.0")]
			PB1_0 = 13,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]
			[System.ComponentModel.Description("PB1.1")]
			PB1_1 = 14,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
			[System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1 = 15,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
			[System.ComponentModel.Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4 = 16,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
			[System.ComponentModel.Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense = 17,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
			[System.ComponentModel.Description("VIO")]
			VIO = 18,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
			[System.ComponentModel.Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 19,
			
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
			[System.ComponentModel.Description("VIOHD / 4")]
			VIOHD_4 = 20,
			
			} // End of Enum
		#endregion
	
		#region Properties
		#region Measurement_Control_Start_of_Conversion_Source


		/// <summary>
		/// Selects the conversion trigger. DisplayName and the pipe-separated Category give its
		/// label and group. SortOrder 126 is below the timeslot properties, whose orders run from
		/// 162 to 344 in steps of 26.
		/// </summary>
		[DisplayName("Start of Conversion Source")]
		[Category("Properties|Measurement Control")]
		[SortOrder(126)]
		public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
		{
			get
			{
				return _Measurement_Control_Start_of_Conversion_Source;
			}		
			set
			{
				// Comparing first means that assigning the current value again raises no change.
				// LoadState writes through this setter, so restoring an unchanged value stays
				// silent.
				if(_Measurement_Control_Start_of_Conversion_Source != value)
				{
					_Measurement_Control_Start_of_Conversion_Source = value;
					// The field is updated before RaisePropertyChanged, so anything that reads the
					// property while handling the change sees the new value.
					RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
				}
			}
		}

		#endregion
		#region Timeslot_Settings_Timeslot_0_Channel


		/// <summary>
		/// Channel for timeslot 0. The eight timeslot properties differ only in enum type, field,
		/// name constant and SortOrder, and this one uses 162.
		/// </summary>
		[DisplayName("Timeslot 0 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(162)]
		public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_0_Channel;
			}		
			set
			{
				// Enum values compare by number. A value cast from an integer outside 0 to 20 is
				// stored as well, since the setter does no range check.
				if(_Timeslot_Settings_Timeslot_0_Channel != value)
				{
					_Timeslot_Settings_Timeslot_0_Channel = value;
					// Passing the constant rather than a literal keeps the reported name equal to
					// the property name.
					RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
				}
			}
		}

		#endregion
		#region Timeslot_Settings_Timeslot_1_Channel


		/// <summary>
		/// Timeslot 1 channel at SortOrder 188, which is 162 plus 26.
		/// </summary>
		[DisplayName("Timeslot 1 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(188)]
		public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_1_Channel;
			}		
			set
			{
				if(_Timeslot_Settings_Timeslot_1_Channel != value)
				{
					_Timeslot_Settings_Timeslot_1_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
				}
			}
		}

		#endregion
		#region Timeslot_Settings_Timeslot_2_Channel


		/// <summary>
		/// Timeslot 2 channel at SortOrder 214, which is 188 plus 26.
		/// </summary>
		[DisplayName("Timeslot 2 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(214)]
		public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_2_Channel;
			}		
			set
			{
				if(_Timeslot_Settings_Timeslot_2_Channel != value)
				{
					_Timeslot_Settings_Timeslot_2_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
				}
			}
		}

		#endregion
		#region Timeslot_Settings_Timeslot_3_Channel


		/// <summary>
		/// Timeslot 3 channel at SortOrder 240.
		/// </summary>
		[DisplayName("Timeslot 3 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(240)]
		public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_3_Channel;
			}		
			set
			{
				if(_Timeslot_Settings_Timeslot_3_Channel != value)
				{
					_Timeslot_Settings_Timeslot_3_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
				}
			}
		}

		#endregion
		#region Timeslot_Settings_Timeslot_4_Channel


		/// <summary>
		/// Timeslot 4 channel at SortOrder 266.
		/// </summary>
		[DisplayName("Timeslot 4 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(266)]
		public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_4_Channel;
			}		
			set
			{
				if(_Timeslot_Settings_Timeslot_4_Channel != value)
				{
					_Timeslot_Settings_Timeslot_4_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
				}
			}
		}

		#endregion
		#region Timeslot_Settings_Timeslot_5_Channel


		/// <summary>
		/// Timeslot 5 channel at SortOrder 292.
		/// </summary>
		[DisplayName("Timeslot 5 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(292)]
		public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_5_Channel;
			}		
			set
			{
				if(_Timeslot_Settings_Timeslot_5_Channel != value)
				{
					_Timeslot_Settings_Timeslot_5_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
				}
			}
		}

		#endregion
		#region Timeslot_Settings_Timeslot_6_Channel


		/// <summary>
		/// Timeslot 6 channel at SortOrder 318.
		/// </summary>
		[DisplayName("Timeslot 6 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(318)]
		public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_6_Channel;
			}		
			set
			{
				if(_Timeslot_Settings_Timeslot_6_Channel != value)
				{
					_Timeslot_Settings_Timeslot_6_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
				}
			}
		}

		#endregion
		#region Timeslot_Settings_Timeslot_7_Channel


		/// <summary>
		/// Timeslot 7 channel at SortOrder 344, the last step of the 26-wide series that starts at
		/// 162.
		/// </summary>
		[DisplayName("Timeslot 7 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(344)]
		public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_7_Channel;
			}		
			set
			{
				if(_Timeslot_Settings_Timeslot_7_Channel != value)
				{
					_Timeslot_Settings_Timeslot_7_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
				}
			}
		}

		#endregion
		#region Conversion_Complete_Enable


		/// <summary>
		/// Enable flag for the Conversion Complete interrupt. Its AppBuilderInterruptHandlerEnable
		/// attribute names "SARADC1" and "Conversion Complete", the same strings the constructor
		/// gives the first-level handler and the first InterruptHandler, so keep those texts in
		/// step when renaming either side.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Conversion Complete")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
		public virtual bool Conversion_Complete_Enable
		{
			get
			{
				return _Conversion_Complete_Enable;
			}		
			set
			{
				// Bool comparison means only a real true/false flip raises a change.
				if(_Conversion_Complete_Enable != value)
				{
					_Conversion_Complete_Enable = value;
					RaisePropertyChanged(Conversion_Complete_Enable_Name);
				}
			}
		}

		#endregion
		#region Conversion_Complete_Handler


		/// <summary>
		/// Handler name for Conversion Complete. AppBuilderInterruptHandlerFunction ties it to the
		/// same pair of strings as the enable flag above. All ten interrupt properties share
		/// SortOrder 1000 and the DisplayName "Handler" or "Enable", so their Category is what
		/// tells them apart.
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|Conversion Complete")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
		public virtual string Conversion_Complete_Handler
		{
			get
			{
				return _Conversion_Complete_Handler;
			}		
			set
			{
				// The != operator on strings compares contents, so assigning an equal string held
				// in another object raises no change. Switching between null and an empty string
				// does raise one, because the two differ.
				if(_Conversion_Complete_Handler != value)
				{
					_Conversion_Complete_Handler = value;
					RaisePropertyChanged(Conversion_Complete_Handler_Name);
				}
			}
		}

		#endregion
		#region Scan_Complete_Enable


		/// <summary>
		/// Scan Complete enable flag, paired with the second InterruptHandler built in the
		/// constructor.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Scan Complete")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
		public virtual bool Scan_Complete_Enable
		{
			get
			{
				return _Scan_Complete_Enable;
			}		
			set
			{
				if(_Scan_Complete_Enable != value)
				{
					_Scan_Complete_Enable = value;
					RaisePropertyChanged(Scan_Complete_Enable_Name);
				}
			}
		}

		#endregion
		#region Scan_Complete_Handler


		/// <summary>
		/// Scan Complete handler name, tied by its attribute to "SARADC1" and "Scan Complete".
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|Scan Complete")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
		public virtual string Scan_Complete_Handler
		{
			get
			{
				return _Scan_Complete_Handler;
			}		
			set
			{
				if(_Scan_Complete_Handler != value)
				{
					_Scan_Complete_Handler = value;
					RaisePropertyChanged(Scan_Complete_Handler_Name);
				}
			}
		}

		#endregion
		#region FIFO_Overrun_Enable


		/// <summary>
		/// FIFO Overrun enable flag, matching the third InterruptHandler by name.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Overrun")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
		public virtual bool FIFO_Overrun_Enable
		{
			get
			{
				return _FIFO_Overrun_Enable;
			}		
			set
			{
				if(_FIFO_Overrun_Enable != value)
				{
					_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}

		#endregion
		#region FIFO_Overrun_Handler


		/// <summary>
		/// FIFO Overrun handler name, stored as given with no format check.
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Overrun")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
		public virtual string FIFO_Overrun_Handler
		{
			get
			{
				return _FIFO_Overrun_Handler;
			}		
			set
			{
				if(_FIFO_Overrun_Handler != value)
				{
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}

		#endregion
		#region FIFO_Underrun_Enable


		/// <summary>
		/// FIFO Underrun enable flag, matching the fourth InterruptHandler by name.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Underrun")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
		public virtual bool FIFO_Underrun_Enable
		{
			get
			{
				return _FIFO_Underrun_Enable;
			}		
			set
			{
				if(_FIFO_Underrun_Enable != value)
				{
					_FIFO_Underrun_Enable = value;
					RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}

		#endregion
		#region FIFO_Underrun_Handler


		/// <summary>
		/// FIFO Underrun handler name, saved and restored like the other handler strings, null
		/// included.
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Underrun")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
		public virtual string FIFO_Underrun_Handler
		{
			get
			{
				return _FIFO_Underrun_Handler;
			}		
			set
			{
				if(_FIFO_Underrun_Handler != value)
				{
					_FIFO_Underrun_Handler = value;
					RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}

		#endregion
		#region Characteristic_0_Window_Compare_Enable


		/// <summary>
		/// Characteristic 0 Window Compare enable flag. Its category and attribute text match the
		/// name of the fifth InterruptHandler built in the constructor.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Characteristic 0 Window Compare")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SARADC1", "Characteristic 0 Window Compare")]
		public virtual bool Characteristic_0_Window_Compare_Enable
		{
			get
			{
				return _Characteristic_0_Window_Compare_Enable;
			}		
			set
			{
				if(_Characteristic_0_Window_Compare_Enable != value)
				{
					_Characteristic_0_Window_Compare_Enable = value;
					RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
				}
			}
		}

		#endregion
		#region Characteristic_0_Window_Compare_Handler


		/// <summary>
		/// Handler name for the fifth interrupt and last of the nineteen properties. Its name
		/// constant and field follow the same Enable and Handler pairing as the four interrupts
		/// above.
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|Characteristic 0 Window Compare")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SARADC1", "Characteristic 0 Window Compare")]
		public virtual string Characteristic_0_Window_Compare_Handler
		{
			get
			{
				return _Characteristic_0_Window_Compare_Handler;
			}		
			set
			{
				if(_Characteristic_0_Window_Compare_Handler != value)
				{
					_Characteristic_0_Window_Compare_Handler = value;
					RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
				}
			}
		}

		#endregion

	#endregion
	#region State Management

	/// <summary>
	/// Writes this class's nineteen settings into the stored state. Fields are read directly, so
	/// getter overrides in derived classes do not affect what is saved.
	/// </summary>
	protected override void SaveState()
	{
		// Calling the base first lets inherited settings be stored before this class adds its own
		// object.
		base.SaveState();
		
		// A new object is made on each save, so nothing from an earlier save carries into this
		// one.
		SIM3C146_B_GQ_SARADC_A_1_v1_0_Base_SerializableObjectV1 obj = new SIM3C146_B_GQ_SARADC_A_1_v1_0_Base_SerializableObjectV1();
		
		// Each assignment copies one field into the matching member of the serializable object. A
		// new property needs a line here and in LoadState, or its value is not saved.
		obj.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
		obj.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
		obj.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
		obj.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
		obj.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
		obj.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
		obj.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
		obj.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
		obj.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
		// Interrupt flags and handler names are copied in Enable then Handler order for each of
		// the five interrupts, the same order as the properties.
		obj.Conversion_Complete_Enable = _Conversion_Complete_Enable;
		obj.Conversion_Complete_Handler = _Conversion_Complete_Handler;
		obj.Scan_Complete_Enable = _Scan_Complete_Enable;
		obj.Scan_Complete_Handler = _Scan_Complete_Handler;
		obj.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
		obj.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
		obj.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
		obj.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
		obj.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
		obj.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;

		// The key is the full name of this base type via typeof, not of the runtime subclass. So
		// every subclass stores its object under the same key, and LoadState finds it with the
		// same expression.
		AddStateObject(typeof(SIM3C146_B_GQ_SARADC_A_1_v1_0_Base).FullName, obj);
	}

	/// <summary>
	/// Restores the settings SaveState stored, after the base class restores its own.
	/// </summary>
	protected override void LoadState()
	{
		base.LoadState();

		// The as cast yields null both when no object comes back and when the stored object is of
		// another type. Both cases take the early return below.
		SIM3C146_B_GQ_SARADC_A_1_v1_0_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C146_B_GQ_SARADC_A_1_v1_0_Base).FullName) as SIM3C146_B_GQ_SARADC_A_1_v1_0_Base_SerializableObjectV1;
		if(obj == null)
		{
			// With no object, every setting keeps its current value. Right after construction that
			// is member 0 for each enum, false for each flag and null for each handler name.
			return;
		}
		
		// Values go through the virtual setters, unlike SaveState. A derived override runs, and a
		// change call is raised for each value that differs from the current one; values equal to
		// the current one raise nothing.
		this.Measurement_Control_Start_of_Conversion_Source = obj.Measurement_Control_Start_of_Conversion_Source;
		this.Timeslot_Settings_Timeslot_0_Channel = obj.Timeslot_Settings_Timeslot_0_Channel;
		this.Timeslot_Settings_Timeslot_1_Channel = obj.Timeslot_Settings_Timeslot_1_Channel;
		this.Timeslot_Settings_Timeslot_2_Channel = obj.Timeslot_Settings_Timeslot_2_Channel;
		this.Timeslot_Settings_Timeslot_3_Channel = obj.Timeslot_Settings_Timeslot_3_Channel;
		this.Timeslot_Settings_Timeslot_4_Channel = obj.Timeslot_Settings_Timeslot_4_Channel;
		this.Timeslot_Settings_Timeslot_5_Channel = obj.Timeslot_Settings_Timeslot_5_Channel;
		this.Timeslot_Settings_Timeslot_6_Channel = obj.Timeslot_Settings_Timeslot_6_Channel;
		this.Timeslot_Settings_Timeslot_7_Channel = obj.Timeslot_Settings_Timeslot_7_Channel;
		// Enable flags and handler names are restored in pairs, in the same order SaveState copied
		// them.
		this.Conversion_Complete_Enable = obj.Conversion_Complete_Enable;
		this.Conversion_Complete_Handler = obj.Conversion_Complete_Handler;
		this.Scan_Complete_Enable = obj.Scan_Complete_Enable;
		this.Scan_Complete_Handler = obj.Scan_Complete_Handler;
		this.FIFO_Overrun_Enable = obj.FIFO_Overrun_Enable;
		this.FIFO_Overrun_Handler = obj.FIFO_Overrun_Handler;
		this.FIFO_Underrun_Enable = obj.FIFO_Underrun_Enable;
		this.FIFO_Underrun_Handler = obj.FIFO_Underrun_Handler;
		this.Characteristic_0_Window_Compare_Enable = obj.Characteristic_0_Window_Compare_Enable;
		this.Characteristic_0_Window_Compare_Handler = obj.Characteristic_0_Window_Compare_Handler;
	}
	#endregion
	#region Constructors

		/// <summary>
		/// Sets fixed identity values for this instance and builds its interrupt tree. The base
		/// constructor runs first, so these assignments overwrite any value it gave the same
		/// members.
		/// </summary>
		public SIM3C146_B_GQ_SARADC_A_1_v1_0_Base() : base()
		{
			// InitializationPriority is fixed at -2 for every instance of this class, passed as
			// given.
			this.InitializationPriority = -2;
			// Setup Revision
			this.Revision = "A";
			
			// Setup BasePointerDefaultValue Properties
			this.BasePtrAddress = "SI32_SARADC_1";
			
			// Setup First Level Interrupt Handlers
			{
				// One first-level handler gathers all five interrupt sources of this instance. Its
				// Name "SARADC1" is the first argument of every interrupt attribute on the
				// properties above.
				FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
				firstLevelInterruptHandler.Name = "SARADC1";
				// Function holds the top-level handler routine name as plain text, passed as
				// given.
				firstLevelInterruptHandler.Function = "SARADC1_IRQHandler";
				{
					// Each inner block builds one second-level handler. It sets a name matching a
					// property category, a handler function name, and false as third argument,
					// then the pending-check, disable and enable function names. The braces keep
					// each interruptHandler variable local, so the same name can be reused in the
					// next block.
					InterruptHandler interruptHandler = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
					// The pending check passes an empty second argument and -1 as third, and all
					// five handlers use these same values.
					interruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
					interruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
					interruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
					// Handlers are added in construction order: Conversion Complete, Scan
					// Complete, FIFO Overrun, FIFO Underrun, then Characteristic 0 Window Compare.
					firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
				}
				{
					// Scan Complete handler. Its name string matches the Category suffix and
					// attribute text of Scan_Complete_Enable and Scan_Complete_Handler.
					InterruptHandler interruptHandler = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
					interruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
					interruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
					interruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
					firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
				}
				{
					// FIFO Overrun handler, built the same way with its own pending-check, disable
					// and enable strings.
					InterruptHandler interruptHandler = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
					interruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
					interruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
					interruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
					firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
				}
				{
					// FIFO Underrun handler. Its strings follow the same fifo_..._interrupt
					// pattern as the overrun block above.
					InterruptHandler interruptHandler = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
					interruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
					interruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
					interruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
					firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
				}
				{
					// The handler name keeps the "Characteristic 0" wording of the properties. Its
					// pending-check string omits that wording, and the enable and disable strings
					// use characteristic0 window comparison instead; each string is used as
					// written.
					InterruptHandler interruptHandler = new InterruptHandler("Characteristic 0 Window Compare", "SARADC1_window_compare_handler", false);
					interruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
					interruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
					interruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
					firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
				}
				// Registered only after all five second-level handlers are attached, so the
				// first-level handler is complete when added.
				this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
			}
		}

	#endregion
	} // End of Base Class
} // End of Namespace
