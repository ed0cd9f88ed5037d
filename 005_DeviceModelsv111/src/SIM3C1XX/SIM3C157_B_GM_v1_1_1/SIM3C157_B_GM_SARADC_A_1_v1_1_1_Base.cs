/*
 * Models the second SARADC instance as a set of editable settings: one start-of-conversion trigger
 * and eight timeslot input selections, each typed by its own enum, plus an enable flag and a
 * handler name for each of five interrupt sources. Attributes on every enum member tie a choice to
 * an SI32_SARADC_A routine, a value string and, where one is used, a device pin. Every setter
 * compares first and raises a change notification only when the value really differs. SaveState
 * copies the backing fields into one serializable object stored under this base type's full name,
 * and LoadState reads it back through the properties after the base class restores its own state.
 * The constructor sets the instance identity and builds one first-level interrupt handler holding
 * five second-level handlers.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
	/// <summary>
	/// Settings for SARADC instance 1. There are one trigger selector and eight per-timeslot input
	/// selectors, plus an enable flag and a handler name for each of five interrupt sources. All
	/// are saved and restored with the project.
	/// </summary>
	public abstract class SIM3C157_B_GM_SARADC_A_1_v1_1_1_Base : SARADC_A_v1_1_1
	{

		/// <summary>
		/// Each member carries an AppBuilderPin entry. Its first argument is the SI32_SARADC_A
		/// routine, its second is the value passed to that routine as text, and its fourth is the
		/// device pin involved, or empty when no pin is used.
		/// </summary>
		[PinEnum]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum {
			/// <summary>
			/// First declared member, so its underlying value is 0 and it is what the backing field
			/// holds before any set or load. It is also the only member of this enum whose last
			/// AppBuilderPin argument is true; the other nine pass false.
			/// </summary>
			[System.ComponentModel.Description("\"On Demand\" by writing 1 to ADBUSY")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
			_On_Demand_by_writing_1_to_ADBUSY,
			/// <summary>
			/// For the first nine members the value string equals the member's position in the
			/// declaration, running from "0" for the on-demand start to "8" for the SSG phase. Only
			/// the last member, PB1_14, breaks that pattern.
			/// </summary>
			[System.ComponentModel.Description("Timer 0 Low Overflow")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
			Timer_0_Low_Overflow,
			[System.ComponentModel.Description("Timer 0 High Overflow")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
			Timer_0_High_Overflow,
			[System.ComponentModel.Description("Timer 1 Low Overflow")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
			Timer_1_Low_Overflow,
			[System.ComponentModel.Description("Timer 1 High Overflow")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
			Timer_1_High_Overflow,
			/// <summary>
			/// All trigger members call the same routine and differ only in the value string.
			/// Adding a trigger therefore means adding one member with a value string that no other
			/// member uses.
			/// </summary>
			[System.ComponentModel.Description("EPCA0 synchronization pulse")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
			EPCA0_synchronization_pulse,
			[System.ComponentModel.Description("I2C0 Timer overflow")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
			I2C0_Timer_overflow,
			[System.ComponentModel.Description("I2C1 Timer overflow")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
			I2C1_Timer_overflow,
			[System.ComponentModel.Description("SSG phase defined by ADSP bits")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
			SSG_phase_defined_by_ADSP_bits,
			/// <summary>
			/// This is the only trigger that names a pin. Its value string is "15" while its
			/// declaration position is 9, so casting PB1_14 to an integer gives 9, not the value
			/// the routine receives. No member carries a value from "9" to "14". PB1.14 also
			/// appears in every timeslot enum with the value "4", so the same pin can be named both
			/// by the trigger and by a timeslot.
			/// </summary>
			[System.ComponentModel.Description("PB1.14")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.14", false)]
			PB1_14,
			
		}

		/// <summary>
		/// Property-name constant passed to RaisePropertyChanged. It must equal the property name
		/// exactly, or bound views will not refresh.
		/// </summary>
		public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
		/// <summary>
		/// Has no initializer, so the field starts at _On_Demand_by_writing_1_to_ADBUSY. It changes
		/// only when the property is set or LoadState finds a saved object.
		/// </summary>
		private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;

		/// <summary>
		/// SortOrder 128 is lower than the first timeslot's 211, and the category differs from the
		/// timeslots' "Properties|Timeslot Settings". The trigger is the only property in
		/// "Properties|Measurement Control".
		/// </summary>
		[System.ComponentModel.DisplayName("Start of Conversion Source")]
		[PropertyTools.Wpf.SortOrder(128)]
		[System.ComponentModel.Category("Properties|Measurement Control")]
		public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
		{
			get
			{
				return _Measurement_Control_Start_of_Conversion_Source;
			}
			set
			{
				// Enum values compare by their underlying integers. Setting the member the field
				// already holds returns at once, leaving the field unchanged and raising nothing.
				if (_Measurement_Control_Start_of_Conversion_Source != value) {
					_Measurement_Control_Start_of_Conversion_Source = value;
					// Passing the constant rather than a literal keeps the raised name identical
					// to the one other code can compare against. LoadState also reaches this line,
					// because it assigns through the property.
					RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
				}
			}
		}

		/// <summary>
		/// The eight timeslot enums list the same inputs in the same order and differ only in the
		/// routine name, timeslot0 through timeslot7. An edit to one list needs the same edit in
		/// all eight.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum {
			/// <summary>
			/// PB2.2 has both value string "0" and underlying value 0, so a timeslot 0 that is
			/// never set or loaded selects PB2.2. As in the trigger enum, only this first member
			/// passes true as the last AppBuilderPin argument.
			/// </summary>
			[System.ComponentModel.Description("PB2.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB2.2", true)]
			PB2_2,
			[System.ComponentModel.Description("PB2.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB2.1", false)]
			PB2_1,
			/// <summary>
			/// Pins are listed in descending order, PB2.2 down to PB2.0 and then from PB1.15
			/// downward, while the value strings count upward from "0". PB1.15 follows PB2.0 and
			/// takes "3".
			/// </summary>
			[System.ComponentModel.Description("PB2.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB2.0", false)]
			PB2_0,
			[System.ComponentModel.Description("PB1.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.15", false)]
			PB1_15,
			[System.ComponentModel.Description("PB1.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.14", false)]
			PB1_14,
			[System.ComponentModel.Description("PB1.13")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.13", false)]
			PB1_13,
			[System.ComponentModel.Description("PB1.12")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB1.12", false)]
			PB1_12,
			[System.ComponentModel.Description("PB1.11")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.11", false)]
			PB1_11,
			/// <summary>
			/// The downward run continues one pin per value. PB1.10 is "8", PB1.9 is "9", and so on
			/// down to PB1.7 at "11".
			/// </summary>
			[System.ComponentModel.Description("PB1.10")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.10", false)]
			PB1_10,
			[System.ComponentModel.Description("PB1.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB1.9", false)]
			PB1_9,
			[System.ComponentModel.Description("PB1.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.8", false)]
			PB1_8,
			[System.ComponentModel.Description("PB1.7")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.7", false)]
			PB1_7,
			/// <summary>
			/// The value strings do not follow the pin numbers. PB1.3 through PB1.6 take "12" to
			/// "15" after PB1.7 takes "11", so each value must stay paired with its own pin.
			/// </summary>
			[System.ComponentModel.Description("PB1.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB1.3", false)]
			PB1_3,
			/// <summary>
			/// Worked case: PB1.4 is member 13 in declaration order and carries "13". In this enum
			/// the underlying integer and the value string agree for every member except END.
			/// </summary>
			[System.ComponentModel.Description("PB1.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB1.4", false)]
			PB1_4,
			[System.ComponentModel.Description("PB1.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.5", false)]
			PB1_5,
			[System.ComponentModel.Description("PB1.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.6", false)]
			PB1_6,
			/// <summary>
			/// From here on the members name no pin, so choosing one of them involves no device
			/// pin. Their value strings continue from "16" to "21". Across the whole enum, sixteen
			/// members name a pin and seven do not.
			/// </summary>
			[System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
			IVC0_1_Output_IVC0C1,
			[System.ComponentModel.Description("Voltage at VREGIN / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
			Voltage_at_VREGIN_4,
			[System.ComponentModel.Description("EXTVREG0 Current Sense")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
			EXTVREG0_Current_Sense,
			/// <summary>
			/// VIO and the members around it are internal measurement sources. Each one's
			/// Description is the text that labels it, while its AppBuilderPin value string is what
			/// reaches the timeslot 0 routine.
			/// </summary>
			[System.ComponentModel.Description("VIO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
			VIO,
			[System.ComponentModel.Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[System.ComponentModel.Description("Voltage at VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
			Voltage_at_VIOHD_4,
			/// <summary>
			/// END uses value "31", apart from the 0 to 21 run. It names no pin.
			/// </summary>
			[System.ComponentModel.Description("END")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
			END,
			
		}

		/// <summary>
		/// Name constant for timeslot 0. The same constant, field and property pattern repeats for
		/// timeslots 1 to 7. Each slot has its own enum type, so a value from one slot's enum
		/// cannot be assigned to another slot's property without a cast.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
		/// <summary>
		/// Starts at PB2_2, the zero value of its enum. LoadState overwrites it only when a saved
		/// object is present.
		/// </summary>
		private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;

		/// <summary>
		/// Each timeslot property's SortOrder rises by 36 per slot, 211, 247, 283 and so on up to
		/// 463. This keeps the slots in numeric order under the "Timeslot Settings" category and
		/// after the trigger at 128.
		/// </summary>
		[System.ComponentModel.Category("Properties|Timeslot Settings")]
		[PropertyTools.Wpf.SortOrder(211)]
		[System.ComponentModel.DisplayName("Timeslot 0 Channel")]
		public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_0_Channel;
			}
			set
			{
				// Same change guard as the trigger property. An equal enum member leaves both the
				// field and any listeners untouched.
				if (_Timeslot_Settings_Timeslot_0_Channel != value) {
					_Timeslot_Settings_Timeslot_0_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
				}
			}
		}
		/// <summary>
		/// Has the same members, in the same order and with the same value strings, as the timeslot
		/// 0 enum. Each AppBuilderPin names SI32_SARADC_A_select_timeslot1_channel instead, so the
		/// routine used depends on which slot's enum the value belongs to.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum {
			[System.ComponentModel.Description("PB2.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB2.2", true)]
			PB2_2,
			[System.ComponentModel.Description("PB2.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB2.1", false)]
			PB2_1,
			[System.ComponentModel.Description("PB2.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB2.0", false)]
			PB2_0,
			[System.ComponentModel.Description("PB1.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.15", false)]
			PB1_15,
			[System.ComponentModel.Description("PB1.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.14", false)]
			PB1_14,
			[System.ComponentModel.Description("PB1.13")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.13", false)]
			PB1_13,
			[System.ComponentModel.Description("PB1.12")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB1.12", false)]
			PB1_12,
			[System.ComponentModel.Description("PB1.11")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.11", false)]
			PB1_11,
			[System.ComponentModel.Description("PB1.10")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.10", false)]
			PB1_10,
			[System.ComponentModel.Description("PB1.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB1.9", false)]
			PB1_9,
			[System.ComponentModel.Description("PB1.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.8", false)]
			PB1_8,
			[System.ComponentModel.Description("PB1.7")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.7", false)]
			PB1_7,
			[System.ComponentModel.Description("PB1.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB1.3", false)]
			PB1_3,
			[System.ComponentModel.Description("PB1.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB1.4", false)]
			PB1_4,
			[System.ComponentModel.Description("PB1.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.5", false)]
			PB1_5,
			[System.ComponentModel.Description("PB1.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.6", false)]
			PB1_6,
			[System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
			IVC0_1_Output_IVC0C1,
			[System.ComponentModel.Description("Voltage at VREGIN / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
			Voltage_at_VREGIN_4,
			[System.ComponentModel.Description("EXTVREG0 Current Sense")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
			EXTVREG0_Current_Sense,
			[System.ComponentModel.Description("VIO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
			VIO,
			[System.ComponentModel.Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[System.ComponentModel.Description("Voltage at VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
			Voltage_at_VIOHD_4,
			/// <summary>
			/// END again uses "31" while its declaration position is 22. Casting
			/// Timeslot_Settings_Timeslot_1_Channel_Enum.END to an integer gives 22, not the value
			/// string.
			/// </summary>
			[System.ComponentModel.Description("END")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
			END,
			
		}

		public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
		/// <summary>
		/// Defaults to PB2_2, like every other timeslot field, because none of the eight fields has
		/// an initializer.
		/// </summary>
		private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;

		/// <summary>
		/// 247 is 211 plus one step of 36, which places slot 1 directly after slot 0.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(247)]
		[System.ComponentModel.DisplayName("Timeslot 1 Channel")]
		[System.ComponentModel.Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_1_Channel;
			}
			set
			{
				if (_Timeslot_Settings_Timeslot_1_Channel != value) {
					_Timeslot_Settings_Timeslot_1_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
				}
			}
		}
		/// <summary>
		/// The member list repeats for slot 2, with SI32_SARADC_A_select_timeslot2_channel in every
		/// attribute. A member added to one slot's enum but not to the others gives the slots
		/// different choices.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum {
			[System.ComponentModel.Description("PB2.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB2.2", true)]
			PB2_2,
			[System.ComponentModel.Description("PB2.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB2.1", false)]
			PB2_1,
			[System.ComponentModel.Description("PB2.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB2.0", false)]
			PB2_0,
			[System.ComponentModel.Description("PB1.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.15", false)]
			PB1_15,
			[System.ComponentModel.Description("PB1.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.14", false)]
			PB1_14,
			[System.ComponentModel.Description("PB1.13")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.13", false)]
			PB1_13,
			[System.ComponentModel.Description("PB1.12")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB1.12", false)]
			PB1_12,
			[System.ComponentModel.Description("PB1.11")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.11", false)]
			PB1_11,
			[System.ComponentModel.Description("PB1.10")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.10", false)]
			PB1_10,
			[System.ComponentModel.Description("PB1.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB1.9", false)]
			PB1_9,
			[System.ComponentModel.Description("PB1.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.8", false)]
			PB1_8,
			[System.ComponentModel.Description("PB1.7")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.7", false)]
			PB1_7,
			[System.ComponentModel.Description("PB1.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB1.3", false)]
			PB1_3,
			[System.ComponentModel.Description("PB1.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB1.4", false)]
			PB1_4,
			[System.ComponentModel.Description("PB1.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.5", false)]
			PB1_5,
			[System.ComponentModel.Description("PB1.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.6", false)]
			PB1_6,
			[System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
			IVC0_1_Output_IVC0C1,
			[System.ComponentModel.Description("Voltage at VREGIN / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
			Voltage_at_VREGIN_4,
			[System.ComponentModel.Description("EXTVREG0 Current Sense")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
			EXTVREG0_Current_Sense,
			[System.ComponentModel.Description("VIO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
			VIO,
			[System.ComponentModel.Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[System.ComponentModel.Description("Voltage at VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
			Voltage_at_VIOHD_4,
			[System.ComponentModel.Description("END")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
			END,
			
		}

		public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
		private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;

		/// <summary>
		/// 283 is 211 plus two steps of 36.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(283)]
		[System.ComponentModel.DisplayName("Timeslot 2 Channel")]
		[System.ComponentModel.Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_2_Channel;
			}
			set
			{
				if (_Timeslot_Settings_Timeslot_2_Channel != value) {
					_Timeslot_Settings_Timeslot_2_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Slot 3 enum. Only the routine name, SI32_SARADC_A_select_timeslot3_channel, differs from
		/// the other slots. The value strings from "0" to "21" and "31" for END are unchanged.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum {
			[System.ComponentModel.Description("PB2.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB2.2", true)]
			PB2_2,
			[System.ComponentModel.Description("PB2.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB2.1", false)]
			PB2_1,
			[System.ComponentModel.Description("PB2.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB2.0", false)]
			PB2_0,
			[System.ComponentModel.Description("PB1.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.15", false)]
			PB1_15,
			[System.ComponentModel.Description("PB1.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.14", false)]
			PB1_14,
			[System.ComponentModel.Description("PB1.13")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.13", false)]
			PB1_13,
			[System.ComponentModel.Description("PB1.12")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB1.12", false)]
			PB1_12,
			[System.ComponentModel.Description("PB1.11")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.11", false)]
			PB1_11,
			[System.ComponentModel.Description("PB1.10")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.10", false)]
			PB1_10,
			[System.ComponentModel.Description("PB1.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB1.9", false)]
			PB1_9,
			[System.ComponentModel.Description("PB1.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.8", false)]
			PB1_8,
			[System.ComponentModel.Description("PB1.7")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.7", false)]
			PB1_7,
			[System.ComponentModel.Description("PB1.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB1.3", false)]
			PB1_3,
			[System.ComponentModel.Description("PB1.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB1.4", false)]
			PB1_4,
			[System.ComponentModel.Description("PB1.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.5", false)]
			PB1_5,
			[System.ComponentModel.Description("PB1.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.6", false)]
			PB1_6,
			[System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
			IVC0_1_Output_IVC0C1,
			[System.ComponentModel.Description("Voltage at VREGIN / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
			Voltage_at_VREGIN_4,
			[System.ComponentModel.Description("EXTVREG0 Current Sense")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
			EXTVREG0_Current_Sense,
			[System.ComponentModel.Description("VIO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
			VIO,
			[System.ComponentModel.Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[System.ComponentModel.Description("Voltage at VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
			Voltage_at_VIOHD_4,
			[System.ComponentModel.Description("END")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
			END,
			
		}

		public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
		private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;

		/// <summary>
		/// 319 is 211 plus three steps of 36.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(319)]
		[System.ComponentModel.DisplayName("Timeslot 3 Channel")]
		[System.ComponentModel.Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_3_Channel;
			}
			set
			{
				if (_Timeslot_Settings_Timeslot_3_Channel != value) {
					_Timeslot_Settings_Timeslot_3_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
				}
			}
		}
		/// <summary>
		/// Slot 4 enum. Its member names match the other slots' member names, so code that maps one
		/// slot's choice to another slot's enum by name finds every member.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum {
			[System.ComponentModel.Description("PB2.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB2.2", true)]
			PB2_2,
			[System.ComponentModel.Description("PB2.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB2.1", false)]
			PB2_1,
			[System.ComponentModel.Description("PB2.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB2.0", false)]
			PB2_0,
			[System.ComponentModel.Description("PB1.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.15", false)]
			PB1_15,
			[System.ComponentModel.Description("PB1.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.14", false)]
			PB1_14,
			[System.ComponentModel.Description("PB1.13")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.13", false)]
			PB1_13,
			[System.ComponentModel.Description("PB1.12")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB1.12", false)]
			PB1_12,
			[System.ComponentModel.Description("PB1.11")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.11", false)]
			PB1_11,
			[System.ComponentModel.Description("PB1.10")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.10", false)]
			PB1_10,
			[System.ComponentModel.Description("PB1.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB1.9", false)]
			PB1_9,
			[System.ComponentModel.Description("PB1.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.8", false)]
			PB1_8,
			[System.ComponentModel.Description("PB1.7")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.7", false)]
			PB1_7,
			[System.ComponentModel.Description("PB1.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB1.3", false)]
			PB1_3,
			[System.ComponentModel.Description("PB1.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB1.4", false)]
			PB1_4,
			[System.ComponentModel.Description("PB1.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.5", false)]
			PB1_5,
			[System.ComponentModel.Description("PB1.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.6", false)]
			PB1_6,
			[System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
			IVC0_1_Output_IVC0C1,
			[System.ComponentModel.Description("Voltage at VREGIN / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
			Voltage_at_VREGIN_4,
			[System.ComponentModel.Description("EXTVREG0 Current Sense")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
			EXTVREG0_Current_Sense,
			[System.ComponentModel.Description("VIO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
			VIO,
			[System.ComponentModel.Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[System.ComponentModel.Description("Voltage at VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
			Voltage_at_VIOHD_4,
			[System.ComponentModel.Description("END")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
			END,
			
		}
		public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
		private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;

		/// <summary>
		/// 355 is 211 plus four steps of 36.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(355)]
		[System.ComponentModel.DisplayName("Timeslot 4 Channel")]
		[System.ComponentModel.Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_4_Channel;
			}
			set
			{
				if (_Timeslot_Settings_Timeslot_4_Channel != value) {
					_Timeslot_Settings_Timeslot_4_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Slot 5 enum, which names SI32_SARADC_A_select_timeslot5_channel in every member's
		/// attribute.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum {
			[System.ComponentModel.Description("PB2.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB2.2", true)]
			PB2_2,
			[System.ComponentModel.Description("PB2.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB2.1", false)]
			PB2_1,
			[System.ComponentModel.Description("PB2.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB2.0", false)]
			PB2_0,
			[System.ComponentModel.Description("PB1.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.15", false)]
			PB1_15,
			[System.ComponentModel.Description("PB1.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.14", false)]
			PB1_14,
			[System.ComponentModel.Description("PB1.13")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.13", false)]
			PB1_13,
			[System.ComponentModel.Description("PB1.12")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB1.12", false)]
			PB1_12,
			[System.ComponentModel.Description("PB1.11")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.11", false)]
			PB1_11,
			[System.ComponentModel.Description("PB1.10")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.10", false)]
			PB1_10,
			[System.ComponentModel.Description("PB1.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB1.9", false)]
			PB1_9,
			[System.ComponentModel.Description("PB1.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.8", false)]
			PB1_8,
			[System.ComponentModel.Description("PB1.7")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.7", false)]
			PB1_7,
			[System.ComponentModel.Description("PB1.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB1.3", false)]
			PB1_3,
			[System.ComponentModel.Description("PB1.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB1.4", false)]
			PB1_4,
			[System.ComponentModel.Description("PB1.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.5", false)]
			PB1_5,
			[System.ComponentModel.Description("PB1.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.6", false)]
			PB1_6,
			[System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
			IVC0_1_Output_IVC0C1,
			[System.ComponentModel.Description("Voltage at VREGIN / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
			Voltage_at_VREGIN_4,
			[System.ComponentModel.Description("EXTVREG0 Current Sense")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
			EXTVREG0_Current_Sense,
			[System.ComponentModel.Description("VIO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
			VIO,
			[System.ComponentModel.Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[System.ComponentModel.Description("Voltage at VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
			Voltage_at_VIOHD_4,
			[System.ComponentModel.Description("END")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
			END,
			
		}

		public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
		private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;

		/// <summary>
		/// The Category attribute is listed first here, but the values match the other slots. The
		/// SortOrder is 391, which is 211 plus five steps of 36.
		/// </summary>
		[System.ComponentModel.Category("Properties|Timeslot Settings")]
		[PropertyTools.Wpf.SortOrder(391)]
		[System.ComponentModel.DisplayName("Timeslot 5 Channel")]
		public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_5_Channel;
			}
			set
			{
				if (_Timeslot_Settings_Timeslot_5_Channel != value) {
					_Timeslot_Settings_Timeslot_5_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
				}
			}
		}
		

		/// <summary>
		/// Slot 6 enum. Its first member, PB2_2, is again the only one whose last AppBuilderPin
		/// argument is true.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum {
			[System.ComponentModel.Description("PB2.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB2.2", true)]
			PB2_2,
			[System.ComponentModel.Description("PB2.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB2.1", false)]
			PB2_1,
			[System.ComponentModel.Description("PB2.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB2.0", false)]
			PB2_0,
			[System.ComponentModel.Description("PB1.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.15", false)]
			PB1_15,
			[System.ComponentModel.Description("PB1.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.14", false)]
			PB1_14,
			[System.ComponentModel.Description("PB1.13")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.13", false)]
			PB1_13,
			[System.ComponentModel.Description("PB1.12")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB1.12", false)]
			PB1_12,
			[System.ComponentModel.Description("PB1.11")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.11", false)]
			PB1_11,
			[System.ComponentModel.Description("PB1.10")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.10", false)]
			PB1_10,
			[System.ComponentModel.Description("PB1.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB1.9", false)]
			PB1_9,
			[System.ComponentModel.Description("PB1.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.8", false)]
			PB1_8,
			[System.ComponentModel.Description("PB1.7")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.7", false)]
			PB1_7,
			[System.ComponentModel.Description("PB1.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB1.3", false)]
			PB1_3,
			[System.ComponentModel.Description("PB1.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB1.4", false)]
			PB1_4,
			[System.ComponentModel.Description("PB1.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.5", false)]
			PB1_5,
			[System.ComponentModel.Description("PB1.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.6", false)]
			PB1_6,
			[System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
			IVC0_1_Output_IVC0C1,
			[System.ComponentModel.Description("Voltage at VREGIN / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
			Voltage_at_VREGIN_4,
			[System.ComponentModel.Description("EXTVREG0 Current Sense")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
			EXTVREG0_Current_Sense,
			[System.ComponentModel.Description("VIO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
			VIO,
			[System.ComponentModel.Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[System.ComponentModel.Description("Voltage at VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
			Voltage_at_VIOHD_4,
			[System.ComponentModel.Description("END")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
			END,
			
		}

		public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
		private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;

		/// <summary>
		/// 427 is 211 plus six steps of 36.
		/// </summary>
		[System.ComponentModel.Category("Properties|Timeslot Settings")]
		[PropertyTools.Wpf.SortOrder(427)]
		[System.ComponentModel.DisplayName("Timeslot 6 Channel")]
		public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_6_Channel;
			}
			set
			{
				if (_Timeslot_Settings_Timeslot_6_Channel != value) {
					_Timeslot_Settings_Timeslot_6_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
				}
			}
		}
		/// <summary>
		/// Enum for the last timeslot, which names SI32_SARADC_A_select_timeslot7_channel. Together
		/// with the trigger enum it completes the nine pin-selection enums this class declares.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum {
			[System.ComponentModel.Description("PB2.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB2.2", true)]
			PB2_2,
			[System.ComponentModel.Description("PB2.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB2.1", false)]
			PB2_1,
			[System.ComponentModel.Description("PB2.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB2.0", false)]
			PB2_0,
			[System.ComponentModel.Description("PB1.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.15", false)]
			PB1_15,
			[System.ComponentModel.Description("PB1.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.14", false)]
			PB1_14,
			[System.ComponentModel.Description("PB1.13")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.13", false)]
			PB1_13,
			[System.ComponentModel.Description("PB1.12")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB1.12", false)]
			PB1_12,
			[System.ComponentModel.Description("PB1.11")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.11", false)]
			PB1_11,
			[System.ComponentModel.Description("PB1.10")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.10", false)]
			PB1_10,
			[System.ComponentModel.Description("PB1.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB1.9", false)]
			PB1_9,
			[System.ComponentModel.Description("PB1.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.8", false)]
			PB1_8,
			[System.ComponentModel.Description("PB1.7")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.7", false)]
			PB1_7,
			[System.ComponentModel.Description("PB1.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB1.3", false)]
			PB1_3,
			[System.ComponentModel.Description("PB1.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB1.4", false)]
			PB1_4,
			[System.ComponentModel.Description("PB1.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.5", false)]
			PB1_5,
			[System.ComponentModel.Description("PB1.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.6", false)]
			PB1_6,
			[System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
			IVC0_1_Output_IVC0C1,
			[System.ComponentModel.Description("Voltage at VREGIN / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
			Voltage_at_VREGIN_4,
			[System.ComponentModel.Description("EXTVREG0 Current Sense")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
			EXTVREG0_Current_Sense,
			[System.ComponentModel.Description("VIO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
			VIO,
			[System.ComponentModel.Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[System.ComponentModel.Description("Voltage at VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
			Voltage_at_VIOHD_4,
			[System.ComponentModel.Description("END")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
			END,
			
		}

		public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
		private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;

		/// <summary>
		/// 463 is 211 plus seven steps of 36, the highest SortOrder among the timeslots and still
		/// below the interrupt properties at 1000.
		/// </summary>
		[System.ComponentModel.Category("Properties|Timeslot Settings")]
		[PropertyTools.Wpf.SortOrder(463)]
		[System.ComponentModel.DisplayName("Timeslot 7 Channel")]
		public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_7_Channel;
			}
			set
			{
				if (_Timeslot_Settings_Timeslot_7_Channel != value) {
					_Timeslot_Settings_Timeslot_7_Channel = value;
					// Raises the slot 7 name constant. Each slot raises only its own name, so a
					// listener bound to one slot is not notified when another slot changes.
					RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
				}
			}
		}

		

		/// <summary>
		/// Backing fields for the interrupt properties. Flags start false and handler names start
		/// null until the user sets them or LoadState assigns them.
		/// </summary>
		public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
		/// <summary>
		/// Has no initializer, so Conversion Complete starts disabled. The same holds for the other
		/// four enable flags below.
		/// </summary>
		private bool _Conversion_Complete_Enable;
		
		public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
		private string _Conversion_Complete_Handler;
		
		public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
		private bool _Scan_Complete_Enable;
		
		public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
		private string _Scan_Complete_Handler;

		/// <summary>
		/// The constructor gives these two sources default handler function names,
		/// SARADC1_fifo_overrun_handler and SARADC1_fifo_underrun_handler. These fields hold only
		/// the names set on the properties, which start as null.
		/// </summary>
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		private bool _FIFO_Overrun_Enable;
		
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		private string _FIFO_Overrun_Handler;
		
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		private bool _FIFO_Underrun_Enable;
		
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		private string _FIFO_Underrun_Handler;
		
		public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
		private bool _Window_Compare_Enable;
		
		public const string Window_Compare_Handler_Name = "Window_Compare_Handler";
		private string _Window_Compare_Handler;
		
		/// <summary>
		/// All ten interrupt properties share SortOrder 1000. Their grouping comes from the
		/// "Interrupts|source" category, and "Enable" and "Handler" are ordered within each group.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|Conversion Complete")]
		[AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
		[System.ComponentModel.DisplayName("Enable")]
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
		}
		
		/// <summary>
		/// The handler name is a plain string with no format check in the setter. Any text,
		/// including an empty string, is stored and later saved as given.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|Conversion Complete")]
		[AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
		[System.ComponentModel.DisplayName("Handler")]
		public virtual string Conversion_Complete_Handler
			{
				get 
				{
					return _Conversion_Complete_Handler;
				}
				set
				{
					// The string comparison is by value, so re-entering the same name raises no
					// notification.
					if (_Conversion_Complete_Handler != value)
					{
						_Conversion_Complete_Handler = value;
						RaisePropertyChanged(Conversion_Complete_Handler_Name);
					}
				}
			}
		
		/// <summary>
		/// The constructor gives this source's second-level handler priority 1, while the other
		/// four get -1. The property itself carries no priority value.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
		[System.ComponentModel.Category("Interrupts|Scan Complete")]
		[System.ComponentModel.DisplayName("Enable")]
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
		}
		
		/// <summary>
		/// The attributes are listed in a different order from Conversion_Complete_Handler, but
		/// their values follow the same pattern: SortOrder 1000, DisplayName "Handler", and the
		/// source label "Scan Complete".
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.DisplayName("Handler")]
		[System.ComponentModel.Category("Interrupts|Scan Complete")]
		[AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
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
			}
		
		/// <summary>
		/// FIFO Overrun enable flag. Its attributes name the label "FIFO Overrun", which the
		/// constructor also uses for the third second-level handler.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
		[System.ComponentModel.Category("Interrupts|FIFO Overrun")]
		[System.ComponentModel.DisplayName("Enable")]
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
		}
		
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.DisplayName("Handler")]
		[System.ComponentModel.Category("Interrupts|FIFO Overrun")]
		[AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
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
			}
		
		/// <summary>
		/// FIFO Underrun enable flag. Its label "FIFO Underrun" matches the fourth second-level
		/// handler built in the constructor.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
		[System.ComponentModel.Category("Interrupts|FIFO Underrun")]
		[System.ComponentModel.DisplayName("Enable")]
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
		}
		
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|FIFO Underrun")]
		[System.ComponentModel.DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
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
			}
		
		/// <summary>
		/// The constructor gives this source four enabled-check routines, one per characteristic
		/// comparator, and empty enable and disable function names. Its enable flag therefore sits
		/// beside a handler configured differently from the other four sources.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC1", "Window Compare")]
		[System.ComponentModel.Category("Interrupts|Window Compare")]
		public virtual bool Window_Compare_Enable
		{
			get 
			{
				return _Window_Compare_Enable;
			}
			set
			{
				if (_Window_Compare_Enable != value)
				{
					_Window_Compare_Enable = value;
					RaisePropertyChanged(Window_Compare_Enable_Name);
				}
			}
		}
		
		
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|Window Compare")]
		[System.ComponentModel.DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC1", "Window Compare")]
		public virtual string Window_Compare_Handler
			{
				get 
				{
					return _Window_Compare_Handler;
				}
				set
				{
					// String inequality treats null as unequal to any non-null name. The first
					// real name assigned after construction therefore raises the event, while
					// assigning null to a field that is already null raises nothing.
					if (_Window_Compare_Handler != value)
					{
						_Window_Compare_Handler = value;
						RaisePropertyChanged(Window_Compare_Handler_Name);
					}
				}
			}
		
		#region State Save/Load

		/// <summary>
		/// Copies every setting into a versioned serializable object, which is stored under this
		/// type's full name. It reads backing fields directly, so no change notifications fire
		/// while saving.
		/// </summary>
		protected override void SaveState()
		{
			// Base state is saved first, so settings from the parent class are stored alongside
			// these.
			base.SaveState();

			// A new object is created on every call, so no earlier snapshot is reused or changed.
			SIM3C157_B_GM_SARADC_A_1_v1_1_1_Base_SerializableObjectV1 state = new SIM3C157_B_GM_SARADC_A_1_v1_1_1_Base_SerializableObjectV1();

			// Reads backing fields rather than the virtual properties, so a subclass override of a
			// property getter is bypassed when saving. LoadState, by contrast, assigns through the
			// properties.
			state.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
			// Timeslot values are stored as their enum members. For example, timeslot 0 set to
			// PB1_3 stores that member, whose underlying value is 12.
			state.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
			state.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
			state.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
			state.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
			state.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
			state.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
			state.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
			state.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
			// The interrupt settings follow the nine selections, with each source's enable flag
			// copied before its handler name, in the same order as the field declarations.
			state.Conversion_Complete_Enable = _Conversion_Complete_Enable;
			state.Conversion_Complete_Handler = _Conversion_Complete_Handler;
			state.Scan_Complete_Enable = _Scan_Complete_Enable;
			state.Scan_Complete_Handler = _Scan_Complete_Handler;
			state.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			state.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			state.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			state.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			state.Window_Compare_Enable = _Window_Compare_Enable;
			// The last of the nineteen copied values. A setting that is missing here is not saved
			// and comes back at its default on the next load.
			state.Window_Compare_Handler = _Window_Compare_Handler;
			// The key is the full type name, and LoadState looks it up with the same expression.
			// Renaming or moving this class changes the key, and projects saved under the old key
			// then load without these settings.
			AddStateObject(typeof(SIM3C157_B_GM_SARADC_A_1_v1_1_1_Base).FullName, state);
		}

		/// <summary>
		/// Restores settings written by SaveState. It assigns through the public properties, so
		/// each value that differs from the current one raises its change notification.
		/// </summary>
		protected override void LoadState()
		{
			// The base class loads its own state before these values are applied.
			base.LoadState();

			// The "as" cast yields null both when nothing is stored under the key and when the
			// stored object is of another type, and both cases end at the check below.
			SIM3C157_B_GM_SARADC_A_1_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C157_B_GM_SARADC_A_1_v1_1_1_Base).FullName) as SIM3C157_B_GM_SARADC_A_1_v1_1_1_Base_SerializableObjectV1;

			// With no stored object, such as a project saved without this peripheral's state,
			// every setting keeps its current value. Enums then hold their first member (value 0),
			// flags hold false, and handler names stay null.
			if (state == null)
			{
				// Returning here skips every assignment below, so no change notification fires for
				// any of these properties during such a load.
				return;
			}
			// Restore order follows the save order. The setters only compare and assign, so order
			// does not change the result.
			Measurement_Control_Start_of_Conversion_Source = state.Measurement_Control_Start_of_Conversion_Source;
			// Worked case: if timeslot 0 holds PB2_2 and the saved value is PB2_2, nothing is
			// raised. A saved PB1_7 replaces it and raises one notification carrying
			// Timeslot_Settings_Timeslot_0_Channel_Name.
			Timeslot_Settings_Timeslot_0_Channel = state.Timeslot_Settings_Timeslot_0_Channel;
			Timeslot_Settings_Timeslot_1_Channel = state.Timeslot_Settings_Timeslot_1_Channel;
			Timeslot_Settings_Timeslot_2_Channel = state.Timeslot_Settings_Timeslot_2_Channel;
			Timeslot_Settings_Timeslot_3_Channel = state.Timeslot_Settings_Timeslot_3_Channel;
			Timeslot_Settings_Timeslot_4_Channel = state.Timeslot_Settings_Timeslot_4_Channel;
			Timeslot_Settings_Timeslot_5_Channel = state.Timeslot_Settings_Timeslot_5_Channel;
			Timeslot_Settings_Timeslot_6_Channel = state.Timeslot_Settings_Timeslot_6_Channel;
			Timeslot_Settings_Timeslot_7_Channel = state.Timeslot_Settings_Timeslot_7_Channel;
			// Each source's enable flag is restored before its handler name. Neither setter reads
			// the other value, so swapping the two lines would change only the order in which
			// notifications fire.
			Conversion_Complete_Enable = state.Conversion_Complete_Enable;
			Conversion_Complete_Handler = state.Conversion_Complete_Handler;
			Scan_Complete_Enable = state.Scan_Complete_Enable;
			Scan_Complete_Handler = state.Scan_Complete_Handler;
			FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
			Window_Compare_Enable = state.Window_Compare_Enable;
			// The final restore. Together with SaveState's copy list it covers the same nineteen
			// settings, and both lists must change together when a setting is added.
			Window_Compare_Handler = state.Window_Compare_Handler;

		}

		#endregion
		/// <summary>
		/// Constructor for the second SARADC instance: sets identity fields, declares the one
		/// digital input signal and builds the interrupt tree. Every string here must match names
		/// the generated code and the interrupt attributes above use.
		/// </summary>
		public SIM3C157_B_GM_SARADC_A_1_v1_1_1_Base()
			: base()
		{
			// Initialization priority for this peripheral among the others in the project. The
			// value is negative.
			InitializationPriority = -2;
			// Revision letter for this peripheral model, set as a plain string alongside the base
			// pointer symbol below.
			Revision = "A";
			// Base pointer symbol for the second SARADC instance. Every generated SI32_SARADC_A_
			// call is expected to act on this instance.
			BasePtrAddress = "SI32_SARADC_1";
			
			// The only signal this class declares. It requires digital input mode on its pin.
			AddSignal(new Signal(this, "SARADC1_T15") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput} );
			
			// One first-level handler stands for the single SARADC1 vector. The five interrupt
			// sources below hang off it as second-level handlers, so they share that one vector
			// entry.
			FirstLevelInterruptHandler NVIC_Handler_SARADC1 = new FirstLevelInterruptHandler(this);
			// "SARADC1" must equal the first argument of every AppBuilderInterruptHandlerEnable
			// and AppBuilderInterruptHandlerFunction attribute in this class, or those properties
			// will not match this handler.
			NVIC_Handler_SARADC1.Name = "SARADC1";
			// The function name of the vector entry. It differs from Name, "SARADC1", which is the
			// string the interrupt attributes are matched against.
			NVIC_Handler_SARADC1.Function = "SARADC1_IRQHandler";
			// The first argument is the source name and must match the second argument of the
			// matching Enable and Handler attributes, here "Conversion Complete". The second
			// argument is the default handler function name.
			InterruptHandler NVIC_Handler_SARADC1_Conversion_Complete = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
			// Conversion Complete receives -1, the same priority as FIFO Overrun, FIFO Underrun
			// and Window Compare.
			NVIC_Handler_SARADC1_Conversion_Complete.Priority = -1;
			// Each check entry names the SI32_SARADC_A routine that tests this source, which
			// decides whether this second-level handler runs.
			NVIC_Handler_SARADC1_Conversion_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
			// The enabled check for the single-conversion interrupt. It is registered separately
			// from the pending check on the line above, so each condition names its own routine.
			NVIC_Handler_SARADC1_Conversion_Complete.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "", -1);
			// Disable and enable routine names for this source. Unlike Window Compare, all four
			// sources before it get non-empty names here.
			NVIC_Handler_SARADC1_Conversion_Complete.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			NVIC_Handler_SARADC1_Conversion_Complete.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
			// Attaches the first of the five sources. Attachment order follows the attribute order
			// of the interrupt properties: Conversion Complete, Scan Complete, FIFO Overrun, FIFO
			// Underrun, Window Compare.
			NVIC_Handler_SARADC1.AddSecondLevelHandlers(NVIC_Handler_SARADC1_Conversion_Complete);
			// The same local variable is reused for each following source. Each instance is passed
			// to AddSecondLevelHandlers before the variable is reassigned, so moving a
			// reassignment above that call would drop the previous source.
			NVIC_Handler_SARADC1_Conversion_Complete = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
			// Scan Complete gets priority 1, while the other four sources get -1. Changing one of
			// these values changes how this source ranks against its siblings.
			NVIC_Handler_SARADC1_Conversion_Complete.Priority = 1;
			// The label is "Scan Complete", but the routines use "scan_done" in their names. Only
			// the label has to match the property attributes, not the routine names.
			NVIC_Handler_SARADC1_Conversion_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
			NVIC_Handler_SARADC1_Conversion_Complete.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "", -1);
			NVIC_Handler_SARADC1_Conversion_Complete.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
			NVIC_Handler_SARADC1_Conversion_Complete.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
			NVIC_Handler_SARADC1.AddSecondLevelHandlers(NVIC_Handler_SARADC1_Conversion_Complete);
			// FIFO Overrun, built in the same way as Conversion Complete: priority -1, one pending
			// check, one enabled check, and named disable and enable routines.
			NVIC_Handler_SARADC1_Conversion_Complete = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
			NVIC_Handler_SARADC1_Conversion_Complete.Priority = -1;
			NVIC_Handler_SARADC1_Conversion_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
			NVIC_Handler_SARADC1_Conversion_Complete.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "", -1);
			NVIC_Handler_SARADC1_Conversion_Complete.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
			NVIC_Handler_SARADC1_Conversion_Complete.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
			NVIC_Handler_SARADC1.AddSecondLevelHandlers(NVIC_Handler_SARADC1_Conversion_Complete);
			// FIFO Underrun follows the same pattern with its own four routine names. It is the
			// fourth handler attached.
			NVIC_Handler_SARADC1_Conversion_Complete = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
			NVIC_Handler_SARADC1_Conversion_Complete.Priority = -1;
			NVIC_Handler_SARADC1_Conversion_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
			NVIC_Handler_SARADC1_Conversion_Complete.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "", -1);
			NVIC_Handler_SARADC1_Conversion_Complete.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
			NVIC_Handler_SARADC1_Conversion_Complete.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
			// After this call, four sources are attached, and the variable is free to be reused
			// for Window Compare.
			NVIC_Handler_SARADC1.AddSecondLevelHandlers(NVIC_Handler_SARADC1_Conversion_Complete);
			// Window Compare registers four enabled checks, one for each characteristic
			// comparator. Its enable and disable function names are set to empty strings rather
			// than a single routine.
			NVIC_Handler_SARADC1_Conversion_Complete = new InterruptHandler("Window Compare", "SARADC1_window_compare_handler", false);
			NVIC_Handler_SARADC1_Conversion_Complete.Priority = -1;
			// One pending-check routine covers the window compare interrupt as a whole, while the
			// enabled checks that follow are split across four comparators.
			NVIC_Handler_SARADC1_Conversion_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
			NVIC_Handler_SARADC1_Conversion_Complete.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "", -1);
			NVIC_Handler_SARADC1_Conversion_Complete.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "", -1);
			NVIC_Handler_SARADC1_Conversion_Complete.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "", -1);
			NVIC_Handler_SARADC1_Conversion_Complete.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "", -1);
			// Both function names are set to empty strings, so no single enable or disable routine
			// is recorded for Window Compare.
			NVIC_Handler_SARADC1_Conversion_Complete.DisabledFunctionName = "";
			NVIC_Handler_SARADC1_Conversion_Complete.EnabledFunctionName = "";
			// The fifth and last source is attached. The first-level handler now holds all five
			// second-level handlers before it is registered below.
			NVIC_Handler_SARADC1.AddSecondLevelHandlers(NVIC_Handler_SARADC1_Conversion_Complete);
			
			// Registration happens last, after all second-level handlers are attached, so the
			// handler is complete when it is added.
			AddFirstLevelInterruptHandler(NVIC_Handler_SARADC1);
		}
	}
}
