/*
 * Holds the editable settings of the SARADC0 analog-to-digital converter on this device: one
 * start-of-conversion source, a channel for each of eight timeslots, and an enable flag plus
 * handler name for five interrupts. Every property keeps a private backing field and raises a
 * change notification only when the value differs. SaveState copies the backing fields into a
 * SerializableObjectV1 stored under this base type's full name, and LoadState reads that object
 * back through the property setters. The constructor fixes the register base name and revision,
 * adds the SARADC0_T15 signal and builds one first-level interrupt handler with five second-level
 * handlers.
 */
using System;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using ApplicationBuilder.Properties;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    public abstract class SIM3L146_C_GM_SARADC_A_0_v1_1_1_Base : SARADC_A_v1_1_1
    {
        // Property names
	    public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
	    /// <summary>
	    /// Each constant's text is the exact name of the property whose setter passes it to
	    /// RaisePropertyChanged; rename a property and its constant together so notifications keep
	    /// naming a real property.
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
	    /// Interrupt names come in Enable/Handler pairs, one pair for each of the five second-level
	    /// handlers the constructor attaches to the SARADC0 handler.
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

		// Backing fields
		private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
		/// <summary>
		/// Enum backing fields start at 0, which is PB0_3 for every timeslot and the On Demand
		/// member for the conversion source, so a new instance holds PB0_3 in all eight slots until
		/// LoadState or the user changes them.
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
		/// Enable flags start false and handler names start null rather than empty; since the
		/// setters compare with !=, a later change from null to "" still counts as a change and
		/// raises a notification.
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
 
		// Register enums
		[PinEnum()]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum
		{
				/// <summary>
				/// This first member is the only one in the list passing true as the last
				/// AppBuilderPin argument, and every member here passes an empty fourth argument,
				/// unlike the PB members of the timeslot lists.
				/// </summary>
				[System.ComponentModel.Description("\"On Demand\" by writing 1 to ADBUSY"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
				_On_Demand_by_writing_1_to_ADBUSY = 0,
				/// <summary>
				/// For members 0 to 6 the attribute's string code equals the enum integer;
				/// Timer_0_Low_Overflow, for example, is 1 and carries "1".
				/// </summary>
				[System.ComponentModel.Description("Timer 0 Low Overflow"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
				Timer_0_Low_Overflow = 1,
				[System.ComponentModel.Description("Timer 0 High Overflow"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
				Timer_0_High_Overflow = 2,
				[System.ComponentModel.Description("Timer 1 Low Overflow"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
				Timer_1_Low_Overflow = 3,
				[System.ComponentModel.Description("Timer 1 High Overflow"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
				Timer_1_High_Overflow = 4,
				[System.ComponentModel.Description("EPCA0 synchronization pulse"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
				EPCA0_synchronization_pulse = 5,
				[System.ComponentModel.Description("I2C0 Timer overflow"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
				I2C0_Timer_overflow = 6,
				/// <summary>
				/// The last member breaks that match: its enum value is 7 but its code is "15", so
				/// casting the property to int gives 7, not the attribute's code; read the
				/// attribute when the code string is needed.
				/// </summary>
				[System.ComponentModel.Description("ADCnT15 routed through crossbar"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "", false)]
				ADCnT15_routed_through_crossbar = 7,
		}
		/// <summary>
		/// Lists the 27 inputs timeslot 0 can select, with enum values 0 to 26; each member's
		/// AppBuilderPin names the timeslot 0 select function and carries a string code, a pin
		/// label for PB members or an empty label for the rest, and a last flag that is true only
		/// on PB0_3.
		/// </summary>
		[PinEnum()]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum
		{
				/// <summary>
				/// PB0_3 is value 0, so it is also what the backing field holds before anything is
				/// set; its Description and fourth argument carry the same pin text.
				/// </summary>
				[System.ComponentModel.Description("PB0.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.3", true)]
				PB0_3 = 0,
				[System.ComponentModel.Description("PB0.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.8", false)]
				PB0_8 = 1,
				[System.ComponentModel.Description("PB0.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.9", false)]
				PB0_9 = 2,
				[System.ComponentModel.Description("PB1.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.4", false)]
				PB1_4 = 3,
				[System.ComponentModel.Description("PB1.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.5", false)]
				PB1_5 = 4,
				[System.ComponentModel.Description("PB1.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6", false)]
				PB1_6 = 5,
				[System.ComponentModel.Description("PB2.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB2.0", false)]
				PB2_0 = 6,
				[System.ComponentModel.Description("PB2.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB2.4", false)]
				PB2_4 = 7,
				[System.ComponentModel.Description("PB2.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB2.5", false)]
				PB2_5 = 8,
				[System.ComponentModel.Description("PB2.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB2.6", false)]
				PB2_6 = 9,
				[System.ComponentModel.Description("PB2.7"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB2.7", false)]
				PB2_7 = 10,
				[System.ComponentModel.Description("PB3.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB3.0", false)]
				PB3_0 = 11,
				[System.ComponentModel.Description("PB3.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB3.1", false)]
				PB3_1 = 12,
				[System.ComponentModel.Description("PB3.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB3.8", false)]
				PB3_8 = 13,
				[System.ComponentModel.Description("PB3.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB3.9", false)]
				PB3_9 = 14,
				/// <summary>
				/// From here the string code departs from the enum value: PB4_2 is 15 but carries
				/// "19", so a cast of the enum to int does not yield the attribute's code.
				/// </summary>
				[System.ComponentModel.Description("PB4.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "PB4.2", false)]
				PB4_2 = 15,
				[System.ComponentModel.Description("PB0.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "PB0.0", false)]
				PB0_0 = 16,
				/// <summary>
				/// The codes skip "21": PB0_0 carries "20" and PB0_1 carries "22", so the
				/// consecutive enum values 16 and 17 map to non-consecutive codes.
				/// </summary>
				[System.ComponentModel.Description("PB0.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "22", 1, "PB0.1", false)]
				PB0_1 = 17,
				[System.ComponentModel.Description("PB0.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "23", 1, "PB0.2", false)]
				PB0_2 = 18,
				/// <summary>
				/// Members from VSS to END pass an empty fourth argument, unlike the PB members
				/// before them, which pass their pin label.
				/// </summary>
				[System.ComponentModel.Description("VSS"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "24", 1, "", false)]
				VSS = 19,
				[System.ComponentModel.Description("Digital LDO Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "25", 1, "", false)]
				Digital_LDO_Output = 20,
				[System.ComponentModel.Description("Memory LDO Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "26", 1, "", false)]
				Memory_LDO_Output = 21,
				[System.ComponentModel.Description("VDC"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "27", 1, "", false)]
				VDC = 22,
				[System.ComponentModel.Description("VBAT"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "28", 1, "", false)]
				VBAT = 23,
				/// <summary>
				/// The leading underscore is needed because a C# identifier cannot start with a
				/// digit; the Description keeps the "1/2" text.
				/// </summary>
				[System.ComponentModel.Description("1/2 Charge Pump Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "29", 1, "", false)]
				_1_2_Charge_Pump_Output = 24,
				[System.ComponentModel.Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "30", 1, "", false)]
				Temperature_Sensor_Output = 25,
				/// <summary>
				/// END is an ordinary member here, value 26 with code "31", and the property setter
				/// accepts it like any other value.
				/// </summary>
				[System.ComponentModel.Description("END"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
				END = 26,
		}
		/// <summary>
		/// Same 27 members, values and codes as the timeslot 0 list, bound to the timeslot 1 select
		/// function. Being a separate type, a timeslot 0 value needs an explicit cast to be stored
		/// here; the cast keeps the integer, so casting
		/// Timeslot_Settings_Timeslot_0_Channel_Enum.VBAT gives 23, which is VBAT in this list too.
		/// </summary>
		[PinEnum()]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum
		{
				[System.ComponentModel.Description("PB0.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.3", true)]
				PB0_3 = 0,
				[System.ComponentModel.Description("PB0.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.8", false)]
				PB0_8 = 1,
				[System.ComponentModel.Description("PB0.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.9", false)]
				PB0_9 = 2,
				[System.ComponentModel.Description("PB1.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.4", false)]
				PB1_4 = 3,
				[System.ComponentModel.Description("PB1.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.5", false)]
				PB1_5 = 4,
				[System.ComponentModel.Description("PB1.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6", false)]
				PB1_6 = 5,
				[System.ComponentModel.Description("PB2.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB2.0", false)]
				PB2_0 = 6,
				[System.ComponentModel.Description("PB2.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB2.4", false)]
				PB2_4 = 7,
				[System.ComponentModel.Description("PB2.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB2.5", false)]
				PB2_5 = 8,
				[System.ComponentModel.Description("PB2.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB2.6", false)]
				PB2_6 = 9,
				[System.ComponentModel.Description("PB2.7"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB2.7", false)]
				PB2_7 = 10,
				[System.ComponentModel.Description("PB3.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB3.0", false)]
				PB3_0 = 11,
				[System.ComponentModel.Description("PB3.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB3.1", false)]
				PB3_1 = 12,
				[System.ComponentModel.Description("PB3.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB3.8", false)]
				PB3_8 = 13,
				[System.ComponentModel.Description("PB3.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB3.9", false)]
				PB3_9 = 14,
				/// <summary>
				/// No member of this list uses codes "15" to "18": PB3_9 carries "14" and the next
				/// member, PB4_2, carries "19".
				/// </summary>
				[System.ComponentModel.Description("PB4.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "PB4.2", false)]
				PB4_2 = 15,
				[System.ComponentModel.Description("PB0.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "PB0.0", false)]
				PB0_0 = 16,
				[System.ComponentModel.Description("PB0.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "22", 1, "PB0.1", false)]
				PB0_1 = 17,
				[System.ComponentModel.Description("PB0.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "23", 1, "PB0.2", false)]
				PB0_2 = 18,
				[System.ComponentModel.Description("VSS"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "24", 1, "", false)]
				VSS = 19,
				[System.ComponentModel.Description("Digital LDO Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "25", 1, "", false)]
				Digital_LDO_Output = 20,
				[System.ComponentModel.Description("Memory LDO Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "26", 1, "", false)]
				Memory_LDO_Output = 21,
				[System.ComponentModel.Description("VDC"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "27", 1, "", false)]
				VDC = 22,
				[System.ComponentModel.Description("VBAT"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "28", 1, "", false)]
				VBAT = 23,
				[System.ComponentModel.Description("1/2 Charge Pump Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "29", 1, "", false)]
				_1_2_Charge_Pump_Output = 24,
				[System.ComponentModel.Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "30", 1, "", false)]
				Temperature_Sensor_Output = 25,
				[System.ComponentModel.Description("END"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
				END = 26,
		}
		/// <summary>
		/// Third copy of the channel list, bound to the timeslot 2 select function; a member added
		/// to one timeslot list has to go into all eight at the same position, or casts between the
		/// lists would stop landing on the same input name.
		/// </summary>
		[PinEnum()]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum
		{
				[System.ComponentModel.Description("PB0.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.3", true)]
				PB0_3 = 0,
				[System.ComponentModel.Description("PB0.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.8", false)]
				PB0_8 = 1,
				[System.ComponentModel.Description("PB0.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.9", false)]
				PB0_9 = 2,
				[System.ComponentModel.Description("PB1.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.4", false)]
				PB1_4 = 3,
				[System.ComponentModel.Description("PB1.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.5", false)]
				PB1_5 = 4,
				[System.ComponentModel.Description("PB1.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6", false)]
				PB1_6 = 5,
				[System.ComponentModel.Description("PB2.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB2.0", false)]
				PB2_0 = 6,
				[System.ComponentModel.Description("PB2.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB2.4", false)]
				PB2_4 = 7,
				[System.ComponentModel.Description("PB2.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB2.5", false)]
				PB2_5 = 8,
				[System.ComponentModel.Description("PB2.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB2.6", false)]
				PB2_6 = 9,
				[System.ComponentModel.Description("PB2.7"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB2.7", false)]
				PB2_7 = 10,
				[System.ComponentModel.Description("PB3.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB3.0", false)]
				PB3_0 = 11,
				[System.ComponentModel.Description("PB3.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB3.1", false)]
				PB3_1 = 12,
				[System.ComponentModel.Description("PB3.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB3.8", false)]
				PB3_8 = 13,
				[System.ComponentModel.Description("PB3.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB3.9", false)]
				PB3_9 = 14,
				[System.ComponentModel.Description("PB4.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "PB4.2", false)]
				PB4_2 = 15,
				/// <summary>
				/// PB0_0, PB0_1 and PB0_2 sit after PB4_2 rather than before PB0_3, so enum order
				/// is not pin order; their values are 16 to 18.
				/// </summary>
				[System.ComponentModel.Description("PB0.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "PB0.0", false)]
				PB0_0 = 16,
				[System.ComponentModel.Description("PB0.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "22", 1, "PB0.1", false)]
				PB0_1 = 17,
				[System.ComponentModel.Description("PB0.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "23", 1, "PB0.2", false)]
				PB0_2 = 18,
				[System.ComponentModel.Description("VSS"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "24", 1, "", false)]
				VSS = 19,
				[System.ComponentModel.Description("Digital LDO Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "25", 1, "", false)]
				Digital_LDO_Output = 20,
				[System.ComponentModel.Description("Memory LDO Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "26", 1, "", false)]
				Memory_LDO_Output = 21,
				[System.ComponentModel.Description("VDC"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "27", 1, "", false)]
				VDC = 22,
				[System.ComponentModel.Description("VBAT"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "28", 1, "", false)]
				VBAT = 23,
				[System.ComponentModel.Description("1/2 Charge Pump Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "29", 1, "", false)]
				_1_2_Charge_Pump_Output = 24,
				[System.ComponentModel.Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "30", 1, "", false)]
				Temperature_Sensor_Output = 25,
				[System.ComponentModel.Description("END"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
				END = 26,
		}
		/// <summary>
		/// Timeslot 3's list; apart from the select function name in each attribute it matches the
		/// other seven lists member for member, from PB0_3 at 0 to END at 26.
		/// </summary>
		[PinEnum()]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum
		{
				[System.ComponentModel.Description("PB0.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.3", true)]
				PB0_3 = 0,
				[System.ComponentModel.Description("PB0.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.8", false)]
				PB0_8 = 1,
				[System.ComponentModel.Description("PB0.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.9", false)]
				PB0_9 = 2,
				[System.ComponentModel.Description("PB1.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.4", false)]
				PB1_4 = 3,
				[System.ComponentModel.Description("PB1.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.5", false)]
				PB1_5 = 4,
				[System.ComponentModel.Description("PB1.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6", false)]
				PB1_6 = 5,
				[System.ComponentModel.Description("PB2.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB2.0", false)]
				PB2_0 = 6,
				[System.ComponentModel.Description("PB2.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB2.4", false)]
				PB2_4 = 7,
				[System.ComponentModel.Description("PB2.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB2.5", false)]
				PB2_5 = 8,
				[System.ComponentModel.Description("PB2.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB2.6", false)]
				PB2_6 = 9,
				[System.ComponentModel.Description("PB2.7"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB2.7", false)]
				PB2_7 = 10,
				[System.ComponentModel.Description("PB3.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB3.0", false)]
				PB3_0 = 11,
				[System.ComponentModel.Description("PB3.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB3.1", false)]
				PB3_1 = 12,
				[System.ComponentModel.Description("PB3.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB3.8", false)]
				PB3_8 = 13,
				[System.ComponentModel.Description("PB3.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB3.9", false)]
				PB3_9 = 14,
				[System.ComponentModel.Description("PB4.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "PB4.2", false)]
				PB4_2 = 15,
				[System.ComponentModel.Description("PB0.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "PB0.0", false)]
				PB0_0 = 16,
				[System.ComponentModel.Description("PB0.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "22", 1, "PB0.1", false)]
				PB0_1 = 17,
				[System.ComponentModel.Description("PB0.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "23", 1, "PB0.2", false)]
				PB0_2 = 18,
				/// <summary>
				/// From VSS on, every code is five above the enum value: VSS is 19 with "24",
				/// Temperature_Sensor_Output is 25 with "30" and END is 26 with "31".
				/// </summary>
				[System.ComponentModel.Description("VSS"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "24", 1, "", false)]
				VSS = 19,
				[System.ComponentModel.Description("Digital LDO Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "25", 1, "", false)]
				Digital_LDO_Output = 20,
				[System.ComponentModel.Description("Memory LDO Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "26", 1, "", false)]
				Memory_LDO_Output = 21,
				[System.ComponentModel.Description("VDC"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "27", 1, "", false)]
				VDC = 22,
				[System.ComponentModel.Description("VBAT"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "28", 1, "", false)]
				VBAT = 23,
				[System.ComponentModel.Description("1/2 Charge Pump Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "29", 1, "", false)]
				_1_2_Charge_Pump_Output = 24,
				[System.ComponentModel.Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "30", 1, "", false)]
				Temperature_Sensor_Output = 25,
				[System.ComponentModel.Description("END"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
				END = 26,
		}
		/// <summary>
		/// Timeslot 4's list; the third AppBuilderPin argument is 1 on every member of every list
		/// in this class, so only the function name, code, label and last flag vary.
		/// </summary>
		[PinEnum()]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum
		{
				[System.ComponentModel.Description("PB0.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.3", true)]
				PB0_3 = 0,
				[System.ComponentModel.Description("PB0.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.8", false)]
				PB0_8 = 1,
				[System.ComponentModel.Description("PB0.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.9", false)]
				PB0_9 = 2,
				[System.ComponentModel.Description("PB1.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.4", false)]
				PB1_4 = 3,
				[System.ComponentModel.Description("PB1.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.5", false)]
				PB1_5 = 4,
				[System.ComponentModel.Description("PB1.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6", false)]
				PB1_6 = 5,
				[System.ComponentModel.Description("PB2.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB2.0", false)]
				PB2_0 = 6,
				[System.ComponentModel.Description("PB2.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB2.4", false)]
				PB2_4 = 7,
				[System.ComponentModel.Description("PB2.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB2.5", false)]
				PB2_5 = 8,
				[System.ComponentModel.Description("PB2.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB2.6", false)]
				PB2_6 = 9,
				[System.ComponentModel.Description("PB2.7"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB2.7", false)]
				PB2_7 = 10,
				[System.ComponentModel.Description("PB3.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB3.0", false)]
				PB3_0 = 11,
				[System.ComponentModel.Description("PB3.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB3.1", false)]
				PB3_1 = 12,
				[System.ComponentModel.Description("PB3.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB3.8", false)]
				PB3_8 = 13,
				[System.ComponentModel.Description("PB3.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB3.9", false)]
				PB3_9 = 14,
				[System.ComponentModel.Description("PB4.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "PB4.2", false)]
				PB4_2 = 15,
				[System.ComponentModel.Description("PB0.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "PB0.0", false)]
				PB0_0 = 16,
				[System.ComponentModel.Description("PB0.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "22", 1, "PB0.1", false)]
				PB0_1 = 17,
				[System.ComponentModel.Description("PB0.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "23", 1, "PB0.2", false)]
				PB0_2 = 18,
				[System.ComponentModel.Description("VSS"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "24", 1, "", false)]
				VSS = 19,
				[System.ComponentModel.Description("Digital LDO Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "25", 1, "", false)]
				Digital_LDO_Output = 20,
				[System.ComponentModel.Description("Memory LDO Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "26", 1, "", false)]
				Memory_LDO_Output = 21,
				[System.ComponentModel.Description("VDC"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "27", 1, "", false)]
				VDC = 22,
				[System.ComponentModel.Description("VBAT"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "28", 1, "", false)]
				VBAT = 23,
				[System.ComponentModel.Description("1/2 Charge Pump Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "29", 1, "", false)]
				_1_2_Charge_Pump_Output = 24,
				[System.ComponentModel.Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "30", 1, "", false)]
				Temperature_Sensor_Output = 25,
				[System.ComponentModel.Description("END"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
				END = 26,
		}
		/// <summary>
		/// Timeslot 5's list, with codes identical to timeslot 0's; the select function name
		/// differs only in its digit.
		/// </summary>
		[PinEnum()]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum
		{
				[System.ComponentModel.Description("PB0.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.3", true)]
				PB0_3 = 0,
				[System.ComponentModel.Description("PB0.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.8", false)]
				PB0_8 = 1,
				[System.ComponentModel.Description("PB0.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.9", false)]
				PB0_9 = 2,
				[System.ComponentModel.Description("PB1.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.4", false)]
				PB1_4 = 3,
				[System.ComponentModel.Description("PB1.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.5", false)]
				PB1_5 = 4,
				[System.ComponentModel.Description("PB1.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6", false)]
				PB1_6 = 5,
				[System.ComponentModel.Description("PB2.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB2.0", false)]
				PB2_0 = 6,
				[System.ComponentModel.Description("PB2.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB2.4", false)]
				PB2_4 = 7,
				[System.ComponentModel.Description("PB2.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB2.5", false)]
				PB2_5 = 8,
				[System.ComponentModel.Description("PB2.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB2.6", false)]
				PB2_6 = 9,
				[System.ComponentModel.Description("PB2.7"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB2.7", false)]
				PB2_7 = 10,
				[System.ComponentModel.Description("PB3.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB3.0", false)]
				PB3_0 = 11,
				[System.ComponentModel.Description("PB3.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB3.1", false)]
				PB3_1 = 12,
				[System.ComponentModel.Description("PB3.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB3.8", false)]
				PB3_8 = 13,
				[System.ComponentModel.Description("PB3.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB3.9", false)]
				PB3_9 = 14,
				[System.ComponentModel.Description("PB4.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "PB4.2", false)]
				PB4_2 = 15,
				[System.ComponentModel.Description("PB0.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "PB0.0", false)]
				PB0_0 = 16,
				[System.ComponentModel.Description("PB0.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "22", 1, "PB0.1", false)]
				PB0_1 = 17,
				[System.ComponentModel.Description("PB0.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "23", 1, "PB0.2", false)]
				PB0_2 = 18,
				[System.ComponentModel.Description("VSS"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "24", 1, "", false)]
				VSS = 19,
				[System.ComponentModel.Description("Digital LDO Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "25", 1, "", false)]
				Digital_LDO_Output = 20,
				[System.ComponentModel.Description("Memory LDO Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "26", 1, "", false)]
				Memory_LDO_Output = 21,
				[System.ComponentModel.Description("VDC"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "27", 1, "", false)]
				VDC = 22,
				[System.ComponentModel.Description("VBAT"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "28", 1, "", false)]
				VBAT = 23,
				[System.ComponentModel.Description("1/2 Charge Pump Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "29", 1, "", false)]
				_1_2_Charge_Pump_Output = 24,
				[System.ComponentModel.Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "30", 1, "", false)]
				Temperature_Sensor_Output = 25,
				[System.ComponentModel.Description("END"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
				END = 26,
		}
		/// <summary>
		/// Timeslot 6's list; the property using it sorts at 427, between timeslot 5 at 391 and
		/// timeslot 7 at 463.
		/// </summary>
		[PinEnum()]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum
		{
				[System.ComponentModel.Description("PB0.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.3", true)]
				PB0_3 = 0,
				[System.ComponentModel.Description("PB0.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.8", false)]
				PB0_8 = 1,
				[System.ComponentModel.Description("PB0.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.9", false)]
				PB0_9 = 2,
				[System.ComponentModel.Description("PB1.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.4", false)]
				PB1_4 = 3,
				[System.ComponentModel.Description("PB1.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.5", false)]
				PB1_5 = 4,
				[System.ComponentModel.Description("PB1.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6", false)]
				PB1_6 = 5,
				[System.ComponentModel.Description("PB2.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB2.0", false)]
				PB2_0 = 6,
				[System.ComponentModel.Description("PB2.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB2.4", false)]
				PB2_4 = 7,
				[System.ComponentModel.Description("PB2.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB2.5", false)]
				PB2_5 = 8,
				[System.ComponentModel.Description("PB2.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB2.6", false)]
				PB2_6 = 9,
				[System.ComponentModel.Description("PB2.7"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB2.7", false)]
				PB2_7 = 10,
				[System.ComponentModel.Description("PB3.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB3.0", false)]
				PB3_0 = 11,
				[System.ComponentModel.Description("PB3.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB3.1", false)]
				PB3_1 = 12,
				[System.ComponentModel.Description("PB3.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB3.8", false)]
				PB3_8 = 13,
				[System.ComponentModel.Description("PB3.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB3.9", false)]
				PB3_9 = 14,
				[System.ComponentModel.Description("PB4.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "PB4.2", false)]
				PB4_2 = 15,
				[System.ComponentModel.Description("PB0.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "PB0.0", false)]
				PB0_0 = 16,
				[System.ComponentModel.Description("PB0.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "22", 1, "PB0.1", false)]
				PB0_1 = 17,
				[System.ComponentModel.Description("PB0.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "23", 1, "PB0.2", false)]
				PB0_2 = 18,
				[System.ComponentModel.Description("VSS"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "24", 1, "", false)]
				VSS = 19,
				[System.ComponentModel.Description("Digital LDO Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "25", 1, "", false)]
				Digital_LDO_Output = 20,
				[System.ComponentModel.Description("Memory LDO Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "26", 1, "", false)]
				Memory_LDO_Output = 21,
				[System.ComponentModel.Description("VDC"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "27", 1, "", false)]
				VDC = 22,
				[System.ComponentModel.Description("VBAT"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "28", 1, "", false)]
				VBAT = 23,
				[System.ComponentModel.Description("1/2 Charge Pump Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "29", 1, "", false)]
				_1_2_Charge_Pump_Output = 24,
				[System.ComponentModel.Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "30", 1, "", false)]
				Temperature_Sensor_Output = 25,
				[System.ComponentModel.Description("END"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
				END = 26,
		}
		/// <summary>
		/// Timeslot 7's list, the last of eight; its property is the last channel that SaveState
		/// and LoadState handle before the interrupt settings.
		/// </summary>
		[PinEnum()]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum
		{
				[System.ComponentModel.Description("PB0.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.3", true)]
				PB0_3 = 0,
				[System.ComponentModel.Description("PB0.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.8", false)]
				PB0_8 = 1,
				[System.ComponentModel.Description("PB0.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.9", false)]
				PB0_9 = 2,
				[System.ComponentModel.Description("PB1.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.4", false)]
				PB1_4 = 3,
				[System.ComponentModel.Description("PB1.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.5", false)]
				PB1_5 = 4,
				[System.ComponentModel.Description("PB1.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6", false)]
				PB1_6 = 5,
				[System.ComponentModel.Description("PB2.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB2.0", false)]
				PB2_0 = 6,
				[System.ComponentModel.Description("PB2.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB2.4", false)]
				PB2_4 = 7,
				[System.ComponentModel.Description("PB2.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB2.5", false)]
				PB2_5 = 8,
				[System.ComponentModel.Description("PB2.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB2.6", false)]
				PB2_6 = 9,
				[System.ComponentModel.Description("PB2.7"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB2.7", false)]
				PB2_7 = 10,
				[System.ComponentModel.Description("PB3.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB3.0", false)]
				PB3_0 = 11,
				[System.ComponentModel.Description("PB3.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB3.1", false)]
				PB3_1 = 12,
				[System.ComponentModel.Description("PB3.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB3.8", false)]
				PB3_8 = 13,
				[System.ComponentModel.Description("PB3.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB3.9", false)]
				PB3_9 = 14,
				[System.ComponentModel.Description("PB4.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "PB4.2", false)]
				PB4_2 = 15,
				[System.ComponentModel.Description("PB0.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "PB0.0", false)]
				PB0_0 = 16,
				[System.ComponentModel.Description("PB0.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "22", 1, "PB0.1", false)]
				PB0_1 = 17,
				[System.ComponentModel.Description("PB0.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "23", 1, "PB0.2", false)]
				PB0_2 = 18,
				[System.ComponentModel.Description("VSS"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "24", 1, "", false)]
				VSS = 19,
				[System.ComponentModel.Description("Digital LDO Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "25", 1, "", false)]
				Digital_LDO_Output = 20,
				[System.ComponentModel.Description("Memory LDO Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "26", 1, "", false)]
				Memory_LDO_Output = 21,
				[System.ComponentModel.Description("VDC"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "27", 1, "", false)]
				VDC = 22,
				[System.ComponentModel.Description("VBAT"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "28", 1, "", false)]
				VBAT = 23,
				[System.ComponentModel.Description("1/2 Charge Pump Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "29", 1, "", false)]
				_1_2_Charge_Pump_Output = 24,
				[System.ComponentModel.Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "30", 1, "", false)]
				Temperature_Sensor_Output = 25,
				/// <summary>
				/// END closes every list at value 26 and code "31", the highest code any timeslot
				/// member carries.
				/// </summary>
				[System.ComponentModel.Description("END"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
				END = 26,
		}

        /// <summary>
        /// Sorts at 128 under Measurement Control, ahead of the Timeslot Settings group, which
        /// starts at 211.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(128), System.ComponentModel.Category("Properties|Measurement Control"), System.ComponentModel.DisplayName("Start of Conversion Source")]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get { return _Measurement_Control_Start_of_Conversion_Source; }
            set
            { 
                // The equality guard keeps repeated assignments of the current value, such as
                // LoadState restoring an unchanged setting, from raising PropertyChanged.
                if(_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    // The field is written before the notification, so a listener that reads the
                    // property while handling it sees the new value.
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>Select the channel for timeslot 0.</summary>
        [PropertyTools.Wpf.SortOrder(211), System.ComponentModel.Category("Properties|Timeslot Settings"), System.ComponentModel.DisplayName("Timeslot 0 Channel")]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            // Timeslot sort orders run 211, 247, 283 and so on to 463, each 36 above the last, so
            // the grid lists the eight channels in timeslot order.
            get { return _Timeslot_Settings_Timeslot_0_Channel; }
            set
            { 
                if(_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        /// <summary>Select the channel for timeslot 1.</summary>
        [PropertyTools.Wpf.SortOrder(247), System.ComponentModel.Category("Properties|Timeslot Settings"), System.ComponentModel.DisplayName("Timeslot 1 Channel")]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            // Each timeslot raises its own name constant, so a listener can tell which slot
            // changed.
            get { return _Timeslot_Settings_Timeslot_1_Channel; }
            set
            { 
                if(_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        /// <summary>Select the channel for timeslot 2.</summary>
        [PropertyTools.Wpf.SortOrder(283), System.ComponentModel.Category("Properties|Timeslot Settings"), System.ComponentModel.DisplayName("Timeslot 2 Channel")]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get { return _Timeslot_Settings_Timeslot_2_Channel; }
            set
            { 
                if(_Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_2_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }

        /// <summary>Select the channel for timeslot 3.</summary>
        [PropertyTools.Wpf.SortOrder(319), System.ComponentModel.Category("Properties|Timeslot Settings"), System.ComponentModel.DisplayName("Timeslot 3 Channel")]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get { return _Timeslot_Settings_Timeslot_3_Channel; }
            set
            { 
                if(_Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_3_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }

        /// <summary>Select the channel for timeslot 4.</summary>
        [PropertyTools.Wpf.SortOrder(355), System.ComponentModel.Category("Properties|Timeslot Settings"), System.ComponentModel.DisplayName("Timeslot 4 Channel")]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get { return _Timeslot_Settings_Timeslot_4_Channel; }
            set
            { 
                if(_Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_4_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }

        /// <summary>Select the channel for timeslot 5.</summary>
        [PropertyTools.Wpf.SortOrder(391), System.ComponentModel.Category("Properties|Timeslot Settings"), System.ComponentModel.DisplayName("Timeslot 5 Channel")]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get { return _Timeslot_Settings_Timeslot_5_Channel; }
            set
            { 
                if(_Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_5_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }

        /// <summary>Select the channel for timeslot 6.</summary>
        [PropertyTools.Wpf.SortOrder(427), System.ComponentModel.Category("Properties|Timeslot Settings"), System.ComponentModel.DisplayName("Timeslot 6 Channel")]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get { return _Timeslot_Settings_Timeslot_6_Channel; }
            set
            { 
                if(_Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_6_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }

        /// <summary>Select the channel for timeslot 7.</summary>
        [PropertyTools.Wpf.SortOrder(463), System.ComponentModel.Category("Properties|Timeslot Settings"), System.ComponentModel.DisplayName("Timeslot 7 Channel")]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get { return _Timeslot_Settings_Timeslot_7_Channel; }
            set
            { 
                if(_Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_7_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }

		/// <summary>Conversion Complete interrupt.</summary>
        [PropertyTools.Wpf.SortOrder(1000), System.ComponentModel.DisplayName("Enable"), System.ComponentModel.Category("Interrupts|Conversion Complete"),
         AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        public virtual bool Conversion_Complete_Enable
        {
            // Each interrupt has an Enable and a Handler property sharing SortOrder 1000 and a
            // category "Interrupts|<name>"; both attributes repeat the first-level name "SARADC0"
            // and the second-level name that the constructor gives the matching handler, so keep
            // those strings identical when renaming.
            get { return _Conversion_Complete_Enable; }
            set
            { 
                if(_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

	    /// <summary>
	    /// Handler text is stored as given, null included; nothing here trims it or checks that it
	    /// is a valid function name.
	    /// </summary>
	    [PropertyTools.Wpf.SortOrder(1000), System.ComponentModel.DisplayName("Handler"), System.ComponentModel.Category("Interrupts|Conversion Complete"),
	     AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
	    public virtual string Conversion_Complete_Handler
	    {
	        get { return _Conversion_Complete_Handler; }
	        set
	        {
	            // String != compares contents ordinally, so "a" to "A" counts as a change and
	            // raises the notification.
	            if (_Conversion_Complete_Handler != value)
	            {
	                _Conversion_Complete_Handler = value;
	                RaisePropertyChanged(Conversion_Complete_Handler_Name);
	            }
	        }
	    }

	    ///<summary>Scan Complete interrupt.</summary>
        [PropertyTools.Wpf.SortOrder(1000), System.ComponentModel.DisplayName("Enable"), System.ComponentModel.Category("Interrupts|Scan Complete"),
         AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
        public virtual bool Scan_Complete_Enable
        {
            // Pairs with the Scan Complete handler, which the constructor builds with Priority 1,
            // the only SARADC second-level handler not at -1.
            get { return _Scan_Complete_Enable; }
            set
            { 
                if(_Scan_Complete_Enable != value)
                {
                    _Scan_Complete_Enable = value;
                    RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }

	    [PropertyTools.Wpf.SortOrder(1000), System.ComponentModel.DisplayName("Handler"), System.ComponentModel.Category("Interrupts|Scan Complete"),
	     AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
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

	    ///<summary>FIFO Overrun interrupt.</summary>
        [PropertyTools.Wpf.SortOrder(1000), System.ComponentModel.DisplayName("Enable"), System.ComponentModel.Category("Interrupts|FIFO Overrun"),
         AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            // Pairs with the FIFO Overrun handler, whose enable and disable function names the
            // constructor sets.
            get { return _FIFO_Overrun_Enable; }
            set
            { 
                if(_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

	    [PropertyTools.Wpf.SortOrder(1000), System.ComponentModel.DisplayName("Handler"), System.ComponentModel.Category("Interrupts|FIFO Overrun"),
	     AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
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

	    ///<summary>FIFO Underrun interrupt.</summary>
        [PropertyTools.Wpf.SortOrder(1000), System.ComponentModel.DisplayName("Enable"), System.ComponentModel.Category("Interrupts|FIFO Underrun"),
         AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            get { return _FIFO_Underrun_Enable; }
            set
            { 
                if(_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

	    [PropertyTools.Wpf.SortOrder(1000), System.ComponentModel.DisplayName("Handler"), System.ComponentModel.Category("Interrupts|FIFO Underrun"),
	     AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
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

	    ///<summary>Window Compare interrupt.</summary>
        [PropertyTools.Wpf.SortOrder(1000), System.ComponentModel.DisplayName("Enable"), System.ComponentModel.Category("Interrupts|Window Compare"),
         AppBuilderInterruptHandlerEnable("SARADC0", "Window Compare")]
        public virtual bool Window_Compare_Enable
        {
            // Pairs with the Window Compare handler, which has empty enable and disable function
            // names and four enabled-check functions instead of one.
            get { return _Window_Compare_Enable; }
            set
            { 
                if(_Window_Compare_Enable != value)
                {
                    _Window_Compare_Enable = value;
                    RaisePropertyChanged(Window_Compare_Enable_Name);
                }
            }
        }

	    [PropertyTools.Wpf.SortOrder(1000), System.ComponentModel.DisplayName("Handler"), System.ComponentModel.Category("Interrupts|Window Compare"),
	     AppBuilderInterruptHandlerFunction("SARADC0", "Window Compare")]
	    public virtual string Window_Compare_Handler
	    {
	        get { return _Window_Compare_Handler; }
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
	    /// Base state is saved first, then this level adds its own object, so each class level
	    /// contributes one separately keyed entry.
	    /// </summary>
	    protected override void SaveState()
        {
		    base.SaveState();
		
		    // A new object is built on each call, so nothing from an earlier save carries over.
		    SIM3L146_C_GM_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 so = new SIM3L146_C_GM_SARADC_A_0_v1_1_1_Base_SerializableObjectV1();
		
		    // Copy properties into the structure
		    so.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
		    // Fields are read directly, so an override of a virtual getter in a derived class does
		    // not affect what is saved; LoadState, by contrast, writes through the setters.
		    so.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
		    so.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
		    so.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
		    so.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
		    so.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
		    so.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
		    so.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
		    so.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
            so.Conversion_Complete_Enable = _Conversion_Complete_Enable;
            // Handler strings are copied as references and are null for any handler never set.
            so.Conversion_Complete_Handler = _Conversion_Complete_Handler;
            so.Scan_Complete_Enable = _Scan_Complete_Enable;
            so.Scan_Complete_Handler = _Scan_Complete_Handler;
            so.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            so.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            so.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            so.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            so.Window_Compare_Enable = _Window_Compare_Enable;
            so.Window_Compare_Handler = _Window_Compare_Handler;

		    // The key is this base type's FullName, not GetType(), so the concrete SARADC0 class
		    // saves under the same key that LoadState looks up.
		    AddStateObject(typeof(SIM3L146_C_GM_SARADC_A_0_v1_1_1_Base).FullName, so);
        }

        /// <summary>
        /// Restores in the same base-first order as SaveState, so the base level's state is applied
        /// before this level's values.
        /// </summary>
        protected override void LoadState(){
		    base.LoadState();
		
		    // The as-cast yields null when nothing was stored under the key or the stored object
		    // is of another type.
		    SIM3L146_C_GM_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3L146_C_GM_SARADC_A_0_v1_1_1_Base).FullName) as SIM3L146_C_GM_SARADC_A_0_v1_1_1_Base_SerializableObjectV1;
		
		    // Returning early leaves every setting at its current value, which for a new instance
		    // means the field defaults.
		    if(so == null)
		    {
			    return;
		    }
		
		    // Copy properties from the structure
            Measurement_Control_Start_of_Conversion_Source = so.Measurement_Control_Start_of_Conversion_Source;
            // Assignments go through the virtual setters, so an override runs and each changed
            // value raises its notification; for example, restoring VBAT into timeslot 3 over
            // PB0_3 raises one notification for Timeslot_Settings_Timeslot_3_Channel, while an
            // equal value raises none.
            Timeslot_Settings_Timeslot_0_Channel = so.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel = so.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = so.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = so.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = so.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = so.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = so.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel = so.Timeslot_Settings_Timeslot_7_Channel;
            // Enable flags are restored before their handler names, one interrupt at a time, in
            // the order SaveState wrote them; each pair raises at most two notifications.
            Conversion_Complete_Enable = so.Conversion_Complete_Enable;
            Conversion_Complete_Handler = so.Conversion_Complete_Handler;
            Scan_Complete_Enable = so.Scan_Complete_Enable;
            Scan_Complete_Handler = so.Scan_Complete_Handler;
            FIFO_Overrun_Enable = so.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = so.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = so.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = so.FIFO_Underrun_Handler;
            Window_Compare_Enable = so.Window_Compare_Enable;
            Window_Compare_Handler = so.Window_Compare_Handler;
	    }

	    /// <summary>
	    /// Runs the base constructor first, then sets this device's values and builds the interrupt
	    /// tree: one first-level handler named SARADC0 with function SARADC0_IRQHandler, holding
	    /// second-level handlers added in the order Conversion Complete, Scan Complete, FIFO
	    /// Overrun, FIFO Underrun, Window Compare. Each gets one pending-check function, at least
	    /// one enabled-check function and, except Window Compare, named enable and disable
	    /// functions; the first-level handler is registered on the peripheral only after all five
	    /// are attached.
	    /// </summary>
	    public SIM3L146_C_GM_SARADC_A_0_v1_1_1_Base(): base() {
		    // Set to -2 here, while the RSTSRC base of this same device sets 0.
		    InitializationPriority = -2;
		    // Revision A matches the _A_ in the class name and the SARADC_A prefix of every
		    // function name used below.
		    Revision = "A";

		    // Register base name for SARADC0; the signal added next, SARADC0_T15, is declared as
		    // an open-drain digital input.
		    BasePtrAddress = "SI32_SARADC_0";

		    // Signals
		    AddSignal(new Signal(this, "SARADC0_T15") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

		    // Create first level interrupt handlers

		    // Create SARADC0 first level interrupt handler
		    FirstLevelInterruptHandler SARADC0_firstLevelInterruptHandler = new FirstLevelInterruptHandler(this) {
			    Name = "SARADC0",
			    Function = "SARADC0_IRQHandler"
		    };

		    // Create second level interrupt handlers
		    // SARADC0 handler function controlled by the first level SARADC0 first level interrupt handler
		    InterruptHandler Conversion_Complete = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false){
                Priority = -1,
                DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt",
                EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt"
		    };
		    // SARADC0 conversion complete interrupt handled by the SARADC0 handler function
		    Conversion_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "");
		    // SARADC0 conversion complete interrupt enabled checked by the SARADC0 handler function
		    Conversion_Complete.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "");
            // Add the interrupt to the SARADC0 first level interrupt handler
            SARADC0_firstLevelInterruptHandler.AddSecondLevelHandlers(Conversion_Complete);
            
		    // SARADC0 handler function controlled by the first level SARADC0 first level interrupt handler
		    InterruptHandler Scan_Complete = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false){
                Priority = 1,
                DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt",
                EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt"
		    };
		    // SARADC0 scan complete interrupt handled by the SARADC0 handler function
		    Scan_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "");
		    // SARADC0 scan complete interrupt enabled checked by the SARADC0 handler function
		    Scan_Complete.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "");
            // Add the interrupt to the SARADC0 first level interrupt handler
            SARADC0_firstLevelInterruptHandler.AddSecondLevelHandlers(Scan_Complete);
            
		    // SARADC0 handler function controlled by the first level SARADC0 first level interrupt handler
		    InterruptHandler FIFO_Overrun = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false){
                Priority = -1,
                DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt",
                EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt"
		    };
		    // SARADC0 FIFO overrun interrupt handled by the SARADC0 handler function
		    FIFO_Overrun.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "");
		    // SARADC0 FIFO overrun interrupt enabled checked by the SARADC0 handler function
		    FIFO_Overrun.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "");
            // Add the interrupt to the SARADC0 first level interrupt handler
            SARADC0_firstLevelInterruptHandler.AddSecondLevelHandlers(FIFO_Overrun);
            
		    // SARADC0 handler function controlled by the first level SARADC0 first level interrupt handler
		    InterruptHandler FIFO_Underrun = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false){
                Priority = -1,
                DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt",
                EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt"
		    };
		    // SARADC0 FIFO underrun interrupt handled by the SARADC0 handler function
		    FIFO_Underrun.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "");
		    // SARADC0 FIFO underrun interrupt enabled checked by the SARADC0 handler function
		    FIFO_Underrun.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "");
            // Add the interrupt to the SARADC0 first level interrupt handler
            SARADC0_firstLevelInterruptHandler.AddSecondLevelHandlers(FIFO_Underrun);
            
		    // SARADC0 handler function controlled by the first level SARADC0 first level interrupt handler
		    InterruptHandler Window_Compare = new InterruptHandler("Window Compare", "SARADC0_window_compare_handler", false){
                Priority = -1,
                DisabledFunctionName = "",
                EnabledFunctionName = ""
		    };
		    // SARADC0 window compare interrupt handled by the SARADC0 handler function
		    Window_Compare.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "");
		    // SARADC0 window compare interrupt enabled checked by the SARADC0 handler function
		    Window_Compare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "");
		    // Window Compare has one pending check but four enabled checks, one per characteristic
		    // 0 to 3; with its enable and disable names left empty above, these are its only
		    // per-interrupt functions besides the pending check.
		    Window_Compare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "");
		    Window_Compare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "");
		    Window_Compare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "");
            // Add the interrupt to the SARADC0 first level interrupt handler
            SARADC0_firstLevelInterruptHandler.AddSecondLevelHandlers(Window_Compare);
            
            // Add the first level interrupt to the peripheral
            AddFirstLevelInterruptHandler(SARADC0_firstLevelInterruptHandler);
	    }
    }
}
