/*
 * Models the second SAR ADC instance of one device as an abstract, editable configuration object
 * built on the shared SARADC_A model. It exposes a start-of-conversion source, eight timeslot
 * channel selections and five interrupt enable/handler pairs as properties. Each setter stores its
 * value and raises a change notification, named by the matching constant, only when the value
 * actually differs. SaveState copies the backing fields into one serializable object stored under
 * this base class's full type name, and LoadState reads that object back through the public
 * setters, so a load raises notifications for every value that changes. The constructor sets the
 * instance's priority, revision and base pointer name, and registers one first-level interrupt,
 * "SARADC1", with five second-level handlers whose names match the interrupt property attributes.
 */
using System.ComponentModel;
using System.Linq.Expressions;
using DeviceModels.v1_0;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GM_v1_0
{
	/// <summary>
	/// Abstract, so only derived classes are instantiated. Every property is virtual, so a derived
	/// class can override a setter: LoadState runs that override because it assigns through the
	/// properties, while SaveState bypasses any overridden getter because it reads the backing
	/// fields directly.
	/// </summary>
	public abstract class SIM3C136_B_GM_SARADC_A_1_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.SARADC_A_v1_0
	{
		/// <summary>
		/// Each constant holds exactly the name of its property, without the _Name suffix, and is
		/// the name passed to RaisePropertyChanged. If a property is renamed, its constant has to
		/// change with it, or the name sent with its notifications will no longer match the
		/// property.
		/// </summary>
		public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
		/// <summary>
		/// Eight timeslot constants, numbered 0 to 7, one per timeslot channel property below; each
		/// setter passes only its own constant.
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
		/// The interrupt constants come in pairs, an Enable and a Handler name for each of the five
		/// interrupt sources that the constructor registers as second-level handlers.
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


		#region Properties

		/// <summary>
		/// Choices for what starts a conversion. Every member's AppBuilderPin attribute names the
		/// same function string and carries its selector value as the second argument, and only the
		/// first member passes true as the last argument. Unlike the timeslot enums, its PinEnum
		/// attribute sets no options.
		/// </summary>
		[PinEnum]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum
		{
            /// <summary>
            /// Ordinal 0, so it is also the value a new instance holds: the backing field is never
            /// assigned in the constructor, and C# enum fields start at 0. Moving another member to
            /// the top would change that starting choice.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true), Description("\"On Demand\" by writing 1 to ADBUSY")]
			_On_Demand_by_writing_1_to_ADBUSY,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false), Description("Timer 0 Low Overflow")]
			Timer_0_Low_Overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false), Description("Timer 0 High Overflow")]
			Timer_0_High_Overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false), Description("Timer 1 Low Overflow")]
			Timer_1_Low_Overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false), Description("Timer 1 High Overflow")]
			Timer_1_High_Overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false), Description("EPCA0 synchronization pulse")]
			EPCA0_synchronization_pulse,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false), Description("I2C0 Timer overflow")]
			I2C0_Timer_overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false), Description("I2C1 Timer overflow")]
			I2C1_Timer_overflow,
            /// <summary>
            /// Selector strings run from "0" to "8" without gaps, so up to this member each ordinal
            /// equals its selector string (for example, this member has ordinal 8 and selector
            /// "8").
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false), Description("SSG phase defined by ADSP bits")]
			SSG_phase_defined_by_ADSP_bits,
            /// <summary>
            /// The only choice with a pin named in the fourth argument. Its selector jumps to "15"
            /// while its ordinal is 9, so the enum's integer value cannot stand in for the
            /// selector; only the attribute string carries it.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.7", false), Description("PB1.7")]
			PB1_7,
		}
		/// <summary>
		/// SortOrder 126 places this property before the timeslot properties, whose sort orders
		/// step up by 26, from 162 for timeslot 0 to 344 for timeslot 7.
		/// </summary>
		[Category("Properties|Measurement Control"), DisplayName("Start of Conversion Source"), SortOrder(126)]
		public virtual Measurement_Control_Start_of_Conversion_Source_Enum  Measurement_Control_Start_of_Conversion_Source
		{
			get { return _Measurement_Control_Start_of_Conversion_Source; }
			// Every setter in the class follows the same pattern: compare with the stored value,
			// store, then notify.
			set
			{
				// Assigning the current value does nothing, which also keeps LoadState from
				// raising events for values that did not change.
				if(_Measurement_Control_Start_of_Conversion_Source != value)
				{
					_Measurement_Control_Start_of_Conversion_Source = value;
					// Raised after the field is written, so a listener that reads the property
					// back sees the new value.
					RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
				}
			}
		}
		/// <summary>
		/// Never initialised here, so it holds _On_Demand_by_writing_1_to_ADBUSY (ordinal 0) until
		/// a setter or LoadState changes it. SaveState copies it directly, without going through
		/// the getter.
		/// </summary>
		private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source ;

		/// <summary>
		/// Channel choices for timeslot 0. The seven other timeslot enums repeat this member list,
		/// these selector strings and these PinEnum options exactly, and differ only in the
		/// function string, which carries the timeslot number. There are twenty-one members, with
		/// ordinals 0 to 20.
		/// </summary>
		[PinEnum(IsSkipped=true,IOMode=PinIOMode.DigitalOpenDrainInput,ValidateIOMode=true,ValidateIsSkipped=true)]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum
		{
            /// <summary>
            /// The first member, ordinal 0, and so the starting value of the timeslot 0 field. It
            /// is the only member here whose last attribute argument is true.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.11", true), Description("PB1.11")]
			PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.10", false), Description("PB1.10")]
			PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB1.9", false), Description("PB1.9")]
			PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.8", false), Description("PB1.8")]
			PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.7", false), Description("PB1.7")]
			PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6", false), Description("PB1.6")]
			PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.10", false), Description("PB0.10")]
			PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.5", false), Description("PB1.5")]
			PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.4", false), Description("PB1.4")]
			PB1_4,
            /// <summary>
            /// Selector "9" does not occur. From this member on, the selector string is one more
            /// than the ordinal: PB1_3 has ordinal 9 and selector "10", and VIOHD_4 at the end has
            /// ordinal 20 and selector "21".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.3", false), Description("PB1.3")]
			PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.2", false), Description("PB1.2")]
			PB1_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false), Description("PB0.14")]
			PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false), Description("PB0.15")]
			PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false), Description("PB1.0")]
			PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false), Description("PB1.1")]
			PB1_1,
            /// <summary>
            /// From here to the end the fourth argument is empty, so these six channels (selectors
            /// "16" to "21") name no pin, unlike the fifteen members above.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false), Description("VIO")]
			VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false), Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false), Description("VIOHD / 4")]
			VIOHD_4,
		}
		/// <summary>
		/// Each timeslot property has this shape, with its own enum, backing field and name
		/// constant. SortOrder starts here at 162 and rises by 26 for each later timeslot.
		/// </summary>
		[Category("Properties|Timeslot Settings"), DisplayName("Timeslot 0 Channel"), SortOrder(162)]
		public virtual Timeslot_Settings_Timeslot_0_Channel_Enum  Timeslot_Settings_Timeslot_0_Channel
		{
			get { return _Timeslot_Settings_Timeslot_0_Channel; }
			set
			{
				// Choosing the same channel again skips both the store and the notification.
				if(_Timeslot_Settings_Timeslot_0_Channel != value)
				{
					_Timeslot_Settings_Timeslot_0_Channel = value;
					// Notifies with the timeslot 0 constant. Each timeslot setter uses the
					// constant with its own number, so the notification names the property that
					// actually changed.
					RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
				}
			}
		}
		/// <summary>
		/// Starts at PB1_11, ordinal 0, like every timeslot field.
		/// </summary>
		private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel ;

		/// <summary>
		/// Timeslot 1 choices: the same members, selectors and PinEnum options as timeslot 0, with
		/// the function string naming timeslot 1.
		/// </summary>
		[PinEnum(IsSkipped=true,IOMode=PinIOMode.DigitalOpenDrainInput,ValidateIOMode=true,ValidateIsSkipped=true)]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum
		{
            /// <summary>
            /// Each member's function string embeds the timeslot number, so a copied list needs
            /// that number updated in all twenty-one attributes.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.11", true), Description("PB1.11")]
			PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.10", false), Description("PB1.10")]
			PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB1.9", false), Description("PB1.9")]
			PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.8", false), Description("PB1.8")]
			PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.7", false), Description("PB1.7")]
			PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6", false), Description("PB1.6")]
			PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.10", false), Description("PB0.10")]
			PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.5", false), Description("PB1.5")]
			PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.4", false), Description("PB1.4")]
			PB1_4,
            /// <summary>
            /// The same gap as in timeslot 0: selector "9" is absent, so from here on each selector
            /// is the ordinal plus one.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.3", false), Description("PB1.3")]
			PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.2", false), Description("PB1.2")]
			PB1_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false), Description("PB0.14")]
			PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false), Description("PB0.15")]
			PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false), Description("PB1.0")]
			PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false), Description("PB1.1")]
			PB1_1,
            /// <summary>
            /// Internal sources again start at selector "16" with an empty pin argument.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false), Description("VIO")]
			VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false), Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false), Description("VIOHD / 4")]
			VIOHD_4,
		}
		/// <summary>
		/// SortOrder 188, which is 26 past timeslot 0.
		/// </summary>
		[Category("Properties|Timeslot Settings"), DisplayName("Timeslot 1 Channel"), SortOrder(188)]
		public virtual Timeslot_Settings_Timeslot_1_Channel_Enum  Timeslot_Settings_Timeslot_1_Channel
		{
			get { return _Timeslot_Settings_Timeslot_1_Channel; }
			set
			{
				// The same change check as timeslot 0; an unchanged channel raises nothing.
				if(_Timeslot_Settings_Timeslot_1_Channel != value)
				{
					_Timeslot_Settings_Timeslot_1_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
				}
			}
		}
		/// <summary>
		/// Starts at PB1_11 until it is set or loaded.
		/// </summary>
		private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel ;

		/// <summary>
		/// Timeslot 2 choices, identical to timeslot 0 apart from the timeslot number in the
		/// function string.
		/// </summary>
		[PinEnum(IsSkipped=true,IOMode=PinIOMode.DigitalOpenDrainInput,ValidateIOMode=true,ValidateIsSkipped=true)]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum
		{
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.11", true), Description("PB1.11")]
			PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.10", false), Description("PB1.10")]
			PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB1.9", false), Description("PB1.9")]
			PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.8", false), Description("PB1.8")]
			PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.7", false), Description("PB1.7")]
			PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6", false), Description("PB1.6")]
			PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.10", false), Description("PB0.10")]
			PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.5", false), Description("PB1.5")]
			PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.4", false), Description("PB1.4")]
			PB1_4,
            /// <summary>
            /// Selector "9" is skipped here too, so PB1_3 (ordinal 9) carries "10".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.3", false), Description("PB1.3")]
			PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.2", false), Description("PB1.2")]
			PB1_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false), Description("PB0.14")]
			PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false), Description("PB0.15")]
			PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false), Description("PB1.0")]
			PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false), Description("PB1.1")]
			PB1_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false), Description("VIO")]
			VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false), Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false), Description("VIOHD / 4")]
			VIOHD_4,
		}
		/// <summary>
		/// SortOrder 214.
		/// </summary>
		[Category("Properties|Timeslot Settings"), DisplayName("Timeslot 2 Channel"), SortOrder(214)]
		public virtual Timeslot_Settings_Timeslot_2_Channel_Enum  Timeslot_Settings_Timeslot_2_Channel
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
		/// <summary>
		/// Starts at PB1_11; saved and restored together with the other seven timeslot fields.
		/// </summary>
		private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel ;

		/// <summary>
		/// Timeslot 3 choices, with the same member order, so a given channel has the same ordinal
		/// in every timeslot enum even though the enums are distinct types.
		/// </summary>
		[PinEnum(IsSkipped=true,IOMode=PinIOMode.DigitalOpenDrainInput,ValidateIOMode=true,ValidateIsSkipped=true)]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum
		{
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.11", true), Description("PB1.11")]
			PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.10", false), Description("PB1.10")]
			PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB1.9", false), Description("PB1.9")]
			PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.8", false), Description("PB1.8")]
			PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.7", false), Description("PB1.7")]
			PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6", false), Description("PB1.6")]
			PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.10", false), Description("PB0.10")]
			PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.5", false), Description("PB1.5")]
			PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.4", false), Description("PB1.4")]
			PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.3", false), Description("PB1.3")]
			PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.2", false), Description("PB1.2")]
			PB1_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false), Description("PB0.14")]
			PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false), Description("PB0.15")]
			PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false), Description("PB1.0")]
			PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false), Description("PB1.1")]
			PB1_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false), Description("VIO")]
			VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false), Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false), Description("VIOHD / 4")]
			VIOHD_4,
		}
		/// <summary>
		/// SortOrder 240.
		/// </summary>
		[Category("Properties|Timeslot Settings"), DisplayName("Timeslot 3 Channel"), SortOrder(240)]
		public virtual Timeslot_Settings_Timeslot_3_Channel_Enum  Timeslot_Settings_Timeslot_3_Channel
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
		/// <summary>
		/// Starts at PB1_11.
		/// </summary>
		private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel ;

		/// <summary>
		/// Timeslot 4 choices, matching timeslot 0 apart from the function string.
		/// </summary>
		[PinEnum(IsSkipped=true,IOMode=PinIOMode.DigitalOpenDrainInput,ValidateIOMode=true,ValidateIsSkipped=true)]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum
		{
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.11", true), Description("PB1.11")]
			PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.10", false), Description("PB1.10")]
			PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB1.9", false), Description("PB1.9")]
			PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.8", false), Description("PB1.8")]
			PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.7", false), Description("PB1.7")]
			PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6", false), Description("PB1.6")]
			PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.10", false), Description("PB0.10")]
			PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.5", false), Description("PB1.5")]
			PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.4", false), Description("PB1.4")]
			PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.3", false), Description("PB1.3")]
			PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.2", false), Description("PB1.2")]
			PB1_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false), Description("PB0.14")]
			PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false), Description("PB0.15")]
			PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false), Description("PB1.0")]
			PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false), Description("PB1.1")]
			PB1_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false), Description("VIO")]
			VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false), Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false), Description("VIOHD / 4")]
			VIOHD_4,
		}
		/// <summary>
		/// SortOrder 266.
		/// </summary>
		[Category("Properties|Timeslot Settings"), DisplayName("Timeslot 4 Channel"), SortOrder(266)]
		public virtual Timeslot_Settings_Timeslot_4_Channel_Enum  Timeslot_Settings_Timeslot_4_Channel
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
		/// <summary>
		/// Starts at PB1_11.
		/// </summary>
		private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel ;

		/// <summary>
		/// Timeslot 5 choices, matching timeslot 0 apart from the function string.
		/// </summary>
		[PinEnum(IsSkipped=true,IOMode=PinIOMode.DigitalOpenDrainInput,ValidateIOMode=true,ValidateIsSkipped=true)]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum
		{
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.11", true), Description("PB1.11")]
			PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.10", false), Description("PB1.10")]
			PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB1.9", false), Description("PB1.9")]
			PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.8", false), Description("PB1.8")]
			PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.7", false), Description("PB1.7")]
			PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6", false), Description("PB1.6")]
			PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.10", false), Description("PB0.10")]
			PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.5", false), Description("PB1.5")]
			PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.4", false), Description("PB1.4")]
			PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.3", false), Description("PB1.3")]
			PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.2", false), Description("PB1.2")]
			PB1_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false), Description("PB0.14")]
			PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false), Description("PB0.15")]
			PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false), Description("PB1.0")]
			PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false), Description("PB1.1")]
			PB1_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false), Description("VIO")]
			VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false), Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false), Description("VIOHD / 4")]
			VIOHD_4,
		}
		/// <summary>
		/// SortOrder 292.
		/// </summary>
		[Category("Properties|Timeslot Settings"), DisplayName("Timeslot 5 Channel"), SortOrder(292)]
		public virtual Timeslot_Settings_Timeslot_5_Channel_Enum  Timeslot_Settings_Timeslot_5_Channel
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
		/// <summary>
		/// Starts at PB1_11.
		/// </summary>
		private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel ;

		/// <summary>
		/// Timeslot 6 choices, matching timeslot 0 apart from the function string.
		/// </summary>
		[PinEnum(IsSkipped=true,IOMode=PinIOMode.DigitalOpenDrainInput,ValidateIOMode=true,ValidateIsSkipped=true)]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum
		{
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.11", true), Description("PB1.11")]
			PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.10", false), Description("PB1.10")]
			PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB1.9", false), Description("PB1.9")]
			PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.8", false), Description("PB1.8")]
			PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.7", false), Description("PB1.7")]
			PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6", false), Description("PB1.6")]
			PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.10", false), Description("PB0.10")]
			PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.5", false), Description("PB1.5")]
			PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.4", false), Description("PB1.4")]
			PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.3", false), Description("PB1.3")]
			PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.2", false), Description("PB1.2")]
			PB1_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false), Description("PB0.14")]
			PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false), Description("PB0.15")]
			PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false), Description("PB1.0")]
			PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false), Description("PB1.1")]
			PB1_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false), Description("VIO")]
			VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false), Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false), Description("VIOHD / 4")]
			VIOHD_4,
		}
		/// <summary>
		/// SortOrder 318.
		/// </summary>
		[Category("Properties|Timeslot Settings"), DisplayName("Timeslot 6 Channel"), SortOrder(318)]
		public virtual Timeslot_Settings_Timeslot_6_Channel_Enum  Timeslot_Settings_Timeslot_6_Channel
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
		/// <summary>
		/// Starts at PB1_11.
		/// </summary>
		private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel ;

		/// <summary>
		/// Timeslot 7 choices, the last of the eight, matching timeslot 0 apart from the function
		/// string.
		/// </summary>
		[PinEnum(IsSkipped=true,IOMode=PinIOMode.DigitalOpenDrainInput,ValidateIOMode=true,ValidateIsSkipped=true)]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum
		{
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.11", true), Description("PB1.11")]
			PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.10", false), Description("PB1.10")]
			PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB1.9", false), Description("PB1.9")]
			PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.8", false), Description("PB1.8")]
			PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.7", false), Description("PB1.7")]
			PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6", false), Description("PB1.6")]
			PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.10", false), Description("PB0.10")]
			PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.5", false), Description("PB1.5")]
			PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.4", false), Description("PB1.4")]
			PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.3", false), Description("PB1.3")]
			PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.2", false), Description("PB1.2")]
			PB1_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false), Description("PB0.14")]
			PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false), Description("PB0.15")]
			PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false), Description("PB1.0")]
			PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false), Description("PB1.1")]
			PB1_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false), Description("VIO")]
			VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false), Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
            /// <summary>
            /// The last member, with ordinal 20 and selector "21", the highest selector in any
            /// timeslot enum.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false), Description("VIOHD / 4")]
			VIOHD_4,
		}
		/// <summary>
		/// SortOrder 344, the last of the timeslot properties; every interrupt property below uses
		/// 1000.
		/// </summary>
		[Category("Properties|Timeslot Settings"), DisplayName("Timeslot 7 Channel"), SortOrder(344)]
		public virtual Timeslot_Settings_Timeslot_7_Channel_Enum  Timeslot_Settings_Timeslot_7_Channel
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
		/// <summary>
		/// The last of the eight timeslot fields; SaveState and LoadState handle all eight in
		/// timeslot order.
		/// </summary>
		private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel ;

		/// <summary>
		/// Enables or disables the interrupt service handler for Conversion Complete
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete"), SortOrder(1000), DisplayName("Enable"), Category("Interrupts|Conversion Complete")]
		public virtual bool  Conversion_Complete_Enable
		{
			// Its attribute pairs this flag with the source "Conversion Complete" under the
			// first-level name "SARADC1", the same two names the constructor gives the matching
			// InterruptHandler objects.
			get { return _Conversion_Complete_Enable; }
			set
			{
				// A bool field defaults to false, so every interrupt flag starts disabled until it
				// is set or loaded.
				if(_Conversion_Complete_Enable != value)
				{
					_Conversion_Complete_Enable = value;
					// Notifies under Conversion_Complete_Enable_Name only when the flag actually
					// flips.
					RaisePropertyChanged(Conversion_Complete_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Starts false; SaveState stores it, and LoadState restores it just before the handler
		/// name below.
		/// </summary>
		private bool _Conversion_Complete_Enable ;

		/// <summary>
		/// Function that is called to handle the interrupts Conversion Complete  when they occur if the peripheral is enabled
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete"), SortOrder(1000), DisplayName("Handler"), Category("Interrupts|Conversion Complete")]
		public virtual string  Conversion_Complete_Handler
		{
			// Holds the handler function name as text. This setter does not check the string, so
			// any value, including null or empty, is stored.
			get { return _Conversion_Complete_Handler; }
			set
			{
				// String != compares contents, so assigning an equal string raises no
				// notification.
				if(_Conversion_Complete_Handler != value)
				{
					_Conversion_Complete_Handler = value;
					RaisePropertyChanged(Conversion_Complete_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Starts null, since nothing here assigns it. The constructor gives the matching
		/// InterruptHandler its own default name, SARADC1_conv_complete_handler, and this class
		/// never copies that name into this field.
		/// </summary>
		private string _Conversion_Complete_Handler ;

		/// <summary>
		/// Enables or disables the interrupt service handler for Scan Complete
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete"), SortOrder(1000), DisplayName("Enable"), Category("Interrupts|Scan Complete")]
		public virtual bool  Scan_Complete_Enable
		{
			// The Scan Complete flag; its attribute names match the "SARADC1" first-level handler
			// and the "Scan Complete" second-level handler created in the constructor.
			get { return _Scan_Complete_Enable; }
			set
			{
				// A repeated assignment of the same flag is ignored.
				if(_Scan_Complete_Enable != value)
				{
					_Scan_Complete_Enable = value;
					RaisePropertyChanged(Scan_Complete_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Starts false.
		/// </summary>
		private bool _Scan_Complete_Enable ;

		/// <summary>
		/// Function that is called to handle the interrupts Scan Complete  when they occur if the peripheral is enabled
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete"), SortOrder(1000), DisplayName("Handler"), Category("Interrupts|Scan Complete")]
		public virtual string  Scan_Complete_Handler
		{
			// The Scan Complete handler name text, stored unchecked.
			get { return _Scan_Complete_Handler; }
			set
			{
				// Equal strings are not reassigned and raise no notification.
				if(_Scan_Complete_Handler != value)
				{
					_Scan_Complete_Handler = value;
					RaisePropertyChanged(Scan_Complete_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Starts null until it is set or loaded.
		/// </summary>
		private string _Scan_Complete_Handler ;

		/// <summary>
		/// Enables or disables the interrupt service handler for FIFO Overrun
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun"), SortOrder(1000), DisplayName("Enable"), Category("Interrupts|FIFO Overrun")]
		public virtual bool  FIFO_Overrun_Enable
		{
			// The FIFO Overrun flag, tied by its attribute to the "FIFO Overrun" second-level
			// handler.
			get { return _FIFO_Overrun_Enable; }
			set
			{
				// Only a real change from the stored value is written and notified.
				if(_FIFO_Overrun_Enable != value)
				{
					_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Starts false.
		/// </summary>
		private bool _FIFO_Overrun_Enable ;

		/// <summary>
		/// Function that is called to handle the interrupts FIFO Overrun  when they occur if the peripheral is enabled
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun"), SortOrder(1000), DisplayName("Handler"), Category("Interrupts|FIFO Overrun")]
		public virtual string  FIFO_Overrun_Handler
		{
			// The FIFO Overrun handler name, stored unchecked.
			get { return _FIFO_Overrun_Handler; }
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
		/// Starts null.
		/// </summary>
		private string _FIFO_Overrun_Handler ;

		/// <summary>
		/// Enables or disables the interrupt service handler for FIFO Underrun
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun"), SortOrder(1000), DisplayName("Enable"), Category("Interrupts|FIFO Underrun")]
		public virtual bool  FIFO_Underrun_Enable
		{
			// The FIFO Underrun flag, tied to the "FIFO Underrun" second-level handler.
			get { return _FIFO_Underrun_Enable; }
			set
			{
				// Only a real change from the stored value is written and notified.
				if(_FIFO_Underrun_Enable != value)
				{
					_FIFO_Underrun_Enable = value;
					RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Starts false.
		/// </summary>
		private bool _FIFO_Underrun_Enable ;

		/// <summary>
		/// Function that is called to handle the interrupts FIFO Underrun  when they occur if the peripheral is enabled
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun"), SortOrder(1000), DisplayName("Handler"), Category("Interrupts|FIFO Underrun")]
		public virtual string  FIFO_Underrun_Handler
		{
			// The FIFO Underrun handler name, stored unchecked.
			get { return _FIFO_Underrun_Handler; }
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
		/// Starts null.
		/// </summary>
		private string _FIFO_Underrun_Handler ;

		/// <summary>
		/// Enables or disables the interrupt service handler for Characteristic 0 Window Compare
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC1", "Characteristic 0 Window Compare"), SortOrder(1000), DisplayName("Enable"), Category("Interrupts|Characteristic 0 Window Compare")]
		public virtual bool  Characteristic_0_Window_Compare_Enable
		{
			// The window compare flag. Its attribute text "Characteristic 0 Window Compare" is the
			// exact name the constructor gives the fifth second-level handler, so both must change
			// together.
			get { return _Characteristic_0_Window_Compare_Enable; }
			set
			{
				// Only a real change from the stored value is written and notified.
				if(_Characteristic_0_Window_Compare_Enable != value)
				{
					_Characteristic_0_Window_Compare_Enable = value;
					RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Starts false.
		/// </summary>
		private bool _Characteristic_0_Window_Compare_Enable ;

		/// <summary>
		/// Function that is called to handle the interrupts Characteristic 0 Window Compare  when they occur if the peripheral is enabled
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC1", "Characteristic 0 Window Compare"), SortOrder(1000), DisplayName("Handler"), Category("Interrupts|Characteristic 0 Window Compare")]
		public virtual string  Characteristic_0_Window_Compare_Handler
		{
			// The window compare handler name, stored unchecked.
			get { return _Characteristic_0_Window_Compare_Handler; }
			set
			{
				if(_Characteristic_0_Window_Compare_Handler != value)
				{
					_Characteristic_0_Window_Compare_Handler = value;
					RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Starts null; it is the last field copied by SaveState and the last property restored by
		/// LoadState.
		/// </summary>
		private string _Characteristic_0_Window_Compare_Handler ;



		#endregion

		#region Constructor, Save, and Load
		/// <summary>
		/// Collects this level's settings after the base class has saved its own, then files them
		/// as one object under this base class's full type name. LoadState must look the object up
		/// with the same key.
		/// </summary>
		protected override void SaveState()
		{
			// The base state is saved first, so the base settings are stored before this object is
			// added.
			base.SaveState();
			// A new object is created on each call, so one save never shares an instance with a
			// previous save.
			global::DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GM_v1_0.SIM3C136_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1 serializableObject = new global::DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GM_v1_0.SIM3C136_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1();
			// Reads backing fields rather than the virtual properties, so an overriding getter in
			// a derived class does not affect what is saved.
			serializableObject.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
			// The eight timeslot channels are copied in timeslot order, 0 to 7.
			serializableObject.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
			serializableObject.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
			serializableObject.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
			serializableObject.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
			serializableObject.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
			serializableObject.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
			serializableObject.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
			serializableObject.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
			// Interrupt flags and handler names are copied as pairs, in the order the properties
			// are declared; a null handler name is copied as null.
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
			// Uses typeof of this base class, not GetType(), so every derived class files these
			// settings under the same key, this base class's full name, and LoadState finds them
			// regardless of the runtime type.
			AddStateObject(typeof(SIM3C136_B_GM_SARADC_A_1_v1_0_Base).FullName, serializableObject);
		}

		/// <summary>
		/// Mirrors SaveState: it restores the base first, then this class's values from the object
		/// stored under the same key.
		/// </summary>
		protected override void LoadState()
		{
			// The base is restored first, so base properties are in place before these setters
			// raise their notifications.
			base.LoadState();
			// The as cast yields null both when no object is stored under the key and when the
			// stored object is of another type.
			global::DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GM_v1_0.SIM3C136_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1 serializableObject
				= GetStateObject(typeof(SIM3C136_B_GM_SARADC_A_1_v1_0_Base).FullName) as global::DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GM_v1_0.SIM3C136_B_GM_SARADC_A_1_v1_0_Base_SerializableObjectV1;

			// In either null case the current values are kept, for example the defaults of a new
			// instance, rather than being reset.
			if(serializableObject == null)
			{
				// Returning here skips every assignment below, so no notifications are raised for
				// this class.
				return;
			}
			// Assigned through the properties, so each changed value raises its notification and
			// any derived override of a setter runs. Values equal to the current ones raise
			// nothing.
			Measurement_Control_Start_of_Conversion_Source = serializableObject.Measurement_Control_Start_of_Conversion_Source;
			// Timeslots are restored in the order they were saved, so listeners see timeslot 0
			// before timeslot 7.
			Timeslot_Settings_Timeslot_0_Channel = serializableObject.Timeslot_Settings_Timeslot_0_Channel;
			Timeslot_Settings_Timeslot_1_Channel = serializableObject.Timeslot_Settings_Timeslot_1_Channel;
			Timeslot_Settings_Timeslot_2_Channel = serializableObject.Timeslot_Settings_Timeslot_2_Channel;
			Timeslot_Settings_Timeslot_3_Channel = serializableObject.Timeslot_Settings_Timeslot_3_Channel;
			Timeslot_Settings_Timeslot_4_Channel = serializableObject.Timeslot_Settings_Timeslot_4_Channel;
			Timeslot_Settings_Timeslot_5_Channel = serializableObject.Timeslot_Settings_Timeslot_5_Channel;
			Timeslot_Settings_Timeslot_6_Channel = serializableObject.Timeslot_Settings_Timeslot_6_Channel;
			Timeslot_Settings_Timeslot_7_Channel = serializableObject.Timeslot_Settings_Timeslot_7_Channel;
			// Interrupt pairs are restored flag first, then handler name. A null handler name is
			// accepted as is by its string property.
			Conversion_Complete_Enable = serializableObject.Conversion_Complete_Enable;
			Conversion_Complete_Handler = serializableObject.Conversion_Complete_Handler;
			Scan_Complete_Enable = serializableObject.Scan_Complete_Enable;
			Scan_Complete_Handler = serializableObject.Scan_Complete_Handler;
			FIFO_Overrun_Enable = serializableObject.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = serializableObject.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = serializableObject.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = serializableObject.FIFO_Underrun_Handler;
			Characteristic_0_Window_Compare_Enable = serializableObject.Characteristic_0_Window_Compare_Enable;
			// The last restored value. After it, every field of this class matches the saved
			// object.
			Characteristic_0_Window_Compare_Handler = serializableObject.Characteristic_0_Window_Compare_Handler;
		}

		/// <summary>
		/// Default constructor
		/// </summary>
		public SIM3C136_B_GM_SARADC_A_1_v1_0_Base() : base()
		{
		// Set after base() runs, so it replaces any priority the base constructor assigned.
		base.InitializationPriority = -2;
			#region Properties
			// Writes base members, giving this instance the revision text "A" and the base pointer
			// name "SI32_SARADC_1".
			base.Revision = "A";
			base.BasePtrAddress = "SI32_SARADC_1";
			#endregion
		    // The first-level handler is built with a reference to this model and named "SARADC1",
		    // the name every interrupt attribute above uses; Function holds its top-level handler
		    // function name.
		    FirstLevelInterruptHandler firstLevelInterrupt = new FirstLevelInterruptHandler(this)
		    {
		        Name = "SARADC1",
		        Function = "SARADC1_IRQHandler",
		    };
		    // One variable is reused for all five second-level handlers. Each instance is fully
		    // configured and added before the next new replaces the reference, so that order has
		    // to be kept.
		    InterruptHandler secondLevelInterrupt;
		    // The second-level name "Conversion Complete" matches the Conversion_Complete
		    // attributes; the second argument is the handler function name given to this
		    // InterruptHandler.
		    secondLevelInterrupt = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler");
		    // Each second-level handler gets one pending-check function, plus the names of its
		    // disable and enable functions.
		    secondLevelInterrupt.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
		    secondLevelInterrupt.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
		    secondLevelInterrupt.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
		    // Attached here, so the handler is in place before the variable is reused for the next
		    // one.
		    firstLevelInterrupt.AddSecondLevelHandlers(secondLevelInterrupt);
		    // Scan Complete, matching the Scan_Complete attributes, with its own pending-check,
		    // disable and enable function names.
		    secondLevelInterrupt = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler");
		    secondLevelInterrupt.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");
		    secondLevelInterrupt.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
		    secondLevelInterrupt.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
		    firstLevelInterrupt.AddSecondLevelHandlers(secondLevelInterrupt);
		    // FIFO Overrun, matching the FIFO_Overrun attributes.
		    secondLevelInterrupt = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler");
		    secondLevelInterrupt.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
		    secondLevelInterrupt.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
		    secondLevelInterrupt.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
		    firstLevelInterrupt.AddSecondLevelHandlers(secondLevelInterrupt);
		    // FIFO Underrun, matching the FIFO_Underrun attributes.
		    secondLevelInterrupt = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler");
		    secondLevelInterrupt.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
		    secondLevelInterrupt.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
		    secondLevelInterrupt.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
		    firstLevelInterrupt.AddSecondLevelHandlers(secondLevelInterrupt);
		    // The name "Characteristic 0 Window Compare" matches its attributes. Its pending-check
		    // function uses the shorter window_compare wording, while its enable and disable names
		    // say characteristic0_window_comparison.
		    secondLevelInterrupt = new InterruptHandler("Characteristic 0 Window Compare", "SARADC1_window_compare_handler");
		    secondLevelInterrupt.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");
		    secondLevelInterrupt.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
		    secondLevelInterrupt.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
		    firstLevelInterrupt.AddSecondLevelHandlers(secondLevelInterrupt);
		    // Registered only after all five second-level handlers are attached, so the
		    // first-level handler is complete when it is added.
		    AddFirstLevelInterruptHandler(firstLevelInterrupt);
		}

		#endregion Constructor, Save, and Load
	}
}
