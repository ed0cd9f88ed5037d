/*
 * Describes the SARADC settings this model exposes and moves them to and from a versioned record
 * marked for DataContract serialization. The settings are ten start-of-conversion choices, eight
 * identical timeslot channel lists, five Enable flags and five handler names, with each enum
 * member carrying AppBuilderPin and Description attributes. GetSerializableObject copies 19
 * setting values from the model's properties into one reused record. ApplySerializableObject
 * type-checks a record and copies the same 19 values back in the same order. The record reports a
 * fixed name and version 1 and discards incoming values for those two members, so a new setting
 * means editing both methods and the record's property list together.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
   public partial class SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base
   {
      /// <summary>
      /// Ten start-of-conversion choices numbered 0 to 9 with no gaps. For members 0 through 8, the
      /// second attribute argument repeats the enum value as text, the fourth is empty and the
      /// Description gives the display text. Only the first member carries true as the last
      /// argument. Because the last member breaks the value-equals-text pattern, the integer value
      /// of a member cannot be used in place of its attribute text.
      /// </summary>
      [PinEnum]
      public enum Measurement_Control_Start_of_Conversion_Source_Enum
		{
			/// <summary>
			/// The member at value 0, which is also the value a fresh serializable record holds for
			/// this setting.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
			[Description("\"On Demand\" by writing 1 to ADBUSY")]
			_On_Demand_by_writing_1_to_ADBUSY = 0,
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
			/// The one member here whose value and attribute text differ: PB1_13 is 9 in the enum
			/// but its attribute carries "15". It is also the only member here with a non-empty
			/// fourth argument, the label PB1.13. Code that needs the attribute text must read the
			/// attribute rather than cast this member to int.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.13", false)]
			[Description("PB1.13")]
			PB1_13 = 9,
		}

		/// <summary>
		/// Channel list for timeslot 0, with 23 members numbered 0 to 22. The first 16 are port
		/// pins whose fourth attribute argument and Description both give the pin label, and
		/// members 16 to 21 have an empty fourth argument. Only PB0_0, at value 0, carries true as
		/// the last argument.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.0", true)]
			[Description("PB0.0")]
			PB0_0 = 0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.1", false)]
			[Description("PB0.1")]
			PB0_1 = 1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2 = 2,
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
			/// Numbering is dense while the pin labels are not. PB0.6 has no member, so PB0_7 takes
			/// value 6 and every later pin member sits below its own label number. PB0.10 is
			/// skipped the same way, so PB0_11 is 9. Up to END the attribute text still equals the
			/// member value, so PB0_7 carries "6".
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
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.11", false)]
			[Description("PB0.11")]
			PB0_11 = 9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.12", false)]
			[Description("PB0.12")]
			PB0_12 = 10,
			/// <summary>
			/// Port PB1 continues the dense numbering. PB1.0 and PB1.2 have no member, so PB1_1 is
			/// 11 and PB1_3 is 12.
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
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6 = 15,
			/// <summary>
			/// From here to Voltage_at_VIOHD_4 the entries carry no pin label: the fourth argument
			/// is empty and only the Description names the source.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0 = 16,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
			[Description("VSS")]
			VSS = 17,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
			[Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO = 18,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
			[Description("VDD")]
			VDD = 19,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 20,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 21,
			/// <summary>
			/// END is 22 in the enum but carries "31" in its attribute, the second place where
			/// value and attribute text disagree. It has an empty fourth argument and comes after
			/// every other channel.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
			[Description("END")]
			END = 22,
		}

		/// <summary>
		/// Timeslot 1's list repeats timeslot 0's member names, values, labels and attribute text,
		/// and only the first attribute argument changes to the timeslot1 name. A channel added or
		/// relabelled in one of the eight lists has to change in all eight, or one member name will
		/// stand for different entries in different slots.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum
		{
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
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
			[Description("END")]
			END = 22,
		}

		/// <summary>
		/// Timeslot 2 list with the same 23 members. ApplySerializableObject casts the record's
		/// Timeslot_Settings_Timeslot_2_Channel into this type, so the record property and the
		/// model property for slot 2 both depend on this enum.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum
		{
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
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
			[Description("END")]
			END = 22,
		}

		/// <summary>
		/// Timeslot 3 list. As in the others, a mid-list member such as Temperature_Sensor_Output
		/// is 20 and carries "20", so value and attribute text agree for every entry except END.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum
		{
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
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
			[Description("END")]
			END = 22,
		}

		/// <summary>
		/// Timeslot 4 list. Its true-marked member is PB0_0 at value 0, which is also what an
		/// unfilled serializable record holds for this slot.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum
		{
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
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
			[Description("END")]
			END = 22,
		}

		/// <summary>
		/// Timeslot 5 list. Voltage_at_VIOHD_4 at 21 is the last member whose attribute text
		/// matches its value, and the jump to END's "31" follows it.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum
		{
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
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
			[Description("END")]
			END = 22,
		}

		/// <summary>
		/// Timeslot 6 list. The first attribute argument is the only part that ties these members
		/// to slot 6, since names, values, labels and Descriptions match the other seven lists.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum
		{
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
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
			[Description("END")]
			END = 22,
		}

		/// <summary>
		/// Timeslot 7, the last of the eight lists, with the same 23 members and the END entry at
		/// 22 carrying "31".
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum
		{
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
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 21,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
			[Description("END")]
			END = 22,
		}


	  /// <summary>
	  /// One record is created with the model and reused by every GetSerializableObject call. A
	  /// record returned earlier is therefore the same object and shows the values from the most
	  /// recent call, not a frozen copy.
	  /// </summary>
	  private SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 _serializableObject = new SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1();
	  /// <summary>
	  /// Snapshot step: it copies the current value of each of the 19 settings into the shared
	  /// record and returns that record. Nothing is validated or converted, so enum and bool values
	  /// go across unchanged and handler names go across as they are, null included.
	  /// </summary>
	  public ISerializableObject GetSerializableObject()
	  {
		  // Each assignment copies a model property of the same enum type into the record, so a
		  // slot set to PB1_3 is stored as PB1_3, value 12.
		  _serializableObject.Measurement_Control_Start_of_Conversion_Source = Measurement_Control_Start_of_Conversion_Source;
		  _serializableObject.Timeslot_Settings_Timeslot_0_Channel = Timeslot_Settings_Timeslot_0_Channel;
		  _serializableObject.Timeslot_Settings_Timeslot_1_Channel = Timeslot_Settings_Timeslot_1_Channel;
		  _serializableObject.Timeslot_Settings_Timeslot_2_Channel = Timeslot_Settings_Timeslot_2_Channel;
		  _serializableObject.Timeslot_Settings_Timeslot_3_Channel = Timeslot_Settings_Timeslot_3_Channel;
		  _serializableObject.Timeslot_Settings_Timeslot_4_Channel = Timeslot_Settings_Timeslot_4_Channel;
		  _serializableObject.Timeslot_Settings_Timeslot_5_Channel = Timeslot_Settings_Timeslot_5_Channel;
		  _serializableObject.Timeslot_Settings_Timeslot_6_Channel = Timeslot_Settings_Timeslot_6_Channel;
		  _serializableObject.Timeslot_Settings_Timeslot_7_Channel = Timeslot_Settings_Timeslot_7_Channel;
		  // Each Enable flag is copied next to its Handler string, but the two are stored
		  // independently, so a handler name is kept even while its Enable is false.
		  _serializableObject.Conversion_Complete_Enable = Conversion_Complete_Enable;
		  _serializableObject.Conversion_Complete_Handler = Conversion_Complete_Handler;
		  _serializableObject.Scan_Complete_Enable = Scan_Complete_Enable;
		  _serializableObject.Scan_Complete_Handler = Scan_Complete_Handler;
		  _serializableObject.FIFO_Overrun_Enable = FIFO_Overrun_Enable;
		  _serializableObject.FIFO_Overrun_Handler = FIFO_Overrun_Handler;
		  _serializableObject.FIFO_Underrun_Enable = FIFO_Underrun_Enable;
		  _serializableObject.FIFO_Underrun_Handler = FIFO_Underrun_Handler;
		  // The model's Window_Compare properties are stored under names prefixed with
		  // Characteristic_0_. These are the only settings whose record names differ from the
		  // model's, and the last two lines of ApplySerializableObject map them back.
		  _serializableObject.Characteristic_0_Window_Compare_Enable = Window_Compare_Enable;
		  _serializableObject.Characteristic_0_Window_Compare_Handler = Window_Compare_Handler;
		  return _serializableObject;
	  }
	  /// <summary>
	  /// Restore step, the reverse of GetSerializableObject. It accepts only the V1 record and
	  /// assigns the 19 values back to the model's properties in the same order they were read.
	  /// </summary>
	  public void ApplySerializableObject(ISerializableObject serializableObject)
	  {
		  // The as-cast yields null both for a null argument and for any other ISerializableObject
		  // type. Both cases therefore end in the same ArgumentException before any property is
		  // touched.
		  var obj = serializableObject as SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1;
		  if (obj == null)
			 throw new ArgumentException("serializableObject should be of type SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1");
		  // From here assignments run one after another. If a property setter throws, the settings
		  // assigned before it keep their new values and the later ones keep their old values.
		  Measurement_Control_Start_of_Conversion_Source = (Measurement_Control_Start_of_Conversion_Source_Enum)obj.Measurement_Control_Start_of_Conversion_Source;
		  // The casts name the type the record property already has, so they change no value: a
		  // stored slot value of PB0_7 comes back as PB0_7, value 6.
		  Timeslot_Settings_Timeslot_0_Channel = (Timeslot_Settings_Timeslot_0_Channel_Enum)obj.Timeslot_Settings_Timeslot_0_Channel;
		  Timeslot_Settings_Timeslot_1_Channel = (Timeslot_Settings_Timeslot_1_Channel_Enum)obj.Timeslot_Settings_Timeslot_1_Channel;
		  Timeslot_Settings_Timeslot_2_Channel = (Timeslot_Settings_Timeslot_2_Channel_Enum)obj.Timeslot_Settings_Timeslot_2_Channel;
		  Timeslot_Settings_Timeslot_3_Channel = (Timeslot_Settings_Timeslot_3_Channel_Enum)obj.Timeslot_Settings_Timeslot_3_Channel;
		  Timeslot_Settings_Timeslot_4_Channel = (Timeslot_Settings_Timeslot_4_Channel_Enum)obj.Timeslot_Settings_Timeslot_4_Channel;
		  Timeslot_Settings_Timeslot_5_Channel = (Timeslot_Settings_Timeslot_5_Channel_Enum)obj.Timeslot_Settings_Timeslot_5_Channel;
		  Timeslot_Settings_Timeslot_6_Channel = (Timeslot_Settings_Timeslot_6_Channel_Enum)obj.Timeslot_Settings_Timeslot_6_Channel;
		  Timeslot_Settings_Timeslot_7_Channel = (Timeslot_Settings_Timeslot_7_Channel_Enum)obj.Timeslot_Settings_Timeslot_7_Channel;
		  // The record's Enable properties are already bool, so these casts are identity
		  // conversions. A record that was never filled restores every Enable as false and every
		  // Handler as null.
		  Conversion_Complete_Enable = (bool)obj.Conversion_Complete_Enable;
		  Conversion_Complete_Handler = obj.Conversion_Complete_Handler;
		  Scan_Complete_Enable = (bool)obj.Scan_Complete_Enable;
		  Scan_Complete_Handler = obj.Scan_Complete_Handler;
		  FIFO_Overrun_Enable = (bool)obj.FIFO_Overrun_Enable;
		  FIFO_Overrun_Handler = obj.FIFO_Overrun_Handler;
		  FIFO_Underrun_Enable = (bool)obj.FIFO_Underrun_Enable;
		  FIFO_Underrun_Handler = obj.FIFO_Underrun_Handler;
		  // The Characteristic_0_ record members map back onto the model's Window_Compare
		  // properties here.
		  Window_Compare_Enable = (bool)obj.Characteristic_0_Window_Compare_Enable;
		  Window_Compare_Handler = obj.Characteristic_0_Window_Compare_Handler;
	  }
   }

	  /// <summary>
	  /// Versioned record of the SARADC settings, marked for DataContract serialization. Every
	  /// member is a DataMember, including the constant Name and Version, so those two are written
	  /// out alongside the 19 settings.
	  /// </summary>
	  [System.Runtime.Serialization.DataContractAttribute]
     public class SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
     {

		/// <summary>
		/// Fixed identifier of the owning model. The empty setter discards whatever a deserializer
		/// assigns, so a loaded record reports this text no matter what was stored.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base"; }
			set { }
		}
		/// <summary>
		/// Always 1 for this record type. As with Name, an incoming value is discarded, so the
		/// stored number cannot be seen through this property after loading.
		/// </summary>
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		/// <summary>
		/// These auto-properties hold the enum as is, and a record not yet filled holds 0, the
		/// first member, here _On_Demand_by_writing_1_to_ADBUSY. DataContractSerializer writes an
		/// enum with no contract of its own by member name, so renaming a member changes what is
		/// written and which stored data can be read back.
		/// </summary>
		[DataMember]
		public SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
		{
			get;
			set;
		}

		/// <summary>
		/// The timeslot enums are stored the same way, and a record not yet filled holds PB0_0 for
		/// each of the eight slots.
		/// </summary>
		[DataMember]
		public SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
		{
			get;
			set;
		}

		[DataMember]
		public SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
		{
			get;
			set;
		}

		[DataMember]
		public SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
		{
			get;
			set;
		}

		[DataMember]
		public SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
		{
			get;
			set;
		}

		[DataMember]
		public SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
		{
			get;
			set;
		}

		[DataMember]
		public SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
		{
			get;
			set;
		}

		[DataMember]
		public SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
		{
			get;
			set;
		}

		[DataMember]
		public SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
		{
			get;
			set;
		}

		/// <summary>
		/// This flag is stored apart from its handler name and defaults to false in a fresh record.
		/// </summary>
		[DataMember]
		public bool Conversion_Complete_Enable
		{
			get;
			set;
		}

		/// <summary>
		/// Handler names are plain strings with no check on content, so null or empty text is
		/// stored and restored as is.
		/// </summary>
		[DataMember]
		public string Conversion_Complete_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool Scan_Complete_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string Scan_Complete_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool FIFO_Overrun_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string FIFO_Overrun_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool FIFO_Underrun_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string FIFO_Underrun_Handler
		{
			get;
			set;
		}

		/// <summary>
		/// These Characteristic_0_ members are the stored form of the model's Window_Compare
		/// settings. A DataMember without an explicit Name is written under its property name, so
		/// renaming these changes the written names.
		/// </summary>
		[DataMember]
		public bool Characteristic_0_Window_Compare_Enable
		{
			get;
			set;
		}

		/// <summary>
		/// This is the last of the 19 setting members. A new setting needs a member here plus one
		/// line in each of GetSerializableObject and ApplySerializableObject.
		/// </summary>
		[DataMember]
		public string Characteristic_0_Window_Compare_Handler
		{
			get;
			set;
		}

	  }
}
