/*
 * Models one SAR ADC instance, addressed as SI32_SARADC_1 and named SARADC1 for interrupts, as
 * editable settings: a start-of-conversion source, a mux input for each of eight timeslots, and
 * five interrupt sources that each have an enable flag and a handler name. Edits arrive through
 * the public setters, which store the value in a private field and raise a change notification
 * only when the value really changes. SaveState copies every field into one serializable object
 * stored under this base type's full name, and LoadState reads that object back through the same
 * setters so listeners hear about restored values. The constructor sets fixed identity values and
 * registers one first-level interrupt handler with five second-level handlers whose names match
 * the interrupt property attributes.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using System.ComponentModel;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
	/// <summary>
	/// Abstract, so it is only used through a subclass. RaisePropertyChanged, the
	/// SaveState/LoadState overrides, AddStateObject/GetStateObject and
	/// AddFirstLevelInterruptHandler all come from the inherited chain starting at SARADC_A_v1_0.
	/// </summary>
	public abstract class SIM3C167_B_GM_SARADC_A_1_v1_0_Base : SARADC_A_v1_0
	{
		#region Base Property Names and Default Values

		/// <summary>
		/// Each name constant holds exactly its property's identifier and is the argument passed to
		/// RaisePropertyChanged. If a property is renamed without its constant, listeners matching
		/// on the property name stop receiving that change.
		/// </summary>
		public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
		/// <summary>
		/// There is one constant per timeslot, 0 through 7, each used only by the setter of the
		/// property with the same slot number.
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
		/// The interrupt constants come in Enable/Handler pairs, one pair for each of the five
		/// interrupt sources registered in the constructor.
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

		#region Private Members

		/// <summary>
		/// No initializer is given, so this field starts at the enum's zero value,
		/// _On_Demand_by_writing_1_to_ADBUSY. That is also the only member whose AppBuilderPin
		/// attribute has true as its last argument.
		/// </summary>
		private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
		/// <summary>
		/// The eight timeslot fields also start at zero, which is PB2_2 in every timeslot enum. A
		/// new model therefore shows all eight slots on the same input until they are edited.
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
		/// The explicit false is the same as the bool default. All five interrupt sources start
		/// disabled.
		/// </summary>
		private bool _Conversion_Complete_Enable = false;
		/// <summary>
		/// Handler-name fields have no initializer and start as null, not as an empty string.
		/// SaveState copies the null as it is, and LoadState assigns it back.
		/// </summary>
		private string _Conversion_Complete_Handler;
		private bool _Scan_Complete_Enable = false;
		private string _Scan_Complete_Handler;
		private bool _FIFO_Overrun_Enable = false;
		private string _FIFO_Overrun_Handler;
		private bool _FIFO_Underrun_Enable = false;
		private string _FIFO_Underrun_Handler;
		private bool _Characteristic_0_Window_Compare_Enable = false;
		private string _Characteristic_0_Window_Compare_Handler;
		#endregion

		#region Public Properties

		/// <summary>
		/// Select the source of ADC Start of Conversions
		/// </summary>
		[PinEnum]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum
		{
			/// <summary>
			/// The first AppBuilderPin argument is shared by every member of the enum. The second
			/// is the member's selector as text, the fourth is a pin name (empty here because no
			/// pin is involved), and only this zero-valued member passes true last.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
			[Description("\"On Demand\" by writing 1 to ADBUSY")]
			_On_Demand_by_writing_1_to_ADBUSY = 0,

			/// <summary>
			/// Members 1 through 8 pair a numeric value with the same digits as text, for example
			/// Timer_0_Low_Overflow = 1 with "1". None of them names a pin.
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

			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
			[Description("I2C0 Timer overflow")]
			I2C0_Timer_overflow = 6,

			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
			[Description("I2C1 Timer overflow")]
			I2C1_Timer_overflow = 7,

			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
			[Description("SSG phase defined by ADSP bits")]
			SSG_phase_defined_by_ADSP_bits = 8,

			/// <summary>
			/// Here the numeric enum value 9 is paired with the text "15", so the stored enum value
			/// and the attribute's selector string differ for this member. Code needing one cannot
			/// compute it from the other. This is also the only source in the enum that names a
			/// pin, PB1.14.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.14", false)]
			[Description("PB1.14")]
			PB1_14 = 9,
		};

		/// <summary>
		/// Measurement Control: Start of Conversion Source
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(126)]
		[Category("Properties|Measurement Control")]
		[DisplayName("Start of Conversion Source")]
		public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
		{
			// Returns the stored field directly. The getter does no checking or conversion.
			get { return _Measurement_Control_Start_of_Conversion_Source; }
			set
			{
				// The equality guard makes assigning the current value a no-op: no store and no
				// notification. LoadState depends on this, because restoring an unchanged value
				// stays silent.
				if (_Measurement_Control_Start_of_Conversion_Source != value)
				{
					_Measurement_Control_Start_of_Conversion_Source = value;
					// Notification comes after the field is written, so a listener that reads the
					// property back sees the new value.
					RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
				}
			}
		}
		/// <summary>
		/// Select input of ADC mux for the slot 0 conversion 
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum
		{
			/// <summary>
			/// Like every timeslot enum, this list pairs the member name, the Description and the
			/// fourth attribute argument with the same pin. For example, PB2_2 is value 0, text "0"
			/// and pin "PB2.2". Only value 0 passes true as the last argument.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB2.2", true)]
			[Description("PB2.2")]
			PB2_2 = 0,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1 = 1,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0 = 2,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.15", false)]
			[Description("PB1.15")]
			PB1_15 = 3,

			/// <summary>
			/// PB1.14 is offered here as mux value 4 and also appears as a start-of-conversion
			/// source, so both settings can name the same pin.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.14", false)]
			[Description("PB1.14")]
			PB1_14 = 4,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.13", false)]
			[Description("PB1.13")]
			PB1_13 = 5,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB1.12", false)]
			[Description("PB1.12")]
			PB1_12 = 6,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.11", false)]
			[Description("PB1.11")]
			PB1_11 = 7,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10 = 8,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9 = 9,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8 = 10,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7 = 11,

			/// <summary>
			/// The pin order changes at 12. Values 0 to 11 run down from PB2.2 to PB1.7, while 12
			/// to 15 run up from PB1.3 to PB1.6. Reading the numeric value as a pin index would
			/// therefore give the wrong pin.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3 = 12,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4 = 13,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5 = 14,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6 = 15,

			/// <summary>
			/// From 16 to 21 the inputs are internal signals: the fourth argument is empty and the
			/// Description names the signal instead of a port pin.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1 = 16,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 17,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4 = 18,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense = 19,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
			[Description("VIO")]
			VIO = 20,

			/// <summary>
			/// The last value is 21, so each timeslot enum has 22 members, 0 through 21, and
			/// numeric values match their text selectors throughout.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 21,
		};

		/// <summary>
		/// Timeslot Settings: Timeslot 0 Channel
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(162)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 0 Channel")]
		public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
		{
			// Returns the slot 0 mux selection as stored. Its initial value is PB2_2.
			get { return _Timeslot_Settings_Timeslot_0_Channel; }
			set
			{
				// A new notification is raised only when the slot 0 selection actually changes.
				// Setting the same value twice raises it once.
				if (_Timeslot_Settings_Timeslot_0_Channel != value)
				{
					_Timeslot_Settings_Timeslot_0_Channel = value;
					// Slot 0 reports changes under its own name constant, so listeners can tell it
					// apart from the other seven slots, which share the same member names.
					RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
				}
			}
		}
		/// <summary>
		/// Select input of ADC mux for the slot 1 conversion 
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum
		{
			/// <summary>
			/// This enum has the same 22 members as slot 0 and differs only in the first attribute
			/// argument, which names slot 1. Because each slot has its own enum type, a value of
			/// one slot's type cannot be assigned to another slot without a cast.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB2.2", true)]
			[Description("PB2.2")]
			PB2_2 = 0,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1 = 1,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0 = 2,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.15", false)]
			[Description("PB1.15")]
			PB1_15 = 3,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.14", false)]
			[Description("PB1.14")]
			PB1_14 = 4,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.13", false)]
			[Description("PB1.13")]
			PB1_13 = 5,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB1.12", false)]
			[Description("PB1.12")]
			PB1_12 = 6,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.11", false)]
			[Description("PB1.11")]
			PB1_11 = 7,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10 = 8,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9 = 9,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8 = 10,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7 = 11,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3 = 12,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4 = 13,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5 = 14,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6 = 15,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1 = 16,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 17,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4 = 18,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense = 19,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
			[Description("VIO")]
			VIO = 20,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 21,
		};

		/// <summary>
		/// Timeslot Settings: Timeslot 1 Channel
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(188)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 1 Channel")]
		public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
		{
			// Returns the slot 1 selection as stored.
			get { return _Timeslot_Settings_Timeslot_1_Channel; }
			set
			{
				// The change guard means LoadState does not notify when slot 1 is restored to the
				// value it already holds.
				if (_Timeslot_Settings_Timeslot_1_Channel != value)
				{
					_Timeslot_Settings_Timeslot_1_Channel = value;
					// The slot 1 constant is passed here. Copying this setter for another slot
					// without updating the constant would report the wrong property.
					RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
				}
			}
		}
		/// <summary>
		/// Select input of ADC mux for the slot 2 conversion 
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum
		{
			/// <summary>
			/// This is the slot 2 copy of the channel list. Members and values match slot 0, and
			/// only the first attribute argument is different.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB2.2", true)]
			[Description("PB2.2")]
			PB2_2 = 0,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1 = 1,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0 = 2,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.15", false)]
			[Description("PB1.15")]
			PB1_15 = 3,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.14", false)]
			[Description("PB1.14")]
			PB1_14 = 4,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.13", false)]
			[Description("PB1.13")]
			PB1_13 = 5,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB1.12", false)]
			[Description("PB1.12")]
			PB1_12 = 6,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.11", false)]
			[Description("PB1.11")]
			PB1_11 = 7,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10 = 8,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9 = 9,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8 = 10,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7 = 11,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3 = 12,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4 = 13,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5 = 14,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6 = 15,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1 = 16,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 17,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4 = 18,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense = 19,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
			[Description("VIO")]
			VIO = 20,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 21,
		};

		/// <summary>
		/// Timeslot Settings: Timeslot 2 Channel
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(214)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 2 Channel")]
		public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
		{
			// Returns the slot 2 selection as stored.
			get { return _Timeslot_Settings_Timeslot_2_Channel; }
			set
			{
				// The setter stores and notifies only when the value differs from the current slot
				// 2 selection.
				if (_Timeslot_Settings_Timeslot_2_Channel != value)
				{
					_Timeslot_Settings_Timeslot_2_Channel = value;
					// Slot 2 uses the display sort value 214, which is 162 + 26 × 2, continuing
					// the 26-step spacing from slot 0's 162.
					RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
				}
			}
		}
		/// <summary>
		/// Select input of ADC mux for the slot 3 conversion 
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum
		{
			/// <summary>
			/// This is the slot 3 channel list. Member values and pin texts match the other seven
			/// slots exactly.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB2.2", true)]
			[Description("PB2.2")]
			PB2_2 = 0,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1 = 1,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0 = 2,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.15", false)]
			[Description("PB1.15")]
			PB1_15 = 3,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.14", false)]
			[Description("PB1.14")]
			PB1_14 = 4,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.13", false)]
			[Description("PB1.13")]
			PB1_13 = 5,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB1.12", false)]
			[Description("PB1.12")]
			PB1_12 = 6,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.11", false)]
			[Description("PB1.11")]
			PB1_11 = 7,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10 = 8,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9 = 9,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8 = 10,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7 = 11,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3 = 12,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4 = 13,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5 = 14,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6 = 15,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1 = 16,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 17,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4 = 18,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense = 19,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
			[Description("VIO")]
			VIO = 20,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 21,
		};

		/// <summary>
		/// Timeslot Settings: Timeslot 3 Channel
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(240)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 3 Channel")]
		public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
		{
			// Returns the slot 3 selection as stored.
			get { return _Timeslot_Settings_Timeslot_3_Channel; }
			set
			{
				// Same change guard as the other slots: a repeated value is ignored.
				if (_Timeslot_Settings_Timeslot_3_Channel != value)
				{
					_Timeslot_Settings_Timeslot_3_Channel = value;
					// Slot 3's sort value is 240, which is 162 + 26 × 3, so it displays after slot
					// 2 and before slot 4.
					RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
				}
			}
		}
		/// <summary>
		/// Select input of ADC mux for the slot 4 conversion 
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum
		{
			/// <summary>
			/// This is the slot 4 channel list, with the same 22 members as the others and only the
			/// first attribute argument changed.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB2.2", true)]
			[Description("PB2.2")]
			PB2_2 = 0,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1 = 1,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0 = 2,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.15", false)]
			[Description("PB1.15")]
			PB1_15 = 3,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.14", false)]
			[Description("PB1.14")]
			PB1_14 = 4,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.13", false)]
			[Description("PB1.13")]
			PB1_13 = 5,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB1.12", false)]
			[Description("PB1.12")]
			PB1_12 = 6,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.11", false)]
			[Description("PB1.11")]
			PB1_11 = 7,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10 = 8,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9 = 9,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8 = 10,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7 = 11,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3 = 12,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4 = 13,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5 = 14,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6 = 15,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1 = 16,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 17,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4 = 18,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense = 19,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
			[Description("VIO")]
			VIO = 20,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 21,
		};

		/// <summary>
		/// Timeslot Settings: Timeslot 4 Channel
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(266)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 4 Channel")]
		public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
		{
			// Returns the slot 4 selection as stored.
			get { return _Timeslot_Settings_Timeslot_4_Channel; }
			set
			{
				// The slot 4 field and notification are updated only when the incoming value
				// differs.
				if (_Timeslot_Settings_Timeslot_4_Channel != value)
				{
					_Timeslot_Settings_Timeslot_4_Channel = value;
					// The notification carries the slot 4 constant,
					// "Timeslot_Settings_Timeslot_4_Channel".
					RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
				}
			}
		}
		/// <summary>
		/// Select input of ADC mux for the slot 5 conversion 
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum
		{
			/// <summary>
			/// This is the slot 5 channel list, identical in members to slot 0 apart from the first
			/// attribute argument.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB2.2", true)]
			[Description("PB2.2")]
			PB2_2 = 0,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1 = 1,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0 = 2,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.15", false)]
			[Description("PB1.15")]
			PB1_15 = 3,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.14", false)]
			[Description("PB1.14")]
			PB1_14 = 4,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.13", false)]
			[Description("PB1.13")]
			PB1_13 = 5,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB1.12", false)]
			[Description("PB1.12")]
			PB1_12 = 6,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.11", false)]
			[Description("PB1.11")]
			PB1_11 = 7,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10 = 8,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9 = 9,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8 = 10,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7 = 11,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3 = 12,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4 = 13,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5 = 14,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6 = 15,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1 = 16,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 17,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4 = 18,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense = 19,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
			[Description("VIO")]
			VIO = 20,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 21,
		};

		/// <summary>
		/// Timeslot Settings: Timeslot 5 Channel
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(292)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 5 Channel")]
		public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
		{
			// Returns the slot 5 selection as stored.
			get { return _Timeslot_Settings_Timeslot_5_Channel; }
			set
			{
				// The setter returns without notifying when the slot 5 value is unchanged.
				if (_Timeslot_Settings_Timeslot_5_Channel != value)
				{
					_Timeslot_Settings_Timeslot_5_Channel = value;
					// Slot 5 sorts at 292, which is 162 + 26 × 5.
					RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
				}
			}
		}
		/// <summary>
		/// Select input of ADC mux for the slot 6 conversion 
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum
		{
			/// <summary>
			/// This is the slot 6 channel list, the same 22 entries with slot 6 named in the first
			/// attribute argument.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB2.2", true)]
			[Description("PB2.2")]
			PB2_2 = 0,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1 = 1,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0 = 2,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.15", false)]
			[Description("PB1.15")]
			PB1_15 = 3,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.14", false)]
			[Description("PB1.14")]
			PB1_14 = 4,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.13", false)]
			[Description("PB1.13")]
			PB1_13 = 5,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB1.12", false)]
			[Description("PB1.12")]
			PB1_12 = 6,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.11", false)]
			[Description("PB1.11")]
			PB1_11 = 7,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10 = 8,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9 = 9,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8 = 10,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7 = 11,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3 = 12,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4 = 13,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5 = 14,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6 = 15,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1 = 16,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 17,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4 = 18,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense = 19,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
			[Description("VIO")]
			VIO = 20,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 21,
		};

		/// <summary>
		/// Timeslot Settings: Timeslot 6 Channel
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(318)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 6 Channel")]
		public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
		{
			// Returns the slot 6 selection as stored.
			get { return _Timeslot_Settings_Timeslot_6_Channel; }
			set
			{
				// Only a different value reaches the store and the notification for slot 6.
				if (_Timeslot_Settings_Timeslot_6_Channel != value)
				{
					_Timeslot_Settings_Timeslot_6_Channel = value;
					// The notification carries the slot 6 constant, so only slot 6 listeners
					// react.
					RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
				}
			}
		}
		/// <summary>
		/// Select input of ADC mux for the slot 7 conversion 
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum
		{
			/// <summary>
			/// This is the slot 7 channel list, the last of the eight identical per-slot enums.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB2.2", true)]
			[Description("PB2.2")]
			PB2_2 = 0,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1 = 1,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0 = 2,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.15", false)]
			[Description("PB1.15")]
			PB1_15 = 3,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.14", false)]
			[Description("PB1.14")]
			PB1_14 = 4,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.13", false)]
			[Description("PB1.13")]
			PB1_13 = 5,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB1.12", false)]
			[Description("PB1.12")]
			PB1_12 = 6,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.11", false)]
			[Description("PB1.11")]
			PB1_11 = 7,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10 = 8,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9 = 9,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8 = 10,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7 = 11,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3 = 12,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4 = 13,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5 = 14,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6 = 15,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1 = 16,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 17,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4 = 18,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense = 19,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
			[Description("VIO")]
			VIO = 20,

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 21,
		};

		/// <summary>
		/// Timeslot Settings: Timeslot 7 Channel
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(344)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 7 Channel")]
		public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
		{
			// Returns the slot 7 selection as stored.
			get { return _Timeslot_Settings_Timeslot_7_Channel; }
			set
			{
				// Slot 7 follows the same guard: an equal value is ignored.
				if (_Timeslot_Settings_Timeslot_7_Channel != value)
				{
					_Timeslot_Settings_Timeslot_7_Channel = value;
					// Slot 7 sorts at 344, which is 162 + 26 × 7, the highest of the timeslot
					// properties.
					RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Conversion Complete interrupt enable
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[Category("Interrupts|Conversion Complete")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
		public virtual bool Conversion_Complete_Enable
		{
			// Returns whether the conversion-complete interrupt is enabled, false until set. Its
			// attribute pairs "SARADC1" with "Conversion Complete", the same strings used for the
			// first-level handler Name and this second-level handler's name in the constructor, so
			// all three must be kept in step.
			get { return _Conversion_Complete_Enable; }
			set
			{
				// Toggling the enable to its current value does nothing, so repeated checks of an
				// already-checked box raise no event.
				if (_Conversion_Complete_Enable != value)
				{
					_Conversion_Complete_Enable = value;
					RaisePropertyChanged(Conversion_Complete_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Conversion Complete interrupt handler name
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[Category("Interrupts|Conversion Complete")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
		public virtual string Conversion_Complete_Handler
		{
			// Returns the conversion-complete handler name, null until assigned. It is kept
			// separately from the default name "SARADC1_conv_complete_handler" passed to the
			// InterruptHandler in the constructor.
			get { return _Conversion_Complete_Handler; }
			set
			{
				// String != compares by content, so assigning an equal string raises nothing. Null
				// and an empty string count as different, so changing between them does notify.
				if (_Conversion_Complete_Handler != value)
				{
					_Conversion_Complete_Handler = value;
					RaisePropertyChanged(Conversion_Complete_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Scan Complete interrupt enable
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[Category("Interrupts|Scan Complete")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
		public virtual bool Scan_Complete_Enable
		{
			// Returns whether the scan-complete interrupt is enabled. Every interrupt property
			// uses sort value 1000, so this attribute does not order them relative to one another.
			get { return _Scan_Complete_Enable; }
			set
			{
				// The scan-complete enable is updated and notified only on a real change.
				if (_Scan_Complete_Enable != value)
				{
					_Scan_Complete_Enable = value;
					RaisePropertyChanged(Scan_Complete_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Scan Complete interrupt handler name
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[Category("Interrupts|Scan Complete")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
		public virtual string Scan_Complete_Handler
		{
			// Returns the scan-complete handler name, null until assigned. The "Scan Complete"
			// strings in its attributes match the second-level handler's name in the constructor.
			get { return _Scan_Complete_Handler; }
			set
			{
				// Comparison is by string content, so null to empty string, or the reverse, counts
				// as a change.
				if (_Scan_Complete_Handler != value)
				{
					_Scan_Complete_Handler = value;
					RaisePropertyChanged(Scan_Complete_Handler_Name);
				}
			}
		}
		/// <summary>
		/// FIFO Overrun interrupt enable
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[Category("Interrupts|FIFO Overrun")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
		public virtual bool FIFO_Overrun_Enable
		{
			// Returns whether the FIFO overrun interrupt is enabled, false by default.
			get { return _FIFO_Overrun_Enable; }
			set
			{
				// The FIFO overrun enable is stored and notified only when it differs from the
				// current value.
				if (_FIFO_Overrun_Enable != value)
				{
					_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}
		/// <summary>
		/// FIFO Overrun interrupt handler name
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[Category("Interrupts|FIFO Overrun")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
		public virtual string FIFO_Overrun_Handler
		{
			// Returns the FIFO overrun handler name. The "FIFO Overrun" category and attribute
			// strings tie it to the matching enable property and to the constructor's handler
			// entry.
			get { return _FIFO_Overrun_Handler; }
			set
			{
				// Equal strings leave the field and listeners untouched.
				if (_FIFO_Overrun_Handler != value)
				{
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}
		/// <summary>
		/// FIFO Underrun interrupt enable
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[Category("Interrupts|FIFO Underrun")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
		public virtual bool FIFO_Underrun_Enable
		{
			// Returns whether the FIFO underrun interrupt is enabled, false by default.
			get { return _FIFO_Underrun_Enable; }
			set
			{
				// The FIFO underrun enable is stored and notified only when it differs from the
				// current value.
				if (_FIFO_Underrun_Enable != value)
				{
					_FIFO_Underrun_Enable = value;
					RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}
		/// <summary>
		/// FIFO Underrun interrupt handler name
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[Category("Interrupts|FIFO Underrun")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
		public virtual string FIFO_Underrun_Handler
		{
			// Returns the FIFO underrun handler name, null until assigned.
			get { return _FIFO_Underrun_Handler; }
			set
			{
				// Repeated assignment of the same name is ignored. A different string, including
				// null versus empty, is stored and announced.
				if (_FIFO_Underrun_Handler != value)
				{
					_FIFO_Underrun_Handler = value;
					RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Characteristic 0 Window Compare interrupt enable
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[Category("Interrupts|Characteristic 0 Window Compare")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC1", "Characteristic 0 Window Compare")]
		public virtual bool Characteristic_0_Window_Compare_Enable
		{
			// Returns whether the window-compare interrupt is enabled. Its attribute uses
			// "Characteristic 0 Window Compare", matching the name given to the last second-level
			// handler in the constructor.
			get { return _Characteristic_0_Window_Compare_Enable; }
			set
			{
				// The window-compare enable is stored and notified only when it differs from the
				// current value.
				if (_Characteristic_0_Window_Compare_Enable != value)
				{
					_Characteristic_0_Window_Compare_Enable = value;
					RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Characteristic 0 Window Compare interrupt handler name
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[Category("Interrupts|Characteristic 0 Window Compare")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC1", "Characteristic 0 Window Compare")]
		public virtual string Characteristic_0_Window_Compare_Handler
		{
			// Returns the window-compare handler name, null until assigned.
			get { return _Characteristic_0_Window_Compare_Handler; }
			set
			{
				// Only a different string reaches the store and raises the change for this handler
				// name.
				if (_Characteristic_0_Window_Compare_Handler != value)
				{
					_Characteristic_0_Window_Compare_Handler = value;
					RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
				}
			}
		}
		#endregion

		#region Serialization

		/// <summary>
		/// A method for saving the state of internal properties that are not otherwise
		/// marked by the DataContractAttribute.
		/// </summary>
		protected override void SaveState()
		{
			// The base state is saved first, so the inherited properties are recorded before this
			// class adds its own object.
			base.SaveState();

			// A fresh object is built on each save, so nothing from an earlier save carries over.
			SIM3C167_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3C167_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1();

			// The private fields are read directly instead of the properties, so saving raises no
			// change notifications and has no side effects on the model.
			serializableObject.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
			serializableObject.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
			serializableObject.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
			serializableObject.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
			serializableObject.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
			serializableObject.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
			serializableObject.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
			serializableObject.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
			serializableObject.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
			// Each interrupt's enable flag and handler name are copied as a pair. Handler names
			// that were never set are copied as null.
			serializableObject.Conversion_Complete_Enable = _Conversion_Complete_Enable;
			serializableObject.Conversion_Complete_Handler = _Conversion_Complete_Handler;
			serializableObject.Scan_Complete_Enable = _Scan_Complete_Enable;
			serializableObject.Scan_Complete_Handler = _Scan_Complete_Handler;
			serializableObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			serializableObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			serializableObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			serializableObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			serializableObject.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
			serializableObject.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;

			// The key is the full name of this base class taken with typeof, not GetType(). Every
			// subclass therefore stores this object under the same key, and LoadState must look it
			// up with the same expression.
			AddStateObject(typeof(SIM3C167_B_GM_SARADC_A_1_v1_0_Base).FullName, serializableObject);
		}

		/// <summary>
		/// A method for loading the state of internal properties that are not otherwise
		/// marked by the DataContractAttribute.
		/// </summary>
		protected override void LoadState()
		{
			// The base state is restored first, mirroring SaveState, so inherited properties are
			// in place before this class's values are applied.
			base.LoadState();

			// The lookup uses the same typeof-based key that SaveState wrote.
			var _serializableObject = GetStateObject(typeof(SIM3C167_B_GM_SARADC_A_1_v1_0_Base).FullName);

			// The as-cast yields null both when no object exists under the key and when the object
			// is of another type, so both cases are handled together.
			var serializableObject = _serializableObject as SIM3C167_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1;
			// When no usable saved object is found, the method returns and every property keeps
			// its current value, such as the constructor defaults on a new model.
			if (serializableObject == null)
			{
				return;
			}

			// Values are restored through the public setters, not the fields, so each value that
			// differs from the current one raises its change notification. The order is the source
			// first, then slots 0 to 7, then the interrupt pairs.
			Measurement_Control_Start_of_Conversion_Source = serializableObject.Measurement_Control_Start_of_Conversion_Source;
			Timeslot_Settings_Timeslot_0_Channel = serializableObject.Timeslot_Settings_Timeslot_0_Channel;
			Timeslot_Settings_Timeslot_1_Channel = serializableObject.Timeslot_Settings_Timeslot_1_Channel;
			Timeslot_Settings_Timeslot_2_Channel = serializableObject.Timeslot_Settings_Timeslot_2_Channel;
			Timeslot_Settings_Timeslot_3_Channel = serializableObject.Timeslot_Settings_Timeslot_3_Channel;
			Timeslot_Settings_Timeslot_4_Channel = serializableObject.Timeslot_Settings_Timeslot_4_Channel;
			Timeslot_Settings_Timeslot_5_Channel = serializableObject.Timeslot_Settings_Timeslot_5_Channel;
			Timeslot_Settings_Timeslot_6_Channel = serializableObject.Timeslot_Settings_Timeslot_6_Channel;
			Timeslot_Settings_Timeslot_7_Channel = serializableObject.Timeslot_Settings_Timeslot_7_Channel;
			// Each interrupt's enable is restored before its handler name, so a listener reacting
			// to the enable still sees the old handler name at that moment.
			Conversion_Complete_Enable = serializableObject.Conversion_Complete_Enable;
			Conversion_Complete_Handler = serializableObject.Conversion_Complete_Handler;
			Scan_Complete_Enable = serializableObject.Scan_Complete_Enable;
			Scan_Complete_Handler = serializableObject.Scan_Complete_Handler;
			FIFO_Overrun_Enable = serializableObject.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = serializableObject.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = serializableObject.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = serializableObject.FIFO_Underrun_Handler;
			Characteristic_0_Window_Compare_Enable = serializableObject.Characteristic_0_Window_Compare_Enable;
			Characteristic_0_Window_Compare_Handler = serializableObject.Characteristic_0_Window_Compare_Handler;
		}

		#endregion

		#region Constructors
		/// <summary>
		/// The constructor sets fixed identity values and builds the interrupt tree. It does not
		/// set any of the editable properties, which keep their field defaults.
		/// </summary>
		public SIM3C167_B_GM_SARADC_A_1_v1_0_Base()
		{
			// This fixed value and the two string identifiers below are assigned on every
			// construction, before any saved state is loaded.
			InitializationPriority = -2;
			Revision = "A";
			// The base pointer name ends in 1, matching the SARADC1 interrupt names below, so all
			// identifiers in this class refer to the same instance.
			BasePtrAddress = "SI32_SARADC_1";

			// The first-level handler receives this model, and the five second-level handlers
			// below are attached to it before it is registered.
			FirstLevelInterruptHandler firstLevelInterruptHandler_SARADC1 = new FirstLevelInterruptHandler(this);
			// This Name must equal the first argument of every AppBuilderInterruptHandlerEnable
			// and AppBuilderInterruptHandlerFunction attribute above, which all use "SARADC1".
			firstLevelInterruptHandler_SARADC1.Name = "SARADC1";
			// This is the top-level function name that the five second-level handlers hang under.
			firstLevelInterruptHandler_SARADC1.Function = "SARADC1_IRQHandler";

			// The first argument, "Conversion Complete", is the name that the
			// Conversion_Complete_Enable and Conversion_Complete_Handler attributes refer to. The
			// second is a default handler function name.
			InterruptHandler interruptHandler_SARADC1_Conversion_Complete = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
			// Each second-level handler gets one pending-check function, with the same "" and -1
			// arguments used for all five.
			interruptHandler_SARADC1_Conversion_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
			// The disable and enable function names are given as a pair for each source.
			interruptHandler_SARADC1_Conversion_Complete.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			interruptHandler_SARADC1_Conversion_Complete.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
			// Handlers are attached in the same order as the interrupt properties are declared:
			// conversion complete, scan complete, FIFO overrun, FIFO underrun, window compare.
			firstLevelInterruptHandler_SARADC1.AddSecondLevelHandlers(interruptHandler_SARADC1_Conversion_Complete);
			// The scan-complete entry follows the same four steps: construct, add the pending
			// check, set disable/enable names, attach.
			InterruptHandler interruptHandler_SARADC1_Scan_Complete = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
			interruptHandler_SARADC1_Scan_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
			interruptHandler_SARADC1_Scan_Complete.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
			interruptHandler_SARADC1_Scan_Complete.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
			firstLevelInterruptHandler_SARADC1.AddSecondLevelHandlers(interruptHandler_SARADC1_Scan_Complete);
			// The FIFO overrun entry is named "FIFO Overrun", matching the FIFO_Overrun_* property
			// attributes.
			InterruptHandler interruptHandler_SARADC1_FIFO_Overrun = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
			interruptHandler_SARADC1_FIFO_Overrun.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
			interruptHandler_SARADC1_FIFO_Overrun.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
			interruptHandler_SARADC1_FIFO_Overrun.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
			firstLevelInterruptHandler_SARADC1.AddSecondLevelHandlers(interruptHandler_SARADC1_FIFO_Overrun);
			// The FIFO underrun entry is named "FIFO Underrun", matching the FIFO_Underrun_*
			// property attributes.
			InterruptHandler interruptHandler_SARADC1_FIFO_Underrun = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
			interruptHandler_SARADC1_FIFO_Underrun.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
			interruptHandler_SARADC1_FIFO_Underrun.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
			interruptHandler_SARADC1_FIFO_Underrun.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
			firstLevelInterruptHandler_SARADC1.AddSecondLevelHandlers(interruptHandler_SARADC1_FIFO_Underrun);
			// The window-compare entry's name matches the Characteristic_0_Window_Compare_*
			// property attributes. Its pending-check and enable/disable function names are spelled
			// differently from each other and are kept as they stand.
			InterruptHandler interruptHandler_SARADC1_Characteristic_0_Window_Compare = new InterruptHandler("Characteristic 0 Window Compare", "SARADC1_window_compare_handler", false);
			interruptHandler_SARADC1_Characteristic_0_Window_Compare.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
			interruptHandler_SARADC1_Characteristic_0_Window_Compare.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
			interruptHandler_SARADC1_Characteristic_0_Window_Compare.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
			firstLevelInterruptHandler_SARADC1.AddSecondLevelHandlers(interruptHandler_SARADC1_Characteristic_0_Window_Compare);
			// Registration happens last, after all five second-level handlers are attached, so the
			// first-level handler is added only once it is complete.
			AddFirstLevelInterruptHandler(firstLevelInterruptHandler_SARADC1);
		}
		#endregion
	}
}
