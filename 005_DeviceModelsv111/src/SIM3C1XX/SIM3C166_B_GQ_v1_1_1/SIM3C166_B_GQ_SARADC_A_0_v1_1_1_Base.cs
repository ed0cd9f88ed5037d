/*
 * Models one conversion peripheral's configuration as editable settings: a start-of-conversion
 * trigger, a channel for each of eight timeslots, and an enable flag and handler name for each of
 * five interrupts. Each property keeps its value in a private field and raises a change
 * notification named by its matching constant. SaveState copies all nineteen fields into one
 * serializable record keyed by this type's full name. LoadState reads that record back through the
 * setters, after the base class has restored its own state. The constructor sets fixed identity
 * values, one signal, and one first-level interrupt handler holding five second-level handlers.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
	/// <summary>
	/// Being abstract, this class is only created through a subclass, whose constructor body runs
	/// after this one has registered the signal and interrupt handlers. RaisePropertyChanged, and
	/// the SaveState and LoadState this class overrides, are inherited from SARADC_A_v1_1_1.
	/// </summary>
	public abstract class SIM3C166_B_GQ_SARADC_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.SARADC_A_v1_1_1
	{
		/// <summary>
		/// Every member of this enum maps, through AppBuilderPin, to the same selection function
		/// with a string value and a pin name. Only the first member has the last argument set to
		/// true, and only PB1_6 names a pin.
		/// </summary>
		[PinEnum]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum
		{
			/// <summary>
			/// This is the first declared member, so it holds the underlying value 0 and is the
			/// default for the backing field until a value is set or loaded.
			/// </summary>
			[System.ComponentModel.Description("\"On Demand\" by writing 1 to ADBUSY")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
			_On_Demand_by_writing_1_to_ADBUSY,
			/// <summary>
			/// From this member through SSG_phase_defined_by_ADSP_bits, the value string equals the
			/// member's underlying integer. Timer_0_Low_Overflow is 1 and passes "1", and so on up
			/// to 8 and "8". The Description text is kept apart from the identifier, which cannot
			/// hold spaces.
			/// </summary>
			[System.ComponentModel.Description("Timer 0 Low Overflow")] 
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
			Timer_0_Low_Overflow,
			/// <summary>
			/// Underlying value 2, passed value "2". The pin-name argument is empty because this
			/// trigger names no pin.
			/// </summary>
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
			/// EPCA0_synchronization_pulse has underlying value 5. Inserting a member above it
			/// would shift that integer but not its "5" string, and the two would no longer match.
			/// </summary>
			[System.ComponentModel.Description("EPCA0 synchronization pulse")] 
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
			EPCA0_synchronization_pulse,
			/// <summary>
			/// The two I2C timer entries differ only in their description and their value strings,
			/// "6" and "7".
			/// </summary>
			[System.ComponentModel.Description("I2C0 Timer overflow")] 
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
			I2C0_Timer_overflow,
			[System.ComponentModel.Description("I2C1 Timer overflow")] 
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
			I2C1_Timer_overflow,
			/// <summary>
			/// SSG_phase_defined_by_ADSP_bits is the last entry whose underlying integer and passed
			/// string agree, both being 8.
			/// </summary>
			[System.ComponentModel.Description("SSG phase defined by ADSP bits")] 
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
			SSG_phase_defined_by_ADSP_bits,
			/// <summary>
			/// The AppBuilderPin values jump from "8" to "15" here, so the enum's underlying
			/// integer, 9 for this member, is not the value passed to the selection function; the
			/// attribute string carries that value.
			/// </summary>
			[System.ComponentModel.Description("PB1.6")] 
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.6", false)]
			PB1_6,
		}

		/// <summary>
		/// The constant's text is identical to the property name below, and it is the string
		/// RaisePropertyChanged receives. A listener filtering by property name therefore sees this
		/// exact string, and renaming the property without the constant would make the two
		/// disagree.
		/// </summary>
		public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
		/// <summary>
		/// SaveState reads this field directly rather than the property. A subclass override that
		/// keeps the value somewhere else would therefore not be saved.
		/// </summary>
		private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
		/// <summary>
		/// The SortOrder values for this property and the eight timeslot channels grow in steps of
		/// 36 (128, 211, 247, up to 463), which sets their order in the property grid.
		/// </summary>
		[DisplayName("Start of Conversion Source")]
		[PropertyTools.Wpf.SortOrder(128)]
		[Category("Properties|Measurement Control")]
		public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
		{
			get
			{
				return _Measurement_Control_Start_of_Conversion_Source;
			}
			set
			{
				// Each setter raises PropertyChanged only when the value actually changes, so
				// assigning the same value again raises nothing.
				if ( _Measurement_Control_Start_of_Conversion_Source != value )
				{
					// The field is written before the event is raised, so a listener that reads
					// the property while handling the notification already sees the new value.
					_Measurement_Control_Start_of_Conversion_Source = value;
					RaisePropertyChanged( Measurement_Control_Start_of_Conversion_Source_Name);
				}
			}
		}
		/// <summary>
		/// The eight timeslot enums list the same choices and the same values, and differ only in
		/// the selection function name, which names the timeslot. An edit to one list has to be
		/// repeated in all eight.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum
		{
			/// <summary>
			/// The first member, PB0_0 with value "2", is the default for each timeslot channel, so
			/// a new instance starts with all eight timeslots on PB0.0.
			/// </summary>
			[System.ComponentModel.Description("PB0.0")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.0", false)]
			PB0_0,
			/// <summary>
			/// Through PB0_9 the passed string is the underlying integer plus 2. PB0_1 is 1 and
			/// passes "3", and PB0_6 is 6 and passes "8".
			/// </summary>
			[System.ComponentModel.Description("PB0.1")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.1", false)]
			PB0_1,
			[System.ComponentModel.Description("PB0.2")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.2", false)]
			PB0_2,
			[System.ComponentModel.Description("PB0.3")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.3", false)]
			PB0_3,
			[System.ComponentModel.Description("PB0.4")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.4", false)]
			PB0_4,
			[System.ComponentModel.Description("PB0.5")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.5", false)]
			PB0_5,
			/// <summary>
			/// PB0_6 is followed directly by PB0_8, so PB0_8 takes underlying value 7 while passing
			/// "9", which keeps the offset of 2.
			/// </summary>
			[System.ComponentModel.Description("PB0.6")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.6", false)]
			PB0_6,
			/// <summary>
			/// The value strings skip "11" between PB0.9 and PB0.14, and the pin names skip PB0.7
			/// and PB0.10 to PB0.13, so these strings cannot be worked out from the pin number.
			/// </summary>
			[System.ComponentModel.Description("PB0.8")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.8", false)]
			PB0_8,
			[System.ComponentModel.Description("PB0.9")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.9", false)]
			PB0_9,
			/// <summary>
			/// PB0_14 is underlying 9 but passes "12", so the offset grows to 3. It stays 3 down to
			/// Voltage_at_VIOHD_4, which is 18 and passes "21".
			/// </summary>
			[System.ComponentModel.Description("PB0.14")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false)]
			PB0_14,
			[System.ComponentModel.Description("PB0.15")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false)]
			PB0_15,
			[System.ComponentModel.Description("PB1.0")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false)]
			PB1_0,
			/// <summary>
			/// PB1_1 passes "15" and is the last entry in this list that carries a pin name.
			/// </summary>
			[System.ComponentModel.Description("PB1.1")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]
			PB1_1,
			/// <summary>
			/// From here on the entries have an empty pin-name argument, since these channels are
			/// internal sources and not package pins.
			/// </summary>
			[System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0,
			[System.ComponentModel.Description("VSS")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
			VSS,
			/// <summary>
			/// The leading underscore lets the identifier stand for "1.8 V", since a C# identifier
			/// cannot begin with a digit. The description carries the readable text.
			/// </summary>
			[System.ComponentModel.Description("1.8 V Output of LDO")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
			_1_8_V_Output_of_LDO,
			[System.ComponentModel.Description("VDD")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
			VDD,
			[System.ComponentModel.Description("Temperature Sensor Output")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			/// <summary>
			/// The identifier drops the slash and spaces of its description, since identifiers
			/// cannot hold them.
			/// </summary>
			[System.ComponentModel.Description("Voltage at VIOHD / 4")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
			Voltage_at_VIOHD_4,
			/// <summary>
			/// END uses value "31", apart from the run of internal sources that ends at "21".
			/// </summary>
			[System.ComponentModel.Description("END")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
			END,
		}

		public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
		private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
		/// <summary>
		/// Timeslot 0 is filed under "Properties|Timeslot Settings", while the start-of-conversion
		/// source is under "Properties|Measurement Control", so the two land in different
		/// categories.
		/// </summary>
		[DisplayName("Timeslot 0 Channel")]
		[PropertyTools.Wpf.SortOrder(211)]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
		{
			get
			{
				// Nothing checks this value against the other timeslots, so two or more timeslots
				// may hold the same channel.
				return _Timeslot_Settings_Timeslot_0_Channel;
			}
			set
			{
				// Any value of the enum type passes this test, including an integer cast to the
				// type that names no member. Such a value is stored and reported as changed like
				// any other.
				if ( _Timeslot_Settings_Timeslot_0_Channel != value )
				{
					_Timeslot_Settings_Timeslot_0_Channel = value;
					RaisePropertyChanged( Timeslot_Settings_Timeslot_0_Channel_Name);
				}
			}
		}
		/// <summary>
		/// Each timeslot has its own enum type, so a Timeslot 0 value cannot be assigned here
		/// without a cast. A cast converts by underlying integer, so it picks the same choice only
		/// while both lists keep the same order.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum
		{
			/// <summary>
			/// Like every timeslot list here, this one starts at PB0_0 with the value "2", so none
			/// of the eight lists passes "0" or "1" for a channel.
			/// </summary>
			[System.ComponentModel.Description("PB0.0")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.0", false)]
			PB0_0,
			[System.ComponentModel.Description("PB0.1")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.1", false)]
			PB0_1,
			[System.ComponentModel.Description("PB0.2")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.2", false)]
			PB0_2,
			[System.ComponentModel.Description("PB0.3")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.3", false)]
			PB0_3,
			[System.ComponentModel.Description("PB0.4")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.4", false)]
			PB0_4,
			[System.ComponentModel.Description("PB0.5")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.5", false)]
			PB0_5,
			[System.ComponentModel.Description("PB0.6")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.6", false)]
			PB0_6,
			[System.ComponentModel.Description("PB0.8")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.8", false)]
			PB0_8,
			[System.ComponentModel.Description("PB0.9")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.9", false)]
			PB0_9,
			/// <summary>
			/// PB0_14 in timeslot 1 also passes "12", the same string as in timeslot 0. Only the
			/// selection function name changes.
			/// </summary>
			[System.ComponentModel.Description("PB0.14")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)]
			PB0_14,
			[System.ComponentModel.Description("PB0.15")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)]
			PB0_15,
			[System.ComponentModel.Description("PB1.0")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)]
			PB1_0,
			[System.ComponentModel.Description("PB1.1")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)]
			PB1_1,
			[System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0,
			[System.ComponentModel.Description("VSS")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
			VSS,
			[System.ComponentModel.Description("1.8 V Output of LDO")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
			_1_8_V_Output_of_LDO,
			[System.ComponentModel.Description("VDD")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
			VDD,
			[System.ComponentModel.Description("Temperature Sensor Output")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[System.ComponentModel.Description("Voltage at VIOHD / 4")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
			Voltage_at_VIOHD_4,
			/// <summary>
			/// END is underlying 19 in this list, as in every timeslot list, while its passed
			/// string is "31".
			/// </summary>
			[System.ComponentModel.Description("END")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
			END,
		}

		public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
		private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
		/// <summary>
		/// SortOrder 247 places this entry after Timeslot 0 at 211 and before Timeslot 2 at 283.
		/// </summary>
		[DisplayName("Timeslot 1 Channel")]
		[PropertyTools.Wpf.SortOrder(247)]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
		{
			get
			{
				// LoadState never calls this getter; it assigns through the setter. Overriding
				// only the getter in a subclass therefore leaves loading unaffected.
				return _Timeslot_Settings_Timeslot_1_Channel;
			}
			set
			{
				if ( _Timeslot_Settings_Timeslot_1_Channel != value )
				{
					// A subclass override of this setter that does not call the base setter skips
					// this line. The field, and with it what SaveState saves, then keeps its old
					// value.
					_Timeslot_Settings_Timeslot_1_Channel = value;
					RaisePropertyChanged( Timeslot_Settings_Timeslot_1_Channel_Name);
				}
			}
		}
		/// <summary>
		/// [PinEnum] marks every one of these lists. The start-of-conversion enum carries the same
		/// mark although only one of its members names a pin.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum
		{
			[System.ComponentModel.Description("PB0.0")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.0", false)]
			PB0_0,
			[System.ComponentModel.Description("PB0.1")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.1", false)]
			PB0_1,
			[System.ComponentModel.Description("PB0.2")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.2", false)]
			PB0_2,
			[System.ComponentModel.Description("PB0.3")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.3", false)]
			PB0_3,
			[System.ComponentModel.Description("PB0.4")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.4", false)]
			PB0_4,
			[System.ComponentModel.Description("PB0.5")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.5", false)]
			PB0_5,
			[System.ComponentModel.Description("PB0.6")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.6", false)]
			PB0_6,
			[System.ComponentModel.Description("PB0.8")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.8", false)]
			PB0_8,
			[System.ComponentModel.Description("PB0.9")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.9", false)]
			PB0_9,
			[System.ComponentModel.Description("PB0.14")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)]
			PB0_14,
			[System.ComponentModel.Description("PB0.15")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)]
			PB0_15,
			[System.ComponentModel.Description("PB1.0")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)]
			PB1_0,
			[System.ComponentModel.Description("PB1.1")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]
			PB1_1,
			[System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0,
			[System.ComponentModel.Description("VSS")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
			VSS,
			[System.ComponentModel.Description("1.8 V Output of LDO")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
			_1_8_V_Output_of_LDO,
			[System.ComponentModel.Description("VDD")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
			VDD,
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

		/// <summary>
		/// The constant's text is this property's name. LoadState's assignment to
		/// Timeslot_Settings_Timeslot_2_Channel raises it only when the loaded value differs from
		/// the current one.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
		private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
		[DisplayName("Timeslot 2 Channel")]
		[PropertyTools.Wpf.SortOrder(283)]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
		{
			// The getter returns the stored enum member. The string a member passes, such as "12"
			// for PB0_14, comes only from that member's attribute, not from this getter.
			get
			{
				return _Timeslot_Settings_Timeslot_2_Channel;
			}
			set
			{
				if ( _Timeslot_Settings_Timeslot_2_Channel != value )
				{
					_Timeslot_Settings_Timeslot_2_Channel = value;
					RaisePropertyChanged( Timeslot_Settings_Timeslot_2_Channel_Name);
				}
			}
		}
		/// <summary>
		/// Adding or removing a channel in this list shifts the underlying integer of every later
		/// member. It also shifts the offset between integer and passed string, for timeslot 3
		/// only.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum
		{
			[System.ComponentModel.Description("PB0.0")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.0", false)]
			PB0_0,
			[System.ComponentModel.Description("PB0.1")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.1", false)]
			PB0_1,
			[System.ComponentModel.Description("PB0.2")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.2", false)]
			PB0_2,
			[System.ComponentModel.Description("PB0.3")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.3", false)]
			PB0_3,
			[System.ComponentModel.Description("PB0.4")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.4", false)]
			PB0_4,
			[System.ComponentModel.Description("PB0.5")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.5", false)]
			PB0_5,
			[System.ComponentModel.Description("PB0.6")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.6", false)]
			PB0_6,
			[System.ComponentModel.Description("PB0.8")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.8", false)]
			PB0_8,
			[System.ComponentModel.Description("PB0.9")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.9", false)]
			PB0_9,
			[System.ComponentModel.Description("PB0.14")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)]
			PB0_14,
			[System.ComponentModel.Description("PB0.15")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)]
			PB0_15,
			[System.ComponentModel.Description("PB1.0")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]
			PB1_0,
			[System.ComponentModel.Description("PB1.1")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]
			PB1_1,
			/// <summary>
			/// IVC0_0_Output_IVC0C0 is underlying 13 and passes "16". It is the first internal
			/// source in this list, as in the others.
			/// </summary>
			[System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0,
			[System.ComponentModel.Description("VSS")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
			VSS,
			[System.ComponentModel.Description("1.8 V Output of LDO")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
			_1_8_V_Output_of_LDO,
			[System.ComponentModel.Description("VDD")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
			VDD,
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

		/// <summary>
		/// Being const, this string is copied into any assembly that references it at compile time,
		/// so renaming it requires rebuilding those callers.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
		private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
		[DisplayName("Timeslot 3 Channel")]
		[PropertyTools.Wpf.SortOrder(319)]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_3_Channel;
			}
			set
			{
				// Setting timeslot 3 to the same channel as timeslot 2 is accepted, since this
				// comparison looks only at timeslot 3's own field.
				if ( _Timeslot_Settings_Timeslot_3_Channel != value )
				{
					_Timeslot_Settings_Timeslot_3_Channel = value;
					RaisePropertyChanged( Timeslot_Settings_Timeslot_3_Channel_Name);
				}
			}
		}
		/// <summary>
		/// Each of the eight timeslot lists holds 20 members, PB0_0 through END, so their
		/// underlying values run from 0 to 19.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum
		{
			[System.ComponentModel.Description("PB0.0")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.0", false)]
			PB0_0,
			[System.ComponentModel.Description("PB0.1")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.1", false)]
			PB0_1,
			[System.ComponentModel.Description("PB0.2")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.2", false)]
			PB0_2,
			[System.ComponentModel.Description("PB0.3")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.3", false)]
			PB0_3,
			[System.ComponentModel.Description("PB0.4")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.4", false)]
			PB0_4,
			[System.ComponentModel.Description("PB0.5")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.5", false)]
			PB0_5,
			[System.ComponentModel.Description("PB0.6")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.6", false)]
			PB0_6,
			[System.ComponentModel.Description("PB0.8")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.8", false)]
			PB0_8,
			[System.ComponentModel.Description("PB0.9")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.9", false)]
			PB0_9,
			[System.ComponentModel.Description("PB0.14")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]
			PB0_14,
			[System.ComponentModel.Description("PB0.15")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)]
			PB0_15,
			[System.ComponentModel.Description("PB1.0")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)]
			PB1_0,
			[System.ComponentModel.Description("PB1.1")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]
			PB1_1,
			[System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0,
			/// <summary>
			/// VSS is underlying 14 and passes "17", the same pair as in every other timeslot list.
			/// </summary>
			[System.ComponentModel.Description("VSS")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
			VSS,
			[System.ComponentModel.Description("1.8 V Output of LDO")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
			_1_8_V_Output_of_LDO,
			[System.ComponentModel.Description("VDD")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
			VDD,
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

		/// <summary>
		/// RaisePropertyChanged for timeslot 4 receives this constant, so listeners filtering on it
		/// are not told when timeslot 3 or 5 changes.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
		private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
		[DisplayName("Timeslot 4 Channel")]
		[PropertyTools.Wpf.SortOrder(355)]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_4_Channel;
			}
			set
			{
				if ( _Timeslot_Settings_Timeslot_4_Channel != value )
				{
					_Timeslot_Settings_Timeslot_4_Channel = value;
					RaisePropertyChanged( Timeslot_Settings_Timeslot_4_Channel_Name);
				}
			}
		}
		/// <summary>
		/// Only the selection function name sets this list apart; its ending, timeslot5_channel,
		/// ties these members to timeslot 5.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum
		{
			[System.ComponentModel.Description("PB0.0")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.0", false)]
			PB0_0,
			[System.ComponentModel.Description("PB0.1")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.1", false)]
			PB0_1,
			[System.ComponentModel.Description("PB0.2")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.2", false)]
			PB0_2,
			[System.ComponentModel.Description("PB0.3")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.3", false)]
			PB0_3,
			[System.ComponentModel.Description("PB0.4")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.4", false)]
			PB0_4,
			[System.ComponentModel.Description("PB0.5")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.5", false)]
			PB0_5,
			[System.ComponentModel.Description("PB0.6")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.6", false)]
			PB0_6,
			[System.ComponentModel.Description("PB0.8")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.8", false)]
			PB0_8,
			[System.ComponentModel.Description("PB0.9")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.9", false)]
			PB0_9,
			[System.ComponentModel.Description("PB0.14")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)]
			PB0_14,
			[System.ComponentModel.Description("PB0.15")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)]
			PB0_15,
			[System.ComponentModel.Description("PB1.0")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]
			PB1_0,
			[System.ComponentModel.Description("PB1.1")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)]
			PB1_1,
			[System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0,
			[System.ComponentModel.Description("VSS")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
			VSS,
			[System.ComponentModel.Description("1.8 V Output of LDO")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
			_1_8_V_Output_of_LDO,
			/// <summary>
			/// VDD is underlying 16 and passes "19", again an offset of 3.
			/// </summary>
			[System.ComponentModel.Description("VDD")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
			VDD,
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

		/// <summary>
		/// SaveState reads this field once, and LoadState assigns this property once, in the same
		/// slot-order position among the eight timeslots.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
		private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
		[DisplayName("Timeslot 5 Channel")]
		[PropertyTools.Wpf.SortOrder(391)]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_5_Channel;
			}
			set
			{
				if ( _Timeslot_Settings_Timeslot_5_Channel != value )
				{
					_Timeslot_Settings_Timeslot_5_Channel = value;
					RaisePropertyChanged( Timeslot_Settings_Timeslot_5_Channel_Name);
				}
			}
		}
		/// <summary>
		/// This list follows the same order as timeslot 0, so an explicit cast between the two enum
		/// types maps each member to the same channel.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum
		{
			[System.ComponentModel.Description("PB0.0")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.0", false)]
			PB0_0,
			[System.ComponentModel.Description("PB0.1")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.1", false)]
			PB0_1,
			[System.ComponentModel.Description("PB0.2")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.2", false)]
			PB0_2,
			[System.ComponentModel.Description("PB0.3")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.3", false)]
			PB0_3,
			[System.ComponentModel.Description("PB0.4")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.4", false)]
			PB0_4,
			[System.ComponentModel.Description("PB0.5")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.5", false)]
			PB0_5,
			[System.ComponentModel.Description("PB0.6")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.6", false)]
			PB0_6,
			[System.ComponentModel.Description("PB0.8")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.8", false)]
			PB0_8,
			[System.ComponentModel.Description("PB0.9")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.9", false)]
			PB0_9,
			[System.ComponentModel.Description("PB0.14")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]
			PB0_14,
			[System.ComponentModel.Description("PB0.15")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)]
			PB0_15,
			[System.ComponentModel.Description("PB1.0")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)]
			PB1_0,
			[System.ComponentModel.Description("PB1.1")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)]
			PB1_1,
			[System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0,
			[System.ComponentModel.Description("VSS")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
			VSS,
			/// <summary>
			/// _1_8_V_Output_of_LDO is underlying 15 and passes "18".
			/// </summary>
			[System.ComponentModel.Description("1.8 V Output of LDO")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
			_1_8_V_Output_of_LDO,
			[System.ComponentModel.Description("VDD")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
			VDD,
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

		/// <summary>
		/// The timeslot 6 constant follows the same rule as the others: its text must equal the
		/// property name.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
		private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
		[DisplayName("Timeslot 6 Channel")]
		[PropertyTools.Wpf.SortOrder(427)]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_6_Channel;
			}
			set
			{
				// A reload that brings the same channel raises nothing here, because the stored
				// value already equals the incoming one.
				if ( _Timeslot_Settings_Timeslot_6_Channel != value )
				{
					_Timeslot_Settings_Timeslot_6_Channel = value;
					RaisePropertyChanged( Timeslot_Settings_Timeslot_6_Channel_Name);
				}
			}
		}
		/// <summary>
		/// This is the eighth and last timeslot list, and its members pass
		/// SI32_SARADC_A_select_timeslot7_channel.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum
		{
			[System.ComponentModel.Description("PB0.0")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.0", false)]
			PB0_0,
			[System.ComponentModel.Description("PB0.1")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.1", false)]
			PB0_1,
			[System.ComponentModel.Description("PB0.2")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.2", false)]
			PB0_2,
			[System.ComponentModel.Description("PB0.3")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.3", false)]
			PB0_3,
			[System.ComponentModel.Description("PB0.4")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.4", false)]
			PB0_4,
			[System.ComponentModel.Description("PB0.5")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.5", false)]
			PB0_5,
			[System.ComponentModel.Description("PB0.6")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.6", false)]
			PB0_6,
			[System.ComponentModel.Description("PB0.8")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.8", false)]
			PB0_8,
			[System.ComponentModel.Description("PB0.9")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.9", false)]
			PB0_9,
			[System.ComponentModel.Description("PB0.14")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]
			PB0_14,
			[System.ComponentModel.Description("PB0.15")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)]
			PB0_15,
			[System.ComponentModel.Description("PB1.0")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]
			PB1_0,
			[System.ComponentModel.Description("PB1.1")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]
			PB1_1,
			[System.ComponentModel.Description("IVC0.0 Output (IVC0C0)")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0,
			[System.ComponentModel.Description("VSS")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
			VSS,
			[System.ComponentModel.Description("1.8 V Output of LDO")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
			_1_8_V_Output_of_LDO,
			[System.ComponentModel.Description("VDD")] 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
			VDD,
			/// <summary>
			/// Temperature_Sensor_Output is underlying 17 and passes "20".
			/// </summary>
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

		/// <summary>
		/// SortOrder 463 on this property is the largest in this file apart from the interrupt
		/// entries, which all use 1000.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
		private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
		[DisplayName("Timeslot 7 Channel")]
		[PropertyTools.Wpf.SortOrder(463)]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_7_Channel;
			}
			set
			{
				if ( _Timeslot_Settings_Timeslot_7_Channel != value )
				{
					_Timeslot_Settings_Timeslot_7_Channel = value;
					// The timeslot properties end here; the interrupt settings that follow are
					// filed under "Interrupts|..." categories instead.
					RaisePropertyChanged( Timeslot_Settings_Timeslot_7_Channel_Name);
				}
			}
		}
		/// <summary>
		/// Each of the five interrupts has an Enable and a Handler property that share a category,
		/// "Interrupts|&lt;name&gt;", and SortOrder 1000, so they are shown together under that
		/// interrupt.
		/// </summary>
		public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
		/// <summary>
		/// Every interrupt enable starts as false.
		/// </summary>
		private bool _Conversion_Complete_Enable = false;
		/// <summary>
		/// The first argument, "SARADC0", equals the Name given to the first-level handler in the
		/// constructor. Both attributes of each interrupt pair pass it.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Conversion Complete")]
		public virtual bool Conversion_Complete_Enable
		{
			get
			{
				return _Conversion_Complete_Enable;
			}
			set
			{
				// A bool setter raises nothing when given its current value, so switching the flag
				// on and then back off raises exactly two notifications.
				if( _Conversion_Complete_Enable != value )
				{
					_Conversion_Complete_Enable = value;
					RaisePropertyChanged( Conversion_Complete_Enable_Name);
				}
			}
		}
		public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
		/// <summary>
		/// The default handler name here follows the pattern "SARADC0_&lt;interrupt&gt;_Handler".
		/// This is not the same string as the handler name given to the InterruptHandler in the
		/// constructor, such as "SARADC0_conv_complete_handler".
		/// </summary>
		private string _Conversion_Complete_Handler = "SARADC0_Conversion_Complete_Handler";
		/// <summary>
		/// This attribute takes the same two arguments as the Enable attribute above, so the
		/// handler name and the enable flag carry identical identifiers for one interrupt.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Conversion Complete")]
		public virtual string Conversion_Complete_Handler
		{
			get
			{
				return _Conversion_Complete_Handler;
			}
			set
			{
				// The string comparison is by value, so setting an equal handler name raises no
				// notification. A null value is stored as given, since nothing here checks it.
				if( _Conversion_Complete_Handler != value )
				{
					// An empty string passes the inequality test like any other value, and nothing
					// here rejects an empty handler name.
					_Conversion_Complete_Handler = value;
					RaisePropertyChanged( Conversion_Complete_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Scan Complete follows the same pattern as Conversion Complete: a name constant, an
		/// enable field starting false, and a default handler name.
		/// </summary>
		public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
		private bool _Scan_Complete_Enable = false;
		[AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Scan Complete")]
		public virtual bool Scan_Complete_Enable
		{
			get
			{
				return _Scan_Complete_Enable;
			}
			set
			{
				if( _Scan_Complete_Enable != value )
				{
					_Scan_Complete_Enable = value;
					RaisePropertyChanged( Scan_Complete_Enable_Name);
				}
			}
		}
		public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
		/// <summary>
		/// This default, "SARADC0_Scan_Complete_Handler", and the constructor's
		/// "SARADC0_scan_done_handler" differ in both case and wording.
		/// </summary>
		private string _Scan_Complete_Handler = "SARADC0_Scan_Complete_Handler";
		[AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Scan Complete")]
		public virtual string Scan_Complete_Handler
		{
			get
			{
				return _Scan_Complete_Handler;
			}
			set
			{
				if( _Scan_Complete_Handler != value )
				{
					_Scan_Complete_Handler = value;
					RaisePropertyChanged( Scan_Complete_Handler_Name);
				}
			}
		}
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		/// <summary>
		/// FIFO Overrun and FIFO Underrun have separate enable flags, matching the separate
		/// second-level handlers the constructor gives them.
		/// </summary>
		private bool _FIFO_Overrun_Enable = false;
		[AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Overrun")]
		public virtual bool FIFO_Overrun_Enable
		{
			get
			{
				return _FIFO_Overrun_Enable;
			}
			set
			{
				if( _FIFO_Overrun_Enable != value )
				{
					_FIFO_Overrun_Enable = value;
					RaisePropertyChanged( FIFO_Overrun_Enable_Name);
				}
			}
		}
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		private string _FIFO_Overrun_Handler = "SARADC0_FIFO_Overrun_Handler";
		[AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Overrun")]
		public virtual string FIFO_Overrun_Handler
		{
			get
			{
				return _FIFO_Overrun_Handler;
			}
			set
			{
				if( _FIFO_Overrun_Handler != value )
				{
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged( FIFO_Overrun_Handler_Name);
				}
			}
		}
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		/// <summary>
		/// The underrun flag, like every enable field here, starts false, so a new instance has all
		/// five interrupts off until set or loaded.
		/// </summary>
		private bool _FIFO_Underrun_Enable = false;
		[AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Underrun")]
		public virtual bool FIFO_Underrun_Enable
		{
			get
			{
				return _FIFO_Underrun_Enable;
			}
			set
			{
				if( _FIFO_Underrun_Enable != value )
				{
					_FIFO_Underrun_Enable = value;
					RaisePropertyChanged( FIFO_Underrun_Enable_Name);
				}
			}
		}
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		private string _FIFO_Underrun_Handler = "SARADC0_FIFO_Underrun_Handler";
		[AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Underrun")]
		public virtual string FIFO_Underrun_Handler
		{
			get
			{
				return _FIFO_Underrun_Handler;
			}
			set
			{
				if( _FIFO_Underrun_Handler != value )
				{
					_FIFO_Underrun_Handler = value;
					RaisePropertyChanged( FIFO_Underrun_Handler_Name);
				}
			}
		}
		public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
		/// <summary>
		/// One enable flag covers Window Compare, even though its second-level handler is given
		/// four enabled-check functions in the constructor.
		/// </summary>
		private bool _Window_Compare_Enable = false;
		[AppBuilderInterruptHandlerEnable("SARADC0", "Window Compare")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Window Compare")]
		public virtual bool Window_Compare_Enable
		{
			get
			{
				return _Window_Compare_Enable;
			}
			set
			{
				if( _Window_Compare_Enable != value )
				{
					_Window_Compare_Enable = value;
					RaisePropertyChanged( Window_Compare_Enable_Name);
				}
			}
		}
		public const string Window_Compare_Handler_Name = "Window_Compare_Handler";
		/// <summary>
		/// The Window Compare default handler name follows the same
		/// "SARADC0_&lt;interrupt&gt;_Handler" pattern as the other four defaults.
		/// </summary>
		private string _Window_Compare_Handler = "SARADC0_Window_Compare_Handler";
		[AppBuilderInterruptHandlerFunction("SARADC0", "Window Compare")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Window Compare")]
		public virtual string Window_Compare_Handler
		{
			get
			{
				return _Window_Compare_Handler;
			}
			set
			{
				if( _Window_Compare_Handler != value )
				{
					_Window_Compare_Handler = value;
					RaisePropertyChanged( Window_Compare_Handler_Name);
				}
			}
		}

		/// <summary>
		/// SaveState copies the backing fields into a V1 serializable object stored under this
		/// class's full type name. Every field added to the class must also be added here and in
		/// LoadState, or it will not survive a save and reload.
		/// </summary>
		protected override void SaveState()
		{
			// The base state is saved first and this class's state object is added after it;
			// LoadState follows the same order.
			base.SaveState();

			// A new record is created on every save. Any member not assigned below would therefore
			// keep the record type's default, not an earlier saved value.
			SIM3C166_B_GQ_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 obj = new SIM3C166_B_GQ_SARADC_A_0_v1_1_1_Base_SerializableObjectV1();
			// Fields are read directly, so no getter runs and no event is raised while saving.
			obj.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
			// The eight timeslot copies run in slot order, 0 to 7, which is the same order
			// LoadState uses.
			obj.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
			obj.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
			obj.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
			obj.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
			obj.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
			obj.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
			obj.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
			obj.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
			// Enable and handler alternate per interrupt, in the order Conversion Complete, Scan
			// Complete, FIFO Overrun, FIFO Underrun, Window Compare.
			obj.Conversion_Complete_Enable = _Conversion_Complete_Enable;
			// Strings are immutable, so a later change to the handler property replaces the field
			// and leaves the text held by this record as it was.
			obj.Conversion_Complete_Handler = _Conversion_Complete_Handler;
			obj.Scan_Complete_Enable = _Scan_Complete_Enable;
			obj.Scan_Complete_Handler = _Scan_Complete_Handler;
			obj.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			obj.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			obj.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			obj.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			obj.Window_Compare_Enable = _Window_Compare_Enable;
			// This is the nineteenth and last field copied; the record now holds every setting
			// this class defines.
			obj.Window_Compare_Handler = _Window_Compare_Handler;

			// The key is typeof of this abstract base, not GetType(), so subclasses store their
			// state under the same key.
			AddStateObject(typeof(SIM3C166_B_GQ_SARADC_A_0_v1_1_1_Base).FullName, obj);
		}

		/// <summary>
		/// Restores in the same order SaveState saved: the base state first, then this class's
		/// record, then each property in the order it was copied.
		/// </summary>
		protected override void LoadState()
		{
			// Because base.LoadState runs first, base-class properties are already restored. Any
			// listener they notify still sees this class's pre-load values.
			base.LoadState();

			// The key must be the same full type name that SaveState uses. If the stored object is
			// missing or of another type, the as-cast yields null and every property keeps its
			// current value.
			SIM3C166_B_GQ_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C166_B_GQ_SARADC_A_0_v1_1_1_Base).FullName) as SIM3C166_B_GQ_SARADC_A_0_v1_1_1_Base_SerializableObjectV1;
			// If no state object is found, the method returns after base.LoadState has already
			// run, so base-class settings can be restored while this class's settings stay at
			// their defaults.
			if( obj == null )
				return;

			// Restoring goes through the public setters, not the backing fields, so a
			// PropertyChanged event is raised for each value that differs from the current one.
			// Virtual overrides in subclasses also run here.
			Measurement_Control_Start_of_Conversion_Source = obj.Measurement_Control_Start_of_Conversion_Source;
			// Timeslots are restored from 0 to 7. If the record equals the current state, these
			// assignments raise no notifications at all.
			Timeslot_Settings_Timeslot_0_Channel = obj.Timeslot_Settings_Timeslot_0_Channel;
			Timeslot_Settings_Timeslot_1_Channel = obj.Timeslot_Settings_Timeslot_1_Channel;
			Timeslot_Settings_Timeslot_2_Channel = obj.Timeslot_Settings_Timeslot_2_Channel;
			Timeslot_Settings_Timeslot_3_Channel = obj.Timeslot_Settings_Timeslot_3_Channel;
			Timeslot_Settings_Timeslot_4_Channel = obj.Timeslot_Settings_Timeslot_4_Channel;
			Timeslot_Settings_Timeslot_5_Channel = obj.Timeslot_Settings_Timeslot_5_Channel;
			Timeslot_Settings_Timeslot_6_Channel = obj.Timeslot_Settings_Timeslot_6_Channel;
			Timeslot_Settings_Timeslot_7_Channel = obj.Timeslot_Settings_Timeslot_7_Channel;
			// For each interrupt the enable flag is restored before the handler name, so a
			// listener reacting to the enable may still see the old handler name.
			Conversion_Complete_Enable = obj.Conversion_Complete_Enable;
			Conversion_Complete_Handler = obj.Conversion_Complete_Handler;
			Scan_Complete_Enable = obj.Scan_Complete_Enable;
			Scan_Complete_Handler = obj.Scan_Complete_Handler;
			FIFO_Overrun_Enable = obj.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = obj.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = obj.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = obj.FIFO_Underrun_Handler;
			Window_Compare_Enable = obj.Window_Compare_Enable;
			// Window Compare is restored last, and after this line every property of this class
			// matches the record.
			Window_Compare_Handler = obj.Window_Compare_Handler;
		}

	    /// <summary>
	    /// The constructor fixes the peripheral identity and wiring before any state is loaded: an
	    /// initialization priority of -2, revision "A", the base pointer name "SI32_SARADC_0", one
	    /// digital input signal and one first-level interrupt with five second-level handlers.
	    /// </summary>
	    public SIM3C166_B_GQ_SARADC_A_0_v1_1_1_Base() : base()
	    {
			// These assignments run after base() returns, so they replace whatever the base
			// constructor gave these properties.
			this.InitializationPriority = -2;
			this.Revision = "A";
			// The "_0" instance named here matches the SARADC0 prefix used in the signal and
			// interrupt names below.
			this.BasePtrAddress = "SI32_SARADC_0";

			// The signal is registered with RequiredIOMode DigitalOpenDrainInput. Its name carries
			// "T15", and value "15" of the start-of-conversion enum is the PB1_6 entry, the only
			// trigger source that names a pin.
			this.AddSignal(new ApplicationBuilder.Model.Signal(this, "SARADC0_T15") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput });

			// The variable si is reused for each second-level handler; each instance is created
			// fresh and handed to fi before the variable is reassigned.
			ApplicationBuilder.Model.FirstLevelInterruptHandler fi;
			ApplicationBuilder.Model.InterruptHandler si;
			// Every second-level handler below is added to this single first-level handler, so all
			// five interrupt sources share the one "SARADC0_IRQHandler" entry point.
			fi = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
			fi.Name = "SARADC0";
			fi.Function = "SARADC0_IRQHandler";

			// The interrupt names passed here, such as "Conversion Complete", match the second
			// argument of the AppBuilderInterruptHandlerEnable and
			// AppBuilderInterruptHandlerFunction attributes on the properties, so renaming one
			// side without the other breaks the pairing between a handler and its settings.
			si = new ApplicationBuilder.Model.InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
			si.Priority = -1;
			// The pending and enabled checks use the single_conversion_complete function names,
			// while the handler is labelled "Conversion Complete". The property attributes match
			// that label, not these function names.
			si.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
			si.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "", -1);
			si.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			si.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
			// Second-level handlers are added in the order Conversion Complete, Scan Complete,
			// FIFO Overrun, FIFO Underrun, Window Compare, the same order as the interrupt
			// properties above.
			fi.AddSecondLevelHandlers(si);

			// Scan Complete is the only second-level handler here registered with priority 1; the
			// other four use -1.
			si = new ApplicationBuilder.Model.InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
			si.Priority = 1;
			// The scan checks use "scan_done" wording, matching the handler function
			// "SARADC0_scan_done_handler" rather than the "Scan Complete" label.
			si.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
			si.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "", -1);
			si.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
			si.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
			fi.AddSecondLevelHandlers(si);

			// FIFO Overrun and FIFO Underrun are registered with the same shape: priority -1, one
			// pending check, one enabled check, and both enable and disable names set.
			si = new ApplicationBuilder.Model.InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
			si.Priority = -1;
			si.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
			si.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "", -1);
			si.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
			si.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
			fi.AddSecondLevelHandlers(si);

			si = new ApplicationBuilder.Model.InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
			si.Priority = -1;
			si.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
			si.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "", -1);
			si.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
			si.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
			fi.AddSecondLevelHandlers(si);

			// Window Compare is the only second-level handler given several enabled-check
			// functions, one per characteristic from 0 to 3, and it is the only one whose enable
			// and disable function names are left as empty strings.
			si = new ApplicationBuilder.Model.InterruptHandler("Window Compare", "SARADC0_window_compare_handler", false);
			si.Priority = -1;
			// A single pending check serves the whole window compare interrupt, while the enabled
			// checks that follow are split across four characteristics.
			si.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
			si.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "", -1);
			si.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "", -1);
			si.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "", -1);
			si.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "", -1);
			si.DisabledFunctionName = "";
			si.EnabledFunctionName = "";
			// Window Compare is the fifth and last second-level handler attached to fi.
			fi.AddSecondLevelHandlers(si);


			// The first-level handler is registered only after all second-level handlers have been
			// attached to it.
			this.AddFirstLevelInterruptHandler(fi);
		}
	}
}
