/*
 * Models one SAR ADC peripheral instance as an editable configuration object that can be saved and
 * restored. It holds the start-of-conversion source, the channel for each of eight timeslots, and
 * an enable flag plus a handler name for each of five interrupts. Each setting sits in a private
 * field behind a virtual property, whose setter stores a changed value and raises a notification
 * under the matching name constant. Attributes on properties and enum members carry display,
 * ordering and other data that nothing in this class reads. SaveState copies the fields into one
 * storage object filed under this type's full name, and LoadState fetches that object and replays
 * it through the setters. The constructor replaces inherited defaults and builds one first-level
 * interrupt handler with five second-level handlers, whose names match the interrupt properties'
 * attribute strings.
 */
#region "Using directives"
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
#endregion

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2
{
    /// <summary>
    /// Abstract, so only a derived class can be instantiated. It extends the shared SARADC_A_v1_1_2
    /// peripheral model and overrides SaveState and LoadState, each of which calls the base version
    /// before doing its own work.
    /// </summary>
    public abstract class SIM3C156_B_GQ_SARADC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.SARADC_A_v1_1_2
    {
		#region Named Constants

		/// <summary>
		/// Each name constant equals, character for character, the identifier of its property, and
		/// the setters pass it to RaisePropertyChanged. Renaming a property without its constant,
		/// or the reverse, makes the notification carry a name that no longer matches the property
		/// that changed.
		/// </summary>
		public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
		/// <summary>
		/// The eight timeslot constants differ only in the digit 0 to 7. They line up with the
		/// eight timeslot enums, fields and properties declared below.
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
		/// Interrupt settings come in pairs: an _Enable constant for the bool property and a
		/// _Handler constant for the string property of the same interrupt. Five interrupts give
		/// ten constants.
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

		#endregion

		#region Enums for Pin Properties

		/// <summary>
		/// All nine enums in this class carry PinEnum. In each member's AppBuilderPin attribute,
		/// the first argument is one function name shared by the whole enum and the second is a
		/// separate string value. The fourth is either a pin name or empty.
		/// </summary>
		[PinEnum]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum
		{
			/// <summary>
			/// The enum value is only the member's position, 0 to 9. The second attribute argument
			/// is a separate string that happens to equal the value for the first nine members.
			/// This is the only member that passes true as the last attribute argument. As the zero
			/// member, it is also what the backing field holds before any assignment.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
			[Description("\"On Demand\" by writing 1 to ADBUSY")]			_On_Demand_by_writing_1_to_ADBUSY = 0,
			/// <summary>
			/// Members 1 to 8 name internal sources, so their pin argument is empty.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
			[Description("Timer 0 Low Overflow")]			Timer_0_Low_Overflow = 1,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
			[Description("Timer 0 High Overflow")]			Timer_0_High_Overflow = 2,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
			[Description("Timer 1 Low Overflow")]			Timer_1_Low_Overflow = 3,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
			[Description("Timer 1 High Overflow")]			Timer_1_High_Overflow = 4,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
			[Description("EPCA0 synchronization pulse")]			EPCA0_synchronization_pulse = 5,
			/// <summary>
			/// The I2C0 and I2C1 timer overflows are values 6 and 7, and their attribute strings
			/// are "6" and "7".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
			[Description("I2C0 Timer overflow")]			I2C0_Timer_overflow = 6,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
			[Description("I2C1 Timer overflow")]			I2C1_Timer_overflow = 7,
			/// <summary>
			/// Value 8 is the last member whose attribute string equals its enum value.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
			[Description("SSG phase defined by ADSP bits")]			SSG_phase_defined_by_ADSP_bits = 8,
			/// <summary>
			/// Here the enum value is 9 but the attribute string is "15". Any code that needs the
			/// attribute's value must read the attribute, because casting the enum to a number
			/// gives 9. The fourth argument "PB1.6" repeats the Description, which is how port-pin
			/// members differ from internal sources throughout.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]			PB1_6 = 9,
		}

		/// <summary>
		/// Channel list for timeslot 0. The seven timeslot enums below repeat these twenty members
		/// with the same names, values, descriptions and attribute strings. They differ only in the
		/// timeslot digit inside the attribute's function name.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum
		{
			/// <summary>
			/// Attribute strings run two ahead of the enum value from PB0_0 (value 0, "2") through
			/// PB0_9 (value 8, "10"). After that the gap is three: PB0_14 has value 9 and string
			/// "12". No single offset turns the enum value into the attribute string.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.0", false)]
			[Description("PB0.0")]			PB0_0 = 0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.1", false)]
			[Description("PB0.1")]			PB0_1 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.2", false)]
			[Description("PB0.2")]			PB0_2 = 2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.3", false)]
			[Description("PB0.3")]			PB0_3 = 3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.4", false)]
			[Description("PB0.4")]			PB0_4 = 4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.5", false)]
			[Description("PB0.5")]			PB0_5 = 5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.6", false)]
			[Description("PB0.6")]			PB0_6 = 6,
			/// <summary>
			/// The list has no PB0.7, so value 7 is PB0.8, not PB0.7. Likewise PB0.10 to PB0.13 are
			/// absent, so value 9 is PB0.14. Member names identify the pin, and the numbers do not.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.8", false)]
			[Description("PB0.8")]			PB0_8 = 7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.9", false)]
			[Description("PB0.9")]			PB0_9 = 8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false)]
			[Description("PB0.14")]			PB0_14 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false)]
			[Description("PB0.15")]			PB0_15 = 10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false)]
			[Description("PB1.0")]			PB1_0 = 11,
			/// <summary>
			/// PB1_1, value 12, is the last member that names a port pin. It is also the last whose
			/// fourth attribute argument is non-empty.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]
			[Description("PB1.1")]			PB1_1 = 12,
			/// <summary>
			/// From here on the sources are internal, so the pin argument is empty. The attribute
			/// strings continue three ahead of the value, "16" for value 13.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]			IVC0_0_Output_IVC0C0 = 13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
			[Description("VSS")]			VSS = 14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
			[Description("1.8 V Output of LDO")]			_1_8_V_Output_of_LDO = 15,
			/// <summary>
			/// VSS, the 1.8 V LDO output and VDD sit at values 14, 15 and 16, with strings "17",
			/// "18" and "19".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
			[Description("VDD")]			VDD = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]			Temperature_Sensor_Output = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]			Voltage_at_VIOHD_4 = 18,
			/// <summary>
			/// END is the last member: value 19, attribute string "31". This is the widest gap
			/// between the two numbers in the list.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
			[Description("END")]			END = 19,
		}

		/// <summary>
		/// Timeslot 1 repeats the timeslot 0 members exactly, with only the timeslot1 function name
		/// in each attribute. Keeping the eight lists alike means editing all eight together.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.0", false)]
			[Description("PB0.0")]			PB0_0 = 0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.1", false)]
			[Description("PB0.1")]			PB0_1 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.2", false)]
			[Description("PB0.2")]			PB0_2 = 2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.3", false)]
			[Description("PB0.3")]			PB0_3 = 3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.4", false)]
			[Description("PB0.4")]			PB0_4 = 4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.5", false)]
			[Description("PB0.5")]			PB0_5 = 5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.6", false)]
			[Description("PB0.6")]			PB0_6 = 6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.8", false)]
			[Description("PB0.8")]			PB0_8 = 7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.9", false)]
			[Description("PB0.9")]			PB0_9 = 8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)]
			[Description("PB0.14")]			PB0_14 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)]
			[Description("PB0.15")]			PB0_15 = 10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)]
			[Description("PB1.0")]			PB1_0 = 11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)]
			[Description("PB1.1")]			PB1_1 = 12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]			IVC0_0_Output_IVC0C0 = 13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
			[Description("VSS")]			VSS = 14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
			[Description("1.8 V Output of LDO")]			_1_8_V_Output_of_LDO = 15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
			[Description("VDD")]			VDD = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]			Temperature_Sensor_Output = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]			Voltage_at_VIOHD_4 = 18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
			[Description("END")]			END = 19,
		}

		/// <summary>
		/// Timeslot 2 list, identical to timeslot 0 except for the timeslot2 function name in every
		/// attribute.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.0", false)]
			[Description("PB0.0")]			PB0_0 = 0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.1", false)]
			[Description("PB0.1")]			PB0_1 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.2", false)]
			[Description("PB0.2")]			PB0_2 = 2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.3", false)]
			[Description("PB0.3")]			PB0_3 = 3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.4", false)]
			[Description("PB0.4")]			PB0_4 = 4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.5", false)]
			[Description("PB0.5")]			PB0_5 = 5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.6", false)]
			[Description("PB0.6")]			PB0_6 = 6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.8", false)]
			[Description("PB0.8")]			PB0_8 = 7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.9", false)]
			[Description("PB0.9")]			PB0_9 = 8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)]
			[Description("PB0.14")]			PB0_14 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)]
			[Description("PB0.15")]			PB0_15 = 10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)]
			[Description("PB1.0")]			PB1_0 = 11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]
			[Description("PB1.1")]			PB1_1 = 12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]			IVC0_0_Output_IVC0C0 = 13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
			[Description("VSS")]			VSS = 14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
			[Description("1.8 V Output of LDO")]			_1_8_V_Output_of_LDO = 15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
			[Description("VDD")]			VDD = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]			Temperature_Sensor_Output = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]			Voltage_at_VIOHD_4 = 18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
			[Description("END")]			END = 19,
		}

		/// <summary>
		/// Timeslot 3 list, with the same twenty members and strings and the timeslot3 function
		/// name.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.0", false)]
			[Description("PB0.0")]			PB0_0 = 0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.1", false)]
			[Description("PB0.1")]			PB0_1 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.2", false)]
			[Description("PB0.2")]			PB0_2 = 2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.3", false)]
			[Description("PB0.3")]			PB0_3 = 3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.4", false)]
			[Description("PB0.4")]			PB0_4 = 4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.5", false)]
			[Description("PB0.5")]			PB0_5 = 5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.6", false)]
			[Description("PB0.6")]			PB0_6 = 6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.8", false)]
			[Description("PB0.8")]			PB0_8 = 7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.9", false)]
			[Description("PB0.9")]			PB0_9 = 8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)]
			[Description("PB0.14")]			PB0_14 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)]
			[Description("PB0.15")]			PB0_15 = 10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]
			[Description("PB1.0")]			PB1_0 = 11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]
			[Description("PB1.1")]			PB1_1 = 12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]			IVC0_0_Output_IVC0C0 = 13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
			[Description("VSS")]			VSS = 14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
			[Description("1.8 V Output of LDO")]			_1_8_V_Output_of_LDO = 15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
			[Description("VDD")]			VDD = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]			Temperature_Sensor_Output = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]			Voltage_at_VIOHD_4 = 18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
			[Description("END")]			END = 19,
		}

		/// <summary>
		/// Timeslot 4 list, matching the others member for member.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.0", false)]
			[Description("PB0.0")]			PB0_0 = 0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.1", false)]
			[Description("PB0.1")]			PB0_1 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.2", false)]
			[Description("PB0.2")]			PB0_2 = 2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.3", false)]
			[Description("PB0.3")]			PB0_3 = 3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.4", false)]
			[Description("PB0.4")]			PB0_4 = 4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.5", false)]
			[Description("PB0.5")]			PB0_5 = 5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.6", false)]
			[Description("PB0.6")]			PB0_6 = 6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.8", false)]
			[Description("PB0.8")]			PB0_8 = 7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.9", false)]
			[Description("PB0.9")]			PB0_9 = 8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]
			[Description("PB0.14")]			PB0_14 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)]
			[Description("PB0.15")]			PB0_15 = 10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)]
			[Description("PB1.0")]			PB1_0 = 11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]
			[Description("PB1.1")]			PB1_1 = 12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]			IVC0_0_Output_IVC0C0 = 13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
			[Description("VSS")]			VSS = 14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
			[Description("1.8 V Output of LDO")]			_1_8_V_Output_of_LDO = 15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
			[Description("VDD")]			VDD = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]			Temperature_Sensor_Output = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]			Voltage_at_VIOHD_4 = 18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
			[Description("END")]			END = 19,
		}

		/// <summary>
		/// Timeslot 5 list, matching the others member for member except for the timeslot5 function
		/// name.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.0", false)]
			[Description("PB0.0")]			PB0_0 = 0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.1", false)]
			[Description("PB0.1")]			PB0_1 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.2", false)]
			[Description("PB0.2")]			PB0_2 = 2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.3", false)]
			[Description("PB0.3")]			PB0_3 = 3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.4", false)]
			[Description("PB0.4")]			PB0_4 = 4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.5", false)]
			[Description("PB0.5")]			PB0_5 = 5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.6", false)]
			[Description("PB0.6")]			PB0_6 = 6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.8", false)]
			[Description("PB0.8")]			PB0_8 = 7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.9", false)]
			[Description("PB0.9")]			PB0_9 = 8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)]
			[Description("PB0.14")]			PB0_14 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)]
			[Description("PB0.15")]			PB0_15 = 10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]
			[Description("PB1.0")]			PB1_0 = 11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)]
			[Description("PB1.1")]			PB1_1 = 12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]			IVC0_0_Output_IVC0C0 = 13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
			[Description("VSS")]			VSS = 14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
			[Description("1.8 V Output of LDO")]			_1_8_V_Output_of_LDO = 15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
			[Description("VDD")]			VDD = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]			Temperature_Sensor_Output = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]			Voltage_at_VIOHD_4 = 18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
			[Description("END")]			END = 19,
		}

		/// <summary>
		/// Timeslot 6 list, the same twenty members with the timeslot6 function name.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.0", false)]
			[Description("PB0.0")]			PB0_0 = 0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.1", false)]
			[Description("PB0.1")]			PB0_1 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.2", false)]
			[Description("PB0.2")]			PB0_2 = 2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.3", false)]
			[Description("PB0.3")]			PB0_3 = 3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.4", false)]
			[Description("PB0.4")]			PB0_4 = 4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.5", false)]
			[Description("PB0.5")]			PB0_5 = 5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.6", false)]
			[Description("PB0.6")]			PB0_6 = 6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.8", false)]
			[Description("PB0.8")]			PB0_8 = 7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.9", false)]
			[Description("PB0.9")]			PB0_9 = 8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]
			[Description("PB0.14")]			PB0_14 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)]
			[Description("PB0.15")]			PB0_15 = 10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)]
			[Description("PB1.0")]			PB1_0 = 11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)]
			[Description("PB1.1")]			PB1_1 = 12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]			IVC0_0_Output_IVC0C0 = 13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
			[Description("VSS")]			VSS = 14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
			[Description("1.8 V Output of LDO")]			_1_8_V_Output_of_LDO = 15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
			[Description("VDD")]			VDD = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]			Temperature_Sensor_Output = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]			Voltage_at_VIOHD_4 = 18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
			[Description("END")]			END = 19,
		}

		/// <summary>
		/// Timeslot 7 list, the last of the eight, with the timeslot7 function name.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.0", false)]
			[Description("PB0.0")]			PB0_0 = 0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.1", false)]
			[Description("PB0.1")]			PB0_1 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.2", false)]
			[Description("PB0.2")]			PB0_2 = 2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.3", false)]
			[Description("PB0.3")]			PB0_3 = 3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.4", false)]
			[Description("PB0.4")]			PB0_4 = 4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.5", false)]
			[Description("PB0.5")]			PB0_5 = 5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.6", false)]
			[Description("PB0.6")]			PB0_6 = 6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.8", false)]
			[Description("PB0.8")]			PB0_8 = 7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.9", false)]
			[Description("PB0.9")]			PB0_9 = 8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]
			[Description("PB0.14")]			PB0_14 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)]
			[Description("PB0.15")]			PB0_15 = 10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]
			[Description("PB1.0")]			PB1_0 = 11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]
			[Description("PB1.1")]			PB1_1 = 12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]			IVC0_0_Output_IVC0C0 = 13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
			[Description("VSS")]			VSS = 14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
			[Description("1.8 V Output of LDO")]			_1_8_V_Output_of_LDO = 15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
			[Description("VDD")]			VDD = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]			Temperature_Sensor_Output = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]			Voltage_at_VIOHD_4 = 18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
			[Description("END")]			END = 19,
		}

		#endregion

        #region 'Private Variable Declarations

		/// <summary>
		/// These backing fields are what the getters return and what SaveState copies. None has an
		/// initializer, so every enum field starts at its zero member; for this one that is
		/// _On_Demand_by_writing_1_to_ADBUSY.
		/// </summary>
		private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
		/// <summary>
		/// Each timeslot field starts at PB0_0 (value 0), so a fresh instance has all eight
		/// timeslots on the same channel until they are set or loaded.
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
		/// Bool fields start false, so every interrupt enable flag is off in a new instance.
		/// </summary>
		private bool _Conversion_Complete_Enable;
		/// <summary>
		/// Handler names start as null, not empty. Setting one to "" still counts as a change and
		/// raises a notification, because null != "".
		/// </summary>
		private string _Conversion_Complete_Handler;
		private bool _Scan_Complete_Enable;
		private string _Scan_Complete_Handler;
		private bool _FIFO_Overrun_Enable;
		private string _FIFO_Overrun_Handler;
		private bool _FIFO_Underrun_Enable;
		private string _FIFO_Underrun_Handler;
		private bool _Window_Compare_Enable;
		private string _Window_Compare_Handler;
        #endregion

        #region Public Properties

        /// <summary>
        /// SortOrder 128 here is lower than every timeslot property's value, which starts at 211.
        /// The Category string groups this property under Measurement Control.
        /// </summary>
        [DisplayName("Start of Conversion Source")]
        [Category("Properties|Measurement Control")]
        [SortOrder(128)]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get { return _Measurement_Control_Start_of_Conversion_Source; }
            set 
            {
                // The equality guard keeps repeated assignments of the same value silent. Setting
                // Timer_0_Low_Overflow twice in a row raises one notification, not two.
                if( _Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    // The notification is raised after the field is updated, so a listener that
                    // reads the property back sees the new value.
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot sort orders step by 36: 211, 247, 283, 319, 355, 391, 427, 463 for timeslots 0
        /// to 7. All share the Timeslot Settings category.
        /// </summary>
        [DisplayName("Timeslot 0 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(211)]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get { return _Timeslot_Settings_Timeslot_0_Channel; }
            set 
            {
                // Same guard-then-raise pattern as the conversion source. LoadState assigns
                // through this setter, so restored values notify only when they differ.
                if( _Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 1 has its own enum type, so a timeslot 0 value cannot be assigned here without
        /// a cast, even though both enums share members and numbers.
        /// </summary>
        [DisplayName("Timeslot 1 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(247)]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get { return _Timeslot_Settings_Timeslot_1_Channel; }
            set 
            {
                if( _Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        /// <summary>
        /// A cast between timeslot enums keeps the member, because all eight lists share names and
        /// values. For example, casting Timeslot_Settings_Timeslot_0_Channel_Enum.VDD (16) to the
        /// timeslot 2 enum gives VDD.
        /// </summary>
        [DisplayName("Timeslot 2 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(283)]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get { return _Timeslot_Settings_Timeslot_2_Channel; }
            set 
            {
                if( _Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_2_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }

        /// <summary>
        /// The enum type chosen for each timeslot property decides which function name travels with
        /// the value. The members of this type name select_timeslot3_channel.
        /// </summary>
        [DisplayName("Timeslot 3 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(319)]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get { return _Timeslot_Settings_Timeslot_3_Channel; }
            set 
            {
                if( _Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_3_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }

        [DisplayName("Timeslot 4 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(355)]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get { return _Timeslot_Settings_Timeslot_4_Channel; }
            set 
            {
                // Like the other setters, this one neither validates nor clamps. A cast integer
                // outside 0 to 19 is stored and notified as is, because C# enums accept any value
                // of their underlying type.
                if( _Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_4_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }

        [DisplayName("Timeslot 5 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(391)]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get { return _Timeslot_Settings_Timeslot_5_Channel; }
            set 
            {
                if( _Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_5_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }

        [DisplayName("Timeslot 6 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(427)]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get { return _Timeslot_Settings_Timeslot_6_Channel; }
            set 
            {
                if( _Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_6_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 7 has the highest sort order in the category, 463, which places it last among
        /// the eight timeslot properties.
        /// </summary>
        [DisplayName("Timeslot 7 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(463)]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get { return _Timeslot_Settings_Timeslot_7_Channel; }
            set 
            {
                if( _Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_7_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }

		/// <summary>
		/// Every interrupt property uses SortOrder 1000, above all setting properties. Within one
		/// interrupt, Enable and Handler are told apart by DisplayName. The attribute strings
		/// "SARADC0" and "Conversion Complete" equal the first-level handler name and the
		/// second-level handler name built in the constructor.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Conversion Complete")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
		public virtual bool Conversion_Complete_Enable
		{
			get { return _Conversion_Complete_Enable; }
			set 
			{
				// A bool guard means toggling to the value already held raises nothing.
				if( _Conversion_Complete_Enable != value)
				{
					_Conversion_Complete_Enable = value;
					RaisePropertyChanged(Conversion_Complete_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Holds a handler function name as plain text. Its attribute uses the same two strings as
		/// the Enable property above, which pairs the two settings of one interrupt.
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|Conversion Complete")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
		public virtual string Conversion_Complete_Handler
		{
			get { return _Conversion_Complete_Handler; }
			set 
			{
				// In C#, string != compares contents, so assigning an equal string from another
				// source raises no notification.
				if( _Conversion_Complete_Handler != value)
				{
					_Conversion_Complete_Handler = value;
					RaisePropertyChanged(Conversion_Complete_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Scan Complete is the only interrupt whose second-level handler gets priority 1 in the
		/// constructor; the other four get -1.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Scan Complete")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
		public virtual bool Scan_Complete_Enable
		{
			get { return _Scan_Complete_Enable; }
			set 
			{
				if( _Scan_Complete_Enable != value)
				{
					_Scan_Complete_Enable = value;
					RaisePropertyChanged(Scan_Complete_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Its "Scan Complete" attribute string matches the second-level handler name, even though
		/// that handler's check functions use the wording scan_done.
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|Scan Complete")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
		public virtual string Scan_Complete_Handler
		{
			get { return _Scan_Complete_Handler; }
			set 
			{
				if( _Scan_Complete_Handler != value)
				{
					_Scan_Complete_Handler = value;
					RaisePropertyChanged(Scan_Complete_Handler_Name);
				}
			}
		}

		/// <summary>
		/// FIFO Overrun pair. Its attribute strings match the "FIFO Overrun" handler created in the
		/// constructor.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Overrun")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
		public virtual bool FIFO_Overrun_Enable
		{
			get { return _FIFO_Overrun_Enable; }
			set 
			{
				if( _FIFO_Overrun_Enable != value)
				{
					_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}

		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Overrun")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
		public virtual string FIFO_Overrun_Handler
		{
			get { return _FIFO_Overrun_Handler; }
			set 
			{
				if( _FIFO_Overrun_Handler != value)
				{
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}

		/// <summary>
		/// FIFO Underrun pair, built on the same pattern and tied to the "FIFO Underrun" handler by
		/// the same strings.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Underrun")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
		public virtual bool FIFO_Underrun_Enable
		{
			get { return _FIFO_Underrun_Enable; }
			set 
			{
				if( _FIFO_Underrun_Enable != value)
				{
					_FIFO_Underrun_Enable = value;
					RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}

		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Underrun")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
		public virtual string FIFO_Underrun_Handler
		{
			get { return _FIFO_Underrun_Handler; }
			set 
			{
				if( _FIFO_Underrun_Handler != value)
				{
					_FIFO_Underrun_Handler = value;
					RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Window Compare enable flag. Unlike the other four interrupts, its handler in the
		/// constructor has four enabled checks and empty enable and disable function names.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Window Compare")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SARADC0", "Window Compare")]
		public virtual bool Window_Compare_Enable
		{
			get { return _Window_Compare_Enable; }
			set 
			{
				if( _Window_Compare_Enable != value)
				{
					_Window_Compare_Enable = value;
					RaisePropertyChanged(Window_Compare_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Window Compare handler name. Like the other handler strings, it starts null and is saved
		/// as held.
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|Window Compare")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SARADC0", "Window Compare")]
		public virtual string Window_Compare_Handler
		{
			get { return _Window_Compare_Handler; }
			set 
			{
				if( _Window_Compare_Handler != value)
				{
					_Window_Compare_Handler = value;
					RaisePropertyChanged(Window_Compare_Handler_Name);
				}
			}
		}

        #endregion

		/// <summary>
		/// Runs the base SaveState first, then packs every field of this class into one storage
		/// object and adds it under a key. The key is typeof(...Base).FullName rather than
		/// GetType(), so every derived class writes under this same base-type key.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			// Fields are read directly rather than through the virtual getters, so a derived
			// class's getter override does not change what is saved.
			var storage = new SIM3C156_B_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1();
			// Enums are stored as their enum type, so the saved value is the member. PB1_6 is
			// saved as value 9, not as the attribute string "15".
			storage.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
			storage.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
			storage.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
			storage.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
			storage.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
			storage.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
			storage.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
			storage.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
			storage.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
			// Enable flags and handler names are saved independently, so an enabled interrupt with
			// a null handler name is stored exactly that way.
			storage.Conversion_Complete_Enable = _Conversion_Complete_Enable;
			storage.Conversion_Complete_Handler = _Conversion_Complete_Handler;
			storage.Scan_Complete_Enable = _Scan_Complete_Enable;
			storage.Scan_Complete_Handler = _Scan_Complete_Handler;
			storage.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			storage.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			storage.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			storage.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			storage.Window_Compare_Enable = _Window_Compare_Enable;
			storage.Window_Compare_Handler = _Window_Compare_Handler;
			// LoadState must look up exactly this key. Renaming the class or its namespace changes
			// FullName, and with it the key.
			AddStateObject(typeof(SIM3C156_B_GQ_SARADC_A_0_v1_1_2_Base).FullName, storage);
		}

		/// <summary>
		/// Restores base state first, then fetches this class's storage object by the same
		/// full-name key and replays each value.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null both when nothing is stored under the key and when the
			// stored object is not this storage type.
			var storage = GetStateObject( typeof(SIM3C156_B_GQ_SARADC_A_0_v1_1_2_Base).FullName) as SIM3C156_B_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1;
			// On null the method returns early, leaving every property of this class at its
			// current value.
			if( storage == null )
				return;
			// Values go through the property setters, not the fields. Each value that differs from
			// the current one raises its notification, and a derived class's overriding setter
			// also runs. Unchanged values stay silent.
			Measurement_Control_Start_of_Conversion_Source = storage.Measurement_Control_Start_of_Conversion_Source;
			// Timeslots are restored 0 through 7, in the same order SaveState wrote them.
			Timeslot_Settings_Timeslot_0_Channel = storage.Timeslot_Settings_Timeslot_0_Channel;
			Timeslot_Settings_Timeslot_1_Channel = storage.Timeslot_Settings_Timeslot_1_Channel;
			Timeslot_Settings_Timeslot_2_Channel = storage.Timeslot_Settings_Timeslot_2_Channel;
			Timeslot_Settings_Timeslot_3_Channel = storage.Timeslot_Settings_Timeslot_3_Channel;
			Timeslot_Settings_Timeslot_4_Channel = storage.Timeslot_Settings_Timeslot_4_Channel;
			Timeslot_Settings_Timeslot_5_Channel = storage.Timeslot_Settings_Timeslot_5_Channel;
			Timeslot_Settings_Timeslot_6_Channel = storage.Timeslot_Settings_Timeslot_6_Channel;
			Timeslot_Settings_Timeslot_7_Channel = storage.Timeslot_Settings_Timeslot_7_Channel;
			// In this class each setter touches only its own field, so the assignment order
			// affects only the sequence of notifications.
			Conversion_Complete_Enable = storage.Conversion_Complete_Enable;
			Conversion_Complete_Handler = storage.Conversion_Complete_Handler;
			Scan_Complete_Enable = storage.Scan_Complete_Enable;
			Scan_Complete_Handler = storage.Scan_Complete_Handler;
			FIFO_Overrun_Enable = storage.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = storage.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = storage.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = storage.FIFO_Underrun_Handler;
			Window_Compare_Enable = storage.Window_Compare_Enable;
			Window_Compare_Handler = storage.Window_Compare_Handler;
		}


        #region 'Constructors

        /// <summary>
        /// Calls the base constructor, then overwrites inherited defaults and registers one signal
        /// and the interrupt handler tree.
        /// </summary>
        public SIM3C156_B_GQ_SARADC_A_0_v1_1_2_Base()
			: base()
		{
			// Override default parameters inherited from parent classes
			this.InitializationPriority = -2;
			// Revision and BasePtrAddress are assigned after base() runs, so these values replace
			// whatever the parent constructor set.
			this.Revision = "A";
			this.BasePtrAddress = "SI32_SARADC_0";

			//Signals
			this.AddSignal(new Signal(this, "SARADC0_T15") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput});

			//"First-level" InterruptHandlers
			FirstLevelInterruptHandler firstLevelInterrupt = new FirstLevelInterruptHandler( this );
			// "SARADC0" is the same string that all ten interrupt properties pass first to their
			// attributes. Function holds the routine name for this first-level handler.
			firstLevelInterrupt.Name = "SARADC0";
			firstLevelInterrupt.Function = "SARADC0_IRQHandler";

			//"Second-level" InterruptHandlers
			InterruptHandler interruptHandler;

			// Each second-level handler takes a display name, a default handler function name and
			// false. Its checks and its enable and disable names are plain strings, so the C#
			// compiler cannot catch a misspelled function name here.
			interruptHandler = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
			// Four of the five handlers use priority -1. Only Scan Complete uses 1.
			interruptHandler.Priority = -1;
			interruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
			interruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled");
			interruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
			// Handlers are attached in this order: Conversion Complete, Scan Complete, FIFO
			// Overrun, FIFO Underrun, Window Compare.
			firstLevelInterrupt.AddSecondLevelHandlers(interruptHandler);

			// Display name "Scan Complete" matches the properties' attributes. The function
			// strings use scan_done instead.
			interruptHandler = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
			interruptHandler.Priority = 1;
			interruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");
			interruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled");
			interruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
			firstLevelInterrupt.AddSecondLevelHandlers(interruptHandler);

			// FIFO Overrun follows the common setup: pending check, enabled check, disable name,
			// enable name, then attach.
			interruptHandler = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
			interruptHandler.Priority = -1;
			interruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
			interruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled");
			interruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
			firstLevelInterrupt.AddSecondLevelHandlers(interruptHandler);

			// FIFO Underrun uses the same setup with underrun function names and priority -1.
			interruptHandler = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
			interruptHandler.Priority = -1;
			interruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
			interruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled");
			interruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
			firstLevelInterrupt.AddSecondLevelHandlers(interruptHandler);

			// Window Compare has one pending check but four enabled checks, for characteristic0 to
			// characteristic3, added in that order.
			interruptHandler = new InterruptHandler("Window Compare", "SARADC0_window_compare_handler", false);
			interruptHandler.Priority = -1;
			interruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");
			interruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled");
			interruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled");
			interruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled");
			interruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled");
			// Enable and disable names are empty strings here, where every other handler gets a
			// function name.
			interruptHandler.DisabledFunctionName = "";
			interruptHandler.EnabledFunctionName = "";
			firstLevelInterrupt.AddSecondLevelHandlers(interruptHandler);

			// The first-level handler is registered only after all five second-level handlers have
			// been attached to it.
			AddFirstLevelInterruptHandler(firstLevelInterrupt);
		}

        #endregion

    }
}
