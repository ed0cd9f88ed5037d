/*
 * Models the configurable settings of one SAR analog-to-digital converter instance: a
 * start-of-conversion source, eight timeslot channel selections, and an enable flag plus handler
 * name for each of five interrupt sources. Each setting lives in a private field behind a virtual
 * property whose setter raises a change notification only when the value actually changes.
 * SaveState copies all nineteen fields into one serializable object stored under this type's full
 * name, after the base class has saved its own state. LoadState restores the base first, then
 * reads that object back through the properties. The constructor declares one signal and registers
 * one first-level interrupt handler that owns five second-level handlers.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2
{
	using System;
	using System.ComponentModel;
	using ApplicationBuilder.Model;
	using DeviceModels.v1_1_2.Common.Peripherals;
	
	/// <summary>
	/// Abstract base that adds device-specific choices and interrupt wiring on top of
	/// SARADC_A_v1_1_2. RaisePropertyChanged, AddStateObject, GetStateObject, AddSignal and
	/// AddFirstLevelInterruptHandler all come from that base type. This class only fills in values
	/// and forwards calls to them.
	/// </summary>
	public abstract class SIM3C166_B_GQ_SARADC_A_0_v1_1_2_Base : SARADC_A_v1_1_2
	{
		/// <summary>
		/// Each constant holds exactly the name of the property it belongs to and is passed to
		/// RaisePropertyChanged. If a property is renamed and its constant is not, the notification
		/// carries a name that matches no property on this class.
		/// </summary>
		public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
		/// <summary>
		/// The eight timeslot name constants are numbered 0 through 7, one for each timeslot
		/// property. Their wording repeats the property names character for character.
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
		/// Interrupt constants come in pairs, an Enable name and a Handler name for each interrupt
		/// source. There are five pairs, one for each second-level handler built in the
		/// constructor.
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
		/// Until a setter or LoadState runs, these fields hold C# defaults. An enum field defaults
		/// to the member whose underlying value is 0, which is the first declared member. So the
		/// source starts as _On_Demand_by_writing_1_to_ADBUSY, and every timeslot starts as PB0_0.
		/// </summary>
		private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
		/// <summary>
		/// There is one field per timeslot, each typed with its own enum. A value from one
		/// timeslot's enum cannot be assigned to another timeslot's field without an explicit cast.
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
		/// Enable flags start false and handler names start null. SaveState copies null handler
		/// names unchanged, and LoadState assigns them back the same way.
		/// </summary>
		private Boolean _Conversion_Complete_Enable;
		private String _Conversion_Complete_Handler;
		private Boolean _Scan_Complete_Enable;
		private String _Scan_Complete_Handler;
		private Boolean _FIFO_Overrun_Enable;
		private String _FIFO_Overrun_Handler;
		private Boolean _FIFO_Underrun_Enable;
		private String _FIFO_Underrun_Handler;
		private Boolean _Window_Compare_Enable;
		private String _Window_Compare_Handler;

		/// <summary>
		/// The value string in each AppBuilderPin attribute is separate from the member's C#
		/// integer, which follows declaration order. Here the members run 0 to 9 in C#, while the
		/// attribute strings run "0" to "8" and then "15". So the last member, PB1_6, has integer
		/// value 9 but attribute value "15". Inserting a member before it would change its integer
		/// but not its attribute string.
		/// </summary>
		[ApplicationBuilder.Model.PinEnum]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum
		{
			/// <summary>
			/// This is the only entry, across every enum in this class, whose final AppBuilderPin
			/// argument is true. All other entries pass false.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)] [Description("\"On Demand\" by writing 1 to ADBUSY")] _On_Demand_by_writing_1_to_ADBUSY,
			/// <summary>
			/// The timer, EPCA0, I2C and SSG sources pass an empty fourth argument, because none of
			/// them names a pin. Their Description text is shown instead.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)] [Description("Timer 0 Low Overflow")] Timer_0_Low_Overflow,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)] [Description("Timer 0 High Overflow")] Timer_0_High_Overflow,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)] [Description("Timer 1 Low Overflow")] Timer_1_Low_Overflow,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)] [Description("Timer 1 High Overflow")] Timer_1_High_Overflow,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)] [Description("EPCA0 synchronization pulse")] EPCA0_synchronization_pulse,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)] [Description("I2C0 Timer overflow")] I2C0_Timer_overflow,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)] [Description("I2C1 Timer overflow")] I2C1_Timer_overflow,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)] [Description("SSG phase defined by ADSP bits")] SSG_phase_defined_by_ADSP_bits,
			/// <summary>
			/// This is the only start-of-conversion entry with a non-empty fourth argument. That
			/// argument repeats the pin label given in its Description.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.6", false)] [Description("PB1.6")] PB1_6
		}
		
		/// <summary>
		/// All eight timeslot enums declare the same twenty members, with the same attribute values
		/// and Descriptions. They differ only in the first attribute argument, which runs from
		/// timeslot0 to timeslot7. To keep the lists alike, any edit must be repeated in all eight.
		/// </summary>
		[ApplicationBuilder.Model.PinEnum]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum
		{
			/// <summary>
			/// Pin entries carry their pin label twice, once as the fourth argument and once as the
			/// Description. Internal sources such as VSS pass an empty fourth argument. The
			/// attribute values start at "2", while C# numbers the members from 0. For example,
			/// PB0_0 has integer value 0 but attribute value "2".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.0", false)] [Description("PB0.0")] PB0_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.1", false)] [Description("PB0.1")] PB0_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.2", false)] [Description("PB0.2")] PB0_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.3", false)] [Description("PB0.3")] PB0_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.4", false)] [Description("PB0.4")] PB0_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.5", false)] [Description("PB0.5")] PB0_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.6", false)] [Description("PB0.6")] PB0_6,
			/// <summary>
			/// The port pins listed jump from PB0.6 to PB0.8, and from PB0.9 to PB0.14. Only the
			/// pins named in this list can be selected for a timeslot.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.8", false)] [Description("PB0.8")] PB0_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.9", false)] [Description("PB0.9")] PB0_9,
			/// <summary>
			/// The attribute values skip "11" between PB0_9 ("10") and PB0_14 ("12"). From this
			/// point on, each member's attribute value is its C# integer plus three; for example,
			/// PB0_14 is integer 9 with attribute "12".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false)] [Description("PB0.14")] PB0_14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false)] [Description("PB0.15")] PB0_15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false)] [Description("PB1.0")] PB1_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)] [Description("PB1.1")] PB1_1,
			/// <summary>
			/// From here to Voltage_at_VIOHD_4, the entries are internal sources rather than port
			/// pins. Each passes an empty fourth argument.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)] [Description("IVC0.0 Output (IVC0C0)")] IVC0_0_Output_IVC0C0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)] [Description("VSS")] VSS,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)] [Description("1.8 V Output of LDO")] _1_8_V_Output_of_LDO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)] [Description("VDD")] VDD,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)] [Description("Temperature Sensor Output")] Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)] [Description("Voltage at VIOHD / 4")] Voltage_at_VIOHD_4,
			/// <summary>
			/// END has attribute value "31", a jump from "21", and its C# integer is 19. Adding a
			/// member anywhere earlier in the list shifts the integer of END and of every member
			/// after the insertion point.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)] [Description("END")] END
		}
		
		/// <summary>
		/// Same member list and attribute values as timeslot 0, but each attribute names the
		/// timeslot1 function.
		/// </summary>
		[ApplicationBuilder.Model.PinEnum]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.0", false)] [Description("PB0.0")] PB0_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.1", false)] [Description("PB0.1")] PB0_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.2", false)] [Description("PB0.2")] PB0_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.3", false)] [Description("PB0.3")] PB0_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.4", false)] [Description("PB0.4")] PB0_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.5", false)] [Description("PB0.5")] PB0_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.6", false)] [Description("PB0.6")] PB0_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.8", false)] [Description("PB0.8")] PB0_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.9", false)] [Description("PB0.9")] PB0_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)] [Description("PB0.14")] PB0_14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)] [Description("PB0.15")] PB0_15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)] [Description("PB1.0")] PB1_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)] [Description("PB1.1")] PB1_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)] [Description("IVC0.0 Output (IVC0C0)")] IVC0_0_Output_IVC0C0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)] [Description("VSS")] VSS,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)] [Description("1.8 V Output of LDO")] _1_8_V_Output_of_LDO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)] [Description("VDD")] VDD,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)] [Description("Temperature Sensor Output")] Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)] [Description("Voltage at VIOHD / 4")] Voltage_at_VIOHD_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)] [Description("END")] END
		}
		
		/// <summary>
		/// Same member list and attribute values as timeslot 0, but each attribute names the
		/// timeslot2 function.
		/// </summary>
		[ApplicationBuilder.Model.PinEnum]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.0", false)] [Description("PB0.0")] PB0_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.1", false)] [Description("PB0.1")] PB0_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.2", false)] [Description("PB0.2")] PB0_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.3", false)] [Description("PB0.3")] PB0_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.4", false)] [Description("PB0.4")] PB0_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.5", false)] [Description("PB0.5")] PB0_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.6", false)] [Description("PB0.6")] PB0_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.8", false)] [Description("PB0.8")] PB0_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.9", false)] [Description("PB0.9")] PB0_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)] [Description("PB0.14")] PB0_14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)] [Description("PB0.15")] PB0_15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)] [Description("PB1.0")] PB1_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)] [Description("PB1.1")] PB1_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)] [Description("IVC0.0 Output (IVC0C0)")] IVC0_0_Output_IVC0C0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)] [Description("VSS")] VSS,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)] [Description("1.8 V Output of LDO")] _1_8_V_Output_of_LDO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)] [Description("VDD")] VDD,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)] [Description("Temperature Sensor Output")] Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)] [Description("Voltage at VIOHD / 4")] Voltage_at_VIOHD_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)] [Description("END")] END
		}
		
		/// <summary>
		/// Same member list and attribute values as timeslot 0, but each attribute names the
		/// timeslot3 function.
		/// </summary>
		[ApplicationBuilder.Model.PinEnum]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.0", false)] [Description("PB0.0")] PB0_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.1", false)] [Description("PB0.1")] PB0_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.2", false)] [Description("PB0.2")] PB0_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.3", false)] [Description("PB0.3")] PB0_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.4", false)] [Description("PB0.4")] PB0_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.5", false)] [Description("PB0.5")] PB0_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.6", false)] [Description("PB0.6")] PB0_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.8", false)] [Description("PB0.8")] PB0_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.9", false)] [Description("PB0.9")] PB0_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)] [Description("PB0.14")] PB0_14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)] [Description("PB0.15")] PB0_15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)] [Description("PB1.0")] PB1_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)] [Description("PB1.1")] PB1_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)] [Description("IVC0.0 Output (IVC0C0)")] IVC0_0_Output_IVC0C0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)] [Description("VSS")] VSS,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)] [Description("1.8 V Output of LDO")] _1_8_V_Output_of_LDO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)] [Description("VDD")] VDD,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)] [Description("Temperature Sensor Output")] Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)] [Description("Voltage at VIOHD / 4")] Voltage_at_VIOHD_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)] [Description("END")] END
		}
		
		/// <summary>
		/// Same member list and attribute values as timeslot 0, but each attribute names the
		/// timeslot4 function.
		/// </summary>
		[ApplicationBuilder.Model.PinEnum]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.0", false)] [Description("PB0.0")] PB0_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.1", false)] [Description("PB0.1")] PB0_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.2", false)] [Description("PB0.2")] PB0_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.3", false)] [Description("PB0.3")] PB0_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.4", false)] [Description("PB0.4")] PB0_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.5", false)] [Description("PB0.5")] PB0_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.6", false)] [Description("PB0.6")] PB0_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.8", false)] [Description("PB0.8")] PB0_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.9", false)] [Description("PB0.9")] PB0_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)] [Description("PB0.14")] PB0_14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)] [Description("PB0.15")] PB0_15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)] [Description("PB1.0")] PB1_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)] [Description("PB1.1")] PB1_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)] [Description("IVC0.0 Output (IVC0C0)")] IVC0_0_Output_IVC0C0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)] [Description("VSS")] VSS,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)] [Description("1.8 V Output of LDO")] _1_8_V_Output_of_LDO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)] [Description("VDD")] VDD,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)] [Description("Temperature Sensor Output")] Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)] [Description("Voltage at VIOHD / 4")] Voltage_at_VIOHD_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)] [Description("END")] END
		}
		
		/// <summary>
		/// Same member list and attribute values as timeslot 0, but each attribute names the
		/// timeslot5 function.
		/// </summary>
		[ApplicationBuilder.Model.PinEnum]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.0", false)] [Description("PB0.0")] PB0_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.1", false)] [Description("PB0.1")] PB0_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.2", false)] [Description("PB0.2")] PB0_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.3", false)] [Description("PB0.3")] PB0_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.4", false)] [Description("PB0.4")] PB0_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.5", false)] [Description("PB0.5")] PB0_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.6", false)] [Description("PB0.6")] PB0_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.8", false)] [Description("PB0.8")] PB0_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.9", false)] [Description("PB0.9")] PB0_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)] [Description("PB0.14")] PB0_14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)] [Description("PB0.15")] PB0_15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)] [Description("PB1.0")] PB1_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)] [Description("PB1.1")] PB1_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)] [Description("IVC0.0 Output (IVC0C0)")] IVC0_0_Output_IVC0C0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)] [Description("VSS")] VSS,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)] [Description("1.8 V Output of LDO")] _1_8_V_Output_of_LDO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)] [Description("VDD")] VDD,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)] [Description("Temperature Sensor Output")] Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)] [Description("Voltage at VIOHD / 4")] Voltage_at_VIOHD_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)] [Description("END")] END
		}
		
		/// <summary>
		/// Same member list and attribute values as timeslot 0, but each attribute names the
		/// timeslot6 function.
		/// </summary>
		[ApplicationBuilder.Model.PinEnum]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.0", false)] [Description("PB0.0")] PB0_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.1", false)] [Description("PB0.1")] PB0_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.2", false)] [Description("PB0.2")] PB0_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.3", false)] [Description("PB0.3")] PB0_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.4", false)] [Description("PB0.4")] PB0_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.5", false)] [Description("PB0.5")] PB0_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.6", false)] [Description("PB0.6")] PB0_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.8", false)] [Description("PB0.8")] PB0_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.9", false)] [Description("PB0.9")] PB0_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)] [Description("PB0.14")] PB0_14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)] [Description("PB0.15")] PB0_15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)] [Description("PB1.0")] PB1_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)] [Description("PB1.1")] PB1_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)] [Description("IVC0.0 Output (IVC0C0)")] IVC0_0_Output_IVC0C0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)] [Description("VSS")] VSS,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)] [Description("1.8 V Output of LDO")] _1_8_V_Output_of_LDO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)] [Description("VDD")] VDD,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)] [Description("Temperature Sensor Output")] Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)] [Description("Voltage at VIOHD / 4")] Voltage_at_VIOHD_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)] [Description("END")] END
		}
		
		/// <summary>
		/// Same member list and attribute values as timeslot 0, but each attribute names the
		/// timeslot7 function.
		/// </summary>
		[ApplicationBuilder.Model.PinEnum]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.0", false)] [Description("PB0.0")] PB0_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.1", false)] [Description("PB0.1")] PB0_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.2", false)] [Description("PB0.2")] PB0_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.3", false)] [Description("PB0.3")] PB0_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.4", false)] [Description("PB0.4")] PB0_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.5", false)] [Description("PB0.5")] PB0_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.6", false)] [Description("PB0.6")] PB0_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.8", false)] [Description("PB0.8")] PB0_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.9", false)] [Description("PB0.9")] PB0_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)] [Description("PB0.14")] PB0_14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)] [Description("PB0.15")] PB0_15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)] [Description("PB1.0")] PB1_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)] [Description("PB1.1")] PB1_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)] [Description("IVC0.0 Output (IVC0C0)")] IVC0_0_Output_IVC0C0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)] [Description("VSS")] VSS,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)] [Description("1.8 V Output of LDO")] _1_8_V_Output_of_LDO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)] [Description("VDD")] VDD,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)] [Description("Temperature Sensor Output")] Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)] [Description("Voltage at VIOHD / 4")] Voltage_at_VIOHD_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)] [Description("END")] END
		}

		/// <summary>
		/// SortOrder 128 is the lowest value in this class, so this property sorts ahead of the
		/// timeslot and interrupt properties. Every Category in this class begins with either
		/// "Properties|" or "Interrupts|".
		/// </summary>
		[PropertyTools.Wpf.SortOrder(128)]
		[DisplayName("Start of Conversion Source")]
		[Category("Properties|Measurement Control")]
		public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
		{
			get
			{
				return this._Measurement_Control_Start_of_Conversion_Source;
			}
			set
			{
				// Because the setter compares before storing, assigning the current value again
				// raises no notification. This includes the assignments LoadState makes when a
				// stored value equals the field.
				if (this._Measurement_Control_Start_of_Conversion_Source != value)
				{
					this._Measurement_Control_Start_of_Conversion_Source = value;
					// The notification uses the shared constant rather than a literal. That way
					// the name raised here and the name any listener compares against come from
					// one definition.
					this.RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
				}
			}
		}

		/// <summary>
		/// Timeslot SortOrder values step by 36, starting at 211. So timeslot 1 is 247 and timeslot
		/// 7 is 211 + 36 × 7 = 463, and the eight timeslots sort in numeric order after the source.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(211)]
		[DisplayName("Timeslot 0 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
		{
			get
			{
				return this._Timeslot_Settings_Timeslot_0_Channel;
			}
			set
			{
				// Enum values compare by their integer, so switching to a member with a different
				// integer always raises the notification.
				if (this._Timeslot_Settings_Timeslot_0_Channel != value)
				{
					this._Timeslot_Settings_Timeslot_0_Channel = value;
					this.RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
				}
			}
		}

		/// <summary>
		/// 247 = 211 + 36, which places timeslot 1 directly after timeslot 0 within the Timeslot
		/// Settings category.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(247)]
		[DisplayName("Timeslot 1 Channel")]
		[Category("Properties|Timeslot Settings")]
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
					this.RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(283)]
		[DisplayName("Timeslot 2 Channel")]
		[Category("Properties|Timeslot Settings")]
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
					this.RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(319)]
		[DisplayName("Timeslot 3 Channel")]
		[Category("Properties|Timeslot Settings")]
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
					this.RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(355)]
		[DisplayName("Timeslot 4 Channel")]
		[Category("Properties|Timeslot Settings")]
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
					this.RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(391)]
		[DisplayName("Timeslot 5 Channel")]
		[Category("Properties|Timeslot Settings")]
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
					this.RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(427)]
		[DisplayName("Timeslot 6 Channel")]
		[Category("Properties|Timeslot Settings")]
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
					this.RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
				}
			}
		}

		/// <summary>
		/// 463 is the largest timeslot SortOrder value. It is still below the 1000 used by every
		/// interrupt property.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(463)]
		[DisplayName("Timeslot 7 Channel")]
		[Category("Properties|Timeslot Settings")]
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
					this.RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
				}
			}
		}

		/// <summary>
		/// All ten interrupt properties share SortOrder 1000, so that value does not order them
		/// among themselves. Each Enable is paired with its Handler through the shared category
		/// text after "Interrupts|".
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Conversion Complete")]
		[AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
		public virtual bool Conversion_Complete_Enable
		{
			get
			{
				return this._Conversion_Complete_Enable;
			}
			set
			{
				if (this._Conversion_Complete_Enable != value)
				{
					this._Conversion_Complete_Enable = value;
					this.RaisePropertyChanged(Conversion_Complete_Enable_Name);
				}
			}
		}

		/// <summary>
		/// This Handler property uses the same DisplayName as the Handler of every other interrupt.
		/// The Category is what tells the five apart.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Conversion Complete")]
		[AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
		public virtual string Conversion_Complete_Handler
		{
			get
			{
				return this._Conversion_Complete_Handler;
			}
			set
			{
				// For strings, != compares contents, so assigning an equal but separate string
				// raises no notification. Replacing a name with null, or null with a name, does
				// raise one.
				if (this._Conversion_Complete_Handler != value)
				{
					this._Conversion_Complete_Handler = value;
					this.RaisePropertyChanged(Conversion_Complete_Handler_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Scan Complete")]
		[AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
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
					this.RaisePropertyChanged(Scan_Complete_Enable_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Scan Complete")]
		[AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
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
					this.RaisePropertyChanged(Scan_Complete_Handler_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Overrun")]
		[AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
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
					this.RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Overrun")]
		[AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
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
					this.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Underrun")]
		[AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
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
					this.RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Underrun")]
		[AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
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
					this.RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Window Compare")]
		[AppBuilderInterruptHandlerEnable("SARADC0", "Window Compare")]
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
					this.RaisePropertyChanged(Window_Compare_Enable_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Window Compare")]
		[AppBuilderInterruptHandlerFunction("SARADC0", "Window Compare")]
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
					this.RaisePropertyChanged(Window_Compare_Handler_Name);
				}
			}
		}

		/// <summary>
		/// The base state is saved first; this class then adds one object holding all nineteen of
		/// its fields. That count is one source, eight timeslots, and five enable/handler pairs.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			
			// The V1 object has one member for each field copied below. A new setting must be
			// added to that object, to this copy list and to LoadState. If it is missing from any
			// of them, the setting will not survive a save followed by a load.
			SIM3C166_B_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 myState = new SIM3C166_B_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1();
			// These lines read the backing fields directly rather than the virtual properties. A
			// derived class that overrides a getter therefore does not affect what is saved.
			myState.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
			myState.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
			myState.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
			myState.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
			myState.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
			myState.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
			myState.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
			myState.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
			myState.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
			// Each interrupt's enable flag and handler name are saved as two independent values. A
			// handler name is kept even when its flag is false.
			myState.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
			myState.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
			myState.Scan_Complete_Enable = this._Scan_Complete_Enable;
			myState.Scan_Complete_Handler = this._Scan_Complete_Handler;
			myState.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
			myState.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
			myState.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
			myState.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
			myState.Window_Compare_Enable = this._Window_Compare_Enable;
			myState.Window_Compare_Handler = this._Window_Compare_Handler;

			// The key is the full name of this base type, not GetType(). That means every derived
			// model stores this object under the same key. LoadState must look it up with the
			// identical key expression.
			this.AddStateObject(typeof(SIM3C166_B_GQ_SARADC_A_0_v1_1_2_Base).FullName, myState);
		}

		/// <summary>
		/// Restores in the same order that SaveState wrote: base state first, then this class's
		/// settings.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			
			// The as cast produces null when GetStateObject returns null or returns an object of
			// another type. The early return then leaves every field at its current value instead
			// of throwing.
			SIM3C166_B_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 myState = this.GetStateObject(typeof(SIM3C166_B_GQ_SARADC_A_0_v1_1_2_Base).FullName) as SIM3C166_B_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1;
			if (myState == null) { return; }
			
			// Unlike SaveState, these lines assign through the virtual properties. For each value
			// that differs from the current field, a change notification is raised. Any derived
			// override of a setter also runs.
			this.Measurement_Control_Start_of_Conversion_Source = myState.Measurement_Control_Start_of_Conversion_Source;
			this.Timeslot_Settings_Timeslot_0_Channel = myState.Timeslot_Settings_Timeslot_0_Channel;
			this.Timeslot_Settings_Timeslot_1_Channel = myState.Timeslot_Settings_Timeslot_1_Channel;
			this.Timeslot_Settings_Timeslot_2_Channel = myState.Timeslot_Settings_Timeslot_2_Channel;
			this.Timeslot_Settings_Timeslot_3_Channel = myState.Timeslot_Settings_Timeslot_3_Channel;
			this.Timeslot_Settings_Timeslot_4_Channel = myState.Timeslot_Settings_Timeslot_4_Channel;
			this.Timeslot_Settings_Timeslot_5_Channel = myState.Timeslot_Settings_Timeslot_5_Channel;
			this.Timeslot_Settings_Timeslot_6_Channel = myState.Timeslot_Settings_Timeslot_6_Channel;
			this.Timeslot_Settings_Timeslot_7_Channel = myState.Timeslot_Settings_Timeslot_7_Channel;
			// The interrupt values are restored in the order they were saved, enable flag before
			// handler name for each interrupt. Each assignment is separate, so one notification
			// may be raised per changed value.
			this.Conversion_Complete_Enable = myState.Conversion_Complete_Enable;
			this.Conversion_Complete_Handler = myState.Conversion_Complete_Handler;
			this.Scan_Complete_Enable = myState.Scan_Complete_Enable;
			this.Scan_Complete_Handler = myState.Scan_Complete_Handler;
			this.FIFO_Overrun_Enable = myState.FIFO_Overrun_Enable;
			this.FIFO_Overrun_Handler = myState.FIFO_Overrun_Handler;
			this.FIFO_Underrun_Enable = myState.FIFO_Underrun_Enable;
			this.FIFO_Underrun_Handler = myState.FIFO_Underrun_Handler;
			this.Window_Compare_Enable = myState.Window_Compare_Enable;
			this.Window_Compare_Handler = myState.Window_Compare_Handler;

		}
	
		/// <summary>
		/// The base constructor runs first. This constructor then sets three base-class values,
		/// declares one signal, and builds and registers the interrupt tree.
		/// </summary>
		public SIM3C166_B_GQ_SARADC_A_0_v1_1_2_Base() : base()
		{
			// These three assignments are plain values stored on the base class. Nothing in this
			// class reads them back.
			this.InitializationPriority = -2;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_SARADC_0";
			
			// This signal is declared as a digital input. Its name must match what the pin model
			// expects for this peripheral.
			this.AddSignal(new Signal(this, "SARADC0_T15") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput });

			// One first-level handler named "SARADC0" collects all five second-level handlers. Its
			// Name is the first string in every interrupt property attribute above.
			FirstLevelInterruptHandler flih0 = new FirstLevelInterruptHandler(this);
			flih0.Name = "SARADC0";
			flih0.Function = "SARADC0_IRQHandler";
			
			// Each second-level handler receives a name and a routine name. The name matches the
			// Category suffix and the attribute's second string on the matching properties.
			// Check-function and enable/disable names are stored as strings here, not called.
			InterruptHandler il0_0 = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler");
			// Priority -1 is shared by four of the five handlers; only Scan Complete uses 1.
			il0_0.Priority = -1;
			// Every pending-check and enabled-check registration in this constructor passes an
			// empty string as its second argument.
			il0_0.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "");
			il0_0.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "");
			il0_0.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			il0_0.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
			// Second-level handlers are appended in this order: Conversion Complete, Scan
			// Complete, FIFO Overrun, FIFO Underrun, Window Compare.
			flih0.AddSecondLevelHandlers(il0_0);

			// The routine name given here is "SARADC0_scan_done_handler", and the check functions
			// use "scan_done". The display name, though, is "Scan Complete", matching the property
			// attributes.
			InterruptHandler il0_1 = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler");
			il0_1.Priority = 1;
			il0_1.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "");
			il0_1.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "");
			il0_1.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
			il0_1.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
			flih0.AddSecondLevelHandlers(il0_1);

			// The FIFO Overrun and FIFO Underrun handlers follow the same pattern: one pending
			// check, one enabled check, and a disable and an enable function.
			InterruptHandler il0_2 = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler");
			il0_2.Priority = -1;
			il0_2.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "");
			il0_2.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "");
			il0_2.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
			il0_2.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
			flih0.AddSecondLevelHandlers(il0_2);

			InterruptHandler il0_3 = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler");
			il0_3.Priority = -1;
			il0_3.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "");
			il0_3.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "");
			il0_3.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
			il0_3.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
			flih0.AddSecondLevelHandlers(il0_3);

			InterruptHandler il0_4 = new InterruptHandler("Window Compare", "SARADC0_window_compare_handler");
			il0_4.Priority = -1;
			il0_4.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "");
			// Four enabled checks are registered for this one handler, one for each
			// window-comparison characteristic numbered 0 to 3. Only a single pending check is
			// registered alongside them.
			il0_4.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "");
			il0_4.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "");
			il0_4.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "");
			il0_4.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "");
			il0_4.DisabledFunctionName = "";
			il0_4.EnabledFunctionName = "";
			flih0.AddSecondLevelHandlers(il0_4);

			// Registration happens only after all five second-level handlers are attached, so
			// flih0 is complete when it is handed to the base class.
			this.AddFirstLevelInterruptHandler(flih0);
		}
	}
}
