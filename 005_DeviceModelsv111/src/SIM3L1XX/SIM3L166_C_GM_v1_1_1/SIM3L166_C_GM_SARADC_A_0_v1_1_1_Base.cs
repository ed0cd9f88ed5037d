/*
 * Holds the design-time settings of converter instance 0: one start-of-conversion source, eight
 * timeslot channel choices, and five interrupt sources that each have an enable flag and a handler
 * name. Every setting is read and written through a virtual property, and its setter stores the
 * value and raises a change notice only when the value really differs. SaveState copies all
 * nineteen private fields into one V1 snapshot object, keyed by this class's full type name.
 * LoadState reads that object back through the setters, after the base class has restored its own
 * part. The constructor fixes the identity strings and builds one first-level interrupt named
 * "SARADC0" with five second-level sources, whose labels must match the strings in the interrupt
 * properties' attributes.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.Composition;
	using ApplicationBuilder;
	using ApplicationBuilder.Model;
	using System.Windows;
	using PropertyTools.Wpf;

	/// <summary>
	/// Base model for this converter. Each setting is kept in three matching pieces: a name
	/// constant, a private field and a virtual property. SaveState and LoadState copy every field
	/// one by one. A new setting therefore needs all three pieces plus a line in each of those two
	/// methods, or it will not survive a save and reload.
	/// </summary>
	public abstract class SIM3L166_C_GM_SARADC_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.SARADC_A_v1_1_1
	{
		/// <summary>
		/// The name constant must equal the property name, because it is the string passed to
		/// RaisePropertyChanged, and listeners match on the property name.
		/// </summary>
		public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";

        /// <summary>
        /// Each member's AppBuilderPin attribute takes five arguments: the select call name, the
        /// value string for that call, the number 1, a pin label, and a flag. In this enum the pin
        /// label is empty on all eight members. The flag is true only on the value-0 member, so the
        /// default a new field holds and the flagged choice are the same member.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// The first argument names the select call shared by every member of this enum, and
            /// the second is the value passed to it. The string values follow the numeric enum
            /// values up to 6, then jump to "15" for member 7.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            [System.ComponentModel.Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY = 0,

            /// <summary>
            /// The third argument is 1 on every member of every enum in this class. The flag is
            /// false on every member here except the first.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            [System.ComponentModel.Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow = 1,

            /// <summary>
            /// Timer 0 offers two choices, low and high overflow, at consecutive values 1 and 2.
            /// Timer 1 repeats the pair at 3 and 4.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            [System.ComponentModel.Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow = 2,

            /// <summary>
            /// Only timers 0 and 1 appear as start sources. This enum has no entry for any other
            /// timer.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
            [System.ComponentModel.Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow = 3,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            [System.ComponentModel.Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow = 4,

            /// <summary>
            /// Each Description keeps its own wording and capitals, such as "EPCA0 synchronization
            /// pulse". The member name replaces the spaces with underscores and keeps the same
            /// letters.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            [System.ComponentModel.Description("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse = 5,

            /// <summary>
            /// This is the highest member, 6, before the gap. Passed values "7" to "14" are not
            /// used by any member of this enum, so a value string in that range cannot be mapped
            /// back to a choice here.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            [System.ComponentModel.Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow = 6,

            /// <summary>
            /// The numeric enum value, 7, and the value passed to the select call, "15", differ
            /// from here on. Code that needs the passed value must read the attribute, not cast the
            /// enum.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "", false)]
            [System.ComponentModel.Description("ADCnT15 routed through crossbar")]
            ADCnT15_routed_through_crossbar = 7,

        }
		/// <summary>
		/// Before any load, this field holds its value-0 member, _On_Demand_by_writing_1_to_ADBUSY.
		/// </summary>
		private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
		
		/// <summary>
		/// This is the name constant for the timeslot 0 property. The eight timeslot constants
		/// differ only in their digit, 0 to 7, and each setter passes its own constant. If a setter
		/// were paired with the constant of another digit, its change would be reported under the
		/// wrong property.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";

        /// <summary>
        /// Lists the 27 inputs that timeslot 0 can sample. Members 0 to 18 are package pins on
        /// ports PB0 to PB4, and each repeats its pin label in the fourth argument. Members 19 to
        /// 26 are internal sources. Each member name is its pin label with the dot turned into an
        /// underscore, so PB0.3 becomes PB0_3.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// Only the first member has the last argument set to true, and it is also the member
            /// with value 0, which a field holds before anything is assigned. The fourth argument
            /// is the pin label, and it matches the Description.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.3", true)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3 = 0,

            /// <summary>
            /// Members 0 to 14 pass their own enum number as the value string. For example, PB0_8 =
            /// 1 passes "1", and PB3_9 = 14 passes "14".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8 = 1,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9 = 2,

            /// <summary>
            /// PB1.4, PB1.5 and PB1.6 are the only port 1 pins in the list, at enum values 3 to 5.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.4", false)]
            [System.ComponentModel.Description("PB1.4")]
            PB1_4 = 3,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.5", false)]
            [System.ComponentModel.Description("PB1.5")]
            PB1_5 = 4,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6 = 5,

            /// <summary>
            /// Port 2 contributes five pins, PB2.0 and PB2.4 to PB2.7, at enum values 6 to 10.
            /// PB2.1 to PB2.3 are not offered in this list.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB2.0", false)]
            [System.ComponentModel.Description("PB2.0")]
            PB2_0 = 6,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB2.4", false)]
            [System.ComponentModel.Description("PB2.4")]
            PB2_4 = 7,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB2.5", false)]
            [System.ComponentModel.Description("PB2.5")]
            PB2_5 = 8,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB2.6", false)]
            [System.ComponentModel.Description("PB2.6")]
            PB2_6 = 9,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB2.7", false)]
            [System.ComponentModel.Description("PB2.7")]
            PB2_7 = 10,

            /// <summary>
            /// Port 3 contributes four pins, PB3.0, PB3.1, PB3.8 and PB3.9, at enum values 11 to
            /// 14.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB3.0", false)]
            [System.ComponentModel.Description("PB3.0")]
            PB3_0 = 11,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB3.1", false)]
            [System.ComponentModel.Description("PB3.1")]
            PB3_1 = 12,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB3.8", false)]
            [System.ComponentModel.Description("PB3.8")]
            PB3_8 = 13,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB3.9", false)]
            [System.ComponentModel.Description("PB3.9")]
            PB3_9 = 14,

            /// <summary>
            /// The numeric enum value and the passed value part ways here: member 15 passes "19".
            /// Values 15 to 18 are never passed, and the list continues with "20".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "PB4.2", false)]
            [System.ComponentModel.Description("PB4.2")]
            PB4_2 = 15,

            /// <summary>
            /// The order is not by port: PB0.0 to PB0.2 come after PB4.2. The enum numbers keep
            /// counting by one, while the passed values skip "21" between this member and the next.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "PB0.0", false)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0 = 16,

            /// <summary>
            /// From this member on, the passed value is the enum number plus 5: here 17 + 5 = 22,
            /// and for END 26 + 5 = 31. Members 15 and 16 use plus 4 instead, giving "19" and "20".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "22", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1 = 17,

            /// <summary>
            /// PB0_2 = 18 is the last member backed by a pin, so 19 of the 27 choices name a
            /// package pin. Port 0 contributes six pins in all: PB0.3, PB0.8 and PB0.9 at the top,
            /// and PB0.0 to PB0.2 here.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "23", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2 = 18,

            /// <summary>
            /// From here on the channels are internal sources. The pin label argument is empty, so
            /// there is no package pin to reserve.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "24", 1, "", false)]
            [System.ComponentModel.Description("VSS")]
            VSS = 19,

            /// <summary>
            /// Like VSS, this internal source has an empty pin label. Its enum value, 20, passes
            /// "25".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "25", 1, "", false)]
            [System.ComponentModel.Description("Digital LDO Output")]
            Digital_LDO_Output = 20,

            /// <summary>
            /// The two LDO outputs sit side by side at 20 and 21, and they pass "25" and "26".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "26", 1, "", false)]
            [System.ComponentModel.Description("Memory LDO Output")]
            Memory_LDO_Output = 21,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "27", 1, "", false)]
            [System.ComponentModel.Description("VDC")]
            VDC = 22,

            /// <summary>
            /// VBAT = 23 passes "28", five more than its enum number, as for every member from 17
            /// on.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "28", 1, "", false)]
            [System.ComponentModel.Description("VBAT")]
            VBAT = 23,

            /// <summary>
            /// The member name starts with an underscore because a C# identifier cannot begin with
            /// a digit. The Description keeps the readable text "1/2 Charge Pump Output".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "29", 1, "", false)]
            [System.ComponentModel.Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output = 24,

            /// <summary>
            /// Temperature_Sensor_Output = 25 passes "30". It is the last internal source before
            /// END.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "30", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 25,

            /// <summary>
            /// The last member passes "31", the largest value in this list. Its enum value is 26,
            /// so there are 27 members in all.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
            [System.ComponentModel.Description("END")]
            END = 26,

        }
		/// <summary>
		/// Holds the timeslot 0 choice. Until it is assigned or loaded, it is PB0_3, the value-0
		/// member and the only one flagged true.
		/// </summary>
		private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
		
		/// <summary>
		/// Same rule as the other name constants: this string must equal the property name
		/// Timeslot_Settings_Timeslot_1_Channel, since that setter passes it.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";

        /// <summary>
        /// There is a separate enum type for each timeslot instead of one shared list, so each
        /// member can carry the select call for its own timeslot. As a result, the numbers, gaps
        /// and labels appear eight times.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// The same list as timeslot 0, except that the first argument names the select call
            /// for timeslot 1. The eight timeslot enums must be kept in step by hand.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.3", true)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3 = 0,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8 = 1,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9 = 2,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.4", false)]
            [System.ComponentModel.Description("PB1.4")]
            PB1_4 = 3,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.5", false)]
            [System.ComponentModel.Description("PB1.5")]
            PB1_5 = 4,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6 = 5,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB2.0", false)]
            [System.ComponentModel.Description("PB2.0")]
            PB2_0 = 6,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB2.4", false)]
            [System.ComponentModel.Description("PB2.4")]
            PB2_4 = 7,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB2.5", false)]
            [System.ComponentModel.Description("PB2.5")]
            PB2_5 = 8,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB2.6", false)]
            [System.ComponentModel.Description("PB2.6")]
            PB2_6 = 9,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB2.7", false)]
            [System.ComponentModel.Description("PB2.7")]
            PB2_7 = 10,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB3.0", false)]
            [System.ComponentModel.Description("PB3.0")]
            PB3_0 = 11,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB3.1", false)]
            [System.ComponentModel.Description("PB3.1")]
            PB3_1 = 12,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB3.8", false)]
            [System.ComponentModel.Description("PB3.8")]
            PB3_8 = 13,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB3.9", false)]
            [System.ComponentModel.Description("PB3.9")]
            PB3_9 = 14,

            /// <summary>
            /// As in timeslot 0, member 15 passes "19", and the members after it continue with
            /// "20", "22" and "23".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "PB4.2", false)]
            [System.ComponentModel.Description("PB4.2")]
            PB4_2 = 15,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "PB0.0", false)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0 = 16,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "22", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1 = 17,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "23", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2 = 18,

            /// <summary>
            /// Internal sources start at VSS = 19 here as well, with empty pin labels from this
            /// member on.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "24", 1, "", false)]
            [System.ComponentModel.Description("VSS")]
            VSS = 19,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "25", 1, "", false)]
            [System.ComponentModel.Description("Digital LDO Output")]
            Digital_LDO_Output = 20,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "26", 1, "", false)]
            [System.ComponentModel.Description("Memory LDO Output")]
            Memory_LDO_Output = 21,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "27", 1, "", false)]
            [System.ComponentModel.Description("VDC")]
            VDC = 22,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "28", 1, "", false)]
            [System.ComponentModel.Description("VBAT")]
            VBAT = 23,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "29", 1, "", false)]
            [System.ComponentModel.Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output = 24,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "30", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 25,

            /// <summary>
            /// END = 26 passes "31", the same pair found in every timeslot enum.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
            [System.ComponentModel.Description("END")]
            END = 26,

        }
		/// <summary>
		/// Holds the timeslot 1 choice. Like the other timeslot fields, it starts at the value-0
		/// member PB0_3.
		/// </summary>
		private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
		
		/// <summary>
		/// Constant for timeslot 2. Only the timeslot 2 setter uses it.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";

        /// <summary>
        /// Apart from the select call name, nothing sets this type apart from the other timeslot
        /// enums. The types are still distinct, so a timeslot 2 value cannot be assigned to another
        /// timeslot's property without a cast.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            /// <summary>
            /// This is a copy of the timeslot 0 list for timeslot 2. It has the same numbers, gaps
            /// and pin labels.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.3", true)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3 = 0,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8 = 1,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9 = 2,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.4", false)]
            [System.ComponentModel.Description("PB1.4")]
            PB1_4 = 3,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.5", false)]
            [System.ComponentModel.Description("PB1.5")]
            PB1_5 = 4,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6 = 5,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB2.0", false)]
            [System.ComponentModel.Description("PB2.0")]
            PB2_0 = 6,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB2.4", false)]
            [System.ComponentModel.Description("PB2.4")]
            PB2_4 = 7,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB2.5", false)]
            [System.ComponentModel.Description("PB2.5")]
            PB2_5 = 8,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB2.6", false)]
            [System.ComponentModel.Description("PB2.6")]
            PB2_6 = 9,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB2.7", false)]
            [System.ComponentModel.Description("PB2.7")]
            PB2_7 = 10,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB3.0", false)]
            [System.ComponentModel.Description("PB3.0")]
            PB3_0 = 11,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB3.1", false)]
            [System.ComponentModel.Description("PB3.1")]
            PB3_1 = 12,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB3.8", false)]
            [System.ComponentModel.Description("PB3.8")]
            PB3_8 = 13,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB3.9", false)]
            [System.ComponentModel.Description("PB3.9")]
            PB3_9 = 14,

            /// <summary>
            /// Member 15 passes "19" for timeslot 2 as well, which keeps the same gap after "14".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "PB4.2", false)]
            [System.ComponentModel.Description("PB4.2")]
            PB4_2 = 15,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "PB0.0", false)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0 = 16,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "22", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1 = 17,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "23", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2 = 18,

            /// <summary>
            /// VSS is the first internal source here, as in timeslot 0.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "24", 1, "", false)]
            [System.ComponentModel.Description("VSS")]
            VSS = 19,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "25", 1, "", false)]
            [System.ComponentModel.Description("Digital LDO Output")]
            Digital_LDO_Output = 20,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "26", 1, "", false)]
            [System.ComponentModel.Description("Memory LDO Output")]
            Memory_LDO_Output = 21,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "27", 1, "", false)]
            [System.ComponentModel.Description("VDC")]
            VDC = 22,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "28", 1, "", false)]
            [System.ComponentModel.Description("VBAT")]
            VBAT = 23,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "29", 1, "", false)]
            [System.ComponentModel.Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output = 24,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "30", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 25,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
            [System.ComponentModel.Description("END")]
            END = 26,

        }
		/// <summary>
		/// Field for timeslot 2. SaveState reads it directly, and LoadState writes it back through
		/// the property.
		/// </summary>
		private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
		
		/// <summary>
		/// Constant for timeslot 3. It must equal the timeslot 3 property name, like the other
		/// constants.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";

        /// <summary>
        /// A cast between two timeslot enums keeps the number. All eight lists share the same
        /// numbers and labels, so the cast also keeps the same pin or source, for example 15 is
        /// PB4_2 in each.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            /// <summary>
            /// This is a copy of the timeslot 0 list for timeslot 3. Only the name of the select
            /// call changes.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.3", true)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3 = 0,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8 = 1,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9 = 2,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.4", false)]
            [System.ComponentModel.Description("PB1.4")]
            PB1_4 = 3,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.5", false)]
            [System.ComponentModel.Description("PB1.5")]
            PB1_5 = 4,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6 = 5,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB2.0", false)]
            [System.ComponentModel.Description("PB2.0")]
            PB2_0 = 6,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB2.4", false)]
            [System.ComponentModel.Description("PB2.4")]
            PB2_4 = 7,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB2.5", false)]
            [System.ComponentModel.Description("PB2.5")]
            PB2_5 = 8,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB2.6", false)]
            [System.ComponentModel.Description("PB2.6")]
            PB2_6 = 9,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB2.7", false)]
            [System.ComponentModel.Description("PB2.7")]
            PB2_7 = 10,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB3.0", false)]
            [System.ComponentModel.Description("PB3.0")]
            PB3_0 = 11,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB3.1", false)]
            [System.ComponentModel.Description("PB3.1")]
            PB3_1 = 12,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB3.8", false)]
            [System.ComponentModel.Description("PB3.8")]
            PB3_8 = 13,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB3.9", false)]
            [System.ComponentModel.Description("PB3.9")]
            PB3_9 = 14,

            /// <summary>
            /// Timeslot 3 also maps member 15 to "19".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "PB4.2", false)]
            [System.ComponentModel.Description("PB4.2")]
            PB4_2 = 15,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "PB0.0", false)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0 = 16,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "22", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1 = 17,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "23", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2 = 18,

            /// <summary>
            /// The internal sources begin here with VSS = 19 passing "24".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "24", 1, "", false)]
            [System.ComponentModel.Description("VSS")]
            VSS = 19,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "25", 1, "", false)]
            [System.ComponentModel.Description("Digital LDO Output")]
            Digital_LDO_Output = 20,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "26", 1, "", false)]
            [System.ComponentModel.Description("Memory LDO Output")]
            Memory_LDO_Output = 21,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "27", 1, "", false)]
            [System.ComponentModel.Description("VDC")]
            VDC = 22,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "28", 1, "", false)]
            [System.ComponentModel.Description("VBAT")]
            VBAT = 23,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "29", 1, "", false)]
            [System.ComponentModel.Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output = 24,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "30", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 25,

            /// <summary>
            /// The last member again passes "31".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
            [System.ComponentModel.Description("END")]
            END = 26,

        }
		/// <summary>
		/// Field for timeslot 3, starting at PB0_3.
		/// </summary>
		private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
		
		/// <summary>
		/// Constant for timeslot 4.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";

        /// <summary>
        /// Copy of the same 27-member list, tied to the timeslot 4 select call.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            /// <summary>
            /// This is a copy of the timeslot 0 list for timeslot 4. Only the name of the select
            /// call changes.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.3", true)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3 = 0,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8 = 1,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9 = 2,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.4", false)]
            [System.ComponentModel.Description("PB1.4")]
            PB1_4 = 3,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.5", false)]
            [System.ComponentModel.Description("PB1.5")]
            PB1_5 = 4,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6 = 5,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB2.0", false)]
            [System.ComponentModel.Description("PB2.0")]
            PB2_0 = 6,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB2.4", false)]
            [System.ComponentModel.Description("PB2.4")]
            PB2_4 = 7,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB2.5", false)]
            [System.ComponentModel.Description("PB2.5")]
            PB2_5 = 8,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB2.6", false)]
            [System.ComponentModel.Description("PB2.6")]
            PB2_6 = 9,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB2.7", false)]
            [System.ComponentModel.Description("PB2.7")]
            PB2_7 = 10,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB3.0", false)]
            [System.ComponentModel.Description("PB3.0")]
            PB3_0 = 11,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB3.1", false)]
            [System.ComponentModel.Description("PB3.1")]
            PB3_1 = 12,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB3.8", false)]
            [System.ComponentModel.Description("PB3.8")]
            PB3_8 = 13,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB3.9", false)]
            [System.ComponentModel.Description("PB3.9")]
            PB3_9 = 14,

            /// <summary>
            /// Member 15 passes "19" here too, so the passed value is again four more than the
            /// number.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "PB4.2", false)]
            [System.ComponentModel.Description("PB4.2")]
            PB4_2 = 15,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "PB0.0", false)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0 = 16,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "22", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1 = 17,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "23", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2 = 18,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "24", 1, "", false)]
            [System.ComponentModel.Description("VSS")]
            VSS = 19,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "25", 1, "", false)]
            [System.ComponentModel.Description("Digital LDO Output")]
            Digital_LDO_Output = 20,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "26", 1, "", false)]
            [System.ComponentModel.Description("Memory LDO Output")]
            Memory_LDO_Output = 21,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "27", 1, "", false)]
            [System.ComponentModel.Description("VDC")]
            VDC = 22,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "28", 1, "", false)]
            [System.ComponentModel.Description("VBAT")]
            VBAT = 23,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "29", 1, "", false)]
            [System.ComponentModel.Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output = 24,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "30", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 25,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
            [System.ComponentModel.Description("END")]
            END = 26,

        }
		/// <summary>
		/// Field for timeslot 4, starting at PB0_3 until set or loaded.
		/// </summary>
		private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
		
		/// <summary>
		/// Constant for timeslot 5.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";

        /// <summary>
        /// Same 27-member list, tied to the timeslot 5 select call.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            /// <summary>
            /// This is a copy of the timeslot 0 list for timeslot 5. Only the name of the select
            /// call changes.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.3", true)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3 = 0,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8 = 1,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9 = 2,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.4", false)]
            [System.ComponentModel.Description("PB1.4")]
            PB1_4 = 3,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.5", false)]
            [System.ComponentModel.Description("PB1.5")]
            PB1_5 = 4,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6 = 5,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB2.0", false)]
            [System.ComponentModel.Description("PB2.0")]
            PB2_0 = 6,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB2.4", false)]
            [System.ComponentModel.Description("PB2.4")]
            PB2_4 = 7,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB2.5", false)]
            [System.ComponentModel.Description("PB2.5")]
            PB2_5 = 8,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB2.6", false)]
            [System.ComponentModel.Description("PB2.6")]
            PB2_6 = 9,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB2.7", false)]
            [System.ComponentModel.Description("PB2.7")]
            PB2_7 = 10,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB3.0", false)]
            [System.ComponentModel.Description("PB3.0")]
            PB3_0 = 11,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB3.1", false)]
            [System.ComponentModel.Description("PB3.1")]
            PB3_1 = 12,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB3.8", false)]
            [System.ComponentModel.Description("PB3.8")]
            PB3_8 = 13,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB3.9", false)]
            [System.ComponentModel.Description("PB3.9")]
            PB3_9 = 14,

            /// <summary>
            /// Member 15 passes "19" for timeslot 5.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "PB4.2", false)]
            [System.ComponentModel.Description("PB4.2")]
            PB4_2 = 15,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "PB0.0", false)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0 = 16,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "22", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1 = 17,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "23", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2 = 18,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "24", 1, "", false)]
            [System.ComponentModel.Description("VSS")]
            VSS = 19,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "25", 1, "", false)]
            [System.ComponentModel.Description("Digital LDO Output")]
            Digital_LDO_Output = 20,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "26", 1, "", false)]
            [System.ComponentModel.Description("Memory LDO Output")]
            Memory_LDO_Output = 21,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "27", 1, "", false)]
            [System.ComponentModel.Description("VDC")]
            VDC = 22,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "28", 1, "", false)]
            [System.ComponentModel.Description("VBAT")]
            VBAT = 23,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "29", 1, "", false)]
            [System.ComponentModel.Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output = 24,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "30", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 25,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
            [System.ComponentModel.Description("END")]
            END = 26,

        }
		/// <summary>
		/// Field for timeslot 5, starting at PB0_3.
		/// </summary>
		private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
		
		/// <summary>
		/// Constant for timeslot 6.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";

        /// <summary>
        /// Same 27-member list, tied to the timeslot 6 select call.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            /// <summary>
            /// This is a copy of the timeslot 0 list for timeslot 6. Only the name of the select
            /// call changes.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.3", true)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3 = 0,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8 = 1,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9 = 2,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.4", false)]
            [System.ComponentModel.Description("PB1.4")]
            PB1_4 = 3,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.5", false)]
            [System.ComponentModel.Description("PB1.5")]
            PB1_5 = 4,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6 = 5,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB2.0", false)]
            [System.ComponentModel.Description("PB2.0")]
            PB2_0 = 6,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB2.4", false)]
            [System.ComponentModel.Description("PB2.4")]
            PB2_4 = 7,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB2.5", false)]
            [System.ComponentModel.Description("PB2.5")]
            PB2_5 = 8,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB2.6", false)]
            [System.ComponentModel.Description("PB2.6")]
            PB2_6 = 9,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB2.7", false)]
            [System.ComponentModel.Description("PB2.7")]
            PB2_7 = 10,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB3.0", false)]
            [System.ComponentModel.Description("PB3.0")]
            PB3_0 = 11,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB3.1", false)]
            [System.ComponentModel.Description("PB3.1")]
            PB3_1 = 12,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB3.8", false)]
            [System.ComponentModel.Description("PB3.8")]
            PB3_8 = 13,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB3.9", false)]
            [System.ComponentModel.Description("PB3.9")]
            PB3_9 = 14,

            /// <summary>
            /// Member 15 passes "19" for timeslot 6.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "PB4.2", false)]
            [System.ComponentModel.Description("PB4.2")]
            PB4_2 = 15,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "PB0.0", false)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0 = 16,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "22", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1 = 17,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "23", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2 = 18,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "24", 1, "", false)]
            [System.ComponentModel.Description("VSS")]
            VSS = 19,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "25", 1, "", false)]
            [System.ComponentModel.Description("Digital LDO Output")]
            Digital_LDO_Output = 20,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "26", 1, "", false)]
            [System.ComponentModel.Description("Memory LDO Output")]
            Memory_LDO_Output = 21,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "27", 1, "", false)]
            [System.ComponentModel.Description("VDC")]
            VDC = 22,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "28", 1, "", false)]
            [System.ComponentModel.Description("VBAT")]
            VBAT = 23,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "29", 1, "", false)]
            [System.ComponentModel.Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output = 24,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "30", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 25,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
            [System.ComponentModel.Description("END")]
            END = 26,

        }
		/// <summary>
		/// Field for timeslot 6, starting at PB0_3.
		/// </summary>
		private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
		
		/// <summary>
		/// Constant for timeslot 7, the last of the eight.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";

        /// <summary>
        /// Same 27-member list, tied to the timeslot 7 select call.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            /// <summary>
            /// This is a copy of the timeslot 0 list for timeslot 7. Only the name of the select
            /// call changes.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.3", true)]
            [System.ComponentModel.Description("PB0.3")]
            PB0_3 = 0,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8 = 1,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9 = 2,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.4", false)]
            [System.ComponentModel.Description("PB1.4")]
            PB1_4 = 3,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.5", false)]
            [System.ComponentModel.Description("PB1.5")]
            PB1_5 = 4,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6", false)]
            [System.ComponentModel.Description("PB1.6")]
            PB1_6 = 5,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB2.0", false)]
            [System.ComponentModel.Description("PB2.0")]
            PB2_0 = 6,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB2.4", false)]
            [System.ComponentModel.Description("PB2.4")]
            PB2_4 = 7,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB2.5", false)]
            [System.ComponentModel.Description("PB2.5")]
            PB2_5 = 8,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB2.6", false)]
            [System.ComponentModel.Description("PB2.6")]
            PB2_6 = 9,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB2.7", false)]
            [System.ComponentModel.Description("PB2.7")]
            PB2_7 = 10,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB3.0", false)]
            [System.ComponentModel.Description("PB3.0")]
            PB3_0 = 11,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB3.1", false)]
            [System.ComponentModel.Description("PB3.1")]
            PB3_1 = 12,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB3.8", false)]
            [System.ComponentModel.Description("PB3.8")]
            PB3_8 = 13,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB3.9", false)]
            [System.ComponentModel.Description("PB3.9")]
            PB3_9 = 14,

            /// <summary>
            /// Member 15 passes "19" for timeslot 7, the last of the eight copies of this gap.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "PB4.2", false)]
            [System.ComponentModel.Description("PB4.2")]
            PB4_2 = 15,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "PB0.0", false)]
            [System.ComponentModel.Description("PB0.0")]
            PB0_0 = 16,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "22", 1, "PB0.1", false)]
            [System.ComponentModel.Description("PB0.1")]
            PB0_1 = 17,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "23", 1, "PB0.2", false)]
            [System.ComponentModel.Description("PB0.2")]
            PB0_2 = 18,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "24", 1, "", false)]
            [System.ComponentModel.Description("VSS")]
            VSS = 19,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "25", 1, "", false)]
            [System.ComponentModel.Description("Digital LDO Output")]
            Digital_LDO_Output = 20,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "26", 1, "", false)]
            [System.ComponentModel.Description("Memory LDO Output")]
            Memory_LDO_Output = 21,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "27", 1, "", false)]
            [System.ComponentModel.Description("VDC")]
            VDC = 22,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "28", 1, "", false)]
            [System.ComponentModel.Description("VBAT")]
            VBAT = 23,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "29", 1, "", false)]
            [System.ComponentModel.Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output = 24,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "30", 1, "", false)]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 25,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
            [System.ComponentModel.Description("END")]
            END = 26,

        }
		/// <summary>
		/// Field for timeslot 7. It is the last of the nine enum-typed fields that SaveState
		/// copies.
		/// </summary>
		private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
		
		/// <summary>
		/// The Enable and Handler constants for each interrupt are passed to RaisePropertyChanged.
		/// Each must stay equal to its property name.
		/// </summary>
		public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
		/// <summary>
		/// Handler name constant for the same source. The Enable and Handler constants of one
		/// source differ only in their last word.
		/// </summary>
		public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
		/// <summary>
		/// Starts false, so no interrupt source is enabled on a new instance until a value is set
		/// or loaded.
		/// </summary>
		private bool _Conversion_Complete_Enable;
		/// <summary>
		/// This starts as null, not an empty string, until it is set or loaded. The same holds for
		/// the other four handler fields.
		/// </summary>
		private string _Conversion_Complete_Handler;
		
		/// <summary>
		/// Scan Complete pair. Its constants follow the same pattern as Conversion Complete.
		/// </summary>
		public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
		/// <summary>
		/// Must equal the property name Scan_Complete_Handler.
		/// </summary>
		public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
		/// <summary>
		/// False on a new instance.
		/// </summary>
		private bool _Scan_Complete_Enable;
		/// <summary>
		/// Null on a new instance, like the other handler fields.
		/// </summary>
		private string _Scan_Complete_Handler;
		
		/// <summary>
		/// FIFO Overrun pair.
		/// </summary>
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		/// <summary>
		/// Must equal the property name FIFO_Overrun_Handler.
		/// </summary>
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		/// <summary>
		/// False on a new instance.
		/// </summary>
		private bool _FIFO_Overrun_Enable;
		/// <summary>
		/// Null until set or loaded.
		/// </summary>
		private string _FIFO_Overrun_Handler;
		
		/// <summary>
		/// FIFO Underrun pair, the mirror of FIFO Overrun.
		/// </summary>
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		/// <summary>
		/// Must equal the property name FIFO_Underrun_Handler.
		/// </summary>
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		/// <summary>
		/// False on a new instance.
		/// </summary>
		private bool _FIFO_Underrun_Enable;
		/// <summary>
		/// Null until set or loaded.
		/// </summary>
		private string _FIFO_Underrun_Handler;
		
		/// <summary>
		/// Window Compare pair, the last of the five interrupt sources.
		/// </summary>
		public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
		/// <summary>
		/// Must equal the property name Window_Compare_Handler.
		/// </summary>
		public const string Window_Compare_Handler_Name = "Window_Compare_Handler";
		/// <summary>
		/// False on a new instance. One flag covers the whole source, even though the constructor
		/// gives this source four enabled checks.
		/// </summary>
		private bool _Window_Compare_Enable;
		/// <summary>
		/// Null until set or loaded.
		/// </summary>
		private string _Window_Compare_Handler;
		
		/// <summary>
		/// The category string sorts the property into a group in the property grid. SortOrder 128
		/// puts it before every timeslot property, which start at 211.
		/// </summary>
		[System.ComponentModel.Category("Properties|Measurement Control")]
		[System.ComponentModel.DisplayName("Start of Conversion Source")]
		[PropertyTools.Wpf.SortOrder(128)]
		public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
		{
			// The getter has no side effects and raises no event, so views can read it freely.
			get
			{
				// Returns the stored number. It does not check that the number is one of the eight
				// defined members.
				return _Measurement_Control_Start_of_Conversion_Source;
			}
			set
			{
				// The setter raises the event only on a real change. Assigning the same value
				// again is silent, so a reload of unchanged state fires nothing.
				if (_Measurement_Control_Start_of_Conversion_Source != value)
				{
					// The field is updated before the event is raised, so any listener that reads
					// the property back sees the new value.
					_Measurement_Control_Start_of_Conversion_Source = value;
					// The constant, not a literal, names the property, so the string is kept in
					// one place.
					RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
				}
			}
		}
		
		/// <summary>
		/// The timeslot SortOrder values step by 36. For example, 211 + 36 = 247 for timeslot 1,
		/// and so on up to 463 for timeslot 7, which keeps them in timeslot order.
		/// </summary>
		[System.ComponentModel.Category("Properties|Timeslot Settings")]
		[System.ComponentModel.DisplayName("Timeslot 0 Channel")]
		[PropertyTools.Wpf.SortOrder(211)]
		public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
		{
			// The timeslot properties all follow the same getter and setter shape as the
			// start-of-conversion source.
			get
			{
				return _Timeslot_Settings_Timeslot_0_Channel;
			}
			set
			{
				// Enum values are compared by number. Assigning PB0_3 on a new instance raises
				// nothing, because the field already holds 0.
				if (_Timeslot_Settings_Timeslot_0_Channel != value)
				{
					_Timeslot_Settings_Timeslot_0_Channel = value;
					// Only this property's name is reported. A change to timeslot 0 sends no
					// notice for the other seven timeslots.
					RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
				}
			}
		}
		
		/// <summary>
		/// Uses the same Category as timeslot 0, so all eight timeslots land in one group, and only
		/// DisplayName and SortOrder change between them.
		/// </summary>
		[System.ComponentModel.Category("Properties|Timeslot Settings")]
		[System.ComponentModel.DisplayName("Timeslot 1 Channel")]
		[PropertyTools.Wpf.SortOrder(247)]
		public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_1_Channel;
			}
			set
			{
				// Same change check as the other setters. Assigning the same value again raises
				// nothing.
				if (_Timeslot_Settings_Timeslot_1_Channel != value)
				{
					_Timeslot_Settings_Timeslot_1_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
				}
			}
		}
		
		/// <summary>
		/// Timeslot 2 sits at 283, which is 211 + 2 × 36.
		/// </summary>
		[System.ComponentModel.Category("Properties|Timeslot Settings")]
		[System.ComponentModel.DisplayName("Timeslot 2 Channel")]
		[PropertyTools.Wpf.SortOrder(283)]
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
		/// Timeslot 3 sits at 319, which is 211 + 3 × 36.
		/// </summary>
		[System.ComponentModel.Category("Properties|Timeslot Settings")]
		[System.ComponentModel.DisplayName("Timeslot 3 Channel")]
		[PropertyTools.Wpf.SortOrder(319)]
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
		/// Timeslot 4 sits at 355, which is 211 + 4 × 36.
		/// </summary>
		[System.ComponentModel.Category("Properties|Timeslot Settings")]
		[System.ComponentModel.DisplayName("Timeslot 4 Channel")]
		[PropertyTools.Wpf.SortOrder(355)]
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
		/// Timeslot 5 sits at 391, which is 211 + 5 × 36.
		/// </summary>
		[System.ComponentModel.Category("Properties|Timeslot Settings")]
		[System.ComponentModel.DisplayName("Timeslot 5 Channel")]
		[PropertyTools.Wpf.SortOrder(391)]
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
		/// Timeslot 6 sits at 427, which is 211 + 6 × 36.
		/// </summary>
		[System.ComponentModel.Category("Properties|Timeslot Settings")]
		[System.ComponentModel.DisplayName("Timeslot 6 Channel")]
		[PropertyTools.Wpf.SortOrder(427)]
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
		/// Timeslot 7 sits at 463, which is 211 + 7 × 36. This is the last of the series and stays
		/// below the interrupt properties at 1000.
		/// </summary>
		[System.ComponentModel.Category("Properties|Timeslot Settings")]
		[System.ComponentModel.DisplayName("Timeslot 7 Channel")]
		[PropertyTools.Wpf.SortOrder(463)]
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
					// Raises the event only for timeslot 7. In LoadState this is the last timeslot
					// setter called.
					RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
				}
			}
		}
		
		/// <summary>
		/// The two strings in the Enable attribute must match the first-level handler name and the
		/// second-level handler name given in the constructor. All interrupt properties share
		/// SortOrder 1000, so within a group their order is not set by SortOrder.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|Conversion Complete")]
		[System.ComponentModel.DisplayName("Enable")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool Conversion_Complete_Enable
		{
			// Each interrupt property has the same plain getter as the settings above.
			get
			{
				return _Conversion_Complete_Enable;
			}
			set
			{
				// The field starts false on a new instance, so loading a saved false raises
				// nothing.
				if (_Conversion_Complete_Enable != value)
				{
					_Conversion_Complete_Enable = value;
					// Raises the event only for the enable flag. The paired handler name has its
					// own event.
					RaisePropertyChanged(Conversion_Complete_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// This Handler property pairs with the Enable above through the same two strings. Only its
		/// value is stored; the name is not checked here.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|Conversion Complete")]
		[System.ComponentModel.DisplayName("Handler")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string Conversion_Complete_Handler
		{
			// Returns the stored name, which may be null on a new instance or after loading a
			// snapshot whose handler was never set.
			get
			{
				return _Conversion_Complete_Handler;
			}
			set
			{
				// This is a string comparison by value. Setting null where the field already holds
				// null is treated as no change.
				if (_Conversion_Complete_Handler != value)
				{
					// The new reference is stored as given. An empty string and null are different
					// values here, so switching from one to the other raises the event.
					_Conversion_Complete_Handler = value;
					// Only the handler name is reported, not the paired enable flag.
					RaisePropertyChanged(Conversion_Complete_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// The category "Interrupts|Scan Complete" gives this source its own group, named like the
		/// second-level handler label in the constructor.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|Scan Complete")]
		[System.ComponentModel.DisplayName("Enable")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool Scan_Complete_Enable
		{
			get
			{
				return _Scan_Complete_Enable;
			}
			set
			{
				// A repeat assignment is silent, as in every setter here.
				if (_Scan_Complete_Enable != value)
				{
					_Scan_Complete_Enable = value;
					RaisePropertyChanged(Scan_Complete_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// The Function attribute uses the same two strings as the Enable attribute just above,
		/// "SARADC0" and "Scan Complete".
		/// </summary>
		[System.ComponentModel.Category("Interrupts|Scan Complete")]
		[System.ComponentModel.DisplayName("Handler")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string Scan_Complete_Handler
		{
			get
			{
				return _Scan_Complete_Handler;
			}
			set
			{
				// Compares the strings by value, so setting an equal name again raises nothing.
				if (_Scan_Complete_Handler != value)
				{
					_Scan_Complete_Handler = value;
					RaisePropertyChanged(Scan_Complete_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// FIFO Overrun has its own group and the same pair of attribute strings on its Enable and
		/// Handler properties.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|FIFO Overrun")]
		[System.ComponentModel.DisplayName("Enable")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool FIFO_Overrun_Enable
		{
			get
			{
				return _FIFO_Overrun_Enable;
			}
			set
			{
				// A repeat assignment raises nothing.
				if (_FIFO_Overrun_Enable != value)
				{
					_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// The Handler for FIFO Overrun. Its second attribute string must stay "FIFO Overrun" to
		/// match the constructor.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|FIFO Overrun")]
		[System.ComponentModel.DisplayName("Handler")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string FIFO_Overrun_Handler
		{
			get
			{
				return _FIFO_Overrun_Handler;
			}
			set
			{
				// Compares by value, so null against null is no change.
				if (_FIFO_Overrun_Handler != value)
				{
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// FIFO Underrun mirrors FIFO Overrun, in its own group.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|FIFO Underrun")]
		[System.ComponentModel.DisplayName("Enable")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool FIFO_Underrun_Enable
		{
			get
			{
				return _FIFO_Underrun_Enable;
			}
			set
			{
				// A repeat assignment raises nothing.
				if (_FIFO_Underrun_Enable != value)
				{
					_FIFO_Underrun_Enable = value;
					RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Its second attribute string must stay "FIFO Underrun" to match the constructor.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|FIFO Underrun")]
		[System.ComponentModel.DisplayName("Handler")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string FIFO_Underrun_Handler
		{
			get
			{
				return _FIFO_Underrun_Handler;
			}
			set
			{
				// Compares by value, so null against null is no change.
				if (_FIFO_Underrun_Handler != value)
				{
					_FIFO_Underrun_Handler = value;
					RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Window Compare is one enable and one handler name, though the constructor checks four
		/// characteristic enables for this source.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|Window Compare")]
		[System.ComponentModel.DisplayName("Enable")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC0", "Window Compare")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool Window_Compare_Enable
		{
			get
			{
				return _Window_Compare_Enable;
			}
			set
			{
				// A repeat assignment raises nothing.
				if (_Window_Compare_Enable != value)
				{
					_Window_Compare_Enable = value;
					RaisePropertyChanged(Window_Compare_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// The Handler for Window Compare. Its second attribute string must stay "Window Compare"
		/// to match the constructor.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|Window Compare")]
		[System.ComponentModel.DisplayName("Handler")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC0", "Window Compare")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string Window_Compare_Handler
		{
			get
			{
				return _Window_Compare_Handler;
			}
			set
			{
				// Compares by value, so null against null is no change.
				if (_Window_Compare_Handler != value)
				{
					_Window_Compare_Handler = value;
					RaisePropertyChanged(Window_Compare_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Snapshots every setting into one serializable object. It writes the private fields
		/// directly, so it raises no change events.
		/// </summary>
		protected override void SaveState()
		{
			// Base state is saved before this class's own state, and LoadState restores in the
			// same order.
			base.SaveState();
			// V1 is the only state type written or read here. LoadState rejects any stored object
			// of another type.
			SIM3L166_C_GM_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3L166_C_GM_SARADC_A_0_v1_1_1_Base_SerializableObjectV1();
			// Because SaveState reads the private fields and not the virtual getters, a subclass
			// that overrides a getter does not change what is saved. The enum value is copied as
			// its number, whether or not a member defines it.
			state.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
			// The eight timeslot fields follow in order, 0 to 7.
			state.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
			// Timeslot 1.
			state.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
			// Timeslot 2.
			state.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
			// Timeslot 3.
			state.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
			// Timeslot 4.
			state.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
			// Timeslot 5.
			state.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
			// Timeslot 6.
			state.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
			// Timeslot 7, the last of the enum values.
			state.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
			// Each interrupt source gives two entries, enable first and handler name second.
			state.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
			// A null handler name is copied as null, so an unset handler stays unset after a save
			// and reload.
			state.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
			// Scan Complete pair.
			state.Scan_Complete_Enable = this._Scan_Complete_Enable;
			state.Scan_Complete_Handler = this._Scan_Complete_Handler;
			// FIFO Overrun pair.
			state.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
			state.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
			// FIFO Underrun pair.
			state.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
			state.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
			// Window Compare pair.
			state.Window_Compare_Enable = this._Window_Compare_Enable;
			// This is the last of the nineteen values. Any new setting needs a matching line here
			// and in LoadState.
			state.Window_Compare_Handler = this._Window_Compare_Handler;
			// The object is stored under this class's full type name, not the runtime subclass
			// name, so every subclass shares one key. Changing the type name or namespace would
			// stop older saved state from being found by LoadState.
			AddStateObject(typeof(SIM3L166_C_GM_SARADC_A_0_v1_1_1_Base).FullName, state);
		}
		
		/// <summary>
		/// Restores the fields written by SaveState, found under the same key. It goes through the
		/// public setters rather than the fields, so every value that differs from the current one
		/// raises PropertyChanged.
		/// </summary>
		protected override void LoadState()
		{
			// The base state is restored first, matching the order in SaveState.
			base.LoadState();
			// The key must be exactly the one SaveState used. The "as" cast gives null if the
			// stored object is missing or of another type.
			var state = GetStateObject(typeof(SIM3L166_C_GM_SARADC_A_0_v1_1_1_Base).FullName) as SIM3L166_C_GM_SARADC_A_0_v1_1_1_Base_SerializableObjectV1;
			// If no stored object of this type is found, the method returns without touching
			// anything, so every setting keeps its current value. On a new instance that means
			// each enum holds its value-0 member, each bool is false and each handler string is
			// null.
			if (state == null)
			{
				// Returning here leaves the base class's restored state in place, because
				// base.LoadState has already run.
				return;
			}
			// The assignments copy values without checking them. An enum number that no member
			// defines is stored as is.
			this.Measurement_Control_Start_of_Conversion_Source = state.Measurement_Control_Start_of_Conversion_Source;
			// Each assignment goes through a virtual setter, so a subclass that overrides a setter
			// also sees loaded values. This is unlike SaveState, which bypasses the getters.
			this.Timeslot_Settings_Timeslot_0_Channel = state.Timeslot_Settings_Timeslot_0_Channel;
			// The timeslots are restored in the same order, 0 to 7, that SaveState wrote them.
			this.Timeslot_Settings_Timeslot_1_Channel = state.Timeslot_Settings_Timeslot_1_Channel;
			this.Timeslot_Settings_Timeslot_2_Channel = state.Timeslot_Settings_Timeslot_2_Channel;
			this.Timeslot_Settings_Timeslot_3_Channel = state.Timeslot_Settings_Timeslot_3_Channel;
			this.Timeslot_Settings_Timeslot_4_Channel = state.Timeslot_Settings_Timeslot_4_Channel;
			this.Timeslot_Settings_Timeslot_5_Channel = state.Timeslot_Settings_Timeslot_5_Channel;
			this.Timeslot_Settings_Timeslot_6_Channel = state.Timeslot_Settings_Timeslot_6_Channel;
			this.Timeslot_Settings_Timeslot_7_Channel = state.Timeslot_Settings_Timeslot_7_Channel;
			// Values are set one at a time, and each can raise its event at once. A listener that
			// runs partway through can therefore see some settings already loaded and later ones
			// still at their old values.
			this.Conversion_Complete_Enable = state.Conversion_Complete_Enable;
			// A null handler name read back is stored unchanged. A null compared with a non-null
			// name counts as a change, so the event still fires.
			this.Conversion_Complete_Handler = state.Conversion_Complete_Handler;
			// Scan Complete pair, enable before handler.
			this.Scan_Complete_Enable = state.Scan_Complete_Enable;
			this.Scan_Complete_Handler = state.Scan_Complete_Handler;
			// FIFO Overrun pair.
			this.FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
			this.FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
			// FIFO Underrun pair.
			this.FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
			this.FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
			// Window Compare pair, the last two values restored.
			this.Window_Compare_Enable = state.Window_Compare_Enable;
			this.Window_Compare_Handler = state.Window_Compare_Handler;
		}
		
		/// <summary>
		/// Sets the identity fields and registers the interrupt layout once per instance.
		/// Subclasses run this before their own constructor body, so they see a first-level handler
		/// that already has all five second-level handlers attached.
		/// </summary>
		public SIM3L166_C_GM_SARADC_A_0_v1_1_1_Base()
		{
			// The base class consumes this priority. The value -2 is set here and nowhere else in
			// this class.
			this.InitializationPriority = -2;
			// Revision "A" matches the A in every SI32_SARADC_A_ call name used in the pin
			// attributes and the interrupt checks.
			this.Revision = "A";
			// The base class takes this string as the peripheral's base pointer. It names instance
			// 0, which matches the "SARADC0" interrupt names below.
			this.BasePtrAddress = "SI32_SARADC_0";
			// The only signal this model declares is "SARADC0_T15", and it requires digital input
			// mode. ADCnT15_routed_through_crossbar is the one start-of-conversion choice whose
			// description mentions the crossbar.
			this.AddSignal(new Signal(this, "SARADC0_T15"){RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
			// One first-level handler named "SARADC0" groups all five interrupt sources. The
			// interrupt properties point their Enable and Handler attributes at this name, so it
			// must stay exactly "SARADC0" in both places.
			FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this);
			// The same string begins every second-level handler function name below, such as
			// SARADC0_conv_complete_handler.
			firstLevelHandler.Name = "SARADC0";
			// The entry function name is the handler name followed by "_IRQHandler".
			firstLevelHandler.Function = "SARADC0_IRQHandler";
			// The first argument must match the second argument of the
			// AppBuilderInterruptHandlerEnable and AppBuilderInterruptHandlerFunction attributes
			// on the Conversion_Complete properties. Both sides use "Conversion Complete", and a
			// renamed string on one side alone would break that link.
			InterruptHandler secondLevelHandler = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
			// Like the other four sources, this one is created with false as the third constructor
			// argument. Its priority is then set to -1 before any checks are added.
			secondLevelHandler.Priority = -1;
			// Every check added in this constructor passes an empty second argument and -1 as the
			// third argument; only the function name changes.
			secondLevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
			// The enabled check names the same single conversion complete interrupt as the pending
			// check above. The label shown for the source is "Conversion Complete".
			secondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "", -1);
			// The disable and enable names follow one pattern: SI32_SARADC_A_disable_ or
			// SI32_SARADC_A_enable_, followed by the interrupt's own name.
			secondLevelHandler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
			// Conversion Complete is attached first. The attach order is the order in which the
			// sources are added to the first-level handler.
			firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
			// The variable is reused for each source. Each new handler is built only after the
			// previous one has been passed to AddSecondLevelHandlers, so no configuration leaks
			// between sources.
			secondLevelHandler = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
			// Scan Complete is the only source given Priority 1; the other four use -1. The value
			// is passed through as is and is not checked here.
			secondLevelHandler.Priority = 1;
			// The interrupt is called scan_done in these function names, while the label is "Scan
			// Complete". The property attributes match the label, not this name.
			secondLevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
			secondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "", -1);
			secondLevelHandler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
			// Scan Complete is attached second.
			firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
			// FIFO Overrun and FIFO Underrun use the same four kinds of names, with only overrun
			// and underrun swapped.
			secondLevelHandler = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
			// Priority is -1 again after the Scan Complete case.
			secondLevelHandler.Priority = -1;
			secondLevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
			secondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "", -1);
			secondLevelHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
			// FIFO Overrun is attached third.
			firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
			// FIFO Underrun follows with the same layout as FIFO Overrun.
			secondLevelHandler = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
			secondLevelHandler.Priority = -1;
			secondLevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
			secondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "", -1);
			secondLevelHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
			// FIFO Underrun is attached fourth.
			firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
			// Window Compare has one pending check but four enabled checks, one per characteristic
			// 0 to 3. The enabled checks are added in ascending order.
			secondLevelHandler = new InterruptHandler("Window Compare", "SARADC0_window_compare_handler", false);
			// Window Compare also uses priority -1.
			secondLevelHandler.Priority = -1;
			// One pending check name serves the whole source, unlike the four enabled checks after
			// it.
			secondLevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
			// Characteristic 0 comes first.
			secondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "", -1);
			// Characteristic 1.
			secondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "", -1);
			// Characteristic 2.
			secondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "", -1);
			// Characteristic 3, the last of the four enabled checks.
			secondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "", -1);
			// Unlike the other four sources, this one is given empty names for its enable and
			// disable functions, while its enabled checks are the four listed above.
			secondLevelHandler.DisabledFunctionName = "";
			// Both names are empty strings, not null.
			secondLevelHandler.EnabledFunctionName = "";
			// Window Compare is the fifth and last source attached.
			firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
			// The first-level handler is registered only after every second-level handler has been
			// attached, so its list of sources is complete when it is handed to the base class.
			base.AddFirstLevelInterruptHandler(firstLevelHandler);
		}
	}
}
