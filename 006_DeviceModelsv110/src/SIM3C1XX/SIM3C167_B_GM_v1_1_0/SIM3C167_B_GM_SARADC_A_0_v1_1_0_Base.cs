/*
 * Describes the choices a user can pick for one device's SARADC: the source that starts a
 * conversion, and the channel for each of eight timeslots. These choices are nested enums on an
 * abstract partial class that derives from the shared SARADC_A_v1_1_0 peripheral model. The class
 * adds no fields or methods, so all its content sits in attributes on the enum members. Each
 * member pairs a Description label with an AppBuilderPin attribute, which holds an
 * SI32_SARADC_A_select_* function name, a value string, the integer 1, a pin name or empty string,
 * and a flag that is true only on the member with integer 0. Each enum is marked PinEnum, and a
 * member's integer is its place in the list, which need not equal its attribute value string.
 */
using System;
using System.ComponentModel;
using System.Windows;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
    public abstract partial class SIM3C167_B_GM_SARADC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.SARADC_A_v1_1_0
    {
		//Measurement Control — Start of Conversion Source Enum Definition
		[PinEnum]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum 
		{ 
			/// <summary>
			/// The Description holds the label shown to the user, while the member name is what gets
			/// stored, so renaming a member changes saved projects even if the label stays.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
			[Description("\"On Demand\" by writing 1 to ADBUSY")]
			_On_Demand_by_writing_1_to_ADBUSY = 0, 
			/// <summary>
			/// From this member through SSG_phase_defined_by_ADSP_bits, each integer equals its
			/// value string, 1 through 8. Both are written out by hand, so a member added in
			/// between needs its integer and its string set separately.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
			[Description("Timer 0 Low Overflow")]
			Timer_0_Low_Overflow = 1, 
			/// <summary>
			/// All ten members of this enum name the same select_start_of_conversion_source
			/// function, so the value string, not the function name, is what tells one source from
			/// another.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
			[Description("Timer 0 High Overflow")]
			Timer_0_High_Overflow = 2, 
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
			[Description("Timer 1 Low Overflow")]
			Timer_1_Low_Overflow = 3, 
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
			[Description("Timer 1 High Overflow")]
			Timer_1_High_Overflow = 4, 
			/// <summary>
			/// The fourth argument is empty here, as it is for every member of this enum except
			/// PB1_13, the only one whose Description is a port pin name.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
			[Description("EPCA0 synchronization pulse")]
			EPCA0_synchronization_pulse = 5, 
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
			[Description("I2C0 Timer overflow")]
			I2C0_Timer_overflow = 6, 
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
			[Description("I2C1 Timer overflow")]
			I2C1_Timer_overflow = 7, 
			/// <summary>
			/// SSG_phase_defined_by_ADSP_bits at 8 is the last member of this enum whose integer
			/// and value string agree; the member after it jumps.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
			[Description("SSG phase defined by ADSP bits")]
			SSG_phase_defined_by_ADSP_bits = 8, 
			/// <summary>
			/// PB1_13 has integer 9, one after SSG at 8, but its attribute carries "15". No member
			/// here has a value from 9 through 14, and casting PB1_13 to int gives 9, not 15. Its
			/// Description and fourth argument both hold "PB1.13", so renaming the pin touches
			/// both.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.13", false)]
			[Description("PB1.13")]
			PB1_13 = 9 
		}

		//Timeslot Settings — Timeslot 0 Channel Enum Definition
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum 
		{ 
			/// <summary>
			/// The eight timeslot enums list the same channels, kept as separate types so each
			/// timeslot property has its own type and its own select function; a change to one list
			/// has to be made in all eight.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.0", true)]
			[Description("PB0.0")]
			PB0_0 = 0, 
			/// <summary>
			/// In this list the value string equals the member integer, from "0" at PB0_0 up to
			/// "21" at Voltage_at_VIOHD_4; only END, further down, breaks that match.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1 = 1, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2 = 2, 
			/// <summary>
			/// For every port pin member, the Description and the fourth argument hold the same
			/// text, here "PB0.2", so renaming a pin means changing both.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3 = 3, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.4", false)]
			[Description("PB0.4")]
			PB0_4 = 4, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.5", false)]
			[Description("PB0.5")]
			PB0_5 = 5, 
			/// <summary>
			/// PB0_7 takes integer and value 6 because PB0.6 has no member. Channel values count
			/// places in the list, so from here on the pin number runs one ahead of the value.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.7", false)]
			[Description("PB0.7")]
			PB0_7 = 6, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8 = 7, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9 = 8, 
			/// <summary>
			/// PB0.10 has no member either, so PB0_11 follows PB0_9 directly at 9, and the gap
			/// between pin number and value widens to two.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.11", false)]
			[Description("PB0.11")]
			PB0_11 = 9, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.12", false)]
			[Description("PB0.12")]
			PB0_12 = 10, 
			/// <summary>
			/// PB1_1 at 11 is the first PB1 pin. PB1.0 and PB1.2 have no members, so PB1_3 comes
			/// next at 12, and PB1_6 ends the pins at 15.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1 = 11, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3 = 12, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4 = 13, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5 = 14, 
			/// <summary>
			/// PB1_6 at 15 is the last member with a pin name: members 0 through 15 name pins on
			/// PB0 and PB1, and the seven members after it do not.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6 = 15, 
			/// <summary>
			/// IVC0_0_Output_IVC0C0 is the first member whose fourth argument is empty. Its name
			/// turns the dot and spaces of the Description into underscores and drops the
			/// parentheses.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0 = 16, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
			[Description("VSS")]
			VSS = 17, 
			/// <summary>
			/// The leading underscore in _1_8_V_Output_of_LDO is needed because a C# identifier
			/// cannot begin with a digit; the Description keeps "1.8 V" as written.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
			[Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO = 18, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
			[Description("VDD")]
			VDD = 19, 
			/// <summary>
			/// Temperature_Sensor_Output at 20 and the supply entries around it carry no pin name.
			/// They differ from pin members only by that empty fourth argument and by their
			/// Description.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 20, 
			/// <summary>
			/// Voltage_at_VIOHD_4 drops the slash and spaces of "VIOHD / 4". At 21 it is the last
			/// member whose value string equals its integer.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 21, 
			/// <summary>
			/// END is the last choice; a new channel should be appended after it so the order of
			/// the existing members stays the same.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
			[Description("END")]
			END = 22 
		}

		//Timeslot Settings — Timeslot 1 Channel Enum Definition
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum 
		{ 
			/// <summary>
			/// This list matches timeslot 0 member for member. The only difference in the
			/// attributes is select_timeslot1_channel as the first argument, which has to be right
			/// in all 23 members.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.0", true)]
			[Description("PB0.0")]
			PB0_0 = 0, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1 = 1, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2 = 2, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3 = 3, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.4", false)]
			[Description("PB0.4")]
			PB0_4 = 4, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.5", false)]
			[Description("PB0.5")]
			PB0_5 = 5, 
			/// <summary>
			/// As in timeslot 0, PB0_7 is member 6 with value "6", so for any pin from PB0.7 on,
			/// the pin number cannot be read as the channel value.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.7", false)]
			[Description("PB0.7")]
			PB0_7 = 6, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8 = 7, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9 = 8, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.11", false)]
			[Description("PB0.11")]
			PB0_11 = 9, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.12", false)]
			[Description("PB0.12")]
			PB0_12 = 10, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1 = 11, 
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
			/// <summary>
			/// From IVC0_0_Output_IVC0C0 at 16 through END at 22 the fourth argument is empty,
			/// leaving members 0 through 15 as the only ones with a pin name.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0 = 16, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
			[Description("VSS")]
			VSS = 17, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
			[Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO = 18, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
			[Description("VDD")]
			VDD = 19, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 20, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 21, 
			/// <summary>
			/// END is member 22 but carries "31", so values 22 through 30 have no member in this
			/// enum, and a cast of END to int gives 22.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
			[Description("END")]
			END = 22 
		}

		//Timeslot Settings — Timeslot 2 Channel Enum Definition
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum 
		{ 
			/// <summary>
			/// In each enum of this class, the true in the last argument sits on the member with
			/// integer 0 and every other member passes false; here that member is PB0_0.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.0", true)]
			[Description("PB0.0")]
			PB0_0 = 0, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1 = 1, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2 = 2, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3 = 3, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.4", false)]
			[Description("PB0.4")]
			PB0_4 = 4, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.5", false)]
			[Description("PB0.5")]
			PB0_5 = 5, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.7", false)]
			[Description("PB0.7")]
			PB0_7 = 6, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8 = 7, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9 = 8, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.11", false)]
			[Description("PB0.11")]
			PB0_11 = 9, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.12", false)]
			[Description("PB0.12")]
			PB0_12 = 10, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1 = 11, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3 = 12, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4 = 13, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5 = 14, 
			/// <summary>
			/// The value "15" here also appears on PB1_13 in the start-of-conversion enum. The two
			/// attributes name different select functions, so equal value strings in two enums do
			/// not mean the same choice.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6 = 15, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0 = 16, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
			[Description("VSS")]
			VSS = 17, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
			[Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO = 18, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
			[Description("VDD")]
			VDD = 19, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 20, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 21, 
			/// <summary>
			/// The jump from 21 to "31" at END repeats here, so code that maps members to values
			/// has to read the attribute string, not the integer, for this member.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
			[Description("END")]
			END = 22 
		}

		//Timeslot Settings — Timeslot 3 Channel Enum Definition
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum 
		{ 
			/// <summary>
			/// Each attribute in this enum names select_timeslot3_channel. Since the channel lists
			/// are identical across timeslots, that string is what ties these 23 choices to
			/// timeslot 3.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.0", true)]
			[Description("PB0.0")]
			PB0_0 = 0, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1 = 1, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2 = 2, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3 = 3, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.4", false)]
			[Description("PB0.4")]
			PB0_4 = 4, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.5", false)]
			[Description("PB0.5")]
			PB0_5 = 5, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.7", false)]
			[Description("PB0.7")]
			PB0_7 = 6, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8 = 7, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9 = 8, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.11", false)]
			[Description("PB0.11")]
			PB0_11 = 9, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.12", false)]
			[Description("PB0.12")]
			PB0_12 = 10, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1 = 11, 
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
			/// <summary>
			/// The sources from 16 to 21 keep the same integers, value strings and Descriptions in
			/// every timeslot enum, so a value seen in one timeslot has the same label in the
			/// others.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0 = 16, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
			[Description("VSS")]
			VSS = 17, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
			[Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO = 18, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
			[Description("VDD")]
			VDD = 19, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 20, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 21, 
			/// <summary>
			/// END closes timeslot 3 at integer 22 with value "31", as in every timeslot enum of
			/// this class.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
			[Description("END")]
			END = 22 
		}

		//Timeslot Settings — Timeslot 4 Channel Enum Definition
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum 
		{ 
			/// <summary>
			/// Timeslot 4 uses select_timeslot4_channel. Apart from that string and the type name,
			/// its 23 members copy timeslot 0, starting with PB0_0 at 0 flagged true.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.0", true)]
			[Description("PB0.0")]
			PB0_0 = 0, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1 = 1, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2 = 2, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3 = 3, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.4", false)]
			[Description("PB0.4")]
			PB0_4 = 4, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.5", false)]
			[Description("PB0.5")]
			PB0_5 = 5, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.7", false)]
			[Description("PB0.7")]
			PB0_7 = 6, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8 = 7, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9 = 8, 
			/// <summary>
			/// PB0_11 sits at 9 here as well, two below its pin number, since PB0.6 and PB0.10 have
			/// no members.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.11", false)]
			[Description("PB0.11")]
			PB0_11 = 9, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.12", false)]
			[Description("PB0.12")]
			PB0_12 = 10, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1 = 11, 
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
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0 = 16, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
			[Description("VSS")]
			VSS = 17, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
			[Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO = 18, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
			[Description("VDD")]
			VDD = 19, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 20, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 21, 
			/// <summary>
			/// END keeps value "31" against integer 22, the widest gap between integer and value
			/// string in this enum.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
			[Description("END")]
			END = 22 
		}

		//Timeslot Settings — Timeslot 5 Channel Enum Definition
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum 
		{ 
			/// <summary>
			/// Every member here passes 1 as the third argument, as do all attributes in this
			/// class, so that argument never tells two choices apart.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.0", true)]
			[Description("PB0.0")]
			PB0_0 = 0, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1 = 1, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2 = 2, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3 = 3, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.4", false)]
			[Description("PB0.4")]
			PB0_4 = 4, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.5", false)]
			[Description("PB0.5")]
			PB0_5 = 5, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.7", false)]
			[Description("PB0.7")]
			PB0_7 = 6, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8 = 7, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9 = 8, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.11", false)]
			[Description("PB0.11")]
			PB0_11 = 9, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.12", false)]
			[Description("PB0.12")]
			PB0_12 = 10, 
			/// <summary>
			/// PB1_1 at 11 again opens the PB1 pins, followed directly by PB1_3 at 12.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1 = 11, 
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
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0 = 16, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
			[Description("VSS")]
			VSS = 17, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
			[Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO = 18, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
			[Description("VDD")]
			VDD = 19, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 20, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 21, 
			/// <summary>
			/// END at 22 with "31" is the last member, and nothing in this enum has a value between
			/// "21" and "31".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
			[Description("END")]
			END = 22 
		}

		//Timeslot Settings — Timeslot 6 Channel Enum Definition
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum 
		{ 
			/// <summary>
			/// The attributes here name select_timeslot6_channel. The member names, integers, value
			/// strings, pin names and Descriptions are the same as in timeslot 0.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.0", true)]
			[Description("PB0.0")]
			PB0_0 = 0, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1 = 1, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2 = 2, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3 = 3, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.4", false)]
			[Description("PB0.4")]
			PB0_4 = 4, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.5", false)]
			[Description("PB0.5")]
			PB0_5 = 5, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.7", false)]
			[Description("PB0.7")]
			PB0_7 = 6, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8 = 7, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9 = 8, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.11", false)]
			[Description("PB0.11")]
			PB0_11 = 9, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.12", false)]
			[Description("PB0.12")]
			PB0_12 = 10, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1 = 11, 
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
			/// <summary>
			/// IVC0_0_Output_IVC0C0 at 16 begins the members with an empty pin name in this
			/// timeslot too.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0 = 16, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
			[Description("VSS")]
			VSS = 17, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
			[Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO = 18, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
			[Description("VDD")]
			VDD = 19, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 20, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 21, 
			/// <summary>
			/// Casting END to int gives 22 here, while its attribute value is "31".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
			[Description("END")]
			END = 22 
		}

		//Timeslot Settings — Timeslot 7 Channel Enum Definition
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum 
		{ 
			/// <summary>
			/// Timeslot 7 is the last of the eight and uses select_timeslot7_channel; PB0_0 at 0 is
			/// again the only member passing true.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.0", true)]
			[Description("PB0.0")]
			PB0_0 = 0, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1 = 1, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2 = 2, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3 = 3, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.4", false)]
			[Description("PB0.4")]
			PB0_4 = 4, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.5", false)]
			[Description("PB0.5")]
			PB0_5 = 5, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.7", false)]
			[Description("PB0.7")]
			PB0_7 = 6, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8 = 7, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9 = 8, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.11", false)]
			[Description("PB0.11")]
			PB0_11 = 9, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.12", false)]
			[Description("PB0.12")]
			PB0_12 = 10, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1 = 11, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3 = 12, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4 = 13, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5 = 14, 
			/// <summary>
			/// PB1_6 at 15 is the highest pin member in this enum, with pin name "PB1.6" and value
			/// "15".
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6 = 15, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0 = 16, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
			[Description("VSS")]
			VSS = 17, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
			[Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO = 18, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
			[Description("VDD")]
			VDD = 19, 
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 20, 
			/// <summary>
			/// Voltage_at_VIOHD_4 at 21 is the last member before END whose value string equals its
			/// integer.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 21, 
			/// <summary>
			/// END ends the last timeslot enum at integer 22 with value "31", the same pair as in
			/// the seven timeslot enums above it.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
			[Description("END")]
			END = 22 
		}
    }
}
