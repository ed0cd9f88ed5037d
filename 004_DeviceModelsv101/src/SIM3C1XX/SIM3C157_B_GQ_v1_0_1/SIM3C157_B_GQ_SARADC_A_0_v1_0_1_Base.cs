/*
 * Describes the SARADC0 peripheral of this device for the application builder: a
 * start-of-conversion trigger, eight timeslot channel selectors and five interrupt sources, each
 * exposed as a bindable property. Every setter stores into a private backing field and calls
 * RaisePropertyChanged with the matching *_Name constant, but only when the new value differs.
 * SaveState copies backing fields into a SIM3C157_B_GQ_SARADC_A_0_v1_0_1_Base_SerializableObjectV1
 * stored under this base type's full name. LoadState reads that object back by the same key and
 * replays its values through the public setters. The constructor registers the output signal and
 * the SARADC0 interrupt tree whose names the interrupt properties' attributes refer to.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0_1.Common.Peripherals;
using ApplicationBuilder;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GQ_v1_0_1
{
    /// <summary>
    /// Abstract, so instances come from a derived class. It extends SARADC_A_v1_0_1, and both state
    /// overrides call the base first, so the base settings are saved and restored before this
    /// class's own.
    /// </summary>
    public abstract class SIM3C157_B_GQ_SARADC_A_0_v1_0_1_Base : SARADC_A_v1_0_1
    {		
		/// <summary>
		/// The name of the Measurement_Control_Start_of_Conversion_Source property.
		/// </summary>
		public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
		/// <summary>
		/// The name of the Timeslot_Settings_Timeslot_0_Channel property.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
		/// <summary>
		/// The name of the Timeslot_Settings_Timeslot_1_Channel property.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
		/// <summary>
		/// The name of the Timeslot_Settings_Timeslot_2_Channel property.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
		/// <summary>
		/// The name of the Timeslot_Settings_Timeslot_3_Channel property.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
		/// <summary>
		/// The name of the Timeslot_Settings_Timeslot_4_Channel property.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
		/// <summary>
		/// The name of the Timeslot_Settings_Timeslot_5_Channel property.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
		/// <summary>
		/// The name of the Timeslot_Settings_Timeslot_6_Channel property.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
		/// <summary>
		/// The name of the Timeslot_Settings_Timeslot_7_Channel property.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
		/// <summary>
		/// The name of the Conversion_Complete_Enable property.
		/// </summary>
		public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
		/// <summary>
		/// The name of the Conversion_Complete_Handler property.
		/// </summary>
		public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
		/// <summary>
		/// The name of the Scan_Complete_Enable property.
		/// </summary>
		public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
		/// <summary>
		/// The name of the Scan_Complete_Handler property.
		/// </summary>
		public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
		/// <summary>
		/// The name of the FIFO_Overrun_Enable property.
		/// </summary>
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		/// <summary>
		/// The name of the FIFO_Overrun_Handler property.
		/// </summary>
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		/// <summary>
		/// The name of the FIFO_Underrun_Enable property.
		/// </summary>
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		/// <summary>
		/// The name of the FIFO_Underrun_Handler property.
		/// </summary>
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		/// <summary>
		/// The name of the Window_Compare_Enable property.
		/// </summary>
		public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
		/// <summary>
		/// The name of the Window_Compare_Handler property.
		/// </summary>
		public const string Window_Compare_Handler_Name = "Window_Compare_Handler";
		#region Measurement_Control_Start_of_Conversion_Source
		
		/// <summary>
		/// Enumerates the available values of Measurement_Control_Start_of_Conversion_Source
		/// </summary>
		[PinEnum()]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum
		{
			/// <summary>
			/// Each AppBuilderPin carries the selector function name and a value as a string. That
			/// string, not the enum ordinal, is the value recorded for the member. This first entry
			/// is the only one with true as its last argument, and as ordinal 0 it is also what an
			/// unassigned field of this enum holds.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
			[Description("\"On Demand\" by writing 1 to ADBUSY")]
			_On_Demand_by_writing_1_to_ADBUSY,
			/// <summary>
			/// The four timer overflow triggers carry values 1 to 4, equal to their ordinals.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
			[Description("Timer 0 Low Overflow")]
			Timer_0_Low_Overflow,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
			[Description("Timer 0 High Overflow")]
			Timer_0_High_Overflow,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
			[Description("Timer 1 Low Overflow")]
			Timer_1_Low_Overflow,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
			[Description("Timer 1 High Overflow")]
			Timer_1_High_Overflow,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
			[Description("EPCA0 synchronization pulse")]
			EPCA0_synchronization_pulse,
			/// <summary>
			/// The two I2C timer overflow triggers carry 6 and 7, still equal to their ordinals.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
			[Description("I2C0 Timer overflow")]
			I2C0_Timer_overflow,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
			[Description("I2C1 Timer overflow")]
			I2C1_Timer_overflow,
			/// <summary>
			/// SSG phase is the last trigger whose ordinal equals its string value, both 8.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
			[Description("SSG phase defined by ADSP bits")]
			SSG_phase_defined_by_ADSP_bits,
			/// <summary>
			/// The string value jumps from 8 to 15 while the ordinal only steps to 9, so casting
			/// this member to int gives 9, not 15. It is also the only trigger that names a pin,
			/// PB1.13, in the fourth argument.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.13", false)]
			[Description("PB1.13")]
			PB1_13
		}
		/// <summary>
		/// The Measurement_Control_Start_of_Conversion_Source property of the SARADC.
		/// "Select the trigger source used to start SAR conversions."
		/// </summary>
		[SortOrder(128)]
		[Category("Properties|Measurement Control")]
		[DisplayName("Start of Conversion Source")]
		public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
		{
			get
			{
				return this._Measurement_Control_Start_of_Conversion_Source;
			}
			set 
			{
				// The change guard: assigning the value already held skips both the store and the
				// notification.
				if(this._Measurement_Control_Start_of_Conversion_Source != value)
				{
					this._Measurement_Control_Start_of_Conversion_Source = value;
					// The constant's text equals the property name, so listeners that match on the
					// property name see this property; renaming one without the other breaks that
					// match.
					this.RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
				}
			}
		}
		/// <summary>
		/// Enum fields start at ordinal 0, so until a set or a load this holds
		/// _On_Demand_by_writing_1_to_ADBUSY, the entry flagged true.
		/// </summary>
		private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
		#endregion
		#region Timeslot_Settings_Timeslot_0_Channel
		
		/// <summary>
		/// Enumerates the available values of Timeslot_Settings_Timeslot_0_Channel
		/// </summary>
		[PinEnum()]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum
		{
			/// <summary>
			/// The first of 23 members; like the trigger list, only this ordinal-0 entry has true
			/// as its last argument, so a fresh timeslot 0 field selects PB0.0.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.0", true)]
			[Description("PB0.0")]
			PB0_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.4", false)]
			[Description("PB0.4")]
			PB0_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.5", false)]
			[Description("PB0.5")]
			PB0_5,
			/// <summary>
			/// PB0.6 has no entry, so PB0_7 is ordinal 6 and carries "6"; from here on, the pin
			/// number in a member name no longer matches its value.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.7", false)]
			[Description("PB0.7")]
			PB0_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9,
			/// <summary>
			/// PB0.10 is absent as well, so PB0_11 carries value 9.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.11", false)]
			[Description("PB0.11")]
			PB0_11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.12", false)]
			[Description("PB0.12")]
			PB0_12,
			/// <summary>
			/// PB1.0 has no entry; PB1_1 directly follows PB0_12 and carries 11.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1,
			/// <summary>
			/// PB1.2 is skipped too, so PB1_3 carries 12.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,
			/// <summary>
			/// PB1_6, value 15, is the last channel that names a pin.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,
			/// <summary>
			/// Values 16 to 21 select internal sources rather than pins, so they name no pin in the
			/// fourth argument.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
			[Description("VSS")]
			VSS,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
			[Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
			[Description("VDD")]
			VDD,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4,
			/// <summary>
			/// END is ordinal 22 but carries "31", so, as with PB1_13, a cast of the enum does not
			/// give the recorded value.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
			[Description("END")]
			END
		}
		/// <summary>
		/// The Timeslot_Settings_Timeslot_0_Channel property of the SARADC.
		/// "This bit field selects which input source is used to scan during timeslot 0."
		/// </summary>
		[SortOrder(211)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 0 Channel")]
		public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
		{
			// SortOrder 211 is the first step of a series that grows by 36 per timeslot, giving
			// timeslot n the sort key 211 + 36 × n; it follows the trigger's 128.
			get
			{
				return this._Timeslot_Settings_Timeslot_0_Channel;
			}
			set 
			{
				// An equal enum value leaves the field untouched and raises nothing.
				if(this._Timeslot_Settings_Timeslot_0_Channel != value)
				{
					this._Timeslot_Settings_Timeslot_0_Channel = value;
					this.RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
				}
			}
		}
		/// <summary>
		/// Starts at ordinal 0, which is PB0_0.
		/// </summary>
		private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
		#endregion
		#region Timeslot_Settings_Timeslot_1_Channel
		
		/// <summary>
		/// Enumerates the available values of Timeslot_Settings_Timeslot_1_Channel
		/// </summary>
		[PinEnum()]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum
		{
			/// <summary>
			/// Same 23 members and values as timeslot 0, with timeslot1 in the selector function
			/// name. Each timeslot has its own enum type, so a value of one cannot be assigned to
			/// another without a cast; keep the lists in step when editing one.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.0", true)]
			[Description("PB0.0")]
			PB0_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.4", false)]
			[Description("PB0.4")]
			PB0_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.5", false)]
			[Description("PB0.5")]
			PB0_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.7", false)]
			[Description("PB0.7")]
			PB0_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.11", false)]
			[Description("PB0.11")]
			PB0_11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.12", false)]
			[Description("PB0.12")]
			PB0_12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
			[Description("VSS")]
			VSS,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
			[Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
			[Description("VDD")]
			VDD,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4,
			/// <summary>
			/// Ordinal 22 but value "31", as in every timeslot list.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
			[Description("END")]
			END
		}
		/// <summary>
		/// The Timeslot_Settings_Timeslot_1_Channel property of the SARADC.
		/// "This bit field selects which input source is used to scan during timeslot 1."
		/// </summary>
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 1 Channel")]
		[SortOrder(247)]
		public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
		{
			// Sort key 247 = 211 + 36 × 1, which places this property directly after timeslot 0.
			get
			{
				return this._Timeslot_Settings_Timeslot_1_Channel;
			}
			set 
			{
				// Same change guard as timeslot 0.
				if(this._Timeslot_Settings_Timeslot_1_Channel != value)
				{
					this._Timeslot_Settings_Timeslot_1_Channel = value;
					this.RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
				}
			}
		}
		/// <summary>
		/// Defaults to PB0_0 until set or loaded.
		/// </summary>
		private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
		#endregion
		#region Timeslot_Settings_Timeslot_2_Channel
		
		/// <summary>
		/// Enumerates the available values of Timeslot_Settings_Timeslot_2_Channel
		/// </summary>
		[PinEnum()]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum
		{
			/// <summary>
			/// A copy of the timeslot 0 list with timeslot2 in the selector name; the gaps at
			/// PB0.6, PB0.10, PB1.0 and PB1.2 repeat here.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.0", true)]
			[Description("PB0.0")]
			PB0_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.4", false)]
			[Description("PB0.4")]
			PB0_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.5", false)]
			[Description("PB0.5")]
			PB0_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.7", false)]
			[Description("PB0.7")]
			PB0_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.11", false)]
			[Description("PB0.11")]
			PB0_11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.12", false)]
			[Description("PB0.12")]
			PB0_12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
			[Description("VSS")]
			VSS,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
			[Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
			[Description("VDD")]
			VDD,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4,
			/// <summary>
			/// END again carries "31" at ordinal 22.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
			[Description("END")]
			END
		}
		/// <summary>
		/// The Timeslot_Settings_Timeslot_2_Channel property of the SARADC.
		/// "This bit field selects which input source is used to scan during timeslot 2."
		/// </summary>
		[SortOrder(283)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 2 Channel")]
		public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
		{
			// Sort key 283 = 211 + 36 × 2.
			get
			{
				return this._Timeslot_Settings_Timeslot_2_Channel;
			}
			set 
			{
				// Only a different channel stores and notifies.
				if(this._Timeslot_Settings_Timeslot_2_Channel != value)
				{
					this._Timeslot_Settings_Timeslot_2_Channel = value;
					this.RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
				}
			}
		}
		/// <summary>
		/// Defaults to PB0_0 until set or loaded.
		/// </summary>
		private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
		#endregion
		#region Timeslot_Settings_Timeslot_3_Channel
		
		/// <summary>
		/// Enumerates the available values of Timeslot_Settings_Timeslot_3_Channel
		/// </summary>
		[PinEnum()]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum
		{
			/// <summary>
			/// A copy of the timeslot 0 list using the timeslot3 selector function.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.0", true)]
			[Description("PB0.0")]
			PB0_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.4", false)]
			[Description("PB0.4")]
			PB0_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.5", false)]
			[Description("PB0.5")]
			PB0_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.7", false)]
			[Description("PB0.7")]
			PB0_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.11", false)]
			[Description("PB0.11")]
			PB0_11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.12", false)]
			[Description("PB0.12")]
			PB0_12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
			[Description("VSS")]
			VSS,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
			[Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
			[Description("VDD")]
			VDD,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4,
			/// <summary>
			/// END again carries "31" at ordinal 22.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
			[Description("END")]
			END
		}
		/// <summary>
		/// The Timeslot_Settings_Timeslot_3_Channel property of the SARADC.
		/// "This bit field selects which input source is used to scan during timeslot 3."
		/// </summary>
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 3 Channel")]
		[SortOrder(319)]
		public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
		{
			// Sort key 319 = 211 + 36 × 3.
			get
			{
				return this._Timeslot_Settings_Timeslot_3_Channel;
			}
			set 
			{
				// Only a different channel stores and notifies.
				if(this._Timeslot_Settings_Timeslot_3_Channel != value)
				{
					this._Timeslot_Settings_Timeslot_3_Channel = value;
					this.RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
				}
			}
		}
		/// <summary>
		/// Defaults to PB0_0 until set or loaded.
		/// </summary>
		private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
		#endregion
		#region Timeslot_Settings_Timeslot_4_Channel
		
		/// <summary>
		/// Enumerates the available values of Timeslot_Settings_Timeslot_4_Channel
		/// </summary>
		[PinEnum()]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum
		{
			/// <summary>
			/// A copy of the timeslot 0 list using the timeslot4 selector function.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.0", true)]
			[Description("PB0.0")]
			PB0_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.4", false)]
			[Description("PB0.4")]
			PB0_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.5", false)]
			[Description("PB0.5")]
			PB0_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.7", false)]
			[Description("PB0.7")]
			PB0_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.11", false)]
			[Description("PB0.11")]
			PB0_11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.12", false)]
			[Description("PB0.12")]
			PB0_12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
			[Description("VSS")]
			VSS,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
			[Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
			[Description("VDD")]
			VDD,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4,
			/// <summary>
			/// END again carries "31" at ordinal 22.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
			[Description("END")]
			END
		}
		/// <summary>
		/// The Timeslot_Settings_Timeslot_4_Channel property of the SARADC.
		/// "This bit field selects which input source is used to scan during timeslot 4."
		/// </summary>
		[SortOrder(355)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 4 Channel")]
		public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
		{
			// Sort key 355 = 211 + 36 × 4.
			get
			{
				return this._Timeslot_Settings_Timeslot_4_Channel;
			}
			set 
			{
				// Only a different channel stores and notifies.
				if(this._Timeslot_Settings_Timeslot_4_Channel != value)
				{
					this._Timeslot_Settings_Timeslot_4_Channel = value;
					this.RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
				}
			}
		}
		/// <summary>
		/// Defaults to PB0_0 until set or loaded.
		/// </summary>
		private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
		#endregion
		#region Timeslot_Settings_Timeslot_5_Channel
		
		/// <summary>
		/// Enumerates the available values of Timeslot_Settings_Timeslot_5_Channel
		/// </summary>
		[PinEnum()]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum
		{
			/// <summary>
			/// A copy of the timeslot 0 list using the timeslot5 selector function.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.0", true)]
			[Description("PB0.0")]
			PB0_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.4", false)]
			[Description("PB0.4")]
			PB0_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.5", false)]
			[Description("PB0.5")]
			PB0_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.7", false)]
			[Description("PB0.7")]
			PB0_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.11", false)]
			[Description("PB0.11")]
			PB0_11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.12", false)]
			[Description("PB0.12")]
			PB0_12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
			[Description("VSS")]
			VSS,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
			[Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
			[Description("VDD")]
			VDD,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4,
			/// <summary>
			/// END again carries "31" at ordinal 22.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
			[Description("END")]
			END
		}
		/// <summary>
		/// The Timeslot_Settings_Timeslot_5_Channel property of the SARADC.
		/// "This bit field selects which input source is used to scan during timeslot 5."
		/// </summary>
		[DisplayName("Timeslot 5 Channel")]
		[Category("Properties|Timeslot Settings")]
		[SortOrder(391)]
		public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
		{
			// Sort key 391 = 211 + 36 × 5.
			get
			{
				return this._Timeslot_Settings_Timeslot_5_Channel;
			}
			set 
			{
				// Only a different channel stores and notifies.
				if(this._Timeslot_Settings_Timeslot_5_Channel != value)
				{
					this._Timeslot_Settings_Timeslot_5_Channel = value;
					this.RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
				}
			}
		}
		/// <summary>
		/// Defaults to PB0_0 until set or loaded.
		/// </summary>
		private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
		#endregion
		#region Timeslot_Settings_Timeslot_6_Channel
		
		/// <summary>
		/// Enumerates the available values of Timeslot_Settings_Timeslot_6_Channel
		/// </summary>
		[PinEnum()]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum
		{
			/// <summary>
			/// A copy of the timeslot 0 list using the timeslot6 selector function.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.0", true)]
			[Description("PB0.0")]
			PB0_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.4", false)]
			[Description("PB0.4")]
			PB0_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.5", false)]
			[Description("PB0.5")]
			PB0_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.7", false)]
			[Description("PB0.7")]
			PB0_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.11", false)]
			[Description("PB0.11")]
			PB0_11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.12", false)]
			[Description("PB0.12")]
			PB0_12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
			[Description("VSS")]
			VSS,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
			[Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
			[Description("VDD")]
			VDD,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4,
			/// <summary>
			/// END again carries "31" at ordinal 22.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
			[Description("END")]
			END
		}
		/// <summary>
		/// The Timeslot_Settings_Timeslot_6_Channel property of the SARADC.
		/// "This bit field selects which input source is used to scan during timeslot 6."
		/// </summary>
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 6 Channel")]
		[SortOrder(427)]
		public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
		{
			// Sort key 427 = 211 + 36 × 6.
			get
			{
				return this._Timeslot_Settings_Timeslot_6_Channel;
			}
			set 
			{
				// Only a different channel stores and notifies.
				if(this._Timeslot_Settings_Timeslot_6_Channel != value)
				{
					this._Timeslot_Settings_Timeslot_6_Channel = value;
					this.RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
				}
			}
		}
		/// <summary>
		/// Defaults to PB0_0 until set or loaded.
		/// </summary>
		private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
		#endregion
		#region Timeslot_Settings_Timeslot_7_Channel
		
		/// <summary>
		/// Enumerates the available values of Timeslot_Settings_Timeslot_7_Channel
		/// </summary>
		[PinEnum()]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum
		{
			/// <summary>
			/// The last copy of the timeslot list, using the timeslot7 selector function.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.0", true)]
			[Description("PB0.0")]
			PB0_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.4", false)]
			[Description("PB0.4")]
			PB0_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.5", false)]
			[Description("PB0.5")]
			PB0_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.7", false)]
			[Description("PB0.7")]
			PB0_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.11", false)]
			[Description("PB0.11")]
			PB0_11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.12", false)]
			[Description("PB0.12")]
			PB0_12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
			[Description("VSS")]
			VSS,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
			[Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
			[Description("VDD")]
			VDD,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4,
			/// <summary>
			/// END again carries "31" at ordinal 22.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
			[Description("END")]
			END
		}
		/// <summary>
		/// The Timeslot_Settings_Timeslot_7_Channel property of the SARADC.
		/// "This bit field selects which input source is used to scan during timeslot 7."
		/// </summary>
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 7 Channel")]
		[SortOrder(463)]
		public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
		{
			// Sort key 463 = 211 + 36 × 7, the highest among the timeslot properties.
			get
			{
				return this._Timeslot_Settings_Timeslot_7_Channel;
			}
			set 
			{
				// Only a different channel stores and notifies.
				if(this._Timeslot_Settings_Timeslot_7_Channel != value)
				{
					this._Timeslot_Settings_Timeslot_7_Channel = value;
					this.RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
				}
			}
		}
		/// <summary>
		/// Defaults to PB0_0 until set or loaded.
		/// </summary>
		private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
		#endregion
		#region Conversion_Complete_Enable
		
		/// <summary>
		/// The Conversion_Complete_Enable property of the Conversion_Complete interrupt handler.
		/// "Specifies whether the Conversion_Complete interrupt handler is enabled."
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC0","Conversion Complete")]
		[SortOrder(1000)]
		[Category("Interrupts|Conversion Complete")]
		[DisplayName("Enable")]
		public virtual bool Conversion_Complete_Enable
		{
			// "SARADC0" and "Conversion Complete" in the attributes match the first-level handler
			// name and the first second-level handler name set in the constructor. All ten
			// interrupt properties share SortOrder 1000, above every setting's key, so this value
			// does not order them among themselves.
			get
			{
				return this._Conversion_Complete_Enable;
			}
			set 
			{
				// A bool changes only between true and false, so each real toggle raises exactly
				// one notification.
				if(this._Conversion_Complete_Enable != value)
				{
					this._Conversion_Complete_Enable = value;
					this.RaisePropertyChanged(Conversion_Complete_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Starts false, so this source is off in the model until enabled or loaded.
		/// </summary>
		private bool _Conversion_Complete_Enable;
		#endregion
		#region Conversion_Complete_Handler
		
		/// <summary>
		/// The Conversion_Complete_Handler property of the Conversion_Complete interrupt handler.
		/// "Specifies the name of the Conversion_Complete interrupt handler function."
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC0","Conversion Complete")]
		[SortOrder(1000)]
		[Category("Interrupts|Conversion Complete")]
		[DisplayName("Handler")]
		public virtual string Conversion_Complete_Handler
		{
			// Paired with Conversion_Complete_Enable through the same two attribute strings.
			get
			{
				return this._Conversion_Complete_Handler;
			}
			set 
			{
				// String != compares contents, so an equal name in a different string instance
				// raises nothing, and null to null raises nothing either.
				if(this._Conversion_Complete_Handler != value)
				{
					this._Conversion_Complete_Handler = value;
					this.RaisePropertyChanged(Conversion_Complete_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Null until assigned.
		/// </summary>
		private string _Conversion_Complete_Handler;
		#endregion
		#region Scan_Complete_Enable
		
		/// <summary>
		/// The Scan_Complete_Enable property of the Scan_Complete interrupt handler.
		/// "Specifies whether the Scan_Complete interrupt handler is enabled."
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC0","Scan Complete")]
		[SortOrder(1000)]
		[Category("Interrupts|Scan Complete")]
		[DisplayName("Enable")]
		public virtual bool Scan_Complete_Enable
		{
			// Linked by name to the second second-level handler, "Scan Complete", registered in
			// the constructor.
			get
			{
				return this._Scan_Complete_Enable;
			}
			set 
			{
				// A real toggle is the only case that raises a notification.
				if(this._Scan_Complete_Enable != value)
				{
					this._Scan_Complete_Enable = value;
					this.RaisePropertyChanged(Scan_Complete_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Starts false.
		/// </summary>
		private bool _Scan_Complete_Enable;
		#endregion
		#region Scan_Complete_Handler
		
		/// <summary>
		/// The Scan_Complete_Handler property of the Scan_Complete interrupt handler.
		/// "Specifies the name of the Scan_Complete interrupt handler function."
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC0","Scan Complete")]
		[SortOrder(1000)]
		[Category("Interrupts|Scan Complete")]
		[DisplayName("Handler")]
		public virtual string Scan_Complete_Handler
		{
			// Its attribute uses the same "SARADC0" / "Scan Complete" pair as the enable flag
			// above.
			get
			{
				return this._Scan_Complete_Handler;
			}
			set 
			{
				// Value comparison, so only a different name, or a change to or from null, raises
				// a notification.
				if(this._Scan_Complete_Handler != value)
				{
					this._Scan_Complete_Handler = value;
					this.RaisePropertyChanged(Scan_Complete_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Null until assigned.
		/// </summary>
		private string _Scan_Complete_Handler;
		#endregion
		#region FIFO_Overrun_Enable
		
		/// <summary>
		/// The FIFO_Overrun_Enable property of the FIFO_Overrun interrupt handler.
		/// "Specifies whether the FIFO_Overrun interrupt handler is enabled."
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC0","FIFO Overrun")]
		[SortOrder(1000)]
		[Category("Interrupts|FIFO Overrun")]
		[DisplayName("Enable")]
		public virtual bool FIFO_Overrun_Enable
		{
			// Refers to the third second-level handler, "FIFO Overrun".
			get
			{
				return this._FIFO_Overrun_Enable;
			}
			set 
			{
				// A real toggle is the only case that raises a notification.
				if(this._FIFO_Overrun_Enable != value)
				{
					this._FIFO_Overrun_Enable = value;
					this.RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Starts false.
		/// </summary>
		private bool _FIFO_Overrun_Enable;
		#endregion
		#region FIFO_Overrun_Handler
		
		/// <summary>
		/// The FIFO_Overrun_Handler property of the FIFO_Overrun interrupt handler.
		/// "Specifies the name of the FIFO_Overrun interrupt handler function."
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC0","FIFO Overrun")]
		[SortOrder(1000)]
		[Category("Interrupts|FIFO Overrun")]
		[DisplayName("Handler")]
		public virtual string FIFO_Overrun_Handler
		{
			// Shares the "FIFO Overrun" key with the enable flag above.
			get
			{
				return this._FIFO_Overrun_Handler;
			}
			set 
			{
				// Value comparison, as for the other handler names.
				if(this._FIFO_Overrun_Handler != value)
				{
					this._FIFO_Overrun_Handler = value;
					this.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Null until assigned.
		/// </summary>
		private string _FIFO_Overrun_Handler;
		#endregion
		#region FIFO_Underrun_Enable
		
		/// <summary>
		/// The FIFO_Underrun_Enable property of the FIFO_Underrun interrupt handler.
		/// "Specifies whether the FIFO_Underrun interrupt handler is enabled."
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC0","FIFO Underrun")]
		[SortOrder(1000)]
		[Category("Interrupts|FIFO Underrun")]
		[DisplayName("Enable")]
		public virtual bool FIFO_Underrun_Enable
		{
			// Refers to the fourth second-level handler, "FIFO Underrun".
			get
			{
				return this._FIFO_Underrun_Enable;
			}
			set 
			{
				// A real toggle is the only case that raises a notification.
				if(this._FIFO_Underrun_Enable != value)
				{
					this._FIFO_Underrun_Enable = value;
					this.RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Starts false.
		/// </summary>
		private bool _FIFO_Underrun_Enable;
		#endregion
		#region FIFO_Underrun_Handler
		
		/// <summary>
		/// The FIFO_Underrun_Handler property of the FIFO_Underrun interrupt handler.
		/// "Specifies the name of the FIFO_Underrun interrupt handler function."
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC0","FIFO Underrun")]
		[SortOrder(1000)]
		[Category("Interrupts|FIFO Underrun")]
		[DisplayName("Handler")]
		public virtual string FIFO_Underrun_Handler
		{
			// Shares the "FIFO Underrun" key with the enable flag above.
			get
			{
				return this._FIFO_Underrun_Handler;
			}
			set 
			{
				// Value comparison, as for the other handler names.
				if(this._FIFO_Underrun_Handler != value)
				{
					this._FIFO_Underrun_Handler = value;
					this.RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Null until assigned.
		/// </summary>
		private string _FIFO_Underrun_Handler;
		#endregion
		#region Window_Compare_Enable
		
		/// <summary>
		/// The Window_Compare_Enable property of the Window_Compare interrupt handler.
		/// "Specifies whether the Window_Compare interrupt handler is enabled."
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC0","Window Compare")]
		[SortOrder(1000)]
		[Category("Interrupts|Window Compare")]
		[DisplayName("Enable")]
		public virtual bool Window_Compare_Enable
		{
			// Refers to the fifth second-level handler, "Window Compare", the one that registers
			// four enabled checks.
			get
			{
				return this._Window_Compare_Enable;
			}
			set 
			{
				// A real toggle is the only case that raises a notification.
				if(this._Window_Compare_Enable != value)
				{
					this._Window_Compare_Enable = value;
					this.RaisePropertyChanged(Window_Compare_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Starts false.
		/// </summary>
		private bool _Window_Compare_Enable;
		#endregion
		#region Window_Compare_Handler
		
		/// <summary>
		/// The Window_Compare_Handler property of the Window_Compare interrupt handler.
		/// "Specifies the name of the Window_Compare interrupt handler function."
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC0","Window Compare")]
		[SortOrder(1000)]
		[Category("Interrupts|Window Compare")]
		[DisplayName("Handler")]
		public virtual string Window_Compare_Handler
		{
			// Shares the "Window Compare" key with the enable flag above.
			get
			{
				return this._Window_Compare_Handler;
			}
			set 
			{
				// Value comparison, as for the other handler names.
				if(this._Window_Compare_Handler != value)
				{
					this._Window_Compare_Handler = value;
					this.RaisePropertyChanged(Window_Compare_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Null until assigned.
		/// </summary>
		private string _Window_Compare_Handler;
		#endregion
	
		/// <summary>
		/// The state save routine
		/// </summary>
		protected override void SaveState()
		{
			// call method on base class first so it can do its work.
			base.SaveState();
			// save the data
			var saveObj = new SIM3C157_B_GQ_SARADC_A_0_v1_0_1_Base_SerializableObjectV1();
			// Values are read straight from the backing fields, so an override of a virtual getter
			// in a derived class does not change what is saved.
			saveObj.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
			// The timeslot channels are copied in order 0 to 7, as they are declared.
			saveObj.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
			saveObj.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
			saveObj.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
			saveObj.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
			saveObj.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
			saveObj.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
			saveObj.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
			saveObj.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
			// Interrupt settings follow as enable and handler pairs, in the order of the handlers
			// built in the constructor.
			saveObj.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
			saveObj.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
			saveObj.Scan_Complete_Enable = this._Scan_Complete_Enable;
			saveObj.Scan_Complete_Handler = this._Scan_Complete_Handler;
			saveObj.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
			saveObj.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
			saveObj.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
			saveObj.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
			// The key is the abstract base type's FullName rather than GetType(), so whatever
			// derived class is instantiated, the object lands under the key that LoadState looks
			// up.
			this.AddStateObject(typeof(SIM3C157_B_GQ_SARADC_A_0_v1_0_1_Base).FullName, saveObj);
		}

		/// <summary>
		/// The state load routine
		/// </summary>
		protected override void LoadState()
		{
			// call method on base class first so it can do its work.
			base.LoadState();
			// load the data
            var obj = GetStateObject(typeof(SIM3C157_B_GQ_SARADC_A_0_v1_0_1_Base).FullName) as SIM3C157_B_GQ_SARADC_A_0_v1_0_1_Base_SerializableObjectV1;
			// If nothing is stored under the key, or the stored object is of another type, the
			// as-cast yields null.
			if(obj == null)
            {
				// Returning here leaves this class's properties at their current values and raises
				// no notifications.
				return;
            }

			// Assignment goes through the public setters rather than the fields, unlike SaveState,
			// so every value that differs raises PropertyChanged and any setter override runs.
			this.Measurement_Control_Start_of_Conversion_Source = obj.Measurement_Control_Start_of_Conversion_Source;
			// Each assignment is independent, so listeners see one notification per changed
			// timeslot, in order 0 to 7.
			this.Timeslot_Settings_Timeslot_0_Channel = obj.Timeslot_Settings_Timeslot_0_Channel;
			this.Timeslot_Settings_Timeslot_1_Channel = obj.Timeslot_Settings_Timeslot_1_Channel;
			this.Timeslot_Settings_Timeslot_2_Channel = obj.Timeslot_Settings_Timeslot_2_Channel;
			this.Timeslot_Settings_Timeslot_3_Channel = obj.Timeslot_Settings_Timeslot_3_Channel;
			this.Timeslot_Settings_Timeslot_4_Channel = obj.Timeslot_Settings_Timeslot_4_Channel;
			this.Timeslot_Settings_Timeslot_5_Channel = obj.Timeslot_Settings_Timeslot_5_Channel;
			this.Timeslot_Settings_Timeslot_6_Channel = obj.Timeslot_Settings_Timeslot_6_Channel;
			this.Timeslot_Settings_Timeslot_7_Channel = obj.Timeslot_Settings_Timeslot_7_Channel;
			// Interrupt enables and handler names are restored in the same order in which
			// SaveState copied them.
			this.Conversion_Complete_Enable = obj.Conversion_Complete_Enable;
			this.Conversion_Complete_Handler = obj.Conversion_Complete_Handler;
			this.Scan_Complete_Enable = obj.Scan_Complete_Enable;
			this.Scan_Complete_Handler = obj.Scan_Complete_Handler;
			this.FIFO_Overrun_Enable = obj.FIFO_Overrun_Enable;
			this.FIFO_Overrun_Handler = obj.FIFO_Overrun_Handler;
			this.FIFO_Underrun_Enable = obj.FIFO_Underrun_Enable;
			// A loaded value equal to the current one raises nothing, thanks to the setters'
			// guards.
			this.FIFO_Underrun_Handler = obj.FIFO_Underrun_Handler;
		}
		
        /// <summary>
        /// The constructor
        /// </summary>
		public SIM3C157_B_GQ_SARADC_A_0_v1_0_1_Base() : base()
		{
			// Set in the constructor, so every instance carries it from creation; SaveState and
			// LoadState do not touch it.
			this.InitializationPriority = -2;
			// Revision A matches the _A_ in the selector and check function names used throughout.
			this.Revision = "A";
			// The _0 suffix pairs with the SARADC0 names given to the signal and the first-level
			// handler below.
			this.BasePtrAddress = "SI32_SARADC_0";
			// signals
			Signal newsignal;
			// The signal name is passed with this peripheral as its owner.
			newsignal = new Signal(this, "SARADC0_T15");
			// The signal requires open-drain digital IO on whatever pin it is routed to.
			newsignal.RequiredIOMode = PinIOMode.DigitalOpenDrainIO;
			// AddSignal registers the signal with this peripheral's signal list.
			this.AddSignal(newsignal);
			// First level interrupt handlers
			FirstLevelInterruptHandler newFirstLevelHandler;
			// A single first-level handler collects all five SARADC0 interrupt sources.
			newFirstLevelHandler = new FirstLevelInterruptHandler(this);
			// This Name is the first argument of every AppBuilderInterruptHandlerEnable and
			// AppBuilderInterruptHandlerFunction attribute above; change them together.
			newFirstLevelHandler.Name = "SARADC0";
			// The function name SARADC0_IRQHandler is attached to this first-level handler.
			newFirstLevelHandler.Function = "SARADC0_IRQHandler";
			// second level interrupt handler 0
			InterruptHandler newSecondLevelHandler;
			// "Conversion Complete" is the key that the Conversion_Complete_Enable and
			// Conversion_Complete_Handler attributes use; SARADC0_conv_complete_handler is the
			// separate function name passed alongside it.
			newSecondLevelHandler = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
			// Priority -1, like three of the other handlers; only Scan Complete gets 1.
			newSecondLevelHandler.Priority = -1;
			// Each SARADC handler pairs a pending check with an enabled check, whereas the RTC
			// alarms register only a pending check.
			newSecondLevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
			newSecondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "", -1);
			// Disable and enable function names complete the description of this source.
			newSecondLevelHandler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			newSecondLevelHandler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
			// Handlers are attached in the order Conversion Complete, Scan Complete, FIFO Overrun,
			// FIFO Underrun, Window Compare, the same order as the interrupt properties.
			newFirstLevelHandler.AddSecondLevelHandlers(newSecondLevelHandler);
			// second level interrupt handler 1
			newSecondLevelHandler = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
			// This is the only second-level handler here with Priority 1 instead of -1.
			newSecondLevelHandler.Priority = 1;
			// The scan done pending and enabled checks back the "Scan Complete" properties.
			newSecondLevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
			newSecondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "", -1);
			newSecondLevelHandler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
			newSecondLevelHandler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
			// The second attached handler.
			newFirstLevelHandler.AddSecondLevelHandlers(newSecondLevelHandler);
			// second level interrupt handler 2
			newSecondLevelHandler = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
			// Priority -1, as for Conversion Complete.
			newSecondLevelHandler.Priority = -1;
			// Pending and enabled checks use the fifo_overrun function names.
			newSecondLevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
			newSecondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "", -1);
			newSecondLevelHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
			newSecondLevelHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
			// The third attached handler.
			newFirstLevelHandler.AddSecondLevelHandlers(newSecondLevelHandler);
			// second level interrupt handler 3
			newSecondLevelHandler = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
			// Priority -1.
			newSecondLevelHandler.Priority = -1;
			// Pending and enabled checks use the fifo_underrun function names.
			newSecondLevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
			newSecondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "", -1);
			newSecondLevelHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
			newSecondLevelHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
			// The fourth attached handler.
			newFirstLevelHandler.AddSecondLevelHandlers(newSecondLevelHandler);
			// second level interrupt handler 4
			newSecondLevelHandler = new InterruptHandler("Window Compare", "SARADC0_window_compare_handler", false);
			// Priority -1.
			newSecondLevelHandler.Priority = -1;
			// A single pending check covers the window compare source.
			newSecondLevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
			// Four enabled checks, one for each characteristic 0 to 3, are registered for this one
			// handler, unlike the single enabled check of the others.
			newSecondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "", -1);
			newSecondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "", -1);
			newSecondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "", -1);
			newSecondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "", -1);
			newSecondLevelHandler.DisabledFunctionName = "";
			newSecondLevelHandler.EnabledFunctionName = "";
			// The fifth and last handler is attached; the first-level handler is registered with
			// the peripheral only after this, so its tree is complete at that point.
			newFirstLevelHandler.AddSecondLevelHandlers(newSecondLevelHandler);
			// first level interrupt handler resource list
			this.AddFirstLevelInterruptHandler(newFirstLevelHandler);
		}
	
	}
}
