/*
 * Models one ADC peripheral instance as an editable, saveable configuration object. Nested enums
 * list the selectable start-of-conversion sources and the inputs for eight timeslots, and each
 * enum member carries display text and an AppBuilderPin record. Stored properties hold the chosen
 * members, plus an enable flag and a handler name for each of five interrupt events; every setter
 * stores and notifies only when the value changes. The constructor sets fixed instance values and
 * registers one first-level interrupt handler with five second-level handlers, whose names pair
 * with the strings on the interrupt properties. SaveState copies the backing fields into a V1
 * object stored under this class's full name, and LoadState reads that object back through the
 * public setters after the base class has restored its own state.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0
{
	/// <summary>
	/// Abstract, so only a derived class can be created. It extends the inherited SARADC_A_v1_0
	/// model with this instance's settings and relies on inherited members such as
	/// RaisePropertyChanged, AddFirstLevelInterruptHandler, AddStateObject and GetStateObject, none
	/// of which are declared here.
	/// </summary>
	public abstract class SIM3C136_B_GQ_SARADC_A_0_v1_0_Base :
		DeviceModels.v1_0.Common.Peripherals.SARADC_A_v1_0
	{
		#region Constant members
		/// <summary>
		/// Each constant's text is identical to the name of the property it belongs to, and that
		/// property's setter passes it to RaisePropertyChanged. Renaming a property without
		/// changing its constant leaves the notifications carrying the old name.
		/// </summary>
		public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
		/// <summary>
		/// The eight timeslot constants differ only in the digit, 0 through 7, matching the eight
		/// timeslot enums, fields and properties below.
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
		/// Interrupt settings come in Enable/Handler constant pairs, one pair for each of the five
		/// events registered in the constructor.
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
		#endregion
		
		#region Instance members
		
		#region Stored properties
		/// <summary>
		/// Unlike the timeslot enums, this one uses PinEnum with no named arguments, so none of the
		/// IOMode or IsSkipped options set on those enums is given here.
		/// </summary>
		[PinEnum()]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum
		{	
			/// <summary>
			/// Member order decides the default: the backing field is never initialized, so it
			/// starts at this first member (underlying value 0). This is also the only member whose
			/// last AppBuilderPin argument is true. The identifier is the Description text with
			/// punctuation turned into underscores, plus a leading underscore because the text
			/// starts with a quote.
			/// </summary>
			[Description("\"On Demand\" by writing 1 to ADBUSY")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
			_On_Demand_by_writing_1_to_ADBUSY,
			/// <summary>
			/// Every AppBuilderPin in this enum names the same function and varies the second
			/// string. That string is not always the member's ordinal: Timer_0_Low_Overflow is
			/// ordinal 1 and carries "1", but PB1_6 is ordinal 9 and carries "15".
			/// </summary>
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
			/// <summary>
			/// Last of the internal trigger sources; like the members above it, its fourth
			/// AppBuilderPin argument is an empty string.
			/// </summary>
			[Description("SSG phase defined by ADSP bits")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
			SSG_phase_defined_by_ADSP_bits,
			/// <summary>
			/// The only start-of-conversion member tied to a package pin: its fourth AppBuilderPin
			/// argument is the pin label "PB1.6", where the internal sources pass an empty string.
			/// </summary>
			[Description("PB1.6")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.6", false)]
			PB1_6,
		}
		/// <summary>
		/// Backing field for the start-of-conversion property. SaveState reads it directly, and it
		/// is written only through the property setter.
		/// </summary>
		private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
		/// <summary>
		/// All eight timeslot enums share this attribute set and the same 19 members in the same
		/// order. Only the function named in each AppBuilderPin changes, from ..._timeslot0_channel
		/// to ..._timeslot7_channel. Any change to the choices has to be repeated in all eight
		/// enums.
		/// </summary>
		[PinEnum(ValidateIOMode=true, IOMode=default(PinIOMode), IsSkipped=true, ValidateIsSkipped=true)]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum
		{	
			/// <summary>
			/// First member, and therefore the default for the uninitialized backing field. Its
			/// AppBuilderPin second string is "2", not its ordinal 0, so code that needs that
			/// string must read the attribute rather than cast the enum.
			/// </summary>
			[Description("PB0.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.0", false)]
			PB0_0,
			[Description("PB0.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.1", false)]
			PB0_1,
			[Description("PB0.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.2", false)]
			PB0_2,
			[Description("PB0.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.3", false)]
			PB0_3,
			[Description("PB0.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.4", false)]
			PB0_4,
			[Description("PB0.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.5", false)]
			PB0_5,
			[Description("PB0.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.6", false)]
			PB0_6,
			/// <summary>
			/// The member order skips from PB0_6 to PB0_8, so ordinals and labels part ways here:
			/// PB0_8 is ordinal 7 and carries "9".
			/// </summary>
			[Description("PB0.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.8", false)]
			PB0_8,
			[Description("PB0.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.9", false)]
			PB0_9,
			/// <summary>
			/// The second strings in this enum run "2" to "10" and then "12" to "21". PB0_14 is
			/// ordinal 9 but carries "12", which shows why a cast to int cannot stand in for the
			/// attribute value.
			/// </summary>
			[Description("PB0.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false)]
			PB0_14,
			[Description("PB0.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false)]
			PB0_15,
			[Description("PB1.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false)]
			PB1_0,
			[Description("PB1.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]
			PB1_1,
			/// <summary>
			/// From here on the members are internal signals rather than pins, so the fourth
			/// AppBuilderPin argument is an empty string instead of a pin label.
			/// </summary>
			[Description("IVC0.0 Output (IVC0C0)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0,
			[Description("VSS")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
			VSS,
			/// <summary>
			/// The leading underscore is needed because a C# identifier cannot begin with a digit;
			/// the user still sees the Description text.
			/// </summary>
			[Description("1.8V Output of LDO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
			_1_8V_Output_of_LDO,
			[Description("VDD")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
			VDD,
			[Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			/// <summary>
			/// Last member, ordinal 18, carrying "21"; its identifier drops the slash and spaces of
			/// "VIOHD / 4".
			/// </summary>
			[Description("VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
			VIOHD_4,
		}
		/// <summary>
		/// Backing field for timeslot 0. Like the other seven timeslot fields, it starts at PB0_0
		/// until set or loaded.
		/// </summary>
		private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
		/// <summary>
		/// Same 19 members and attributes as the timeslot 0 enum; only the timeslot number in the
		/// AppBuilderPin function name changes.
		/// </summary>
		[PinEnum(ValidateIOMode=true, IOMode=default(PinIOMode), IsSkipped=true, ValidateIsSkipped=true)]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum
		{	
			[Description("PB0.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.0", false)]
			PB0_0,
			[Description("PB0.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.1", false)]
			PB0_1,
			[Description("PB0.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.2", false)]
			PB0_2,
			[Description("PB0.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.3", false)]
			PB0_3,
			[Description("PB0.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.4", false)]
			PB0_4,
			[Description("PB0.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.5", false)]
			PB0_5,
			[Description("PB0.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.6", false)]
			PB0_6,
			[Description("PB0.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.8", false)]
			PB0_8,
			[Description("PB0.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.9", false)]
			PB0_9,
			[Description("PB0.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)]
			PB0_14,
			[Description("PB0.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)]
			PB0_15,
			[Description("PB1.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)]
			PB1_0,
			[Description("PB1.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)]
			PB1_1,
			[Description("IVC0.0 Output (IVC0C0)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0,
			[Description("VSS")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
			VSS,
			[Description("1.8V Output of LDO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
			_1_8V_Output_of_LDO,
			[Description("VDD")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
			VDD,
			[Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[Description("VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
			VIOHD_4,
		}
		/// <summary>
		/// Starts at PB0_0 like every timeslot field. Each timeslot has its own enum type, so a
		/// value of one timeslot enum cannot be assigned to another timeslot's field without a
		/// cast.
		/// </summary>
		private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
		/// <summary>
		/// Copy of the timeslot 0 list; its AppBuilderPin records name the timeslot2 function.
		/// </summary>
		[PinEnum(ValidateIOMode=true, IOMode=default(PinIOMode), IsSkipped=true, ValidateIsSkipped=true)]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum
		{	
			[Description("PB0.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.0", false)]
			PB0_0,
			[Description("PB0.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.1", false)]
			PB0_1,
			[Description("PB0.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.2", false)]
			PB0_2,
			[Description("PB0.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.3", false)]
			PB0_3,
			[Description("PB0.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.4", false)]
			PB0_4,
			[Description("PB0.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.5", false)]
			PB0_5,
			[Description("PB0.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.6", false)]
			PB0_6,
			[Description("PB0.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.8", false)]
			PB0_8,
			[Description("PB0.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.9", false)]
			PB0_9,
			[Description("PB0.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)]
			PB0_14,
			[Description("PB0.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)]
			PB0_15,
			[Description("PB1.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)]
			PB1_0,
			[Description("PB1.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]
			PB1_1,
			[Description("IVC0.0 Output (IVC0C0)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0,
			[Description("VSS")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
			VSS,
			[Description("1.8V Output of LDO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
			_1_8V_Output_of_LDO,
			[Description("VDD")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
			VDD,
			[Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[Description("VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
			VIOHD_4,
		}
		private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
		/// <summary>
		/// Copy of the timeslot 0 list; its AppBuilderPin records name the timeslot3 function.
		/// </summary>
		[PinEnum(ValidateIOMode=true, IOMode=default(PinIOMode), IsSkipped=true, ValidateIsSkipped=true)]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum
		{	
			[Description("PB0.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.0", false)]
			PB0_0,
			[Description("PB0.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.1", false)]
			PB0_1,
			[Description("PB0.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.2", false)]
			PB0_2,
			[Description("PB0.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.3", false)]
			PB0_3,
			[Description("PB0.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.4", false)]
			PB0_4,
			[Description("PB0.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.5", false)]
			PB0_5,
			[Description("PB0.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.6", false)]
			PB0_6,
			[Description("PB0.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.8", false)]
			PB0_8,
			[Description("PB0.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.9", false)]
			PB0_9,
			[Description("PB0.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)]
			PB0_14,
			[Description("PB0.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)]
			PB0_15,
			[Description("PB1.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]
			PB1_0,
			[Description("PB1.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]
			PB1_1,
			[Description("IVC0.0 Output (IVC0C0)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0,
			[Description("VSS")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
			VSS,
			[Description("1.8V Output of LDO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
			_1_8V_Output_of_LDO,
			[Description("VDD")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
			VDD,
			[Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[Description("VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
			VIOHD_4,
		}
		private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
		/// <summary>
		/// Copy of the timeslot 0 list; its AppBuilderPin records name the timeslot4 function.
		/// </summary>
		[PinEnum(ValidateIOMode=true, IOMode=default(PinIOMode), IsSkipped=true, ValidateIsSkipped=true)]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum
		{	
			[Description("PB0.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.0", false)]
			PB0_0,
			[Description("PB0.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.1", false)]
			PB0_1,
			[Description("PB0.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.2", false)]
			PB0_2,
			[Description("PB0.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.3", false)]
			PB0_3,
			[Description("PB0.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.4", false)]
			PB0_4,
			[Description("PB0.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.5", false)]
			PB0_5,
			[Description("PB0.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.6", false)]
			PB0_6,
			[Description("PB0.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.8", false)]
			PB0_8,
			[Description("PB0.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.9", false)]
			PB0_9,
			[Description("PB0.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]
			PB0_14,
			[Description("PB0.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)]
			PB0_15,
			[Description("PB1.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)]
			PB1_0,
			[Description("PB1.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]
			PB1_1,
			[Description("IVC0.0 Output (IVC0C0)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0,
			[Description("VSS")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
			VSS,
			[Description("1.8V Output of LDO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
			_1_8V_Output_of_LDO,
			[Description("VDD")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
			VDD,
			[Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[Description("VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
			VIOHD_4,
		}
		private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
		/// <summary>
		/// Copy of the timeslot 0 list; its AppBuilderPin records name the timeslot5 function.
		/// </summary>
		[PinEnum(ValidateIOMode=true, IOMode=default(PinIOMode), IsSkipped=true, ValidateIsSkipped=true)]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum
		{	
			[Description("PB0.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.0", false)]
			PB0_0,
			[Description("PB0.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.1", false)]
			PB0_1,
			[Description("PB0.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.2", false)]
			PB0_2,
			[Description("PB0.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.3", false)]
			PB0_3,
			[Description("PB0.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.4", false)]
			PB0_4,
			[Description("PB0.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.5", false)]
			PB0_5,
			[Description("PB0.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.6", false)]
			PB0_6,
			[Description("PB0.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.8", false)]
			PB0_8,
			[Description("PB0.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.9", false)]
			PB0_9,
			[Description("PB0.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)]
			PB0_14,
			[Description("PB0.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)]
			PB0_15,
			[Description("PB1.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]
			PB1_0,
			[Description("PB1.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)]
			PB1_1,
			[Description("IVC0.0 Output (IVC0C0)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0,
			[Description("VSS")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
			VSS,
			[Description("1.8V Output of LDO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
			_1_8V_Output_of_LDO,
			[Description("VDD")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
			VDD,
			[Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[Description("VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
			VIOHD_4,
		}
		private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
		/// <summary>
		/// Copy of the timeslot 0 list; its AppBuilderPin records name the timeslot6 function.
		/// </summary>
		[PinEnum(ValidateIOMode=true, IOMode=default(PinIOMode), IsSkipped=true, ValidateIsSkipped=true)]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum
		{	
			[Description("PB0.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.0", false)]
			PB0_0,
			[Description("PB0.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.1", false)]
			PB0_1,
			[Description("PB0.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.2", false)]
			PB0_2,
			[Description("PB0.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.3", false)]
			PB0_3,
			[Description("PB0.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.4", false)]
			PB0_4,
			[Description("PB0.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.5", false)]
			PB0_5,
			[Description("PB0.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.6", false)]
			PB0_6,
			[Description("PB0.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.8", false)]
			PB0_8,
			[Description("PB0.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.9", false)]
			PB0_9,
			[Description("PB0.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]
			PB0_14,
			[Description("PB0.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)]
			PB0_15,
			[Description("PB1.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)]
			PB1_0,
			[Description("PB1.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)]
			PB1_1,
			[Description("IVC0.0 Output (IVC0C0)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0,
			[Description("VSS")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
			VSS,
			[Description("1.8V Output of LDO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
			_1_8V_Output_of_LDO,
			[Description("VDD")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
			VDD,
			[Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[Description("VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
			VIOHD_4,
		}
		private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
		/// <summary>
		/// Copy of the timeslot 0 list; its AppBuilderPin records name the timeslot7 function, the
		/// last of the eight.
		/// </summary>
		[PinEnum(ValidateIOMode=true, IOMode=default(PinIOMode), IsSkipped=true, ValidateIsSkipped=true)]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum
		{	
			[Description("PB0.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.0", false)]
			PB0_0,
			[Description("PB0.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.1", false)]
			PB0_1,
			[Description("PB0.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.2", false)]
			PB0_2,
			[Description("PB0.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.3", false)]
			PB0_3,
			[Description("PB0.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.4", false)]
			PB0_4,
			[Description("PB0.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.5", false)]
			PB0_5,
			[Description("PB0.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.6", false)]
			PB0_6,
			[Description("PB0.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.8", false)]
			PB0_8,
			[Description("PB0.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.9", false)]
			PB0_9,
			[Description("PB0.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]
			PB0_14,
			[Description("PB0.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)]
			PB0_15,
			[Description("PB1.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]
			PB1_0,
			[Description("PB1.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]
			PB1_1,
			[Description("IVC0.0 Output (IVC0C0)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0,
			[Description("VSS")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
			VSS,
			[Description("1.8V Output of LDO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
			_1_8V_Output_of_LDO,
			[Description("VDD")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
			VDD,
			[Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[Description("VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
			VIOHD_4,
		}
		/// <summary>
		/// Last timeslot field. SaveState and LoadState handle all eight timeslot fields in order
		/// from 0 to 7.
		/// </summary>
		private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
		/// <summary>
		/// The five bool/string pairs start as false and null. A new instance therefore has every
		/// interrupt disabled and no handler name until the values are set or loaded.
		/// </summary>
		private bool _Conversion_Complete_Enable;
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
		
		#region Stored property getters and setters
		/// <summary>
		/// The timeslot properties' SortOrder values rise in steps of 0x1a (26), from 0xa2 (162)
		/// for timeslot 0 to 0x158 (344) for timeslot 7. This property has 0x7e (126), the smallest
		/// value among the enum properties, and all interrupt properties use 0x3e8 (1000).
		/// </summary>
		[Category("Properties|Measurement Control")]
		[SortOrder(0x0007e)]
		[DisplayName("Start of Conversion Source")]
		public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
		{
			// Returns the stored field with no computation. A derived class can override the
			// property because it is virtual.
			get
			{
				return _Measurement_Control_Start_of_Conversion_Source;
			}
			set
			{
				// An equal value returns without notifying, so assigning the current value raises
				// no event. This also happens when LoadState restores a value the instance already
				// has.
				if(_Measurement_Control_Start_of_Conversion_Source != value)
				{
					_Measurement_Control_Start_of_Conversion_Source = value;
					// The notification comes after the store, so a listener that reads the
					// property while handling it sees the new value.
					RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
				}
			}
		}
		/// <summary>
		/// Each timeslot property follows the start-of-conversion pattern: store only on change,
		/// then notify with its own _Name constant.
		/// </summary>
		[Category("Properties|Timeslot Settings")]
		[SortOrder(0x000a2)]
		[DisplayName("Timeslot 0 Channel")]
		public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_0_Channel;
			}
			set
			{
				// Enum comparison here uses the underlying values, so only a different member
				// triggers the store and the notification.
				if(_Timeslot_Settings_Timeslot_0_Channel != value)
				{
					_Timeslot_Settings_Timeslot_0_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
				}
			}
		}
		/// <summary>
		/// Sort value 0x0bc (188), 26 above timeslot 0.
		/// </summary>
		[Category("Properties|Timeslot Settings")]
		[SortOrder(0x000bc)]
		[DisplayName("Timeslot 1 Channel")]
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
		[Category("Properties|Timeslot Settings")]
		[SortOrder(0x000d6)]
		[DisplayName("Timeslot 2 Channel")]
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
		[Category("Properties|Timeslot Settings")]
		[SortOrder(0x000f0)]
		[DisplayName("Timeslot 3 Channel")]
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
		[Category("Properties|Timeslot Settings")]
		[SortOrder(0x0010a)]
		[DisplayName("Timeslot 4 Channel")]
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
		[Category("Properties|Timeslot Settings")]
		[SortOrder(0x00124)]
		[DisplayName("Timeslot 5 Channel")]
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
		[Category("Properties|Timeslot Settings")]
		[SortOrder(0x0013e)]
		[DisplayName("Timeslot 6 Channel")]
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
		/// <summary>
		/// Highest timeslot sort value, 0x158 (344), still below the interrupt properties' 0x3e8.
		/// </summary>
		[Category("Properties|Timeslot Settings")]
		[SortOrder(0x00158)]
		[DisplayName("Timeslot 7 Channel")]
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
		/// <summary>
		/// The two attribute strings equal the first-level handler name "SARADC0" and the
		/// second-level name "Conversion Complete" set in the constructor. In the shown code, these
		/// equal strings are the only link between this property and that handler.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
		[Category("Interrupts|Conversion Complete")]
		[SortOrder(0x003e8)]
		[DisplayName("Enable")]
		public virtual bool Conversion_Complete_Enable
		{
			get
			{
				return _Conversion_Complete_Enable;
			}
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
		/// Holds the handler text for the same event. Its Category matches the Enable flag above,
		/// which keeps the pair under "Interrupts|Conversion Complete".
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
		[Category("Interrupts|Conversion Complete")]
		[SortOrder(0x003e8)]
		[DisplayName("Handler")]
		public virtual string Conversion_Complete_Handler
		{
			get
			{
				return _Conversion_Complete_Handler;
			}
			set
			{
				// String != compares contents, so assigning a new but equal string raises nothing.
				// Null and an empty string count as different, so changing one to the other does
				// notify.
				if(_Conversion_Complete_Handler != value)
				{
					_Conversion_Complete_Handler = value;
					RaisePropertyChanged(Conversion_Complete_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Pairs by its strings with the "Scan Complete" second-level handler built in the
		/// constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
		[Category("Interrupts|Scan Complete")]
		[SortOrder(0x003e8)]
		[DisplayName("Enable")]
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
		/// <summary>
		/// Same category and attribute strings as Scan_Complete_Enable, so the flag and the handler
		/// text belong to one event.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
		[Category("Interrupts|Scan Complete")]
		[SortOrder(0x003e8)]
		[DisplayName("Handler")]
		public virtual string Scan_Complete_Handler
		{
			get
			{
				return _Scan_Complete_Handler;
			}
			set
			{
				// Like the other handler setters, this compares string contents and accepts null
				// or any text without validation.
				if(_Scan_Complete_Handler != value)
				{
					_Scan_Complete_Handler = value;
					RaisePropertyChanged(Scan_Complete_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Matches the "FIFO Overrun" second-level handler through the shared strings "SARADC0" and
		/// "FIFO Overrun".
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
		[Category("Interrupts|FIFO Overrun")]
		[SortOrder(0x003e8)]
		[DisplayName("Enable")]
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
		[AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
		[Category("Interrupts|FIFO Overrun")]
		[SortOrder(0x003e8)]
		[DisplayName("Handler")]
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
		/// <summary>
		/// Matches the "FIFO Underrun" second-level handler through the shared strings "SARADC0"
		/// and "FIFO Underrun".
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
		[Category("Interrupts|FIFO Underrun")]
		[SortOrder(0x003e8)]
		[DisplayName("Enable")]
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
		[AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
		[Category("Interrupts|FIFO Underrun")]
		[SortOrder(0x003e8)]
		[DisplayName("Handler")]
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
		/// <summary>
		/// The event text here is "Characteristic 0 Window Compare", while the constructor's enable
		/// and disable functions for this event are named for characteristic0 window comparison.
		/// The link runs through the display text, not the function names.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC0", "Characteristic 0 Window Compare")]
		[Category("Interrupts|Characteristic 0 Window Compare")]
		[SortOrder(0x003e8)]
		[DisplayName("Enable")]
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
		/// <summary>
		/// Last of the ten interrupt properties, and the last stored property that SaveState and
		/// LoadState copy.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC0", "Characteristic 0 Window Compare")]
		[Category("Interrupts|Characteristic 0 Window Compare")]
		[SortOrder(0x003e8)]
		[DisplayName("Handler")]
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
		#region Instance constructors
		/// <summary>
		/// Runs the base constructor first, then sets fixed instance values and builds the
		/// interrupt tree. Nothing here touches the stored properties, so they keep their language
		/// defaults.
		/// </summary>
		public SIM3C136_B_GQ_SARADC_A_0_v1_0_Base() : base()
		{
			// InitializationPriority, Revision and BasePtrAddress are inherited members; this
			// class only assigns them fixed values.
			this.InitializationPriority = -2;
			this.Revision = "A";
			// A fixed string that is not computed from any property, so every instance of a
			// derived class gets the same base pointer text.
			this.BasePtrAddress = "SI32_SARADC_0";
			// fl holds the single first-level handler. sl is reused for each of the five
			// second-level handlers, which works because each one is handed to fl before sl is
			// reassigned.
			FirstLevelInterruptHandler fl;
			InterruptHandler sl;
			
			// The handler is created with this model as its argument, and only then is it given
			// its name and function.
			fl = new FirstLevelInterruptHandler(this);
			// This name, "SARADC0", is the first string in every AppBuilderInterruptHandlerEnable
			// and AppBuilderInterruptHandlerFunction attribute on the interrupt properties.
			fl.Name = "SARADC0";
			fl.Function = "SARADC0_IRQHandler";
			// Each second-level handler takes a display name, a handler function name and false.
			// The display name is the second string in the matching interrupt property's
			// attributes. The handler then gets one pending-check function and the names of the
			// functions that disable and enable it.
			sl = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
			// The pending check is given an empty string and -1, and all five handlers use those
			// same two values.
			sl.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
			sl.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			sl.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
			// Adding right after configuring matters because the next line reassigns sl. A handler
			// that was created but not added at this point would not belong to fl.
			fl.AddSecondLevelHandlers(sl);
			// Second handler, for the event named "Scan Complete", set up the same way as the
			// first.
			sl = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
			sl.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
			sl.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
			sl.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
			fl.AddSecondLevelHandlers(sl);
			// Third handler, for "FIFO Overrun", with its own pending-check, disable and enable
			// names.
			sl = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
			sl.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
			sl.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
			sl.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
			fl.AddSecondLevelHandlers(sl);
			// Fourth handler, for "FIFO Underrun".
			sl = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
			sl.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
			sl.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
			sl.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
			fl.AddSecondLevelHandlers(sl);
			// Fifth handler, for "Characteristic 0 Window Compare". Its disable and enable names
			// use "characteristic0_window_comparison", while its pending check uses
			// "window_compare".
			sl = new InterruptHandler("Characteristic 0 Window Compare", "SARADC0_window_compare_handler", false);
			sl.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
			sl.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
			sl.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
			fl.AddSecondLevelHandlers(sl);
			// fl is registered last, after all five second-level handlers are attached. They were
			// added in this order: Conversion Complete, Scan Complete, FIFO Overrun, FIFO
			// Underrun, Characteristic 0 Window Compare.
			AddFirstLevelInterruptHandler(fl);
		}
		#endregion
		#region CbState methods
		/// <summary>
		/// Saves the base class's state first, then one snapshot of all nineteen stored values of
		/// this class: one start-of-conversion source, eight timeslot channels and ten interrupt
		/// settings.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			// Each save builds a new V1 object. The enum and bool values are copied and strings
			// are immutable, so later property changes do not alter a snapshot already stored.
			SIM3C136_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1 so = new SIM3C136_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1();
			// Backing fields are read directly rather than through the virtual getters, so an
			// overridden getter in a derived class does not change what is saved.
			so.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
			so.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
			so.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
			so.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
			so.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
			so.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
			so.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
			so.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
			so.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
			// Interrupt values are saved in event order, Enable before Handler, matching the order
			// LoadState restores them.
			so.Conversion_Complete_Enable = _Conversion_Complete_Enable;
			so.Conversion_Complete_Handler = _Conversion_Complete_Handler;
			so.Scan_Complete_Enable = _Scan_Complete_Enable;
			so.Scan_Complete_Handler = _Scan_Complete_Handler;
			so.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			so.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			so.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			so.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			so.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
			so.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;
			// The key comes from typeof of this base class, not GetType(), so every derived class
			// stores this block under the same name. LoadState must use the identical key to find
			// it.
			AddStateObject(typeof(SIM3C136_B_GQ_SARADC_A_0_v1_0_Base).FullName, so);
		}
		/// <summary>
		/// Reverses SaveState: the base class restores its state first, then this class restores
		/// its block if one was stored.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null both when nothing is stored under the key and when the
			// stored object is of another type.
			SIM3C136_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3C136_B_GQ_SARADC_A_0_v1_0_Base).FullName) as SIM3C136_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1;
			// With no usable snapshot, the current values, normally the defaults, are kept and no
			// property notifications are raised.
			if(so == null) return;
			// Values go through the public virtual setters rather than the fields. Overrides in
			// derived classes therefore run, and each value that differs from the current one
			// raises its change notification.
			Measurement_Control_Start_of_Conversion_Source = so.Measurement_Control_Start_of_Conversion_Source;
			// Timeslots are restored in order 0 to 7. A listener reacting to one timeslot's
			// notification may still see later timeslots holding their earlier values.
			Timeslot_Settings_Timeslot_0_Channel = so.Timeslot_Settings_Timeslot_0_Channel;
			Timeslot_Settings_Timeslot_1_Channel = so.Timeslot_Settings_Timeslot_1_Channel;
			Timeslot_Settings_Timeslot_2_Channel = so.Timeslot_Settings_Timeslot_2_Channel;
			Timeslot_Settings_Timeslot_3_Channel = so.Timeslot_Settings_Timeslot_3_Channel;
			Timeslot_Settings_Timeslot_4_Channel = so.Timeslot_Settings_Timeslot_4_Channel;
			Timeslot_Settings_Timeslot_5_Channel = so.Timeslot_Settings_Timeslot_5_Channel;
			Timeslot_Settings_Timeslot_6_Channel = so.Timeslot_Settings_Timeslot_6_Channel;
			Timeslot_Settings_Timeslot_7_Channel = so.Timeslot_Settings_Timeslot_7_Channel;
			// Interrupt settings are restored Enable before Handler for each event, so a listener
			// on an Enable change sees the previous handler text at that moment.
			Conversion_Complete_Enable = so.Conversion_Complete_Enable;
			// A stored null handler is restored as null; the setter accepts it without checking.
			Conversion_Complete_Handler = so.Conversion_Complete_Handler;
			Scan_Complete_Enable = so.Scan_Complete_Enable;
			Scan_Complete_Handler = so.Scan_Complete_Handler;
			FIFO_Overrun_Enable = so.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = so.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = so.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = so.FIFO_Underrun_Handler;
			Characteristic_0_Window_Compare_Enable = so.Characteristic_0_Window_Compare_Enable;
			// Last restored value. A property added to this class needs a matching line here, in
			// SaveState and in the V1 state object, or it will not survive a save and load.
			Characteristic_0_Window_Compare_Handler = so.Characteristic_0_Window_Compare_Handler;
		}
		#endregion
		#endregion
	}
}
