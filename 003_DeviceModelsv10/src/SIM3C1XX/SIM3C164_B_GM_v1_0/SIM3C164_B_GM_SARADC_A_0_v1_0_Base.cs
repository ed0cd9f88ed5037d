/*
 * Models one SARADC peripheral instance for a configuration tool. Its enums list the selectable
 * start-of-conversion sources and, for each of eight timeslots, the same thirteen analog inputs;
 * attributes pair each member's display text with a function name and a value string. Nineteen
 * properties keep the user's choices in private fields and raise a change notice only when a value
 * actually differs. SaveState copies those fields into a data-contract object stored under this
 * class's full name, and LoadState reads it back through the setters. The constructor builds one
 * first-level interrupt handler holding five second-level handlers, which the interrupt properties
 * name by matching strings.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0
{
    /// <summary>
    /// SIM3C164_B_GM_SARADC_A_0_v1_0_Base
    /// </summary>
    public abstract class SIM3C164_B_GM_SARADC_A_0_v1_0_Base : Common.Peripherals.SARADC_A_v1_0
    {
           
        #region Enums

        /// <summary>
        /// A plain PinEnum. It sets none of the analog IO or skip flags that the eight timeslot
        /// enums below set, even though its last member names a pin.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum : int
        {
            /// <summary>
            /// The enum integer and the attribute's second argument stay in step from 0 through 8.
            /// This first member is the only one here whose final attribute argument is true. Being
            /// value 0, it is also what a new field of this type holds.
            /// </summary>
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            _On_Demand_by_writing_1_to_ADBUSY = 0,

            /// <summary>
            /// Each timer overflow member follows the same pattern: the integer equals the quoted
            /// number, here 1 and "1".
            /// </summary>
            [Description("Timer 0 Low Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            Timer_0_Low_Overflow = 1,

            [Description("Timer 0 High Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            Timer_0_High_Overflow = 2,

            [Description("Timer 1 Low Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
            Timer_1_Low_Overflow = 3,

            [Description("Timer 1 High Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            Timer_1_High_Overflow = 4,

            /// <summary>
            /// Value 5 carries "5". Only the last member of this enum breaks the one-to-one match
            /// between integer and string.
            /// </summary>
            [Description("EPCA0 synchronization pulse")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            EPCA0_synchronization_pulse = 5,

            [Description("I2C0 Timer overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            I2C0_Timer_overflow = 6,

            [Description("I2C1 Timer overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
            I2C1_Timer_overflow = 7,

            /// <summary>
            /// Value 8 with "8" is the last member where casting the enum gives the same number the
            /// attribute carries.
            /// </summary>
            [Description("SSG phase defined by ADSP bits")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            SSG_phase_defined_by_ADSP_bits = 8,

            /// <summary>
            /// The two numbers part here: the enum value is 9 but the attribute carries "15", so
            /// casting the enum gives 9, not 15. This is also the only start source with a pin name
            /// in the fourth argument.
            /// </summary>
            [Description("PB0.12")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB0.12", false)]
            PB0_12 = 9,

        }

        /// <summary>
        /// Sets ValidateIOMode with PinIOMode.AnalogIO and ValidateIsSkipped with IsSkipped true.
        /// All eight timeslot enums carry this identical attribute over identical member lists.
        /// </summary>
        [PinEnum(ValidateIOMode = true,  IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum : int
        {
            /// <summary>
            /// First member, value 0, and the only one flagged true in the last argument. A new or
            /// never-loaded timeslot field therefore holds PB0.6.
            /// </summary>
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.6", true)]
            PB0_6 = 0,

            /// <summary>
            /// For the first two pins the integer and the quoted number still agree: 0 to "0" and 1
            /// to "1".
            /// </summary>
            [Description("PB0.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.7", false)]
            PB0_7 = 1,

            /// <summary>
            /// Position and attribute number diverge from here: PB0_0 is 2 but carries "8", then 3
            /// to "9", 4 to "10", 5 to "14" and 6 to "15".
            /// </summary>
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.0", false)]
            PB0_0 = 2,

            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.2", false)]
            PB0_2 = 3,

            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.3", false)]
            PB0_3 = 4,

            /// <summary>
            /// The quoted number jumps from "10" to "14" between PB0_3 and PB0_8, while the enum
            /// value only goes from 4 to 5.
            /// </summary>
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB0.8", false)]
            PB0_8 = 5,

            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB0.9", false)]
            PB0_9 = 6,

            /// <summary>
            /// First of six internal sources whose fourth argument is empty. From value 7 upward
            /// the quoted number is the enum value plus 9; for example, VIOHD_4 = 12 carries "21".
            /// </summary>
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0 = 7,

            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
            VSS = 8,

            [Description("1.8V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
            _1_8V_Output_of_LDO = 9,

            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
            VDD = 10,

            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 11,

            /// <summary>
            /// Last member, value 12. A value outside 0 to 12 is never produced by this list, but
            /// nothing in the setters below rejects one.
            /// </summary>
            [Description("VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            VIOHD_4 = 12,

        }

        /// <summary>
        /// Timeslot 1 repeats timeslot 0 member for member. Only the function name in each
        /// AppBuilderPin changes to its timeslot1 form, so any edit to the input list has to be
        /// made in all eight copies.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum : int
        {
            /// <summary>
            /// As in every timeslot enum, the zero member PB0.6 is the one flagged true.
            /// </summary>
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.6", true)]
            PB0_6 = 0,

            [Description("PB0.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.7", false)]
            PB0_7 = 1,

            /// <summary>
            /// Same mapping as timeslot 0: value 2 carries "8".
            /// </summary>
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.0", false)]
            PB0_0 = 2,

            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.2", false)]
            PB0_2 = 3,

            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.3", false)]
            PB0_3 = 4,

            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB0.8", false)]
            PB0_8 = 5,

            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB0.9", false)]
            PB0_9 = 6,

            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0 = 7,

            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
            VSS = 8,

            [Description("1.8V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
            _1_8V_Output_of_LDO = 9,

            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
            VDD = 10,

            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 11,

            [Description("VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            VIOHD_4 = 12,

        }

        /// <summary>
        /// Timeslot 2 copy: same values and quoted numbers, timeslot2 function name.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum : int
        {
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.6", true)]
            PB0_6 = 0,

            [Description("PB0.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.7", false)]
            PB0_7 = 1,

            /// <summary>
            /// Value 2 with "8", as in the other copies.
            /// </summary>
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.0", false)]
            PB0_0 = 2,

            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.2", false)]
            PB0_2 = 3,

            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.3", false)]
            PB0_3 = 4,

            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB0.8", false)]
            PB0_8 = 5,

            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB0.9", false)]
            PB0_9 = 6,

            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0 = 7,

            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
            VSS = 8,

            [Description("1.8V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            _1_8V_Output_of_LDO = 9,

            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
            VDD = 10,

            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 11,

            [Description("VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            VIOHD_4 = 12,

        }

        /// <summary>
        /// Timeslot 3 copy of the same thirteen inputs.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum : int
        {
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.6", true)]
            PB0_6 = 0,

            [Description("PB0.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.7", false)]
            PB0_7 = 1,

            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.0", false)]
            PB0_0 = 2,

            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.2", false)]
            PB0_2 = 3,

            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.3", false)]
            PB0_3 = 4,

            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB0.8", false)]
            PB0_8 = 5,

            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB0.9", false)]
            PB0_9 = 6,

            /// <summary>
            /// Value 7 carries "16", keeping the plus-9 rule for internal sources.
            /// </summary>
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0 = 7,

            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
            VSS = 8,

            [Description("1.8V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            _1_8V_Output_of_LDO = 9,

            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
            VDD = 10,

            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 11,

            [Description("VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            VIOHD_4 = 12,

        }

        /// <summary>
        /// Timeslot 4 copy; only the function name in the attributes differs.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum : int
        {
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.6", true)]
            PB0_6 = 0,

            [Description("PB0.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.7", false)]
            PB0_7 = 1,

            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.0", false)]
            PB0_0 = 2,

            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.2", false)]
            PB0_2 = 3,

            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.3", false)]
            PB0_3 = 4,

            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB0.8", false)]
            PB0_8 = 5,

            /// <summary>
            /// PB0_9 is 6 with "15", matching the other timeslot enums.
            /// </summary>
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB0.9", false)]
            PB0_9 = 6,

            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0 = 7,

            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            VSS = 8,

            [Description("1.8V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            _1_8V_Output_of_LDO = 9,

            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
            VDD = 10,

            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 11,

            [Description("VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            VIOHD_4 = 12,

        }

        /// <summary>
        /// Timeslot 5 copy of the thirteen inputs.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum : int
        {
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.6", true)]
            PB0_6 = 0,

            [Description("PB0.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.7", false)]
            PB0_7 = 1,

            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.0", false)]
            PB0_0 = 2,

            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.2", false)]
            PB0_2 = 3,

            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.3", false)]
            PB0_3 = 4,

            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB0.8", false)]
            PB0_8 = 5,

            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB0.9", false)]
            PB0_9 = 6,

            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0 = 7,

            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            VSS = 8,

            [Description("1.8V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
            _1_8V_Output_of_LDO = 9,

            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
            VDD = 10,

            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 11,

            [Description("VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            VIOHD_4 = 12,

        }

        /// <summary>
        /// Timeslot 6 copy of the thirteen inputs.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum : int
        {
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.6", true)]
            PB0_6 = 0,

            [Description("PB0.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.7", false)]
            PB0_7 = 1,

            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.0", false)]
            PB0_0 = 2,

            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.2", false)]
            PB0_2 = 3,

            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.3", false)]
            PB0_3 = 4,

            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB0.8", false)]
            PB0_8 = 5,

            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB0.9", false)]
            PB0_9 = 6,

            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0 = 7,

            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            VSS = 8,

            [Description("1.8V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            _1_8V_Output_of_LDO = 9,

            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
            VDD = 10,

            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 11,

            [Description("VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
            VIOHD_4 = 12,

        }

        /// <summary>
        /// Timeslot 7, the last of eight identical lists, using the timeslot7 function name.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum : int
        {
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.6", true)]
            PB0_6 = 0,

            [Description("PB0.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.7", false)]
            PB0_7 = 1,

            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.0", false)]
            PB0_0 = 2,

            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.2", false)]
            PB0_2 = 3,

            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.3", false)]
            PB0_3 = 4,

            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB0.8", false)]
            PB0_8 = 5,

            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB0.9", false)]
            PB0_9 = 6,

            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0 = 7,

            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
            VSS = 8,

            [Description("1.8V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            _1_8V_Output_of_LDO = 9,

            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
            VDD = 10,

            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 11,

            /// <summary>
            /// Value 12 with "21", the same as in every other timeslot enum.
            /// </summary>
            [Description("VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            VIOHD_4 = 12,

        }

        #endregion


        #region Property name constants

        /// <summary>
        /// Each constant's text equals its property's name, and it is what that property's setter
        /// passes to RaisePropertyChanged. Renaming a property without renaming its constant would
        /// send notices under the old name.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// One constant for each of the eight timeslot properties, in the same order as the enums
        /// and properties.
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
        /// The ten interrupt constants come in Enable and Handler pairs, one pair for each
        /// second-level handler the constructor builds.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        /// <summary>
        /// The last pair, for window compare, matches the fifth handler i04.
        /// </summary>
        public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
        public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";

        #endregion

        #region Property members

        /// <summary>
        /// Backing field. Like every enum field here, it starts at 0, the On Demand member, until
        /// LoadState or the setter changes it.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// Sort order 126 places this before the timeslot properties, whose orders start at 162 and
        /// rise by 26 to 344.
        /// </summary>
        [DisplayName("Start of Conversion Source")]
        [Category("Properties|Measurement Control")]
        [PropertyTools.Wpf.SortOrder(126)]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get { return _Measurement_Control_Start_of_Conversion_Source; }
            // Nothing checks that the value is a declared member, so an int cast to this enum is
            // stored as given.
            set
            {
                // An equal value returns without a notice, so assigning the current value, as
                // LoadState may do, fires nothing.
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    // The notice goes out after the field is updated, so a listener reading the
                    // property sees the new value.
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>
        /// Starts at PB0_6, value 0, the member flagged true in the attribute.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        /// <summary>
        /// Each timeslot property shares the Timeslot Settings category; its own sort order keeps
        /// the eight in index order.
        /// </summary>
        [DisplayName("Timeslot 0 Channel")]
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(162)]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get { return _Timeslot_Settings_Timeslot_0_Channel; }
            set
            {
                // The same compare-then-notify pattern as the start source property; only a real
                // change raises the notice.
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 1 field, sort order 188, which is 162 + 26.
        /// </summary>
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        [DisplayName("Timeslot 1 Channel")]
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(188)]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get { return _Timeslot_Settings_Timeslot_1_Channel; }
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
        /// Timeslot 2 field, sort order 214.
        /// </summary>
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        [DisplayName("Timeslot 2 Channel")]
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(214)]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get { return _Timeslot_Settings_Timeslot_2_Channel; }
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
        /// Timeslot 3 field, sort order 240.
        /// </summary>
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        [DisplayName("Timeslot 3 Channel")]
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(240)]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get { return _Timeslot_Settings_Timeslot_3_Channel; }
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
        /// Timeslot 4 field, sort order 266.
        /// </summary>
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        [DisplayName("Timeslot 4 Channel")]
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(266)]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get { return _Timeslot_Settings_Timeslot_4_Channel; }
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
        /// Timeslot 5 field, sort order 292.
        /// </summary>
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        [DisplayName("Timeslot 5 Channel")]
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(292)]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get { return _Timeslot_Settings_Timeslot_5_Channel; }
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
        /// Timeslot 6 field, sort order 318.
        /// </summary>
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        [DisplayName("Timeslot 6 Channel")]
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(318)]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get { return _Timeslot_Settings_Timeslot_6_Channel; }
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
        /// Timeslot 7 field, sort order 344, the highest of the timeslot group.
        /// </summary>
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        [DisplayName("Timeslot 7 Channel")]
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(344)]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get { return _Timeslot_Settings_Timeslot_7_Channel; }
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
        /// Starts false, so a new instance has no interrupt enable set.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        /// <summary>
        /// The two strings repeat the first-level name "SARADC0" and the name given to i00 in the
        /// constructor. Keep them identical when renaming either side.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        [DisplayName("Enable")]
        [Category("Interrupts|Conversion Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Conversion_Complete_Enable
        {
            get { return _Conversion_Complete_Enable; }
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
        /// Holds a handler name as text and starts null. The string != in the setter compares
        /// contents, so null to null or equal text fires nothing.
        /// </summary>
        private string _Conversion_Complete_Handler;
        /// <summary>
        /// The Function variant of the attribute pairs with the Enable variant two members up,
        /// using the same pair of names.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
        [DisplayName("Handler")]
        [Category("Interrupts|Conversion Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Conversion_Complete_Handler
        {
            get { return _Conversion_Complete_Handler; }
            set
            {
                if (_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Scan Complete enable, tied to handler i01 by the shared strings.
        /// </summary>
        private bool _Scan_Complete_Enable;
        [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
        [DisplayName("Enable")]
        [Category("Interrupts|Scan Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Scan_Complete_Enable
        {
            get { return _Scan_Complete_Enable; }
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
        /// Scan Complete handler name; null until set or loaded.
        /// </summary>
        private string _Scan_Complete_Handler;
        [AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
        [DisplayName("Handler")]
        [Category("Interrupts|Scan Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Scan_Complete_Handler
        {
            get { return _Scan_Complete_Handler; }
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
        /// FIFO Overrun enable, tied to handler i02.
        /// </summary>
        private bool _FIFO_Overrun_Enable;
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool FIFO_Overrun_Enable
        {
            get { return _FIFO_Overrun_Enable; }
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
        /// FIFO Overrun handler name, same null and equality rules as the other handler strings.
        /// </summary>
        private string _FIFO_Overrun_Handler;
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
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
        /// FIFO Underrun enable, tied to handler i03.
        /// </summary>
        private bool _FIFO_Underrun_Enable;
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool FIFO_Underrun_Enable
        {
            get { return _FIFO_Underrun_Enable; }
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
        /// FIFO Underrun handler name.
        /// </summary>
        private string _FIFO_Underrun_Handler;
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string FIFO_Underrun_Handler
        {
            get { return _FIFO_Underrun_Handler; }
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
        /// Window compare enable, tied to handler i04 by the text "Characteristic 0 Window
        /// Compare".
        /// </summary>
        private bool _Characteristic_0_Window_Compare_Enable;
        [AppBuilderInterruptHandlerEnable("SARADC0", "Characteristic 0 Window Compare")]
        [DisplayName("Enable")]
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Characteristic_0_Window_Compare_Enable
        {
            get { return _Characteristic_0_Window_Compare_Enable; }
            set
            {
                if (_Characteristic_0_Window_Compare_Enable != value)
                {
                    _Characteristic_0_Window_Compare_Enable = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Window compare handler name, the last of the nineteen settings.
        /// </summary>
        private string _Characteristic_0_Window_Compare_Handler;
        [AppBuilderInterruptHandlerFunction("SARADC0", "Characteristic 0 Window Compare")]
        [DisplayName("Handler")]
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Characteristic_0_Window_Compare_Handler
        {
            get { return _Characteristic_0_Window_Compare_Handler; }
            set
            {
                if (_Characteristic_0_Window_Compare_Handler != value)
                {
                    _Characteristic_0_Window_Compare_Handler = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
                }
            }
        }

        #endregion

        #region Construction
        /// <summary>
        /// Captures this class's nineteen settings in one new state object on each call, so a save
        /// always reflects the current fields.
        /// </summary>
        protected override void SaveState()
        {
            // The base save runs first. The initializer below then reads the private fields, not
            // the properties, so a subclass override of a virtual getter does not change what is
            // stored.
            base.SaveState();
            // Set state object's members from properties
            var stateObject = new SIM3C164_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1()
            {
                Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source,
                Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel,
                Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel,
                Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel,
                Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel,
                Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel,
                Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel,
                Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel,
                Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel,
                Conversion_Complete_Enable = _Conversion_Complete_Enable,
                Conversion_Complete_Handler = _Conversion_Complete_Handler,
                Scan_Complete_Enable = _Scan_Complete_Enable,
                Scan_Complete_Handler = _Scan_Complete_Handler,
                FIFO_Overrun_Enable = _FIFO_Overrun_Enable,
                FIFO_Overrun_Handler = _FIFO_Overrun_Handler,
                FIFO_Underrun_Enable = _FIFO_Underrun_Enable,
                FIFO_Underrun_Handler = _FIFO_Underrun_Handler,
                Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable,
                Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler,
            };
            // The key comes from typeof of this base class rather than GetType(), so every
            // subclass stores its object under the same fixed name. LoadState looks it up with
            // exactly this key.
            this.AddStateObject(typeof(SIM3C164_B_GM_SARADC_A_0_v1_0_Base).FullName, stateObject);
        }
    
        /// <summary>
        /// Mirrors SaveState: the base level is restored first, then this class's object is fetched
        /// by the same full-name key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // Set properties from state object's members
            var stateObject = this.GetStateObject(typeof(SIM3C164_B_GM_SARADC_A_0_v1_0_Base).FullName) as SIM3C164_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1;
            // The as cast gives null when nothing is stored under the key or the object has
            // another type. In that case every property keeps its current value.
            if (stateObject == null)
                return;
            // Values go through the property setters, not the fields. Virtual overrides therefore
            // run, and a change notice fires for each value that differs from the current one, in
            // declaration order.
            Measurement_Control_Start_of_Conversion_Source = stateObject.Measurement_Control_Start_of_Conversion_Source;
            // A timeslot member missing from stored data comes back as 0, PB0_6, because the
            // serializer leaves an absent member at its default.
            Timeslot_Settings_Timeslot_0_Channel = stateObject.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel = stateObject.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = stateObject.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = stateObject.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = stateObject.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = stateObject.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = stateObject.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel = stateObject.Timeslot_Settings_Timeslot_7_Channel;
            // Enable flags restore the same way: a stored false was omitted and reads back as
            // false.
            Conversion_Complete_Enable = stateObject.Conversion_Complete_Enable;
            // A handler name saved as null was never written, reads back as null, and causes no
            // notice if the property is already null.
            Conversion_Complete_Handler = stateObject.Conversion_Complete_Handler;
            Scan_Complete_Enable = stateObject.Scan_Complete_Enable;
            Scan_Complete_Handler = stateObject.Scan_Complete_Handler;
            FIFO_Overrun_Enable = stateObject.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = stateObject.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = stateObject.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = stateObject.FIFO_Underrun_Handler;
            Characteristic_0_Window_Compare_Enable = stateObject.Characteristic_0_Window_Compare_Enable;
            // The last assignment; it sees the same key and object as the eighteen before it.
            Characteristic_0_Window_Compare_Handler = stateObject.Characteristic_0_Window_Compare_Handler;
        }
        /// <summary>
        /// Sets inherited values and builds the interrupt tree. None of the numbers or strings
        /// assigned here is read again elsewhere in this class.
        /// </summary>
        public SIM3C164_B_GM_SARADC_A_0_v1_0_Base()
        {
            InitializationPriority = -2;
            Revision = "A";
            // The base pointer name is a plain string handed to the inherited property.
            BasePtrAddress = "SI32_SARADC_0";

            // The single first-level handler. Its Name "SARADC0" is the first argument of every
            // interrupt attribute above, its Function is SARADC0_IRQHandler, and it is constructed
            // with this instance.
            FirstLevelInterruptHandler i0 = new FirstLevelInterruptHandler(this) { Name = "SARADC0", Function = "SARADC0_IRQHandler" };

            // Second-level handler for Conversion Complete. Its first argument matches that
            // property pair's attribute text, and the third argument, false, is the same for all
            // five handlers.
            InterruptHandler i00 = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false)
            {
                DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt",
                EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt"
            };
            // Adds one pending-check function name; each of the five handlers gets exactly one.
            i00.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");

            // Scan Complete handler, named to match the Scan_Complete properties' attributes, with
            // its own enable and disable function names.
            InterruptHandler i01 = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false)
            {
                DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt",
                EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt"
            };
            // Pending-check name for scan done.
            i01.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");

            // FIFO Overrun handler, matched by name to the FIFO_Overrun properties.
            InterruptHandler i02 = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false)
            {
                DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt",
                EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt"
            };
            // Pending-check name for FIFO overrun.
            i02.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");

            // FIFO Underrun handler, matched by name to the FIFO_Underrun properties.
            InterruptHandler i03 = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false)
            {
                DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt",
                EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt"
            };
            // Pending-check name for FIFO underrun.
            i03.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");

            // Window compare handler. Its name is the same text used in the Characteristic_0
            // attributes.
            InterruptHandler i04 = new InterruptHandler("Characteristic 0 Window Compare", "SARADC0_window_compare_handler", false)
            {
                DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt",
                EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt"
            };
            // Pending-check name for the window compare source.
            i04.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");

            // Attaches the five handlers to i0 in this order before i0 is handed to the base
            // class, so the base receives a complete tree.
            i0.AddSecondLevelHandlers(i00, i01, i02, i03, i04);
            // The only first-level handler this class registers.
            base.AddFirstLevelInterruptHandler(i0);
        }

    }
    #endregion
/// <summary>
/// Serializable mirror of the nineteen settings. It extends the base peripheral's state type, so
/// one object carries both levels. The contract name joins the two literals with no underscore,
/// giving SIM3C164_B_GM_SARADC_A_0_v1_0_BaseSerializableObjectV1, which differs from the CLR name.
/// Changing it changes the name stored data is matched against.
/// </summary>
[DataContract(Name = "SIM3C164_B_GM_SARADC_A_0_v1_0_Base" + "SerializableObjectV1")]
    [KnownType(typeof(SIM3C164_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1))]
    [KnownType(typeof(Common.Peripherals.SARADC_A_v1_0_Base_SerializableObjectV1))]
    public class SIM3C164_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 : Common.Peripherals.SARADC_A_v1_0_Base_SerializableObjectV1
    {
        /// <summary>
        /// EmitDefaultValue false leaves out a member holding its default, here 0 for On Demand.
        /// IsRequired false lets reading succeed without it, and the property then stays 0, so the
        /// value survives the round trip.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        public SIM3C164_B_GM_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get;
            set;
        }

        /// <summary>
        /// The same rule applies to each timeslot: one set to PB0_6 (0) is not written and reads
        /// back as PB0_6.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        public SIM3C164_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get;
            set;
        }
        
        /// <summary>
        /// Typed with the nested enum of the peripheral class, so both classes share one definition
        /// of the members.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        public SIM3C164_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get;
            set;
        }
        
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        public SIM3C164_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get;
            set;
        }
        
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        public SIM3C164_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get;
            set;
        }
        
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        public SIM3C164_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get;
            set;
        }
        
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        public SIM3C164_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get;
            set;
        }
        
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        public SIM3C164_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get;
            set;
        }
        
        /// <summary>
        /// Last of the eight timeslot members, each mirroring a property of the same name.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        public SIM3C164_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get;
            set;
        }
        
        /// <summary>
        /// A false enable is omitted when written and restores as false.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        public bool Conversion_Complete_Enable
        {
            get;
            set;
        }
        
        /// <summary>
        /// A null handler name is omitted when written and reads back as null.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        public string Conversion_Complete_Handler
        {
            get;
            set;
        }
        
        /// <summary>
        /// Enable members are plain bools copied straight from and to the peripheral's fields.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        public bool Scan_Complete_Enable
        {
            get;
            set;
        }
        
        /// <summary>
        /// Handler strings are copied as given, including null.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        public string Scan_Complete_Handler
        {
            get;
            set;
        }
        
        /// <summary>
        /// FIFO overrun enable, same default rules.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        public bool FIFO_Overrun_Enable
        {
            get;
            set;
        }
        
        /// <summary>
        /// FIFO overrun handler name, same default rules.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        public string FIFO_Overrun_Handler
        {
            get;
            set;
        }
        
        /// <summary>
        /// FIFO underrun enable, same default rules.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        public bool FIFO_Underrun_Enable
        {
            get;
            set;
        }
        
        /// <summary>
        /// FIFO underrun handler name, same default rules.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        public string FIFO_Underrun_Handler
        {
            get;
            set;
        }
        
        /// <summary>
        /// Window compare enable; false is not written.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        public bool Characteristic_0_Window_Compare_Enable
        {
            get;
            set;
        }
        
        /// <summary>
        /// Window compare handler name, the last member copied by SaveState and read by LoadState.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        public string Characteristic_0_Window_Compare_Handler
        {
            get;
            set;
        }
    }
}
