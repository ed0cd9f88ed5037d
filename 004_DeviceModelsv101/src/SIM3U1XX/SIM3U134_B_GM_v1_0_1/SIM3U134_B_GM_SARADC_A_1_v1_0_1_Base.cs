/*
 * Describes one SAR ADC instance as a set of attributed, persisted settings. Nested enums list the
 * choices for the conversion trigger and for each of eight timeslot channels, and an attribute
 * pairs every choice with a selector string, a value string and a pin label. The constructor
 * records the instance's register block name and builds one first-level interrupt entry holding
 * five second-level handlers. Each property setter stores a new value and raises a change
 * notification only when the value differs. SaveState copies all nineteen backing fields into a
 * snapshot stored under the base type's full name, and LoadState reads that snapshot back through
 * the property setters.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U134_B_GM_v1_0_1
{
    /// <summary>
    /// Abstract, so only a concrete subclass such as SIM3U134_B_GM_SARADC_A_1_v1_0_1 is created.
    /// That subclass's constructor runs after this one, so the interrupt entries built here already
    /// exist when it sets PeripheralTypeInfo and calls ExpandBaseSignals. All state added on top of
    /// SARADC_A_v1_0_1 lives in the nineteen private fields below. Each starts at its type default:
    /// the first member of each enum, false for every enable flag and null for every handler name.
    /// </summary>
    public abstract class SIM3U134_B_GM_SARADC_A_1_v1_0_1_Base : SARADC_A_v1_0_1
    {
        #region Enums

        /// <summary>
        /// The PinEnum attribute here sets none of the IO-mode or skip options that the timeslot
        /// enums set. Members have no explicit numeric values, so each member's enum value is its
        /// position. _On_Demand_by_writing_1_to_ADBUSY is 0 and PB0_13 is 9, while PB0_13's
        /// attribute carries the string "15". Code that needs the attribute's value has to read the
        /// attribute rather than cast the enum to an integer.
        /// </summary>
        [PinEnum()]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// This member is position 0, which is also the value an unassigned field of this enum
            /// holds. It is the only member flagged isDefault, so a new instance starts on the
            /// flagged choice. Moving another member to the top without moving the flag would make
            /// the field default and the flagged default disagree.
            /// </summary>
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", isDefault: true)]
            [System.ComponentModel.Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY,
            /// <summary>
            /// Every attribute in this enum passes the same first argument and the same third
            /// argument. The members differ only in the value string and, for the last member, the
            /// fourth argument.
            /// </summary>
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "")]
            [System.ComponentModel.Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "")]
            [System.ComponentModel.Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "")]
            [System.ComponentModel.Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "")]
            [System.ComponentModel.Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "")]
            [System.ComponentModel.Description("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "")]
            [System.ComponentModel.Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "")]
            [System.ComponentModel.Description("I2C1 Timer overflow")]
            I2C1_Timer_overflow,
            /// <summary>
            /// Last member whose value string follows on from its position ("8" at position 8). The
            /// next member skips to "15".
            /// </summary>
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "")]
            [System.ComponentModel.Description("SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits,
            /// <summary>
            /// The only member of this enum with a non-empty fourth argument, the pin label PB0.13.
            /// Its value string jumps from "8" to "15", so from here position and value string no
            /// longer match: position 9, value "15".
            /// </summary>
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB0.13")]
            [System.ComponentModel.Description("PB0.13")]
            PB0_13,
        }

        /// <summary>
        /// This attribute sets ValidateIOMode, IOMode = DigitalOpenDrainIO, ValidateIsSkipped and
        /// IsSkipped, which the start-of-conversion enum leaves out. This enum and the seven
        /// timeslot enums after it list the same seventeen choices in the same order, with the same
        /// value strings and pin labels. Only the first attribute argument changes, naming timeslot
        /// 0 through 7. A change to the choice list has to be repeated in all eight enums, or the
        /// timeslots will offer different options.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// Position 0 and flagged isDefault, so an unassigned timeslot 0 field holds PB1_1.
            /// </summary>
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.1", isDefault: true)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.0")]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.15")]
            [System.ComponentModel.Description("PB0.15")]
            PB0_15,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.14")]
            [System.ComponentModel.Description("PB0.14")]
            PB0_14,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.13")]
            [System.ComponentModel.Description("PB0.13")]
            PB0_13,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.12")]
            [System.ComponentModel.Description("PB0.12")]
            PB0_12,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.4")]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.11")]
            [System.ComponentModel.Description("PB0.11")]
            PB0_11,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.10")]
            [System.ComponentModel.Description("PB0.10")]
            PB0_10,
            /// <summary>
            /// Value strings run "0" through "8" for the first nine members and then resume at
            /// "14". PB0_8 is therefore position 9 of the enum but carries "14". From here to the
            /// end, position and value string differ by five; for example Temperature_Sensor_Output
            /// is position 15 with value "20".
            /// </summary>
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB0.8")]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB0.9")]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9,
            /// <summary>
            /// From here on the fourth argument is empty, so these six members carry no pin label,
            /// unlike the eleven port-pin members above them.
            /// </summary>
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "")]
            [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            /// <summary>
            /// The "/ 4" appears only in the Description text. The identifier drops the slash, so a
            /// search by display text and a search by identifier need different strings.
            /// </summary>
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "")]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "")]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "")]
            [System.ComponentModel.Description("VIO")]
            VIO,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "")]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "")]
            [System.ComponentModel.Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>
        /// Same seventeen choices, order, value strings and pin labels as timeslot 0; only the
        /// first attribute argument differs.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// As in every timeslot enum, PB1_1 sits at position 0 with isDefault. All eight
            /// timeslots therefore start on the same choice.
            /// </summary>
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.1", isDefault: true)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.0")]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.15")]
            [System.ComponentModel.Description("PB0.15")]
            PB0_15,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.14")]
            [System.ComponentModel.Description("PB0.14")]
            PB0_14,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.13")]
            [System.ComponentModel.Description("PB0.13")]
            PB0_13,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.12")]
            [System.ComponentModel.Description("PB0.12")]
            PB0_12,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.4")]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.11")]
            [System.ComponentModel.Description("PB0.11")]
            PB0_11,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.10")]
            [System.ComponentModel.Description("PB0.10")]
            PB0_10,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB0.8")]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB0.9")]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "")]
            [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "")]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "")]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "")]
            [System.ComponentModel.Description("VIO")]
            VIO,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "")]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "")]
            [System.ComponentModel.Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>
        /// Copy of the timeslot 0 list for timeslot 2. An edit to one list is not reflected in the
        /// others.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.1", isDefault: true)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.0")]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.15")]
            [System.ComponentModel.Description("PB0.15")]
            PB0_15,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.14")]
            [System.ComponentModel.Description("PB0.14")]
            PB0_14,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.13")]
            [System.ComponentModel.Description("PB0.13")]
            PB0_13,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.12")]
            [System.ComponentModel.Description("PB0.12")]
            PB0_12,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.4")]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.11")]
            [System.ComponentModel.Description("PB0.11")]
            PB0_11,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.10")]
            [System.ComponentModel.Description("PB0.10")]
            PB0_10,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB0.8")]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB0.9")]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "")]
            [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "")]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "")]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "")]
            [System.ComponentModel.Description("VIO")]
            VIO,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "")]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "")]
            [System.ComponentModel.Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>
        /// Copy of the timeslot 0 list for timeslot 3, with the same position-to-value offset of
        /// five after PB0_10.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.1", isDefault: true)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.0")]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.15")]
            [System.ComponentModel.Description("PB0.15")]
            PB0_15,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.14")]
            [System.ComponentModel.Description("PB0.14")]
            PB0_14,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.13")]
            [System.ComponentModel.Description("PB0.13")]
            PB0_13,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.12")]
            [System.ComponentModel.Description("PB0.12")]
            PB0_12,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.4")]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.11")]
            [System.ComponentModel.Description("PB0.11")]
            PB0_11,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.10")]
            [System.ComponentModel.Description("PB0.10")]
            PB0_10,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB0.8")]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB0.9")]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "")]
            [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "")]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "")]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "")]
            [System.ComponentModel.Description("VIO")]
            VIO,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "")]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "")]
            [System.ComponentModel.Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>
        /// Copy of the timeslot 0 list for timeslot 4, carrying the same PinEnum settings as the
        /// other timeslot enums.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.1", isDefault: true)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.0")]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.15")]
            [System.ComponentModel.Description("PB0.15")]
            PB0_15,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.14")]
            [System.ComponentModel.Description("PB0.14")]
            PB0_14,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.13")]
            [System.ComponentModel.Description("PB0.13")]
            PB0_13,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.12")]
            [System.ComponentModel.Description("PB0.12")]
            PB0_12,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.4")]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.11")]
            [System.ComponentModel.Description("PB0.11")]
            PB0_11,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.10")]
            [System.ComponentModel.Description("PB0.10")]
            PB0_10,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB0.8")]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB0.9")]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "")]
            [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "")]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "")]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "")]
            [System.ComponentModel.Description("VIO")]
            VIO,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "")]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "")]
            [System.ComponentModel.Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>
        /// Copy of the timeslot 0 list for timeslot 5. Its first attribute argument names
        /// timeslot5.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.1", isDefault: true)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.0")]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.15")]
            [System.ComponentModel.Description("PB0.15")]
            PB0_15,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.14")]
            [System.ComponentModel.Description("PB0.14")]
            PB0_14,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.13")]
            [System.ComponentModel.Description("PB0.13")]
            PB0_13,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.12")]
            [System.ComponentModel.Description("PB0.12")]
            PB0_12,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.4")]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.11")]
            [System.ComponentModel.Description("PB0.11")]
            PB0_11,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.10")]
            [System.ComponentModel.Description("PB0.10")]
            PB0_10,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB0.8")]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB0.9")]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "")]
            [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "")]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "")]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "")]
            [System.ComponentModel.Description("VIO")]
            VIO,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "")]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "")]
            [System.ComponentModel.Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>
        /// Copy of the timeslot 0 list for timeslot 6. PB1_1 is again position 0 and isDefault.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.1", isDefault: true)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.0")]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.15")]
            [System.ComponentModel.Description("PB0.15")]
            PB0_15,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.14")]
            [System.ComponentModel.Description("PB0.14")]
            PB0_14,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.13")]
            [System.ComponentModel.Description("PB0.13")]
            PB0_13,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.12")]
            [System.ComponentModel.Description("PB0.12")]
            PB0_12,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.4")]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.11")]
            [System.ComponentModel.Description("PB0.11")]
            PB0_11,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.10")]
            [System.ComponentModel.Description("PB0.10")]
            PB0_10,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB0.8")]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB0.9")]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "")]
            [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "")]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "")]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "")]
            [System.ComponentModel.Description("VIO")]
            VIO,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "")]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "")]
            [System.ComponentModel.Description("VIOHD / 4")]
            VIOHD_4,
        }

        /// <summary>
        /// Copy of the timeslot 0 list for timeslot 7, the last of the eight timeslot enums.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.1", isDefault: true)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.0")]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.15")]
            [System.ComponentModel.Description("PB0.15")]
            PB0_15,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.14")]
            [System.ComponentModel.Description("PB0.14")]
            PB0_14,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.13")]
            [System.ComponentModel.Description("PB0.13")]
            PB0_13,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.12")]
            [System.ComponentModel.Description("PB0.12")]
            PB0_12,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.4")]
            [System.ComponentModel.Description("PB0.4")]
            PB0_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.11")]
            [System.ComponentModel.Description("PB0.11")]
            PB0_11,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.10")]
            [System.ComponentModel.Description("PB0.10")]
            PB0_10,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB0.8")]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB0.9")]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "")]
            [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "")]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "")]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "")]
            [System.ComponentModel.Description("VIO")]
            VIO,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "")]
            [System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "")]
            [System.ComponentModel.Description("VIOHD / 4")]
            VIOHD_4,
        }

        #endregion

        #region Property Names

        /// <summary>
        /// Each constant spells its property's identifier exactly and is the argument that
        /// property's setter passes to RaisePropertyChanged. Renaming a property without changing
        /// its constant leaves notifications going out under the old name.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name    = "Measurement_Control_Start_of_Conversion_Source";

        /// <summary>
        /// The eight timeslot name constants follow one pattern, differing only in the digit.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name    = "Timeslot_Settings_Timeslot_0_Channel";

        public const string Timeslot_Settings_Timeslot_1_Channel_Name    = "Timeslot_Settings_Timeslot_1_Channel";

        public const string Timeslot_Settings_Timeslot_2_Channel_Name    = "Timeslot_Settings_Timeslot_2_Channel";

        public const string Timeslot_Settings_Timeslot_3_Channel_Name    = "Timeslot_Settings_Timeslot_3_Channel";

        public const string Timeslot_Settings_Timeslot_4_Channel_Name    = "Timeslot_Settings_Timeslot_4_Channel";

        public const string Timeslot_Settings_Timeslot_5_Channel_Name    = "Timeslot_Settings_Timeslot_5_Channel";

        public const string Timeslot_Settings_Timeslot_6_Channel_Name    = "Timeslot_Settings_Timeslot_6_Channel";

        public const string Timeslot_Settings_Timeslot_7_Channel_Name    = "Timeslot_Settings_Timeslot_7_Channel";

        /// <summary>
        /// The interrupt names come in Enable and Handler pairs, one pair for each of the five
        /// second-level handlers the constructor builds, in the same order.
        /// </summary>
        public const string Conversion_Complete_Enable_Name    = "Conversion_Complete_Enable";

        public const string Conversion_Complete_Handler_Name    = "Conversion_Complete_Handler";

        public const string Scan_Complete_Enable_Name    = "Scan_Complete_Enable";

        public const string Scan_Complete_Handler_Name    = "Scan_Complete_Handler";

        public const string FIFO_Overrun_Enable_Name    = "FIFO_Overrun_Enable";

        public const string FIFO_Overrun_Handler_Name    = "FIFO_Overrun_Handler";

        public const string FIFO_Underrun_Enable_Name    = "FIFO_Underrun_Enable";

        public const string FIFO_Underrun_Handler_Name    = "FIFO_Underrun_Handler";

        public const string Characteristic_0_Window_Compare_Enable_Name    = "Characteristic_0_Window_Compare_Enable";

        public const string Characteristic_0_Window_Compare_Handler_Name    = "Characteristic_0_Window_Compare_Handler";

        #endregion

        #region Fields

        /// <summary>
        /// SaveState reads the backing fields directly, while LoadState writes through the
        /// properties. An enum field starts at position 0, which is the isDefault member.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;

        /// <summary>
        /// One field per timeslot, each typed by its own enum. A value from one timeslot's enum
        /// cannot be assigned to another timeslot's field without a cast, even though the choice
        /// lists match.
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
        /// Enable flags start false and handler names start null. A fresh instance therefore has
        /// every interrupt switched off and no handler name until a setter or LoadState assigns
        /// one.
        /// </summary>
        private bool _Conversion_Complete_Enable;

        /// <summary>
        /// Null until assigned. The handler setters compare strings by value, so null and an empty
        /// string count as different values.
        /// </summary>
        private string _Conversion_Complete_Handler;

        private bool _Scan_Complete_Enable;

        private string _Scan_Complete_Handler;

        private bool _FIFO_Overrun_Enable;

        private string _FIFO_Overrun_Handler;

        private bool _FIFO_Underrun_Enable;

        private string _FIFO_Underrun_Handler;

        private bool _Characteristic_0_Window_Compare_Enable;

        private string _Characteristic_0_Window_Compare_Handler;

        #endregion

        #region Constructors

        /// <summary>
        /// Runs before the concrete subclass's constructor. It sets the identification values, then
        /// builds the interrupt tree in a fixed order: create the first-level entry, configure and
        /// attach each second-level handler in turn, then register the finished entry.
        /// </summary>
        public SIM3U134_B_GM_SARADC_A_1_v1_0_1_Base()
        {
            InitializationPriority = -2;
            // BasePtrAddress ends in _1, and the interrupt strings below use SARADC1, matching the
            // "SARADC1" name the concrete class gives its PeripheralInfo. A copy of this class for
            // another instance has to change all of these strings together.
            Revision = "A";

            BasePtrAddress = "SI32_SARADC_1";

            // The first-level entry receives this peripheral. Its Name is "SARADC1", the same
            // string the interrupt properties pass as their first attribute argument, and its
            // Function is the string SARADC1_IRQHandler.
            var i_ = new FirstLevelInterruptHandler(this);
            i_.Name = "SARADC1";
            i_.Function = "SARADC1_IRQHandler";

            // Each second-level handler is built the same way: a display name and a function name,
            // then a pending-check function and disable and enable function names, all as strings.
            // The display name, "Conversion Complete" here, matches the second argument of the
            // matching interrupt properties' attributes.
            var h_ = new InterruptHandler("Conversion Complete"
                , "SARADC1_conv_complete_handler", false);
            // The pending check receives the function name plus an empty string and -1. These are
            // the same extra arguments for all five handlers.
            h_.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
            // The enable and disable names use single_conversion_complete while the display name
            // says Conversion Complete. Each string is copied as given rather than derived from
            // another.
            h_.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            h_.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";

            // Attach h_ here, before the next statement reassigns it. The variable is reused for
            // all five handlers, so moving this call below the next assignment would attach the
            // wrong object and drop this one.
            i_.AddSecondLevelHandlers(h_);
            // Scan Complete handler, built in the same pattern. Its function strings use
            // scan_done, while the display name used by the property attributes is "Scan
            // Complete".
            h_ = new InterruptHandler("Scan Complete"
                , "SARADC1_scan_done_handler", false);
            h_.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
            h_.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            h_.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";

            i_.AddSecondLevelHandlers(h_);
            // FIFO Overrun handler, with matching pending-check, disable and enable names.
            h_ = new InterruptHandler("FIFO Overrun"
                , "SARADC1_fifo_overrun_handler", false);
            h_.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
            h_.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            h_.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";

            i_.AddSecondLevelHandlers(h_);
            // FIFO Underrun handler, built and attached exactly like the overrun handler above.
            h_ = new InterruptHandler("FIFO Underrun"
                , "SARADC1_fifo_underrun_handler", false);
            h_.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
            h_.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            h_.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";

            i_.AddSecondLevelHandlers(h_);
            // The pending check uses window_compare, while the enable and disable names spell
            // characteristic0_window_comparison. Each of these strings has to be copied exactly
            // rather than derived from another.
            h_ = new InterruptHandler("Characteristic 0 Window Compare"
                , "SARADC1_window_compare_handler", false);
            h_.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
            h_.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
            h_.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";

            // Fifth and last attachment; the order of attachment here is the order the handlers
            // are added to the entry.
            i_.AddSecondLevelHandlers(h_);

            // Registered only after all five second-level handlers are attached, so the entry is
            // complete when AddFirstLevelInterruptHandler receives it.
            AddFirstLevelInterruptHandler(i_);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Conversion-trigger property. Every setter in this class compares with != before storing,
        /// so assigning the current value does nothing and raises no notification. Only a real
        /// change calls RaisePropertyChanged, with the matching name constant.
        /// </summary>
        [DisplayName("Start of Conversion Source")]
        [Category("Properties|Measurement Control")]
        [SortOrder(126)]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get { return _Measurement_Control_Start_of_Conversion_Source; }                    
            set
            {
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>
        /// SortOrder values for the timeslot channels step by 26, from 162 up to 344. This keeps
        /// timeslots 0 to 7 in numeric order after the start-of-conversion setting at 126.
        /// </summary>
        [DisplayName("Timeslot 0 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(162)]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get { return _Timeslot_Settings_Timeslot_0_Channel; }                    
            set
            {
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Same store-and-notify setter as timeslot 0; virtual, so LoadState's assignment runs any
        /// subclass override.
        /// </summary>
        [DisplayName("Timeslot 1 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(188)]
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
        /// Timeslot 2 channel, SortOrder 214, using the same change-only notification.
        /// </summary>
        [DisplayName("Timeslot 2 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(214)]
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
        /// Timeslot 3 channel, SortOrder 240; the value is one of that timeslot's seventeen
        /// choices.
        /// </summary>
        [DisplayName("Timeslot 3 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(240)]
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
        /// Timeslot 4 channel, SortOrder 266, stored in its own backing field.
        /// </summary>
        [DisplayName("Timeslot 4 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(266)]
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
        /// Timeslot 5 channel, SortOrder 292, grouped under the same Timeslot Settings category.
        /// </summary>
        [DisplayName("Timeslot 5 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(292)]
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
        /// Timeslot 6 channel, SortOrder 318, following the same setter pattern.
        /// </summary>
        [DisplayName("Timeslot 6 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(318)]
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
        /// Timeslot 7 channel, SortOrder 344, the last timeslot setting.
        /// </summary>
        [DisplayName("Timeslot 7 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(344)]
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
        /// Interrupt enable flag. The attribute repeats "SARADC1" and "Conversion Complete", the
        /// first-level and second-level names given in the constructor, so renaming a handler there
        /// means changing this attribute and its Handler partner too. All ten interrupt properties
        /// share SortOrder 1000, so SortOrder does not order them among themselves.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Conversion Complete")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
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
        /// Handler name as a string. The != comparison is string value equality, so assigning an
        /// equal string raises nothing. Going from null to an empty string counts as a change and
        /// raises a notification.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Conversion Complete")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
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
        /// Enable flag tied by its attribute strings to the "Scan Complete" handler built in the
        /// constructor.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Scan Complete")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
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
        /// Handler name for the Scan Complete pair. It uses the same value-equality check as the
        /// other handler strings.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Scan Complete")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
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
        /// Enable flag whose attribute names the "FIFO Overrun" second-level handler.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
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
        /// Handler name for FIFO Overrun. Null until assigned or loaded.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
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
        /// Enable flag whose attribute names the "FIFO Underrun" second-level handler.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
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
        /// Handler name for FIFO Underrun, stored and notified like the other handler strings.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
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
        /// Enable flag whose attribute repeats the display name "Characteristic 0 Window Compare"
        /// exactly as the constructor spells it, not the differing function-name spellings.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Characteristic 0 Window Compare")]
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
        /// Handler name for the window compare pair, the last of the interrupt properties.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Characteristic 0 Window Compare")]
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

        #region Methods

        /// <summary>
        /// Calls base.SaveState first, so inherited state is stored before this class's snapshot.
        /// It copies the backing fields, not the properties, so getter overrides in a subclass do
        /// not change what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
    
            // A new snapshot object is created on each call, and its members are assigned one by
            // one. A new setting therefore needs a member on the snapshot class, a line here and a
            // line in LoadState.
            var o = new SIM3U134_B_GM_SARADC_A_1_v1_0_1_Base_SerializableObjectV1();
            o.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
            o.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
            o.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
            o.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
            o.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
            o.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
            o.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
            o.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
            o.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
            o.Conversion_Complete_Enable = _Conversion_Complete_Enable;
            o.Conversion_Complete_Handler = _Conversion_Complete_Handler;
            o.Scan_Complete_Enable = _Scan_Complete_Enable;
            o.Scan_Complete_Handler = _Scan_Complete_Handler;
            o.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            o.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            o.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            o.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            o.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
            o.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;

            // The key is the full name of this base type, not GetType(). Every subclass therefore
            // stores and finds its snapshot under the same key, and LoadState has to use the
            // identical key.
            AddStateObject(typeof(SIM3U134_B_GM_SARADC_A_1_v1_0_1_Base).FullName, o);
        }

        /// <summary>
        /// Restores inherited state first, then this class's settings.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is of another type. Both cases lead to the early return below.
            var o = GetStateObject(typeof(SIM3U134_B_GM_SARADC_A_1_v1_0_1_Base).FullName) as SIM3U134_B_GM_SARADC_A_1_v1_0_1_Base_SerializableObjectV1;            

            // With no snapshot the method returns before any setter runs. The instance keeps the
            // values it already had, which for a new instance are the defaults described at the
            // fields.
            if (o == null) 
            { 
                return; 
            }

            // Assignments go through the virtual properties, so subclass overrides run. Each value
            // that differs from the current one raises a change notification; values already equal
            // raise none.
            Measurement_Control_Start_of_Conversion_Source = o.Measurement_Control_Start_of_Conversion_Source;
            Timeslot_Settings_Timeslot_0_Channel = o.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel = o.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = o.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = o.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = o.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = o.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = o.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel = o.Timeslot_Settings_Timeslot_7_Channel;
            Conversion_Complete_Enable = o.Conversion_Complete_Enable;
            // A null handler name in the snapshot is assigned as null, clearing any name set
            // before the load.
            Conversion_Complete_Handler = o.Conversion_Complete_Handler;
            Scan_Complete_Enable = o.Scan_Complete_Enable;
            Scan_Complete_Handler = o.Scan_Complete_Handler;
            FIFO_Overrun_Enable = o.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = o.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = o.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = o.FIFO_Underrun_Handler;
            Characteristic_0_Window_Compare_Enable = o.Characteristic_0_Window_Compare_Enable;
            // Restored in the same order SaveState writes. Each setter in this class touches only
            // its own field and notification, so no step here depends on an earlier one.
            Characteristic_0_Window_Compare_Handler = o.Characteristic_0_Window_Compare_Handler;
        }

        #endregion
    }
}
