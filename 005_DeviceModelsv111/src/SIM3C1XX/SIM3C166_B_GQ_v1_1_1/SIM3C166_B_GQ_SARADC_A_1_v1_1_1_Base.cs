/*
 * Defines the configurable model of the analog-to-digital converter instance named "SARADC1". Each
 * setting is a property backed by a private field; its setter raises a change notification only
 * when the value really changes. SaveState copies the fields into a new state object and stores it
 * under this type's full name, and LoadState fetches that object by the same key and writes it
 * back through the properties. The constructor registers an external trigger signal and builds a
 * two-level interrupt handler tree whose handler names match the strings on the interrupt
 * properties. The concrete subclass only sets PeripheralTypeInfo and then calls ExpandBaseSignals
 * after this constructor has run.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
	using System.ComponentModel;
	using PropertyTools.Wpf;
	using ApplicationBuilder;
	using ApplicationBuilder.Common;
	using ApplicationBuilder.Model;
	using DeviceModels.v1_1_1.Common.Peripherals;

	/// <summary>
	/// Abstract, so it is only ever built as the base of a concrete peripheral class. Every member
	/// here runs before that subclass's constructor body, so the signal and the interrupt tree
	/// already exist when the subclass expands its base signals.
	/// </summary>
	public abstract class SIM3C166_B_GQ_SARADC_A_1_v1_1_1_Base : SARADC_A_v1_1_1 {
	
		#region Enums
		
		   // begin Measurement_Control_Start_of_Conversion_Source enum
		
		[PinEnum]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum : int {
			/// <summary>
			/// The first member has C# value 0, and it is the only member here whose attribute
			/// carries the trailing true. A fresh instance, or one that never loads saved state,
			/// therefore starts on this member, because the backing field defaults to 0.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
			[Description("\"On Demand\" by writing 1 to ADBUSY")]
			_On_Demand_by_writing_1_to_ADBUSY,
			/// <summary>
			/// For the members from here down to SSG_phase_defined_by_ADSP_bits, the attribute's
			/// second argument equals the member's C# ordinal ("1" for value 1, and so on). That
			/// stops holding at the last member.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "")]
			[Description("Timer 0 Low Overflow")]
			Timer_0_Low_Overflow,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "")]
			[Description("Timer 0 High Overflow")]
			Timer_0_High_Overflow,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "")]
			[Description("Timer 1 Low Overflow")]
			Timer_1_Low_Overflow,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "")]
			[Description("Timer 1 High Overflow")]
			Timer_1_High_Overflow,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "")]
			[Description("EPCA0 synchronization pulse")]
			EPCA0_synchronization_pulse,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "")]
			[Description("I2C0 Timer overflow")]
			I2C0_Timer_overflow,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "")]
			[Description("I2C1 Timer overflow")]
			I2C1_Timer_overflow,
			/// <summary>
			/// This is the last member whose attribute string still equals its ordinal: value 8,
			/// string "8".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "")]
			[Description("SSG phase defined by ADSP bits")]
			SSG_phase_defined_by_ADSP_bits,
			/// <summary>
			/// The C# ordinal here is 9 but the attribute string is "15", so the enum's int value
			/// cannot stand in for the attribute value. It is also the only trigger option that
			/// names a pin, matching the "SARADC1_T15" signal the constructor registers.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.7")]
			[Description("PB1.7")]
			PB1_7,
		}
		
		   // end Measurement_Control_Start_of_Conversion_Source enum
		
		
		   // begin Timeslot_Settings_Timeslot_0_Channel enum
		
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum : int {
			/// <summary>
			/// Each of the eight timeslot enums lists the same 22 choices in the same order, and
			/// only the attribute's first string differs per slot. Member 0 carries the trailing
			/// true, and a slot field that is never set holds value 0 and therefore this member.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.11", true)]
			[Description("PB1.11")]
			PB1_11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.10")]
			[Description("PB1.10")]
			PB1_10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB1.9")]
			[Description("PB1.9")]
			PB1_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.8")]
			[Description("PB1.8")]
			PB1_8,
			/// <summary>
			/// PB1.7 can also be picked as a plain analog channel here, separate from its use as
			/// the conversion trigger in the other enum.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.7")]
			[Description("PB1.7")]
			PB1_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6")]
			[Description("PB1.6")]
			PB1_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.10")]
			[Description("PB0.10")]
			PB0_10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.5")]
			[Description("PB1.5")]
			PB1_5,
			/// <summary>
			/// This member still lines up: C# value 8, attribute string "8".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.4")]
			[Description("PB1.4")]
			PB1_4,
			/// <summary>
			/// The attribute strings skip "9", so from here on the ordinal runs one behind. PB1_3
			/// has C# value 9 and string "10", and PB1_1 has value 14 and string "15". Inserting a
			/// member to fill the gap would shift every later C# value and change what a stored int
			/// means.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.3")]
			[Description("PB1.3")]
			PB1_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.2")]
			[Description("PB1.2")]
			PB1_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14")]
			[Description("PB0.14")]
			PB0_14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15")]
			[Description("PB0.15")]
			PB0_15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0")]
			[Description("PB1.0")]
			PB1_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1")]
			[Description("PB1.1")]
			PB1_1,
			/// <summary>
			/// The pin argument is empty for this member and every later one. Only members whose
			/// description names a port pin carry a pin string.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "")]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "")]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "")]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "")]
			[Description("VIO")]
			VIO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "")]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "")]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4,
			/// <summary>
			/// END has C# value 21, since it is the 22nd member, but its attribute string is "31".
			/// Both mismatch cases come from the gap at "9" and the jump from "21" to "31".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "")]
			[Description("END")]
			END,
		}
		
		   // end Timeslot_Settings_Timeslot_0_Channel enum
		
		
		   // begin Timeslot_Settings_Timeslot_1_Channel enum
		
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum : int {
			/// <summary>
			/// Same list as timeslot 0, attribute strings included; only the selector function name
			/// in the first argument changes to the slot-1 form.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.11", true)]
			[Description("PB1.11")]
			PB1_11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.10")]
			[Description("PB1.10")]
			PB1_10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB1.9")]
			[Description("PB1.9")]
			PB1_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.8")]
			[Description("PB1.8")]
			PB1_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.7")]
			[Description("PB1.7")]
			PB1_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6")]
			[Description("PB1.6")]
			PB1_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.10")]
			[Description("PB0.10")]
			PB0_10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.5")]
			[Description("PB1.5")]
			PB1_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.4")]
			[Description("PB1.4")]
			PB1_4,
			/// <summary>
			/// The same gap at "9" applies here: PB1_3 has ordinal 9 and string "10".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.3")]
			[Description("PB1.3")]
			PB1_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.2")]
			[Description("PB1.2")]
			PB1_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14")]
			[Description("PB0.14")]
			PB0_14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15")]
			[Description("PB0.15")]
			PB0_15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0")]
			[Description("PB1.0")]
			PB1_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1")]
			[Description("PB1.1")]
			PB1_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "")]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "")]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "")]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "")]
			[Description("VIO")]
			VIO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "")]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "")]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4,
			/// <summary>
			/// END has C# value 21 and string "31", as in every timeslot enum.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "")]
			[Description("END")]
			END,
		}
		
		   // end Timeslot_Settings_Timeslot_1_Channel enum
		
		
		   // begin Timeslot_Settings_Timeslot_2_Channel enum
		
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum : int {
			/// <summary>
			/// Slot 2 copy of the channel list. Edits to one slot's choices have to be repeated in
			/// all eight enums to keep them aligned.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.11", true)]
			[Description("PB1.11")]
			PB1_11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.10")]
			[Description("PB1.10")]
			PB1_10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB1.9")]
			[Description("PB1.9")]
			PB1_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.8")]
			[Description("PB1.8")]
			PB1_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.7")]
			[Description("PB1.7")]
			PB1_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6")]
			[Description("PB1.6")]
			PB1_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.10")]
			[Description("PB0.10")]
			PB0_10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.5")]
			[Description("PB1.5")]
			PB1_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.4")]
			[Description("PB1.4")]
			PB1_4,
			/// <summary>
			/// Ordinal 9, string "10", as in the other slots.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.3")]
			[Description("PB1.3")]
			PB1_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.2")]
			[Description("PB1.2")]
			PB1_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14")]
			[Description("PB0.14")]
			PB0_14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15")]
			[Description("PB0.15")]
			PB0_15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0")]
			[Description("PB1.0")]
			PB1_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1")]
			[Description("PB1.1")]
			PB1_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "")]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "")]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "")]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "")]
			[Description("VIO")]
			VIO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "")]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "")]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4,
			/// <summary>
			/// Terminating choice for slot 2, with C# value 21.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "")]
			[Description("END")]
			END,
		}
		
		   // end Timeslot_Settings_Timeslot_2_Channel enum
		
		
		   // begin Timeslot_Settings_Timeslot_3_Channel enum
		
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum : int {
			/// <summary>
			/// Slot 3 copy; its first member is again the default picked up by an unset field.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.11", true)]
			[Description("PB1.11")]
			PB1_11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.10")]
			[Description("PB1.10")]
			PB1_10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB1.9")]
			[Description("PB1.9")]
			PB1_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.8")]
			[Description("PB1.8")]
			PB1_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.7")]
			[Description("PB1.7")]
			PB1_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6")]
			[Description("PB1.6")]
			PB1_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.10")]
			[Description("PB0.10")]
			PB0_10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.5")]
			[Description("PB1.5")]
			PB1_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.4")]
			[Description("PB1.4")]
			PB1_4,
			/// <summary>
			/// Again the first member whose ordinal and string differ by one.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.3")]
			[Description("PB1.3")]
			PB1_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.2")]
			[Description("PB1.2")]
			PB1_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14")]
			[Description("PB0.14")]
			PB0_14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15")]
			[Description("PB0.15")]
			PB0_15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0")]
			[Description("PB1.0")]
			PB1_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1")]
			[Description("PB1.1")]
			PB1_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "")]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "")]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "")]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "")]
			[Description("VIO")]
			VIO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "")]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "")]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4,
			/// <summary>
			/// END for slot 3, string "31".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "")]
			[Description("END")]
			END,
		}
		
		   // end Timeslot_Settings_Timeslot_3_Channel enum
		
		
		   // begin Timeslot_Settings_Timeslot_4_Channel enum
		
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum : int {
			/// <summary>
			/// Slot 4 copy of the same 22 members.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.11", true)]
			[Description("PB1.11")]
			PB1_11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.10")]
			[Description("PB1.10")]
			PB1_10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB1.9")]
			[Description("PB1.9")]
			PB1_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.8")]
			[Description("PB1.8")]
			PB1_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.7")]
			[Description("PB1.7")]
			PB1_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6")]
			[Description("PB1.6")]
			PB1_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.10")]
			[Description("PB0.10")]
			PB0_10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.5")]
			[Description("PB1.5")]
			PB1_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.4")]
			[Description("PB1.4")]
			PB1_4,
			/// <summary>
			/// The gap at "9" is repeated here.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.3")]
			[Description("PB1.3")]
			PB1_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.2")]
			[Description("PB1.2")]
			PB1_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14")]
			[Description("PB0.14")]
			PB0_14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15")]
			[Description("PB0.15")]
			PB0_15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0")]
			[Description("PB1.0")]
			PB1_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1")]
			[Description("PB1.1")]
			PB1_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "")]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "")]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "")]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "")]
			[Description("VIO")]
			VIO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "")]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "")]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4,
			/// <summary>
			/// END for slot 4, with ordinal 21.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "")]
			[Description("END")]
			END,
		}
		
		   // end Timeslot_Settings_Timeslot_4_Channel enum
		
		
		   // begin Timeslot_Settings_Timeslot_5_Channel enum
		
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum : int {
			/// <summary>
			/// Slot 5 copy of the channel list.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.11", true)]
			[Description("PB1.11")]
			PB1_11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.10")]
			[Description("PB1.10")]
			PB1_10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB1.9")]
			[Description("PB1.9")]
			PB1_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.8")]
			[Description("PB1.8")]
			PB1_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.7")]
			[Description("PB1.7")]
			PB1_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6")]
			[Description("PB1.6")]
			PB1_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.10")]
			[Description("PB0.10")]
			PB0_10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.5")]
			[Description("PB1.5")]
			PB1_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.4")]
			[Description("PB1.4")]
			PB1_4,
			/// <summary>
			/// Ordinal 9, string "10".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.3")]
			[Description("PB1.3")]
			PB1_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.2")]
			[Description("PB1.2")]
			PB1_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14")]
			[Description("PB0.14")]
			PB0_14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15")]
			[Description("PB0.15")]
			PB0_15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0")]
			[Description("PB1.0")]
			PB1_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1")]
			[Description("PB1.1")]
			PB1_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "")]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "")]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "")]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "")]
			[Description("VIO")]
			VIO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "")]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "")]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4,
			/// <summary>
			/// END for slot 5.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "")]
			[Description("END")]
			END,
		}
		
		   // end Timeslot_Settings_Timeslot_5_Channel enum
		
		
		   // begin Timeslot_Settings_Timeslot_6_Channel enum
		
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum : int {
			/// <summary>
			/// Slot 6 copy of the channel list.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.11", true)]
			[Description("PB1.11")]
			PB1_11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.10")]
			[Description("PB1.10")]
			PB1_10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB1.9")]
			[Description("PB1.9")]
			PB1_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.8")]
			[Description("PB1.8")]
			PB1_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.7")]
			[Description("PB1.7")]
			PB1_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6")]
			[Description("PB1.6")]
			PB1_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.10")]
			[Description("PB0.10")]
			PB0_10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.5")]
			[Description("PB1.5")]
			PB1_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.4")]
			[Description("PB1.4")]
			PB1_4,
			/// <summary>
			/// The same offset by one starts here.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.3")]
			[Description("PB1.3")]
			PB1_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.2")]
			[Description("PB1.2")]
			PB1_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14")]
			[Description("PB0.14")]
			PB0_14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15")]
			[Description("PB0.15")]
			PB0_15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0")]
			[Description("PB1.0")]
			PB1_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1")]
			[Description("PB1.1")]
			PB1_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "")]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "")]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "")]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "")]
			[Description("VIO")]
			VIO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "")]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "")]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4,
			/// <summary>
			/// END for slot 6.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "")]
			[Description("END")]
			END,
		}
		
		   // end Timeslot_Settings_Timeslot_6_Channel enum
		
		
		   // begin Timeslot_Settings_Timeslot_7_Channel enum
		
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum : int {
			/// <summary>
			/// The eighth and last timeslot enum, with the same members as the other seven.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.11", true)]
			[Description("PB1.11")]
			PB1_11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.10")]
			[Description("PB1.10")]
			PB1_10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB1.9")]
			[Description("PB1.9")]
			PB1_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.8")]
			[Description("PB1.8")]
			PB1_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.7")]
			[Description("PB1.7")]
			PB1_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6")]
			[Description("PB1.6")]
			PB1_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.10")]
			[Description("PB0.10")]
			PB0_10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.5")]
			[Description("PB1.5")]
			PB1_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.4")]
			[Description("PB1.4")]
			PB1_4,
			/// <summary>
			/// Ordinal 9, string "10", as in every slot.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.3")]
			[Description("PB1.3")]
			PB1_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.2")]
			[Description("PB1.2")]
			PB1_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14")]
			[Description("PB0.14")]
			PB0_14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15")]
			[Description("PB0.15")]
			PB0_15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0")]
			[Description("PB1.0")]
			PB1_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1")]
			[Description("PB1.1")]
			PB1_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "")]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "")]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "")]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "")]
			[Description("VIO")]
			VIO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "")]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "")]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4,
			/// <summary>
			/// END for slot 7, C# value 21 against string "31".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "")]
			[Description("END")]
			END,
		}
		
		   // end Timeslot_Settings_Timeslot_7_Channel enum

		#endregion
		
		#region Properties
		private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
		
		   // start Measurement_Control_Start_of_Conversion_Source group Measurement_Control
		
		public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
		
		///<summary>Select the start of conversion source. Select PB1.7 to use an external pin as the start of conversion signal.</summary>
		[SortOrder(128)]
		[DisplayName("Start of Conversion Source")]
		[Category("Properties|Measurement Control")]
		public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source {
			// The getter returns the field directly, so reading never raises a notification.
			get { return this._Measurement_Control_Start_of_Conversion_Source; }
			// The setter notifies only on a real change. Assigning the current value again does
			// nothing, which stops a listener that writes back the value it was told about from
			// looping.
			set {
				if (this._Measurement_Control_Start_of_Conversion_Source != value) {
					this._Measurement_Control_Start_of_Conversion_Source = value;
					// The notification uses the public constant rather than a literal, so
					// listeners that match on the constant see the same name.
					this.RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
				}
			}
		}
		   // end Measurement_Control_Start_of_Conversion_Source group Measurement_Control
		
		private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
		
		   // start Timeslot_Settings_Timeslot_0_Channel group Timeslot_Settings
		
		public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
		
		
		/// <summary>
		/// The timeslot properties use sort orders 211, 247, 283 and on up to 463, each 36 above
		/// the previous, so they rank in slot order and all come after the 128 of the conversion
		/// source.
		/// </summary>
		[SortOrder(211)]
		[DisplayName("Timeslot 0 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel {
			// The getter returns the stored slot 0 choice; it is 0, the first member, until
			// something assigns it.
			get { return this._Timeslot_Settings_Timeslot_0_Channel; }
			set {
				// Enum values compare by their int value, so only a different member passes this
				// check and triggers the notification below.
				if (this._Timeslot_Settings_Timeslot_0_Channel != value) {
					this._Timeslot_Settings_Timeslot_0_Channel = value;
					// The name raised here is the slot 0 constant, which matches the property name
					// exactly.
					this.RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
				}
			}
		}
		   // end Timeslot_Settings_Timeslot_0_Channel group Timeslot_Settings
		
		private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
		
		   // start Timeslot_Settings_Timeslot_1_Channel group Timeslot_Settings
		
		public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
		
		
		/// <summary>
		/// 247 = 211 + 36.
		/// </summary>
		[SortOrder(247)]
		[DisplayName("Timeslot 1 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel {
			// Reads the backing field that SaveState copies.
			get { return this._Timeslot_Settings_Timeslot_1_Channel; }
			set {
				if (this._Timeslot_Settings_Timeslot_1_Channel != value) {
					this._Timeslot_Settings_Timeslot_1_Channel = value;
					// Raises the slot 1 constant, following the same pattern as every other
					// property.
					this.RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
				}
			}
		}
		   // end Timeslot_Settings_Timeslot_1_Channel group Timeslot_Settings
		
		private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
		
		   // start Timeslot_Settings_Timeslot_2_Channel group Timeslot_Settings
		
		public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
		
		
		/// <summary>
		/// 283 = 247 + 36.
		/// </summary>
		[SortOrder(283)]
		[DisplayName("Timeslot 2 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel {
			get { return this._Timeslot_Settings_Timeslot_2_Channel; }
			set {
				if (this._Timeslot_Settings_Timeslot_2_Channel != value) {
					this._Timeslot_Settings_Timeslot_2_Channel = value;
					// Only runs when the slot 2 value actually changed.
					this.RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
				}
			}
		}
		   // end Timeslot_Settings_Timeslot_2_Channel group Timeslot_Settings
		
		private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
		
		   // start Timeslot_Settings_Timeslot_3_Channel group Timeslot_Settings
		
		public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
		
		
		/// <summary>
		/// 319 = 283 + 36.
		/// </summary>
		[SortOrder(319)]
		[DisplayName("Timeslot 3 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel {
			get { return this._Timeslot_Settings_Timeslot_3_Channel; }
			set {
				if (this._Timeslot_Settings_Timeslot_3_Channel != value) {
					this._Timeslot_Settings_Timeslot_3_Channel = value;
					// Notification for slot 3, only raised after the field is updated.
					this.RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
				}
			}
		}
		   // end Timeslot_Settings_Timeslot_3_Channel group Timeslot_Settings
		
		private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
		
		   // start Timeslot_Settings_Timeslot_4_Channel group Timeslot_Settings
		
		public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
		
		
		/// <summary>
		/// 355 = 319 + 36.
		/// </summary>
		[SortOrder(355)]
		[DisplayName("Timeslot 4 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel {
			get { return this._Timeslot_Settings_Timeslot_4_Channel; }
			set {
				if (this._Timeslot_Settings_Timeslot_4_Channel != value) {
					this._Timeslot_Settings_Timeslot_4_Channel = value;
					// The field is written before the notification, so a listener that reads the
					// property sees the new value.
					this.RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
				}
			}
		}
		   // end Timeslot_Settings_Timeslot_4_Channel group Timeslot_Settings
		
		private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
		
		   // start Timeslot_Settings_Timeslot_5_Channel group Timeslot_Settings
		
		public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
		
		
		/// <summary>
		/// 391 = 355 + 36.
		/// </summary>
		[SortOrder(391)]
		[DisplayName("Timeslot 5 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel {
			get { return this._Timeslot_Settings_Timeslot_5_Channel; }
			set {
				if (this._Timeslot_Settings_Timeslot_5_Channel != value) {
					this._Timeslot_Settings_Timeslot_5_Channel = value;
					// The slot 5 notification, sent only on a change.
					this.RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
				}
			}
		}
		   // end Timeslot_Settings_Timeslot_5_Channel group Timeslot_Settings
		
		private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
		
		   // start Timeslot_Settings_Timeslot_6_Channel group Timeslot_Settings
		
		public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
		
		
		/// <summary>
		/// 427 = 391 + 36.
		/// </summary>
		[SortOrder(427)]
		[DisplayName("Timeslot 6 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel {
			get { return this._Timeslot_Settings_Timeslot_6_Channel; }
			set {
				if (this._Timeslot_Settings_Timeslot_6_Channel != value) {
					this._Timeslot_Settings_Timeslot_6_Channel = value;
					// The slot 6 notification, sent only on a change.
					this.RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
				}
			}
		}
		   // end Timeslot_Settings_Timeslot_6_Channel group Timeslot_Settings
		
		private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
		
		   // start Timeslot_Settings_Timeslot_7_Channel group Timeslot_Settings
		
		public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
		
		
		/// <summary>
		/// 463 = 427 + 36, the highest sort order among the non-interrupt properties.
		/// </summary>
		[SortOrder(463)]
		[DisplayName("Timeslot 7 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel {
			get { return this._Timeslot_Settings_Timeslot_7_Channel; }
			set {
				if (this._Timeslot_Settings_Timeslot_7_Channel != value) {
					this._Timeslot_Settings_Timeslot_7_Channel = value;
					// The slot 7 notification, sent only on a change.
					this.RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
				}
			}
		}
		   // end Timeslot_Settings_Timeslot_7_Channel group Timeslot_Settings
		
		private bool _Conversion_Complete_Enable;
		/// <summary>
		/// The interrupt section starts here. Each interrupt has an Enable bool and a Handler
		/// string, both at sort order 1000, which is above every setting property (the largest is
		/// 463).
		/// </summary>
		public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
		/// <summary>
		/// The attribute's first argument matches the Name of the first-level handler built in the
		/// constructor, and its second argument matches the name given to the "Conversion Complete"
		/// second-level handler. Keep these strings identical when renaming either side.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Conversion Complete")]
		public virtual bool Conversion_Complete_Enable {
			// Defaults to false until set or loaded.
			get {return this._Conversion_Complete_Enable; }
			set {
				// A bool compare; assigning false to a field that is already false raises nothing.
				if (this._Conversion_Complete_Enable!= value) {
					this._Conversion_Complete_Enable= value;
					this.RaisePropertyChanged(Conversion_Complete_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Null until assigned, so SaveState can store a null handler name.
		/// </summary>
		private string _Conversion_Complete_Handler;
		public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
		/// <summary>
		/// The Function attribute sits on the Handler property, while the Enable attribute sits on
		/// the bool above. Both use the same two strings.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Conversion Complete")]
		public virtual string Conversion_Complete_Handler {
			get {return this._Conversion_Complete_Handler; }
			set {
				// The string != operator compares contents, not references. An equal string built
				// elsewhere therefore raises nothing, and setting null over null raises nothing
				// either.
				if (this._Conversion_Complete_Handler!= value) {
					this._Conversion_Complete_Handler= value;
					this.RaisePropertyChanged(Conversion_Complete_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Scan Complete follows the same Enable/Handler pattern. Its label, "Scan Complete", is
		/// the name used for the constructor's scanDone handler.
		/// </summary>
		private bool _Scan_Complete_Enable;
		public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
		/// <summary>
		/// These strings must match the first-level Name "SARADC1" and the second-level name "Scan
		/// Complete" in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Scan Complete")]
		public virtual bool Scan_Complete_Enable {
			get {return this._Scan_Complete_Enable; }
			set {
				// The notification only fires when the enable flag flips.
				if (this._Scan_Complete_Enable!= value) {
					this._Scan_Complete_Enable= value;
					this.RaisePropertyChanged(Scan_Complete_Enable_Name);
				}
			}
		}
		private string _Scan_Complete_Handler;
		public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
		/// <summary>
		/// Tied to the same "Scan Complete" label as the enable flag above.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Scan Complete")]
		public virtual string Scan_Complete_Handler {
			get {return this._Scan_Complete_Handler; }
			set {
				// The string is compared by content; a null or repeated value that is already
				// stored causes no notification.
				if (this._Scan_Complete_Handler!= value) {
					this._Scan_Complete_Handler= value;
					this.RaisePropertyChanged(Scan_Complete_Handler_Name);
				}
			}
		}
		/// <summary>
		/// The FIFO Overrun pair is laid out the same way as the others.
		/// </summary>
		private bool _FIFO_Overrun_Enable;
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		/// <summary>
		/// This label matches the "FIFO Overrun" second-level handler registered in the
		/// constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Overrun")]
		public virtual bool FIFO_Overrun_Enable {
			get {return this._FIFO_Overrun_Enable; }
			set {
				// Only a real change updates the field and notifies.
				if (this._FIFO_Overrun_Enable!= value) {
					this._FIFO_Overrun_Enable= value;
					this.RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}
		private string _FIFO_Overrun_Handler;
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		/// <summary>
		/// The handler property for the same overrun label.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Overrun")]
		public virtual string FIFO_Overrun_Handler {
			get {return this._FIFO_Overrun_Handler; }
			set {
				// A content compare on the handler name string.
				if (this._FIFO_Overrun_Handler!= value) {
					this._FIFO_Overrun_Handler= value;
					this.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}
		/// <summary>
		/// The FIFO Underrun pair follows.
		/// </summary>
		private bool _FIFO_Underrun_Enable;
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		/// <summary>
		/// This label matches the "FIFO Underrun" second-level handler.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Underrun")]
		public virtual bool FIFO_Underrun_Enable {
			get {return this._FIFO_Underrun_Enable; }
			set {
				// Only a real change to the flag is written and announced.
				if (this._FIFO_Underrun_Enable!= value) {
					this._FIFO_Underrun_Enable= value;
					this.RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}
		private string _FIFO_Underrun_Handler;
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		/// <summary>
		/// The handler property for the underrun label.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Underrun")]
		public virtual string FIFO_Underrun_Handler {
			get {return this._FIFO_Underrun_Handler; }
			set {
				// An unchanged string leaves the field and the listeners untouched.
				if (this._FIFO_Underrun_Handler!= value) {
					this._FIFO_Underrun_Handler= value;
					this.RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Window Compare is the last interrupt pair and the last pair that SaveState copies.
		/// </summary>
		private bool _Window_Compare_Enable;
		public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
		/// <summary>
		/// This label matches the constructor's window compare handler, which is the one with four
		/// enabled checks.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC1", "Window Compare")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Window Compare")]
		public virtual bool Window_Compare_Enable {
			get {return this._Window_Compare_Enable; }
			set {
				// The notification is raised only when the value differs.
				if (this._Window_Compare_Enable!= value) {
					this._Window_Compare_Enable= value;
					this.RaisePropertyChanged(Window_Compare_Enable_Name);
				}
			}
		}
		private string _Window_Compare_Handler;
		public const string Window_Compare_Handler_Name = "Window_Compare_Handler";
		/// <summary>
		/// Handler property for "Window Compare".
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC1", "Window Compare")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Window Compare")]
		public virtual string Window_Compare_Handler {
			get {return this._Window_Compare_Handler; }
			set {
				// The last change check in the class; the same guard as every other setter.
				if (this._Window_Compare_Handler!= value) {
					this._Window_Compare_Handler= value;
					this.RaisePropertyChanged(Window_Compare_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// This must stay symmetric with LoadState. Any field added to the class needs a matching
		/// copy here and a matching restore there, or its value is lost across a save and load.
		/// </summary>
		protected override void SaveState() {
			// The base class saves its own state first, and this class then adds one extra state
			// object alongside it.
			base.SaveState();
			// A new object is built on every save, so no earlier snapshot is reused or changed.
			var serializableObject = new SIM3C166_B_GQ_SARADC_A_1_v1_1_1_Base_SerializableObjectV1();
			// Copies fields, not properties, so saving raises no change notifications.
			serializableObject.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
			serializableObject.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
			serializableObject.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
			serializableObject.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
			serializableObject.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
			serializableObject.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
			serializableObject.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
			serializableObject.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
			// The last timeslot field; all eight slots are copied in order 0 through 7.
			serializableObject.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
			// The interrupt enable flags and handler names follow, in the same order they are
			// declared.
			serializableObject.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
			serializableObject.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
			serializableObject.Scan_Complete_Enable = this._Scan_Complete_Enable;
			serializableObject.Scan_Complete_Handler = this._Scan_Complete_Handler;
			serializableObject.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
			serializableObject.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
			serializableObject.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
			serializableObject.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
			serializableObject.Window_Compare_Enable = this._Window_Compare_Enable;
			// A null handler name is copied as null.
			serializableObject.Window_Compare_Handler = this._Window_Compare_Handler;
			// The key is the full name of this abstract type, not the runtime type, so every
			// subclass saves under the same string. Changing the namespace or class name changes
			// the key, and LoadState would then not find state saved under the old name.
			this.AddStateObject(typeof(SIM3C166_B_GQ_SARADC_A_1_v1_1_1_Base).FullName, serializableObject);
		}
		
		/// <summary>
		/// Base state loads first, so anything the base restores is in place before these
		/// properties are set.
		/// </summary>
		protected override void LoadState() {
			base.LoadState();
			// The as cast yields null both when nothing is stored under the key and when the
			// stored object is some other type. Either case is handled by the early return below.
			var serializableObject = this.GetStateObject(typeof(SIM3C166_B_GQ_SARADC_A_1_v1_1_1_Base).FullName) as SIM3C166_B_GQ_SARADC_A_1_v1_1_1_Base_SerializableObjectV1;
			// On that early return every property keeps its default: enum value 0 (each enum's
			// first member), false for the flags and null for the handler names.
			if (serializableObject == null) { return; } // this occurs first time an object is created
			// Restores through the public setters, not the fields. Each value that differs from
			// the current one raises its change notification, so listeners see the loaded
			// configuration.
			this.Measurement_Control_Start_of_Conversion_Source = serializableObject.Measurement_Control_Start_of_Conversion_Source;
			this.Timeslot_Settings_Timeslot_0_Channel = serializableObject.Timeslot_Settings_Timeslot_0_Channel;
			this.Timeslot_Settings_Timeslot_1_Channel = serializableObject.Timeslot_Settings_Timeslot_1_Channel;
			this.Timeslot_Settings_Timeslot_2_Channel = serializableObject.Timeslot_Settings_Timeslot_2_Channel;
			this.Timeslot_Settings_Timeslot_3_Channel = serializableObject.Timeslot_Settings_Timeslot_3_Channel;
			this.Timeslot_Settings_Timeslot_4_Channel = serializableObject.Timeslot_Settings_Timeslot_4_Channel;
			this.Timeslot_Settings_Timeslot_5_Channel = serializableObject.Timeslot_Settings_Timeslot_5_Channel;
			this.Timeslot_Settings_Timeslot_6_Channel = serializableObject.Timeslot_Settings_Timeslot_6_Channel;
			// The last timeslot setter; slots are restored in the same 0 to 7 order they were
			// saved.
			this.Timeslot_Settings_Timeslot_7_Channel = serializableObject.Timeslot_Settings_Timeslot_7_Channel;
			// The interrupt settings are restored after the measurement and timeslot settings,
			// mirroring the order in SaveState.
			this.Conversion_Complete_Enable = serializableObject.Conversion_Complete_Enable;
			this.Conversion_Complete_Handler = serializableObject.Conversion_Complete_Handler;
			this.Scan_Complete_Enable = serializableObject.Scan_Complete_Enable;
			this.Scan_Complete_Handler = serializableObject.Scan_Complete_Handler;
			this.FIFO_Overrun_Enable = serializableObject.FIFO_Overrun_Enable;
			this.FIFO_Overrun_Handler = serializableObject.FIFO_Overrun_Handler;
			this.FIFO_Underrun_Enable = serializableObject.FIFO_Underrun_Enable;
			this.FIFO_Underrun_Handler = serializableObject.FIFO_Underrun_Handler;
			this.Window_Compare_Enable = serializableObject.Window_Compare_Enable;
			// The final restore. Assigning a null handler name over a null field raises nothing.
			this.Window_Compare_Handler = serializableObject.Window_Compare_Handler;
		}
		#endregion
		
		#region Constructor
		/// <summary>
		/// Runs before the concrete subclass constructor, which reads PeripheralTypeInfo and
		/// expands signals only after this registration is done.
		/// </summary>
		public SIM3C166_B_GQ_SARADC_A_1_v1_1_1_Base() {
			// Set to -2 for this peripheral. The value is read elsewhere.
			this.InitializationPriority = -2;
			this.Revision = "A";
			// A string naming the peripheral instance, distinct from the "SARADC1" handler name
			// used below.
			this.BasePtrAddress = "SI32_SARADC_1";
			// The signal name ends in T15, the same number as the string value of the PB1_7
			// trigger option. It is registered with digital input mode.
			this.AddSignal(new Signal(this, "SARADC1_T15") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput}); // SARADC: start of conversion source
			// The single first-level handler. Its Name "SARADC1" is the first argument of every
			// interrupt attribute above, and Function names the top-level handler routine.
			FirstLevelInterruptHandler sARADC1InterruptHandler = new FirstLevelInterruptHandler(this) { Name = "SARADC1", Function="SARADC1_IRQHandler"};
			// Conversion complete gets Priority -1, like every second-level handler here except
			// scan done. Its name string "Conversion Complete" ties it to the Conversion_Complete
			// properties.
			InterruptHandler conversionCompleteSecondLevelHandler = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler") { Priority = -1 };
			// Each second-level handler gets one pending-check function and at least one
			// enabled-check function, plus the names of the functions that disable and enable it.
			conversionCompleteSecondLevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
			conversionCompleteSecondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled");
			conversionCompleteSecondLevelHandler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			conversionCompleteSecondLevelHandler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
			// Attached to the first-level handler before that handler is registered at the end of
			// the constructor.
			sARADC1InterruptHandler.AddSecondLevelHandlers(conversionCompleteSecondLevelHandler);
			// Scan done is the only second-level handler with Priority 1; the other four use -1.
			InterruptHandler scanDoneSecondLevelHandler = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler") { Priority = 1 };
			scanDoneSecondLevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");
			scanDoneSecondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled");
			scanDoneSecondLevelHandler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
			scanDoneSecondLevelHandler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
			// The second of five second-level handlers attached to "SARADC1".
			sARADC1InterruptHandler.AddSecondLevelHandlers(scanDoneSecondLevelHandler);
			// Overrun uses the same four-function wiring as conversion complete, with Priority -1.
			InterruptHandler fifoOverrunSecondLevelHandler = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler") { Priority = -1 };
			fifoOverrunSecondLevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
			fifoOverrunSecondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled");
			fifoOverrunSecondLevelHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
			fifoOverrunSecondLevelHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
			sARADC1InterruptHandler.AddSecondLevelHandlers(fifoOverrunSecondLevelHandler);
			// Underrun also uses Priority -1, and its function names follow the fifo_underrun
			// pattern.
			InterruptHandler fifoUnderrunSecondLevelHandler = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler") { Priority = -1 };
			fifoUnderrunSecondLevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
			fifoUnderrunSecondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled");
			fifoUnderrunSecondLevelHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
			fifoUnderrunSecondLevelHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
			sARADC1InterruptHandler.AddSecondLevelHandlers(fifoUnderrunSecondLevelHandler);
			// Window compare has a single pending check but one enabled check for each of
			// characteristics 0 through 3.
			InterruptHandler windowCompareSecondLevelHandler = new InterruptHandler("Window Compare", "SARADC1_window_compare_handler") { Priority = -1 };
			windowCompareSecondLevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");
			// These four calls to AddEnabledCheckFunction stack on the same handler, unlike the
			// other handlers, which each register one.
			windowCompareSecondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled");
			windowCompareSecondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled");
			windowCompareSecondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled");
			windowCompareSecondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled");
			windowCompareSecondLevelHandler.DisabledFunctionName = "";
			windowCompareSecondLevelHandler.EnabledFunctionName = "";
			// The fifth and last second-level handler attached.
			sARADC1InterruptHandler.AddSecondLevelHandlers(windowCompareSecondLevelHandler);
			// The first-level handler is registered only after all five second-level handlers are
			// attached, so it goes in complete.
			this.AddFirstLevelInterruptHandler(sARADC1InterruptHandler);
		}
		#endregion
	}
}
