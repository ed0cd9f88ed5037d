/*
 * Describes one SAR ADC peripheral instance for a device model: the start-of-conversion sources
 * and per-timeslot input channels as attributed enums, the editable settings as change-notifying
 * properties, and the interrupt tree built in the constructor. Each enum member's AppBuilderPin
 * attribute ties a choice to a name string, a value string and, for port inputs, a pin label.
 * Property setters store into private backing fields and raise a change notification keyed by the
 * matching _Name constant. SaveState and LoadState carry all nineteen settings through a
 * serializable state object stored under this base type's full name, after the base class has
 * handled its own state.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
	/// <summary>
	/// Abstract, so only a derived class such as SIM3U154_B_GM_SARADC_A_1_v1_1_1 can be created. It
	/// extends SARADC_A_v1_1_1 and overrides that class's SaveState and LoadState hooks, calling
	/// the base versions first in both.
	/// </summary>
	public abstract class SIM3U154_B_GM_SARADC_A_1_v1_1_1_Base : SARADC_A_v1_1_1

	{

		/// <summary>
		/// Each _Name constant spells its property's identifier exactly and is the argument that
		/// property's setter passes to RaisePropertyChanged. If a property is renamed, its constant
		/// has to change with it, or notifications will carry a name that no longer matches any
		/// property.
		/// </summary>
		public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";



		/// <summary>
		/// Eight timeslot constants, 0 through 7, follow the same pattern, one for each
		/// Timeslot_Settings property further down.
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
		/// Interrupt settings come in Enable and Handler pairs, one pair per second-level interrupt
		/// built in the constructor: Conversion Complete, Scan Complete, FIFO Overrun, FIFO
		/// Underrun and Window Compare, ten constants in all.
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
		/// Choices for the start-of-conversion trigger. Each member's attribute passes the shared
		/// name string, a value string, the number 1, a pin label and a flag, and only the first
		/// member sets the flag to true. The enum's own integer is the member's position in this
		/// list; that integer is what the property and the state object hold, while the value
		/// string lives only in the attribute.
		/// </summary>
		[PinEnum]

		public enum Measurement_Control_Start_of_Conversion_Source_Enum

		{

			/// <summary>
			/// Value 0 is also the default of the backing field, so a new object starts on this
			/// member until a setting is assigned or loaded.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true), Description("\"On Demand\" by writing 1 to ADBUSY") ]

			_On_Demand_by_writing_1_to_ADBUSY = 0,



			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false), Description("Timer 0 Low Overflow") ]

			Timer_0_Low_Overflow = 1,



			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false), Description("Timer 0 High Overflow") ]

			Timer_0_High_Overflow = 2,



			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false), Description("Timer 1 Low Overflow") ]

			Timer_1_Low_Overflow = 3,



			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false), Description("Timer 1 High Overflow") ]

			Timer_1_High_Overflow = 4,



			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false), Description("EPCA0 synchronization pulse") ]

			EPCA0_synchronization_pulse = 5,



			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false), Description("I2C0 Timer overflow") ]

			I2C0_Timer_overflow = 6,



			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false), Description("I2C1 Timer overflow") ]

			I2C1_Timer_overflow = 7,



			/// <summary>
			/// Up to and including this member the value string equals the member's integer, 0
			/// through 8.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false), Description("SSG phase defined by ADSP bits") ]

			SSG_phase_defined_by_ADSP_bits = 8,



			/// <summary>
			/// The only member of this enum with a pin label. Its integer is 9 but its value string
			/// is "15", so code that needs the attribute's value must read the attribute rather
			/// than cast the enum to a number.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB0.13", false), Description("PB0.13") ]

			PB0_13 = 9,



		}



		/// <summary>
		/// Channel choices for timeslot 0. The seven other timeslot enums repeat these eighteen
		/// members with the same integers, value strings and labels and differ only in the first
		/// attribute string, which names the timeslot. Members that read from a port pin carry its
		/// label as the fourth argument, while the rest leave it empty.
		/// </summary>
		[PinEnum]

		public enum Timeslot_Settings_Timeslot_0_Channel_Enum

		{

			/// <summary>
			/// The 0 member and so the default of every timeslot backing field; it is also the only
			/// member whose last argument is true.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.1", true), Description("PB1.1") ]

			PB1_1 = 0,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.0", false), Description("PB1.0") ]

			PB1_0 = 1,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.15", false), Description("PB0.15") ]

			PB0_15 = 2,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.14", false), Description("PB0.14") ]

			PB0_14 = 3,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.13", false), Description("PB0.13") ]

			PB0_13 = 4,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.12", false), Description("PB0.12") ]

			PB0_12 = 5,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.4", false), Description("PB0.4") ]

			PB0_4 = 6,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.11", false), Description("PB0.11") ]

			PB0_11 = 7,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.10", false), Description("PB0.10") ]

			PB0_10 = 8,



			/// <summary>
			/// The value strings jump here: integer 9 pairs with "14" and integer 10 with "15".
			/// From this point each value string differs from the integer, e.g.
			/// Temperature_Sensor_Output is 15 in the enum but "20" in its attribute.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB0.8", false), Description("PB0.8") ]

			PB0_8 = 9,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB0.9", false), Description("PB0.9") ]

			PB0_9 = 10,



			/// <summary>
			/// From this member on the pin label is empty, and only the Description names the
			/// source.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)") ]

			IVC0_1_Output_IVC0C1 = 11,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4") ]

			Voltage_at_VREGIN_4 = 12,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense") ]

			EXTVREG0_Current_Sense = 13,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false), Description("VIO") ]

			VIO = 14,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false), Description("Temperature Sensor Output") ]

			Temperature_Sensor_Output = 15,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false), Description("Voltage at VIOHD / 4") ]

			Voltage_at_VIOHD_4 = 16,



			/// <summary>
			/// Last member, integer 17 with value string "31"; its Description is just END.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false), Description("END") ]

			END = 17,



		}



		/// <summary>
		/// Timeslot 1 copy of the channel list; only the first attribute string changes, to the
		/// timeslot1 name.
		/// </summary>
		[PinEnum]

		public enum Timeslot_Settings_Timeslot_1_Channel_Enum

		{

			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.1", true), Description("PB1.1") ]

			PB1_1 = 0,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.0", false), Description("PB1.0") ]

			PB1_0 = 1,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.15", false), Description("PB0.15") ]

			PB0_15 = 2,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.14", false), Description("PB0.14") ]

			PB0_14 = 3,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.13", false), Description("PB0.13") ]

			PB0_13 = 4,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.12", false), Description("PB0.12") ]

			PB0_12 = 5,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.4", false), Description("PB0.4") ]

			PB0_4 = 6,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.11", false), Description("PB0.11") ]

			PB0_11 = 7,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.10", false), Description("PB0.10") ]

			PB0_10 = 8,



			/// <summary>
			/// As in every timeslot enum, PB0_8 is integer 9 with value string "14".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB0.8", false), Description("PB0.8") ]

			PB0_8 = 9,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB0.9", false), Description("PB0.9") ]

			PB0_9 = 10,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)") ]

			IVC0_1_Output_IVC0C1 = 11,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4") ]

			Voltage_at_VREGIN_4 = 12,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense") ]

			EXTVREG0_Current_Sense = 13,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false), Description("VIO") ]

			VIO = 14,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false), Description("Temperature Sensor Output") ]

			Temperature_Sensor_Output = 15,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false), Description("Voltage at VIOHD / 4") ]

			Voltage_at_VIOHD_4 = 16,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false), Description("END") ]

			END = 17,



		}



		/// <summary>
		/// Timeslot 2 copy of the channel list, with the timeslot2 name in every attribute.
		/// </summary>
		[PinEnum]

		public enum Timeslot_Settings_Timeslot_2_Channel_Enum

		{

			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.1", true), Description("PB1.1") ]

			PB1_1 = 0,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.0", false), Description("PB1.0") ]

			PB1_0 = 1,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.15", false), Description("PB0.15") ]

			PB0_15 = 2,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.14", false), Description("PB0.14") ]

			PB0_14 = 3,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.13", false), Description("PB0.13") ]

			PB0_13 = 4,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.12", false), Description("PB0.12") ]

			PB0_12 = 5,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.4", false), Description("PB0.4") ]

			PB0_4 = 6,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.11", false), Description("PB0.11") ]

			PB0_11 = 7,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.10", false), Description("PB0.10") ]

			PB0_10 = 8,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB0.8", false), Description("PB0.8") ]

			PB0_8 = 9,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB0.9", false), Description("PB0.9") ]

			PB0_9 = 10,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)") ]

			IVC0_1_Output_IVC0C1 = 11,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4") ]

			Voltage_at_VREGIN_4 = 12,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense") ]

			EXTVREG0_Current_Sense = 13,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false), Description("VIO") ]

			VIO = 14,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false), Description("Temperature Sensor Output") ]

			Temperature_Sensor_Output = 15,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false), Description("Voltage at VIOHD / 4") ]

			Voltage_at_VIOHD_4 = 16,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false), Description("END") ]

			END = 17,



		}



		/// <summary>
		/// Timeslot 3 copy of the channel list, with the timeslot3 name in every attribute.
		/// </summary>
		[PinEnum]

		public enum Timeslot_Settings_Timeslot_3_Channel_Enum

		{

			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.1", true), Description("PB1.1") ]

			PB1_1 = 0,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.0", false), Description("PB1.0") ]

			PB1_0 = 1,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.15", false), Description("PB0.15") ]

			PB0_15 = 2,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.14", false), Description("PB0.14") ]

			PB0_14 = 3,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.13", false), Description("PB0.13") ]

			PB0_13 = 4,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.12", false), Description("PB0.12") ]

			PB0_12 = 5,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.4", false), Description("PB0.4") ]

			PB0_4 = 6,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.11", false), Description("PB0.11") ]

			PB0_11 = 7,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.10", false), Description("PB0.10") ]

			PB0_10 = 8,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB0.8", false), Description("PB0.8") ]

			PB0_8 = 9,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB0.9", false), Description("PB0.9") ]

			PB0_9 = 10,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)") ]

			IVC0_1_Output_IVC0C1 = 11,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4") ]

			Voltage_at_VREGIN_4 = 12,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense") ]

			EXTVREG0_Current_Sense = 13,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false), Description("VIO") ]

			VIO = 14,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false), Description("Temperature Sensor Output") ]

			Temperature_Sensor_Output = 15,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false), Description("Voltage at VIOHD / 4") ]

			Voltage_at_VIOHD_4 = 16,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false), Description("END") ]

			END = 17,



		}



		/// <summary>
		/// Timeslot 4 copy of the channel list, with the timeslot4 name in every attribute.
		/// </summary>
		[PinEnum]

		public enum Timeslot_Settings_Timeslot_4_Channel_Enum

		{

			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.1", true), Description("PB1.1") ]

			PB1_1 = 0,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.0", false), Description("PB1.0") ]

			PB1_0 = 1,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.15", false), Description("PB0.15") ]

			PB0_15 = 2,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.14", false), Description("PB0.14") ]

			PB0_14 = 3,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.13", false), Description("PB0.13") ]

			PB0_13 = 4,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.12", false), Description("PB0.12") ]

			PB0_12 = 5,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.4", false), Description("PB0.4") ]

			PB0_4 = 6,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.11", false), Description("PB0.11") ]

			PB0_11 = 7,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.10", false), Description("PB0.10") ]

			PB0_10 = 8,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB0.8", false), Description("PB0.8") ]

			PB0_8 = 9,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB0.9", false), Description("PB0.9") ]

			PB0_9 = 10,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)") ]

			IVC0_1_Output_IVC0C1 = 11,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4") ]

			Voltage_at_VREGIN_4 = 12,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense") ]

			EXTVREG0_Current_Sense = 13,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false), Description("VIO") ]

			VIO = 14,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false), Description("Temperature Sensor Output") ]

			Temperature_Sensor_Output = 15,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false), Description("Voltage at VIOHD / 4") ]

			Voltage_at_VIOHD_4 = 16,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false), Description("END") ]

			END = 17,



		}



		/// <summary>
		/// Timeslot 5 copy of the channel list, with the timeslot5 name in every attribute.
		/// </summary>
		[PinEnum]

		public enum Timeslot_Settings_Timeslot_5_Channel_Enum

		{

			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.1", true), Description("PB1.1") ]

			PB1_1 = 0,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.0", false), Description("PB1.0") ]

			PB1_0 = 1,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.15", false), Description("PB0.15") ]

			PB0_15 = 2,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.14", false), Description("PB0.14") ]

			PB0_14 = 3,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.13", false), Description("PB0.13") ]

			PB0_13 = 4,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.12", false), Description("PB0.12") ]

			PB0_12 = 5,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.4", false), Description("PB0.4") ]

			PB0_4 = 6,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.11", false), Description("PB0.11") ]

			PB0_11 = 7,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.10", false), Description("PB0.10") ]

			PB0_10 = 8,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB0.8", false), Description("PB0.8") ]

			PB0_8 = 9,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB0.9", false), Description("PB0.9") ]

			PB0_9 = 10,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)") ]

			IVC0_1_Output_IVC0C1 = 11,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4") ]

			Voltage_at_VREGIN_4 = 12,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense") ]

			EXTVREG0_Current_Sense = 13,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false), Description("VIO") ]

			VIO = 14,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false), Description("Temperature Sensor Output") ]

			Temperature_Sensor_Output = 15,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false), Description("Voltage at VIOHD / 4") ]

			Voltage_at_VIOHD_4 = 16,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false), Description("END") ]

			END = 17,



		}



		/// <summary>
		/// Timeslot 6 copy of the channel list, with the timeslot6 name in every attribute.
		/// </summary>
		[PinEnum]

		public enum Timeslot_Settings_Timeslot_6_Channel_Enum

		{

			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.1", true), Description("PB1.1") ]

			PB1_1 = 0,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.0", false), Description("PB1.0") ]

			PB1_0 = 1,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.15", false), Description("PB0.15") ]

			PB0_15 = 2,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.14", false), Description("PB0.14") ]

			PB0_14 = 3,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.13", false), Description("PB0.13") ]

			PB0_13 = 4,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.12", false), Description("PB0.12") ]

			PB0_12 = 5,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.4", false), Description("PB0.4") ]

			PB0_4 = 6,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.11", false), Description("PB0.11") ]

			PB0_11 = 7,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.10", false), Description("PB0.10") ]

			PB0_10 = 8,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB0.8", false), Description("PB0.8") ]

			PB0_8 = 9,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB0.9", false), Description("PB0.9") ]

			PB0_9 = 10,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)") ]

			IVC0_1_Output_IVC0C1 = 11,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4") ]

			Voltage_at_VREGIN_4 = 12,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense") ]

			EXTVREG0_Current_Sense = 13,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false), Description("VIO") ]

			VIO = 14,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false), Description("Temperature Sensor Output") ]

			Temperature_Sensor_Output = 15,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false), Description("Voltage at VIOHD / 4") ]

			Voltage_at_VIOHD_4 = 16,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false), Description("END") ]

			END = 17,



		}



		/// <summary>
		/// Timeslot 7 copy and the last of the eight; a change to the channel list has to be
		/// repeated in all eight enums to keep them in step.
		/// </summary>
		[PinEnum]

		public enum Timeslot_Settings_Timeslot_7_Channel_Enum

		{

			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.1", true), Description("PB1.1") ]

			PB1_1 = 0,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.0", false), Description("PB1.0") ]

			PB1_0 = 1,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.15", false), Description("PB0.15") ]

			PB0_15 = 2,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.14", false), Description("PB0.14") ]

			PB0_14 = 3,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.13", false), Description("PB0.13") ]

			PB0_13 = 4,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.12", false), Description("PB0.12") ]

			PB0_12 = 5,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.4", false), Description("PB0.4") ]

			PB0_4 = 6,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.11", false), Description("PB0.11") ]

			PB0_11 = 7,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.10", false), Description("PB0.10") ]

			PB0_10 = 8,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB0.8", false), Description("PB0.8") ]

			PB0_8 = 9,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB0.9", false), Description("PB0.9") ]

			PB0_9 = 10,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false), Description("IVC0.1 Output (IVC0C1)") ]

			IVC0_1_Output_IVC0C1 = 11,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false), Description("Voltage at VREGIN / 4") ]

			Voltage_at_VREGIN_4 = 12,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false), Description("EXTVREG0 Current Sense") ]

			EXTVREG0_Current_Sense = 13,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false), Description("VIO") ]

			VIO = 14,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false), Description("Temperature Sensor Output") ]

			Temperature_Sensor_Output = 15,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false), Description("Voltage at VIOHD / 4") ]

			Voltage_at_VIOHD_4 = 16,



			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false), Description("END") ]

			END = 17,



		}



		/// <summary>
		/// Builds a snapshot of all nineteen settings for serialization. It reads the private
		/// backing fields directly, so building it raises no change notifications. A setting added
		/// to this class must also be added here, in SetState and on the state object type, or its
		/// value will not survive a save and load.
		/// </summary>
		SIM3U154_B_GM_SARADC_A_1_v1_1_1_Base_SerializableObjectV1 CreateStateObject()

		{

			SIM3U154_B_GM_SARADC_A_1_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3U154_B_GM_SARADC_A_1_v1_1_1_Base_SerializableObjectV1();

			// Enums are value types and strings are immutable, so these assignments give the
			// snapshot its own values; later edits to this object do not alter a snapshot already
			// taken.
			stateObject.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;

			stateObject.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;

			stateObject.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;

			stateObject.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;

			stateObject.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;

			stateObject.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;

			stateObject.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;

			stateObject.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;

			stateObject.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;

			// The five interrupt pairs follow in declaration order, enable flag before handler
			// name.
			stateObject.Conversion_Complete_Enable = _Conversion_Complete_Enable;

			stateObject.Conversion_Complete_Handler = _Conversion_Complete_Handler;

			stateObject.Scan_Complete_Enable = _Scan_Complete_Enable;

			stateObject.Scan_Complete_Handler = _Scan_Complete_Handler;

			stateObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;

			stateObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;

			stateObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;

			stateObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;

			stateObject.Window_Compare_Enable = _Window_Compare_Enable;

			stateObject.Window_Compare_Handler = _Window_Compare_Handler;

			return stateObject;

		}



		/// <summary>
		/// Saves base state first, then adds this class's snapshot under the full name of
		/// SIM3U154_B_GM_SARADC_A_1_v1_1_1_Base. The key comes from typeof on this base type rather
		/// than GetType(), so a derived instance stores under the same key that LoadState looks up.
		/// </summary>
		protected override void SaveState()

		{

			base.SaveState();

			AddStateObject(typeof(SIM3U154_B_GM_SARADC_A_1_v1_1_1_Base).FullName, CreateStateObject());

		}



		/// <summary>
		/// Applies a loaded snapshot through the public properties rather than the fields, so each
		/// setter compares and raises a notification only for settings whose value actually
		/// differs; loading a snapshot equal to the current state raises none. Because the
		/// properties are virtual, a derived override runs here as well.
		/// </summary>
		void SetState(SIM3U154_B_GM_SARADC_A_1_v1_1_1_Base_SerializableObjectV1 stateObject)

		{

			// Order matches CreateStateObject, so listeners see notifications with the start
			// source first, then timeslots 0 to 7, then the interrupt pairs.
			Measurement_Control_Start_of_Conversion_Source = stateObject.Measurement_Control_Start_of_Conversion_Source;

			Timeslot_Settings_Timeslot_0_Channel = stateObject.Timeslot_Settings_Timeslot_0_Channel;

			Timeslot_Settings_Timeslot_1_Channel = stateObject.Timeslot_Settings_Timeslot_1_Channel;

			Timeslot_Settings_Timeslot_2_Channel = stateObject.Timeslot_Settings_Timeslot_2_Channel;

			Timeslot_Settings_Timeslot_3_Channel = stateObject.Timeslot_Settings_Timeslot_3_Channel;

			Timeslot_Settings_Timeslot_4_Channel = stateObject.Timeslot_Settings_Timeslot_4_Channel;

			Timeslot_Settings_Timeslot_5_Channel = stateObject.Timeslot_Settings_Timeslot_5_Channel;

			Timeslot_Settings_Timeslot_6_Channel = stateObject.Timeslot_Settings_Timeslot_6_Channel;

			Timeslot_Settings_Timeslot_7_Channel = stateObject.Timeslot_Settings_Timeslot_7_Channel;

			// The interrupt enable flags and handler names are restored as pairs, each flag just
			// before its handler name.
			Conversion_Complete_Enable = stateObject.Conversion_Complete_Enable;

			Conversion_Complete_Handler = stateObject.Conversion_Complete_Handler;

			Scan_Complete_Enable = stateObject.Scan_Complete_Enable;

			Scan_Complete_Handler = stateObject.Scan_Complete_Handler;

			FIFO_Overrun_Enable = stateObject.FIFO_Overrun_Enable;

			FIFO_Overrun_Handler = stateObject.FIFO_Overrun_Handler;

			FIFO_Underrun_Enable = stateObject.FIFO_Underrun_Enable;

			FIFO_Underrun_Handler = stateObject.FIFO_Underrun_Handler;

			Window_Compare_Enable = stateObject.Window_Compare_Enable;

			Window_Compare_Handler = stateObject.Window_Compare_Handler;

		}



		/// <summary>
		/// Counterpart of SaveState: base state is restored first, then this class's snapshot.
		/// </summary>
		protected override void LoadState()

		{

			base.LoadState();

			// The as-cast yields null both when nothing is stored under this key and when the
			// stored object is of another type, and neither case throws.
			var stateObject = GetStateObject(typeof(SIM3U154_B_GM_SARADC_A_1_v1_1_1_Base).FullName) as SIM3U154_B_GM_SARADC_A_1_v1_1_1_Base_SerializableObjectV1;

			// With no usable snapshot every setting keeps its current value, which on a new object
			// is the 0 enum member, false or null.
			if (stateObject == null) return;

			SetState(stateObject);

		}



		/// <summary>
		/// Backing field for the start source; assigned only by the setter below and read directly
		/// by CreateStateObject.
		/// </summary>
		private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;

		/// <summary>
		/// The Category string joins two levels with a bar, Properties and Measurement Control;
		/// interrupt settings use Interrupts as their first level instead.
		/// </summary>
		[DisplayName("Start of Conversion Source")]

        [Category("Properties|Measurement Control")]

		[SortOrder(128)]

		public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source

		{

			get

			{

				return _Measurement_Control_Start_of_Conversion_Source;

			}

			set

			{

				// The equality check keeps a repeated assignment of the same value from raising a
				// notification.
				if (_Measurement_Control_Start_of_Conversion_Source != value)

				{

					_Measurement_Control_Start_of_Conversion_Source = value;

					// Passes the constant rather than a literal, so the notified name stays the
					// one declared at the top of the class.
					RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);

				}

			}

		}

		/// <summary>
		/// Backing field for timeslot 0; its default is PB1_1, the 0 member.
		/// </summary>
		private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;

		/// <summary>
		/// Timeslot sort orders step by 36: 211, 247, 283 and so on up to 463 for timeslot 7, which
		/// keeps the timeslots in numeric order after the start source at 128.
		/// </summary>
		[DisplayName("Timeslot 0 Channel")]

        [Category("Properties|Timeslot Settings")]

		[SortOrder(211)]

		public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel

		{

			get

			{

				return _Timeslot_Settings_Timeslot_0_Channel;

			}

			set

			{

				// Same guard as every setter here: no change, no notification.
				if (_Timeslot_Settings_Timeslot_0_Channel != value)

				{

					_Timeslot_Settings_Timeslot_0_Channel = value;

					RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);

				}

			}

		}

		/// <summary>
		/// Backing field for timeslot 1, holding a Timeslot_Settings_Timeslot_1_Channel_Enum value.
		/// </summary>
		private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;

		/// <summary>
		/// Sort order 247 is 211 plus 36.
		/// </summary>
		[DisplayName("Timeslot 1 Channel")]

        [Category("Properties|Timeslot Settings")]

		[SortOrder(247)]

		public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel

		{

			get

			{

				return _Timeslot_Settings_Timeslot_1_Channel;

			}

			set

			{

				if (_Timeslot_Settings_Timeslot_1_Channel != value)

				{

					_Timeslot_Settings_Timeslot_1_Channel = value;

					RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);

				}

			}

		}

		/// <summary>
		/// Backing field for timeslot 2; each timeslot uses its own enum type, so a value of one
		/// timeslot's enum cannot be assigned to another's property without a cast.
		/// </summary>
		private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;

		/// <summary>
		/// Sort order 283 is 247 plus 36.
		/// </summary>
		[DisplayName("Timeslot 2 Channel")]

        [Category("Properties|Timeslot Settings")]

		[SortOrder(283)]

		public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel

		{

			get

			{

				return _Timeslot_Settings_Timeslot_2_Channel;

			}

			set

			{

				if (_Timeslot_Settings_Timeslot_2_Channel != value)

				{

					_Timeslot_Settings_Timeslot_2_Channel = value;

					RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);

				}

			}

		}

		/// <summary>
		/// Backing field for timeslot 3.
		/// </summary>
		private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;

		[DisplayName("Timeslot 3 Channel")]

        [Category("Properties|Timeslot Settings")]

		[SortOrder(319)]

		public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel

		{

			get

			{

				return _Timeslot_Settings_Timeslot_3_Channel;

			}

			set

			{

				if (_Timeslot_Settings_Timeslot_3_Channel != value)

				{

					_Timeslot_Settings_Timeslot_3_Channel = value;

					RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);

				}

			}

		}

		/// <summary>
		/// Backing field for timeslot 4.
		/// </summary>
		private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;

		[DisplayName("Timeslot 4 Channel")]

        [Category("Properties|Timeslot Settings")]

		[SortOrder(355)]

		public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel

		{

			get

			{

				return _Timeslot_Settings_Timeslot_4_Channel;

			}

			set

			{

				if (_Timeslot_Settings_Timeslot_4_Channel != value)

				{

					_Timeslot_Settings_Timeslot_4_Channel = value;

					RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);

				}

			}

		}

		/// <summary>
		/// Backing field for timeslot 5.
		/// </summary>
		private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;

		[DisplayName("Timeslot 5 Channel")]

        [Category("Properties|Timeslot Settings")]

		[SortOrder(391)]

		public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel

		{

			get

			{

				return _Timeslot_Settings_Timeslot_5_Channel;

			}

			set

			{

				if (_Timeslot_Settings_Timeslot_5_Channel != value)

				{

					_Timeslot_Settings_Timeslot_5_Channel = value;

					RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);

				}

			}

		}

		/// <summary>
		/// Backing field for timeslot 6.
		/// </summary>
		private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;

		[DisplayName("Timeslot 6 Channel")]

        [Category("Properties|Timeslot Settings")]

		[SortOrder(427)]

		public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel

		{

			get

			{

				return _Timeslot_Settings_Timeslot_6_Channel;

			}

			set

			{

				if (_Timeslot_Settings_Timeslot_6_Channel != value)

				{

					_Timeslot_Settings_Timeslot_6_Channel = value;

					RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);

				}

			}

		}

		/// <summary>
		/// Backing field for timeslot 7, the last timeslot setting.
		/// </summary>
		private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;

		/// <summary>
		/// Sort order 463 is 211 plus 7 times 36.
		/// </summary>
		[DisplayName("Timeslot 7 Channel")]

        [Category("Properties|Timeslot Settings")]

		[SortOrder(463)]

		public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel

		{

			get

			{

				return _Timeslot_Settings_Timeslot_7_Channel;

			}

			set

			{

				if (_Timeslot_Settings_Timeslot_7_Channel != value)

				{

					_Timeslot_Settings_Timeslot_7_Channel = value;

					RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);

				}

			}

		}

		/// <summary>
		/// Interrupt enable flag; false by default, so each interrupt setting starts off until it
		/// is set or loaded.
		/// </summary>
		private bool _Conversion_Complete_Enable;

	    /// <summary>
	    /// The attribute's two strings match the first-level handler name "SARADC1" and the
	    /// second-level handler name "Conversion Complete" set up in the constructor; if either
	    /// side is renamed, keep them identical.
	    /// </summary>
	    [AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]

        [DisplayName("Enable")]

        [Category("Interrupts|Conversion Complete")]

		[SortOrder(1000)]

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
		/// Handler name field; null until assigned or loaded. The constructor's second-level
		/// handler carries its own default function name, which this property does not copy.
		/// </summary>
		private string _Conversion_Complete_Handler;

        /// <summary>
        /// This Function attribute pairs with the Enable attribute above through the same two
        /// strings.
        /// </summary>
        [Category("Interrupts|Conversion Complete")]

        [DisplayName("Handler")]

	    [AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]

		[SortOrder(1000)]

		public virtual string Conversion_Complete_Handler

		{

			get

			{

				return _Conversion_Complete_Handler;

			}

			set

			{

				// String != compares contents, so assigning an equal string built elsewhere raises
				// no notification.
				if (_Conversion_Complete_Handler != value)

				{

					_Conversion_Complete_Handler = value;

					RaisePropertyChanged(Conversion_Complete_Handler_Name);

				}

			}

		}

		/// <summary>
		/// Enable flag for the Scan Complete interrupt, matched by name to the constructor's Scan
		/// Complete handler.
		/// </summary>
		private bool _Scan_Complete_Enable;

        [Category("Interrupts|Scan Complete")]

		[AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]

        [DisplayName("Enable")]

		[SortOrder(1000)]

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
		/// Handler name for Scan Complete; null by default.
		/// </summary>
		private string _Scan_Complete_Handler;

		/// <summary>
		/// All ten interrupt settings share SortOrder 1000, and only their categories and display
		/// names tell them apart.
		/// </summary>
		[SortOrder(1000)]

	    [AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]

        [Category("Interrupts|Scan Complete")]

        [DisplayName("Handler")]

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
		/// Enable flag for FIFO Overrun.
		/// </summary>
		private bool _FIFO_Overrun_Enable;

	    [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]

        [DisplayName("Enable")]

        [Category("Interrupts|FIFO Overrun")]

		[SortOrder(1000)]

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

		/// <summary>
		/// Handler name for FIFO Overrun; null by default.
		/// </summary>
		private string _FIFO_Overrun_Handler;

	    [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]

        [Category("Interrupts|FIFO Overrun")]

		[SortOrder(1000)]

        [DisplayName("Handler")]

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
		/// Enable flag for FIFO Underrun.
		/// </summary>
		private bool _FIFO_Underrun_Enable;

        [DisplayName("Enable")]

        [Category("Interrupts|FIFO Underrun")]

		[SortOrder(1000)]

		[AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]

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

		/// <summary>
		/// Handler name for FIFO Underrun; null by default.
		/// </summary>
		private string _FIFO_Underrun_Handler;

		[AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]

        [Category("Interrupts|FIFO Underrun")]

		[SortOrder(1000)]

        [DisplayName("Handler")]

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
		/// Enable flag for Window Compare, whose handler in the constructor has four enabled checks
		/// rather than one.
		/// </summary>
		private bool _Window_Compare_Enable;

        [Category("Interrupts|Window Compare")]

		[SortOrder(1000)]

	    [AppBuilderInterruptHandlerEnable("SARADC1", "Window Compare")]

        [DisplayName("Enable")]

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

		/// <summary>
		/// Handler name for Window Compare; null by default.
		/// </summary>
		private string _Window_Compare_Handler;

        [Category("Interrupts|Window Compare")]

		[AppBuilderInterruptHandlerFunction("SARADC1", "Window Compare")]

		[SortOrder(1000)]

        [DisplayName("Handler")]

		public virtual string Window_Compare_Handler

		{

			get

			{

				return _Window_Compare_Handler;

			}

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
		/// Sets up the fixed hardware description: initialization priority, revision, base register
		/// name, one signal and the interrupt tree. The base constructor runs first through the
		/// base() call, so these assignments overwrite anything it set for the same members.
		/// </summary>
		public SIM3U154_B_GM_SARADC_A_1_v1_1_1_Base()

			: base()

		{

            // The value is only stored here; any ordering by it happens where
            // InitializationPriority is read.
            this.InitializationPriority = -2;

			this.Revision = "A";

			// Register block name for this instance; it and the "SARADC1" strings used below and
			// in the attributes tie this model to instance 1.
			this.BasePtrAddress = "SI32_SARADC_1";

			// Adds one signal, SARADC1_T15, and requires its pin to be in digital open-drain input
			// mode.
			this.AddSignal(new Signal(this, "SARADC1_T15") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

			// One first-level handler named SARADC1 with function SARADC1_IRQHandler; the five
			// second-level handlers below are attached to it before it is registered at the end.
			FirstLevelInterruptHandler interrupt0 = new FirstLevelInterruptHandler(this) { Name = "SARADC1", Function = "SARADC1_IRQHandler" };

			// The same variable is reused for each second-level handler, and each instance is
			// handed to AddSecondLevelHandlers before the variable is reassigned, so earlier
			// objects stay attached. Conversion Complete gets Priority -1.
			InterruptHandler secondLevelInterrupt0 = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false) { Priority = -1};

			// Each handler registers by name a pending-check function and at least one
			// enabled-check function.
			secondLevelInterrupt0.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");

			secondLevelInterrupt0.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled");

			// Names of the functions that disable and enable this interrupt, set after the check
			// functions.
			secondLevelInterrupt0.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			secondLevelInterrupt0.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";

			interrupt0.AddSecondLevelHandlers(secondLevelInterrupt0);

			// Scan Complete is the only one of the five handlers with Priority 1; the other four
			// use -1.
			secondLevelInterrupt0 = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false) { Priority = 1};

			secondLevelInterrupt0.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");

			secondLevelInterrupt0.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled");

			secondLevelInterrupt0.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
			secondLevelInterrupt0.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";

			interrupt0.AddSecondLevelHandlers(secondLevelInterrupt0);

			// FIFO Overrun follows the same one-pending, one-enabled pattern as Conversion
			// Complete.
			secondLevelInterrupt0 = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false) { Priority = -1};

			secondLevelInterrupt0.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");

			secondLevelInterrupt0.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled");

			secondLevelInterrupt0.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
			secondLevelInterrupt0.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";

			interrupt0.AddSecondLevelHandlers(secondLevelInterrupt0);

			// FIFO Underrun follows the same pattern.
			secondLevelInterrupt0 = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false) { Priority = -1};

			secondLevelInterrupt0.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");

			secondLevelInterrupt0.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled");

			secondLevelInterrupt0.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
			secondLevelInterrupt0.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";

			interrupt0.AddSecondLevelHandlers(secondLevelInterrupt0);

			// Window Compare registers one pending check but four enabled checks, one per
			// characteristic 0 to 3, the only handler here with more than one.
			secondLevelInterrupt0 = new InterruptHandler("Window Compare", "SARADC1_window_compare_handler", false) { Priority = -1};

			secondLevelInterrupt0.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");

			secondLevelInterrupt0.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled");

			secondLevelInterrupt0.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled");

			secondLevelInterrupt0.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled");

			secondLevelInterrupt0.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled");

			secondLevelInterrupt0.DisabledFunctionName = "";
			secondLevelInterrupt0.EnabledFunctionName = "";

			interrupt0.AddSecondLevelHandlers(secondLevelInterrupt0);

			// Registered last, once all five second-level handlers are attached, so the
			// first-level handler is complete when it is added.
			this.AddFirstLevelInterruptHandler(interrupt0);

		}

	}
}
