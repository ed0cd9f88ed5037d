/*
 * Models one SARADC_A peripheral instance for display in a property editor. It exposes a
 * start-of-conversion source, eight timeslot channel choices and five interrupt enable/handler
 * pairs, each as an attributed virtual property over a private field. Each setter raises a change
 * notification only when the value really changes. The enum members carry AppBuilderPinAttribute
 * data that ties every choice to a function name, a value string and, for some, a pin name.
 * SaveState copies every field into one state object stored under this base class's full name, and
 * LoadState reads it back through the setters after the base class has loaded. The constructor
 * sets fixed identity strings and builds a two-level interrupt tree whose five child names match
 * the event strings on the interrupt properties.
 */
using ApplicationBuilder;
using System.Xml.Serialization;
using System.ComponentModel.Composition;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
	/// <summary>
	/// Abstract, so only a derived class can be created, and every property is virtual, so a
	/// derived class can override a getter or setter. RaisePropertyChanged, AddStateObject,
	/// GetStateObject, AddFirstLevelInterruptHandler and the SaveState/LoadState hooks all come
	/// from the SARADC_A_v1_0 side of the hierarchy.
	/// </summary>
	public abstract class SIM3U164_B_GM_SARADC_A_1_v1_0_Base : SARADC_A_v1_0
	{
		#region Start Of Conversion Source

		/// <summary>
		/// The text is identical to the property's own name, and it is the argument the setter
		/// passes to RaisePropertyChanged. Renaming the property without changing this string
		/// leaves notifications carrying the old name. Every property in the class follows the same
		/// pattern of name constant, property and private field.
		/// </summary>
		public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";

		/// <summary>
		/// DisplayName gives the label, Category the grouping string and SortOrder a number; 126 is
		/// lower than every timeslot entry (162 to 344) and every interrupt entry (1000).
		/// </summary>
		[DisplayName("Start of Conversion Source"), Category("Properties|Measurement Control"), SortOrder(126)]
		public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
		{
			// Returns the field directly, with no lazy setup, so a fresh object reports the field
			// default.
			get { return _Measurement_Control_Start_of_Conversion_Source; }
			// The inequality check makes assigning the current value a no-op: no field write and
			// no RaisePropertyChanged call. Only a real change notifies listeners, and this holds
			// during LoadState too, when a saved value equal to the current one raises nothing.
			set { if(_Measurement_Control_Start_of_Conversion_Source != value) { _Measurement_Control_Start_of_Conversion_Source = value; RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name); } }
		}
		/// <summary>
		/// Starts at _On_Demand_by_writing_1_to_ADBUSY, because a C# enum field defaults to zero,
		/// which is the first member when members have no explicit numbers.
		/// </summary>
		private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;

		/// <summary>
		/// A bare PinEnum with no options, unlike the timeslot enums, which also set IsSkipped and
		/// AnalogIO validation flags.
		/// </summary>
		[PinEnum]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum
		{
			/// <summary>
			/// Each AppBuilderPinAttribute here passes the same function name, a value string, 1, a
			/// pin name and a bool. This first member, which is also the field default, is the only
			/// one whose bool is true. Its value string "0" happens to equal its ordinal, but that
			/// stops holding at PB0_13 below.
			/// </summary>
			[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true), Description("\"On Demand\" by writing 1 to ADBUSY")] _On_Demand_by_writing_1_to_ADBUSY,
			/// <summary>
			/// Value strings "1" to "8" follow the ordinals 1 to 8 for the members up to
			/// SSG_phase_defined_by_ADSP_bits, and each passes an empty pin name.
			/// </summary>
			[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false), Description("Timer 0 Low Overflow")] Timer_0_Low_Overflow,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false), Description("Timer 0 High Overflow")] Timer_0_High_Overflow,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false), Description("Timer 1 Low Overflow")] Timer_1_Low_Overflow,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false), Description("Timer 1 High Overflow")] Timer_1_High_Overflow,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false), Description("EPCA0 synchronization pulse")] EPCA0_synchronization_pulse,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false), Description("I2C0 Timer overflow")] I2C0_Timer_overflow,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false), Description("I2C1 Timer overflow")] I2C1_Timer_overflow,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false), Description("SSG phase defined by ADSP bits")] SSG_phase_defined_by_ADSP_bits,
			/// <summary>
			/// Ordinal 9, yet its value string is "15", so anything reading the attribute gets 15
			/// while a cast of the enum gives 9. It is the only member of this enum with a pin
			/// name, PB0.13, which the timeslot channel enums also offer.
			/// </summary>
			[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB0.13", false), Description("PB0.13")] PB0_13,
		}
		#endregion

		#region Timeslot 0 Channel

		/// <summary>
		/// Same pattern as the other name constants. The eight timeslot regions differ only in the
		/// slot digit in their names, their SortOrder and the function name inside each attribute.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";

		/// <summary>
		/// SortOrder rises by 26 per timeslot: 162 here, 188 for slot 1, 214, 240, 266, 292, 318
		/// and 344 for slot 7.
		/// </summary>
		[DisplayName("Timeslot 0 Channel"), Category("Properties|Timeslot Settings"), SortOrder(162)]
		public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
		{
			get { return _Timeslot_Settings_Timeslot_0_Channel; }
			// Same change-only setter as the start source; the enum type is specific to slot 0, so
			// another slot's value cannot be assigned here without a cast.
			set { if (_Timeslot_Settings_Timeslot_0_Channel != value) { _Timeslot_Settings_Timeslot_0_Channel = value; RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name); } }
		}
		/// <summary>
		/// Defaults to PB1_1, the zero-value member and the one whose attribute bool is true.
		/// </summary>
		private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;

		/// <summary>
		/// Unlike the start-of-conversion enum, this sets ValidateIsSkipped and IsSkipped to true
		/// and asks for IOMode validation against PinIOMode.AnalogIO.
		/// </summary>
		[PinEnum(ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true, IOMode = PinIOMode.AnalogIO)]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum
		{
			/// <summary>
			/// The first eleven members each pass a pin name as the fourth argument that equals
			/// their Description; the last six pass an empty pin name. Only this member has the
			/// final bool set to true.
			/// </summary>
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.1", true), Description("PB1.1")] PB1_1,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.0", false), Description("PB1.0")] PB1_0,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.15", false), Description("PB0.15")] PB0_15,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.14", false), Description("PB0.14")] PB0_14,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.13", false), Description("PB0.13")] PB0_13,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.12", false), Description("PB0.12")] PB0_12,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.4", false), Description("PB0.4")] PB0_4,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.11", false), Description("PB0.11")] PB0_11,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.10", false), Description("PB0.10")] PB0_10,
			/// <summary>
			/// Value strings jump from "8" to "14" here: PB0_8 is ordinal 9 but carries "14", and
			/// PB0_9 is ordinal 10 but carries "15". From this member on, the enum's integer value
			/// and the attribute's value string no longer agree, so conversions must read the
			/// attribute.
			/// </summary>
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB0.8", false), Description("PB0.8")] PB0_8,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB0.9", false), Description("PB0.9")] PB0_9,
			/// <summary>
			/// From here the pin name is empty, so these six choices map to no pin; their value
			/// strings run "16" to "21" for ordinals 11 to 16, a fixed gap of 5.
			/// </summary>
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")] IVC0_1_Output_IVC0C1,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4")] Voltage_at_VREGIN_4,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense")] EXTVREG0_Current_Sense,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false), Description("VIO")] VIO,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false), Description("Temperature Sensor Output")] Temperature_Sensor_Output,
			/// <summary>
			/// The last member, ordinal 16 with value string "21"; adding a member after it would
			/// also need matching entries in the other seven timeslot enums to keep them identical.
			/// </summary>
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false), Description("VIOHD / 4")] VIOHD_4,
		}
		#endregion

		#region Timeslot 1 Channel

		/// <summary>
		/// Timeslot 1 repeats timeslot 0's member list exactly, in the same order with the same
		/// value strings and pin names; only the function name in every attribute changes to the
		/// timeslot1 form.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";

		/// <summary>
		/// SortOrder 188, which is 162 + 26.
		/// </summary>
		[DisplayName("Timeslot 1 Channel"), Category("Properties|Timeslot Settings"), SortOrder(188)]
		public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
		{
			get { return _Timeslot_Settings_Timeslot_1_Channel; }
			set { if (_Timeslot_Settings_Timeslot_1_Channel != value) { _Timeslot_Settings_Timeslot_1_Channel = value; RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name); } }
		}
		private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;

		/// <summary>
		/// Same PinEnum options as slot 0, so every timeslot gets the same skip and AnalogIO
		/// validation.
		/// </summary>
		[PinEnum(ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true, IOMode = PinIOMode.AnalogIO)]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum
		{
			/// <summary>
			/// Each attribute in this enum uses the timeslot1 function name; the member names and
			/// value strings match slot 0 one for one.
			/// </summary>
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.1", true), Description("PB1.1")] PB1_1,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.0", false), Description("PB1.0")] PB1_0,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.15", false), Description("PB0.15")] PB0_15,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.14", false), Description("PB0.14")] PB0_14,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.13", false), Description("PB0.13")] PB0_13,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.12", false), Description("PB0.12")] PB0_12,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.4", false), Description("PB0.4")] PB0_4,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.11", false), Description("PB0.11")] PB0_11,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.10", false), Description("PB0.10")] PB0_10,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB0.8", false), Description("PB0.8")] PB0_8,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB0.9", false), Description("PB0.9")] PB0_9,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")] IVC0_1_Output_IVC0C1,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4")] Voltage_at_VREGIN_4,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense")] EXTVREG0_Current_Sense,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false), Description("VIO")] VIO,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false), Description("Temperature Sensor Output")] Temperature_Sensor_Output,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false), Description("VIOHD / 4")] VIOHD_4,
		}
		#endregion

		#region Timeslot 2 Channel

		public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";

		/// <summary>
		/// SortOrder 214, which is 188 + 26.
		/// </summary>
		[DisplayName("Timeslot 2 Channel"), Category("Properties|Timeslot Settings"), SortOrder(214)]
		public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
		{
			get { return _Timeslot_Settings_Timeslot_2_Channel; }
			// Same change-only setter; a slot 2 value is its own enum type, distinct from slots 0,
			// 1 and 3 to 7.
			set { if (_Timeslot_Settings_Timeslot_2_Channel != value) { _Timeslot_Settings_Timeslot_2_Channel = value; RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name); } }
		}
		private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;

		[PinEnum(ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true, IOMode = PinIOMode.AnalogIO)]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum
		{
			/// <summary>
			/// Attributes here use the timeslot2 function name, with the same value strings as
			/// every other slot.
			/// </summary>
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.1", true), Description("PB1.1")] PB1_1,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.0", false), Description("PB1.0")] PB1_0,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.15", false), Description("PB0.15")] PB0_15,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.14", false), Description("PB0.14")] PB0_14,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.13", false), Description("PB0.13")] PB0_13,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.12", false), Description("PB0.12")] PB0_12,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.4", false), Description("PB0.4")] PB0_4,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.11", false), Description("PB0.11")] PB0_11,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.10", false), Description("PB0.10")] PB0_10,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB0.8", false), Description("PB0.8")] PB0_8,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB0.9", false), Description("PB0.9")] PB0_9,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")] IVC0_1_Output_IVC0C1,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4")] Voltage_at_VREGIN_4,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense")] EXTVREG0_Current_Sense,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false), Description("VIO")] VIO,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false), Description("Temperature Sensor Output")] Temperature_Sensor_Output,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false), Description("VIOHD / 4")] VIOHD_4,
		}
		#endregion

		#region Timeslot 3 Channel

		public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";

		/// <summary>
		/// SortOrder 240, which is 214 + 26.
		/// </summary>
		[DisplayName("Timeslot 3 Channel"), Category("Properties|Timeslot Settings"), SortOrder(240)]
		public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
		{
			get { return _Timeslot_Settings_Timeslot_3_Channel; }
			set { if (_Timeslot_Settings_Timeslot_3_Channel != value) { _Timeslot_Settings_Timeslot_3_Channel = value; RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name); } }
		}
		private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;

		[PinEnum(ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true, IOMode = PinIOMode.AnalogIO)]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum
		{
			/// <summary>
			/// Attributes here use the timeslot3 function name; PB0_8 and PB0_9 again carry "14"
			/// and "15".
			/// </summary>
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.1", true), Description("PB1.1")] PB1_1,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.0", false), Description("PB1.0")] PB1_0,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.15", false), Description("PB0.15")] PB0_15,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.14", false), Description("PB0.14")] PB0_14,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.13", false), Description("PB0.13")] PB0_13,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.12", false), Description("PB0.12")] PB0_12,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.4", false), Description("PB0.4")] PB0_4,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.11", false), Description("PB0.11")] PB0_11,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.10", false), Description("PB0.10")] PB0_10,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB0.8", false), Description("PB0.8")] PB0_8,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB0.9", false), Description("PB0.9")] PB0_9,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")] IVC0_1_Output_IVC0C1,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4")] Voltage_at_VREGIN_4,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense")] EXTVREG0_Current_Sense,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false), Description("VIO")] VIO,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false), Description("Temperature Sensor Output")] Temperature_Sensor_Output,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false), Description("VIOHD / 4")] VIOHD_4,
		}
		#endregion

		#region Timeslot 4 Channel

		public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";

		/// <summary>
		/// SortOrder 266, which is 240 + 26.
		/// </summary>
		[DisplayName("Timeslot 4 Channel"), Category("Properties|Timeslot Settings"), SortOrder(266)]
		public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
		{
			get { return _Timeslot_Settings_Timeslot_4_Channel; }
			set { if (_Timeslot_Settings_Timeslot_4_Channel != value) { _Timeslot_Settings_Timeslot_4_Channel = value; RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name); } }
		}
		private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;

		[PinEnum(ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true, IOMode = PinIOMode.AnalogIO)]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum
		{
			/// <summary>
			/// Attributes here use the timeslot4 function name, otherwise identical to slot 0.
			/// </summary>
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.1", true), Description("PB1.1")] PB1_1,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.0", false), Description("PB1.0")] PB1_0,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.15", false), Description("PB0.15")] PB0_15,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.14", false), Description("PB0.14")] PB0_14,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.13", false), Description("PB0.13")] PB0_13,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.12", false), Description("PB0.12")] PB0_12,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.4", false), Description("PB0.4")] PB0_4,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.11", false), Description("PB0.11")] PB0_11,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.10", false), Description("PB0.10")] PB0_10,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB0.8", false), Description("PB0.8")] PB0_8,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB0.9", false), Description("PB0.9")] PB0_9,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")] IVC0_1_Output_IVC0C1,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4")] Voltage_at_VREGIN_4,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense")] EXTVREG0_Current_Sense,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false), Description("VIO")] VIO,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false), Description("Temperature Sensor Output")] Temperature_Sensor_Output,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false), Description("VIOHD / 4")] VIOHD_4,
		}
		#endregion

		#region Timeslot 5 Channel

		public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";

		/// <summary>
		/// SortOrder 292, which is 266 + 26.
		/// </summary>
		[DisplayName("Timeslot 5 Channel"), Category("Properties|Timeslot Settings"), SortOrder(292)]
		public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
		{
			get { return _Timeslot_Settings_Timeslot_5_Channel; }
			set { if (_Timeslot_Settings_Timeslot_5_Channel != value) { _Timeslot_Settings_Timeslot_5_Channel = value; RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name); } }
		}
		private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;

		[PinEnum(ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true, IOMode = PinIOMode.AnalogIO)]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum
		{
			/// <summary>
			/// Attributes here use the timeslot5 function name, otherwise identical to slot 0.
			/// </summary>
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.1", true), Description("PB1.1")] PB1_1,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.0", false), Description("PB1.0")] PB1_0,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.15", false), Description("PB0.15")] PB0_15,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.14", false), Description("PB0.14")] PB0_14,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.13", false), Description("PB0.13")] PB0_13,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.12", false), Description("PB0.12")] PB0_12,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.4", false), Description("PB0.4")] PB0_4,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.11", false), Description("PB0.11")] PB0_11,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.10", false), Description("PB0.10")] PB0_10,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB0.8", false), Description("PB0.8")] PB0_8,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB0.9", false), Description("PB0.9")] PB0_9,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")] IVC0_1_Output_IVC0C1,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4")] Voltage_at_VREGIN_4,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense")] EXTVREG0_Current_Sense,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false), Description("VIO")] VIO,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false), Description("Temperature Sensor Output")] Temperature_Sensor_Output,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false), Description("VIOHD / 4")] VIOHD_4,
		}
		#endregion

		#region Timeslot 6 Channel

		public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";

		/// <summary>
		/// SortOrder 318, which is 292 + 26.
		/// </summary>
		[DisplayName("Timeslot 6 Channel"), Category("Properties|Timeslot Settings"), SortOrder(318)]
		public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
		{
			get { return _Timeslot_Settings_Timeslot_6_Channel; }
			set { if (_Timeslot_Settings_Timeslot_6_Channel != value) { _Timeslot_Settings_Timeslot_6_Channel = value; RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name); } }
		}
		private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;

		[PinEnum(ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true, IOMode = PinIOMode.AnalogIO)]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum
		{
			/// <summary>
			/// Attributes here use the timeslot6 function name, otherwise identical to slot 0.
			/// </summary>
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.1", true), Description("PB1.1")] PB1_1,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.0", false), Description("PB1.0")] PB1_0,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.15", false), Description("PB0.15")] PB0_15,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.14", false), Description("PB0.14")] PB0_14,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.13", false), Description("PB0.13")] PB0_13,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.12", false), Description("PB0.12")] PB0_12,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.4", false), Description("PB0.4")] PB0_4,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.11", false), Description("PB0.11")] PB0_11,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.10", false), Description("PB0.10")] PB0_10,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB0.8", false), Description("PB0.8")] PB0_8,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB0.9", false), Description("PB0.9")] PB0_9,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")] IVC0_1_Output_IVC0C1,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4")] Voltage_at_VREGIN_4,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense")] EXTVREG0_Current_Sense,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false), Description("VIO")] VIO,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false), Description("Temperature Sensor Output")] Temperature_Sensor_Output,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false), Description("VIOHD / 4")] VIOHD_4,
		}
		#endregion

		#region Timeslot 7 Channel

		public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";

		/// <summary>
		/// SortOrder 344, the highest timeslot entry; all interrupt entries below use 1000.
		/// </summary>
		[DisplayName("Timeslot 7 Channel"), Category("Properties|Timeslot Settings"), SortOrder(344)]
		public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
		{
			get { return _Timeslot_Settings_Timeslot_7_Channel; }
			set { if (_Timeslot_Settings_Timeslot_7_Channel != value) { _Timeslot_Settings_Timeslot_7_Channel = value; RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name); } }
		}
		private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;

		[PinEnum(ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true, IOMode = PinIOMode.AnalogIO)]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum
		{
			/// <summary>
			/// Attributes here use the timeslot7 function name, the last of the eight per-slot
			/// function names.
			/// </summary>
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.1", true), Description("PB1.1")] PB1_1,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.0", false), Description("PB1.0")] PB1_0,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.15", false), Description("PB0.15")] PB0_15,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.14", false), Description("PB0.14")] PB0_14,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.13", false), Description("PB0.13")] PB0_13,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.12", false), Description("PB0.12")] PB0_12,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.4", false), Description("PB0.4")] PB0_4,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.11", false), Description("PB0.11")] PB0_11,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.10", false), Description("PB0.10")] PB0_10,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB0.8", false), Description("PB0.8")] PB0_8,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB0.9", false), Description("PB0.9")] PB0_9,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")] IVC0_1_Output_IVC0C1,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4")] Voltage_at_VREGIN_4,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense")] EXTVREG0_Current_Sense,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false), Description("VIO")] VIO,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false), Description("Temperature Sensor Output")] Temperature_Sensor_Output,
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false), Description("VIOHD / 4")] VIOHD_4,
		}
		#endregion

		#region Conversion Complete Interrupt

		/// <summary>
		/// Each interrupt region pairs a bool Enable with a string Handler. Both carry the same two
		/// attribute strings, "SARADC1" and an event name, and these are the exact texts used as
		/// the first-level handler's Name and as the matching child's first argument in the
		/// constructor. Changing one side leaves the strings no longer matching.
		/// </summary>
		public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";

		/// <summary>
		/// The Enable attribute and the Handler attribute share this Category, DisplayName scheme
		/// and SortOrder 1000; all ten interrupt entries use 1000.
		/// </summary>
		[AppBuilderInterruptHandlerEnableAttribute("SARADC1", "Conversion Complete"), Category("Interrupts|Conversion Complete"), DisplayName("Enable"), SortOrder(1000)]
		public virtual bool Conversion_Complete_Enable
		{
			get { return _Conversion_Complete_Enable; }
			set { if (_Conversion_Complete_Enable != value) { _Conversion_Complete_Enable = value; RaisePropertyChanged(Conversion_Complete_Enable_Name); } }
		}
		/// <summary>
		/// False until set or loaded, since bool fields default to false.
		/// </summary>
		private bool _Conversion_Complete_Enable;

		public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";

		/// <summary>
		/// The handler is an unrestricted string; this class does not check its content.
		/// </summary>
		[AppBuilderInterruptHandlerFunctionAttribute("SARADC1", "Conversion Complete"), Category("Interrupts|Conversion Complete"), DisplayName("Handler"), SortOrder(1000)]
		public virtual string Conversion_Complete_Handler
		{
			get { return _Conversion_Complete_Handler; }
			// String != compares text, not references, so assigning an equal string raises
			// nothing, and assigning null over null raises nothing either.
			set { if (_Conversion_Complete_Handler != value) { _Conversion_Complete_Handler = value; RaisePropertyChanged(Conversion_Complete_Handler_Name); } }
		}
		/// <summary>
		/// Null until set or loaded, since string fields default to null.
		/// </summary>
		private string _Conversion_Complete_Handler;

		#endregion

		#region Scan Complete Interrupt

		/// <summary>
		/// Same pattern as Conversion Complete, with event name "Scan Complete" matching child 1 in
		/// the constructor.
		/// </summary>
		public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";

		/// <summary>
		/// Uses the "Interrupts|Scan Complete" category, so it sits apart from the Conversion
		/// Complete pair.
		/// </summary>
		[AppBuilderInterruptHandlerEnableAttribute("SARADC1", "Scan Complete"), Category("Interrupts|Scan Complete"), DisplayName("Enable"), SortOrder(1000)]
		public virtual bool Scan_Complete_Enable
		{
			get { return _Scan_Complete_Enable; }
			set { if (_Scan_Complete_Enable != value) { _Scan_Complete_Enable = value; RaisePropertyChanged(Scan_Complete_Enable_Name); } }
		}
		private bool _Scan_Complete_Enable;

		public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";

		/// <summary>
		/// Paired with Scan_Complete_Enable through the identical "SARADC1" and "Scan Complete"
		/// strings.
		/// </summary>
		[AppBuilderInterruptHandlerFunctionAttribute("SARADC1", "Scan Complete"), Category("Interrupts|Scan Complete"), DisplayName("Handler"), SortOrder(1000)]
		public virtual string Scan_Complete_Handler
		{
			get { return _Scan_Complete_Handler; }
			set { if (_Scan_Complete_Handler != value) { _Scan_Complete_Handler = value; RaisePropertyChanged(Scan_Complete_Handler_Name); } }
		}
		private string _Scan_Complete_Handler;

		#endregion

		#region FIFO Overrun Interrupt

		/// <summary>
		/// Same pattern, with event name "FIFO Overrun" matching child 2 in the constructor.
		/// </summary>
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";

		[AppBuilderInterruptHandlerEnableAttribute("SARADC1", "FIFO Overrun"), Category("Interrupts|FIFO Overrun"), DisplayName("Enable"), SortOrder(1000)]
		public virtual bool FIFO_Overrun_Enable
		{
			get { return _FIFO_Overrun_Enable; }
			set { if (_FIFO_Overrun_Enable != value) { _FIFO_Overrun_Enable = value; RaisePropertyChanged(FIFO_Overrun_Enable_Name); } }
		}
		private bool _FIFO_Overrun_Enable;

		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";

		/// <summary>
		/// Paired with FIFO_Overrun_Enable through the identical attribute strings.
		/// </summary>
		[AppBuilderInterruptHandlerFunctionAttribute("SARADC1", "FIFO Overrun"), Category("Interrupts|FIFO Overrun"), DisplayName("Handler"), SortOrder(1000)]
		public virtual string FIFO_Overrun_Handler
		{
			get { return _FIFO_Overrun_Handler; }
			set { if (_FIFO_Overrun_Handler != value) { _FIFO_Overrun_Handler = value; RaisePropertyChanged(FIFO_Overrun_Handler_Name); } }
		}
		private string _FIFO_Overrun_Handler;

		#endregion

		#region FIFO Underrun Interrupt

		/// <summary>
		/// Same pattern, with event name "FIFO Underrun" matching child 3 in the constructor.
		/// </summary>
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";

		[AppBuilderInterruptHandlerEnableAttribute("SARADC1", "FIFO Underrun"), Category("Interrupts|FIFO Underrun"), DisplayName("Enable"), SortOrder(1000)]
		public virtual bool FIFO_Underrun_Enable
		{
			get { return _FIFO_Underrun_Enable; }
			set { if (_FIFO_Underrun_Enable != value) { _FIFO_Underrun_Enable = value; RaisePropertyChanged(FIFO_Underrun_Enable_Name); } }
		}
		private bool _FIFO_Underrun_Enable;

		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";

		/// <summary>
		/// Paired with FIFO_Underrun_Enable through the identical attribute strings.
		/// </summary>
		[AppBuilderInterruptHandlerFunctionAttribute("SARADC1", "FIFO Underrun"), Category("Interrupts|FIFO Underrun"), DisplayName("Handler"), SortOrder(1000)]
		public virtual string FIFO_Underrun_Handler
		{
			get { return _FIFO_Underrun_Handler; }
			set { if (_FIFO_Underrun_Handler != value) { _FIFO_Underrun_Handler = value; RaisePropertyChanged(FIFO_Underrun_Handler_Name); } }
		}
		private string _FIFO_Underrun_Handler;

		#endregion

		#region Characteristic 0 Window Compare Interrupt

		/// <summary>
		/// Characteristic 0 is the only window compare pair in this class, and it matches child 4
		/// in the constructor.
		/// </summary>
		public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";

		[AppBuilderInterruptHandlerEnableAttribute("SARADC1", "Characteristic 0 Window Compare"), Category("Interrupts|Characteristic 0 Window Compare"), DisplayName("Enable"), SortOrder(1000)]
		public virtual bool Characteristic_0_Window_Compare_Enable
		{
			get { return _Characteristic_0_Window_Compare_Enable; }
			set { if (_Characteristic_0_Window_Compare_Enable != value) { _Characteristic_0_Window_Compare_Enable = value; RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name); } }
		}
		private bool _Characteristic_0_Window_Compare_Enable;

		public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";

		/// <summary>
		/// Paired with Characteristic_0_Window_Compare_Enable through the identical attribute
		/// strings.
		/// </summary>
		[AppBuilderInterruptHandlerFunctionAttribute("SARADC1", "Characteristic 0 Window Compare"), Category("Interrupts|Characteristic 0 Window Compare"), DisplayName("Handler"), SortOrder(1000)]
		public virtual string Characteristic_0_Window_Compare_Handler
		{
			get { return _Characteristic_0_Window_Compare_Handler; }
			set { if (_Characteristic_0_Window_Compare_Handler != value) { _Characteristic_0_Window_Compare_Handler = value; RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name); } }
		}
		private string _Characteristic_0_Window_Compare_Handler;

		#endregion

		#region SerializableObjectV1
		/// <summary>
		/// Copies all nineteen backing fields (one start source, eight timeslot channels and five
		/// enable/handler pairs) into one new state object. It reads fields, not properties, so a
		/// getter override in a derived class does not affect what is saved.
		/// </summary>
		protected override void SaveState()
		{
			// The base class adds its own state before this class adds its object.
			base.SaveState();

			// A new object on each call; enums and bools are copied by value and strings are
			// immutable, so later edits to this instance do not change a state object already
			// added.
			SIM3U164_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1 state = new SIM3U164_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1();
			// The start source is saved first, then the eight timeslots in slot order; LoadState
			// uses the same order.
			state.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
			state.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
			state.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
			state.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
			state.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
			state.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
			state.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
			state.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
			state.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
			// Interrupt enables and handler names are saved alongside the pin choices, so a
			// restored model keeps its interrupt settings.
			state.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
			state.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
			state.Scan_Complete_Enable = this._Scan_Complete_Enable;
			state.Scan_Complete_Handler = this._Scan_Complete_Handler;
			state.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
			state.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
			state.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
			state.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
			state.Characteristic_0_Window_Compare_Enable = this._Characteristic_0_Window_Compare_Enable;
			// Last of the nineteen values; a new property needs a line here, a line in LoadState
			// and a member in the state type, or it will not survive a save and load.
			state.Characteristic_0_Window_Compare_Handler = this._Characteristic_0_Window_Compare_Handler;

			// The key is the full name of this base class via typeof, not GetType(), so every
			// derived class stores under the same key. LoadState must use the identical key to
			// find the object again.
			this.AddStateObject(typeof(SIM3U164_B_GM_SARADC_A_1_v1_0_Base).FullName, state);
		}

		/// <summary>
		/// Reverses SaveState: after the base class loads, it fetches this class's object and
		/// writes each value back through the property setters. A restored value that differs from
		/// the current one raises its change notification, and any setter override in a derived
		/// class runs.
		/// </summary>
		protected override void LoadState()
		{
			// The base class loads first, so its state is in place before this class's properties
			// change.
			base.LoadState();
			// The as cast yields null both when nothing was stored under the key and when the
			// stored object has another type.
			SIM3U164_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1 state = base.GetStateObject(typeof(SIM3U164_B_GM_SARADC_A_1_v1_0_Base).FullName) as SIM3U164_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1;
			// With no state object every property keeps its current value, which for a fresh
			// object is the field default: the first enum members, false and null.
			if (state == null) return;

			// Assignments follow SaveState's order, start source first, then slots 0 to 7, then
			// the interrupt pairs.
			this.Measurement_Control_Start_of_Conversion_Source = state.Measurement_Control_Start_of_Conversion_Source;
			this.Timeslot_Settings_Timeslot_0_Channel = state.Timeslot_Settings_Timeslot_0_Channel;
			this.Timeslot_Settings_Timeslot_1_Channel = state.Timeslot_Settings_Timeslot_1_Channel;
			this.Timeslot_Settings_Timeslot_2_Channel = state.Timeslot_Settings_Timeslot_2_Channel;
			this.Timeslot_Settings_Timeslot_3_Channel = state.Timeslot_Settings_Timeslot_3_Channel;
			this.Timeslot_Settings_Timeslot_4_Channel = state.Timeslot_Settings_Timeslot_4_Channel;
			this.Timeslot_Settings_Timeslot_5_Channel = state.Timeslot_Settings_Timeslot_5_Channel;
			this.Timeslot_Settings_Timeslot_6_Channel = state.Timeslot_Settings_Timeslot_6_Channel;
			this.Timeslot_Settings_Timeslot_7_Channel = state.Timeslot_Settings_Timeslot_7_Channel;
			// Going through the setters means restoring an Enable that is already false or a
			// Handler that is already null raises no notification.
			this.Conversion_Complete_Enable = state.Conversion_Complete_Enable;
			this.Conversion_Complete_Handler = state.Conversion_Complete_Handler;
			this.Scan_Complete_Enable = state.Scan_Complete_Enable;
			this.Scan_Complete_Handler = state.Scan_Complete_Handler;
			this.FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
			this.FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
			this.FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
			this.FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
			this.Characteristic_0_Window_Compare_Enable = state.Characteristic_0_Window_Compare_Enable;
			// Last restored value; nothing runs after it, so no step here depends on all values
			// being restored together.
			this.Characteristic_0_Window_Compare_Handler = state.Characteristic_0_Window_Compare_Handler;
		}
		#endregion

		/// <summary>
		/// Sets fixed identity values and builds the interrupt tree once per instance. Nothing here
		/// reads saved state, so LoadState changes only the properties above and leaves the tree as
		/// built.
		/// </summary>
		public SIM3U164_B_GM_SARADC_A_1_v1_0_Base()
		{
			this.InitializationPriority = -2;
			// Revision is the literal "A", the same letter that follows SARADC in the class name.
			this.Revision = "A";
			// The text "SI32_SARADC_1" carries the same instance number 1 as the interrupt name
			// SARADC1 used below.
			this.BasePtrAddress = "SI32_SARADC_1";

			#region Interrupts
			// Interrupt 'SARADC1'
			FirstLevelInterruptHandler handlerSARADC1 = new FirstLevelInterruptHandler(this) { Name = "SARADC1", Function = "SARADC1_IRQHandler" };
			// Each child gets a display name, a handler function name and false. The display name
			// is the same text as the event argument in the matching Enable and Handler
			// attributes, here "Conversion Complete".
			InterruptHandler child0SARADC1 = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
			// Registers the pending-check function name with an empty second argument and -1;
			// every child here uses the same "" and -1.
			child0SARADC1.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
			// Disable and enable function names are set after the pending check and before the
			// child is attached, for each of the five children.
			child0SARADC1.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			child0SARADC1.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
			// Children are attached in the order 0 to 4: Conversion Complete, Scan Complete, FIFO
			// Overrun, FIFO Underrun and Characteristic 0 Window Compare.
			handlerSARADC1.AddSecondLevelHandlers(child0SARADC1);
			// Child 1 matches the "Scan Complete" event string on the Scan_Complete properties.
			InterruptHandler child1SARADC1 = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
			child1SARADC1.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
			child1SARADC1.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
			child1SARADC1.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
			handlerSARADC1.AddSecondLevelHandlers(child1SARADC1);
			// Child 2 matches the "FIFO Overrun" event string on the FIFO_Overrun properties.
			InterruptHandler child2SARADC1 = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
			child2SARADC1.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
			child2SARADC1.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
			child2SARADC1.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
			handlerSARADC1.AddSecondLevelHandlers(child2SARADC1);
			// Child 3 matches the "FIFO Underrun" event string on the FIFO_Underrun properties.
			InterruptHandler child3SARADC1 = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
			child3SARADC1.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
			child3SARADC1.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
			child3SARADC1.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
			handlerSARADC1.AddSecondLevelHandlers(child3SARADC1);
			// Child 4 matches the "Characteristic 0 Window Compare" event string. The
			// pending-check name and the enable/disable names use different wording, and each
			// string is passed as written.
			InterruptHandler child4SARADC1 = new InterruptHandler("Characteristic 0 Window Compare", "SARADC1_window_compare_handler", false);
			child4SARADC1.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
			child4SARADC1.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
			child4SARADC1.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
			handlerSARADC1.AddSecondLevelHandlers(child4SARADC1);
			// The first-level handler is registered only after all five children are attached to
			// it.
			AddFirstLevelInterruptHandler(handlerSARADC1);
			#endregion
		}
	}
}
