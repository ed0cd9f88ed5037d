/*
 * Describes the second successive-approximation ADC ("SARADC1") of this device as a set of
 * editable settings: the trigger that starts a conversion, the channel read in each of eight
 * timeslots, and five interrupts, each with an enable flag and a handler name. Each option list is
 * an enum whose members carry AppBuilderPin attributes pairing a setter function name with a
 * register value string, and often with a pin. The properties show in a grouped, ordered property
 * grid and raise change events only when a value differs. SaveState copies every field into one
 * versioned object stored under this type's full name, and LoadState reads it back through the
 * property setters. The constructor fills in device-level data, one signal, and a two-level
 * interrupt handler tree.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_0_1.Common.Peripherals;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GQ_v1_0_1
{
#region Enumerated Value Types
    /// <summary>
    /// Abstract base that adds the device-specific lists, properties, persistence and interrupt
    /// wiring on top of the shared SARADC_A_v1_0_1 model. The sealed-off concrete class extends it
    /// and adds only the static descriptor and the constructor calls, so nearly all behaviour a
    /// maintainer might change lives here.
    /// </summary>
    public abstract class SIM3C157_B_GQ_SARADC_A_1_v1_0_1_Base :  DeviceModels.v1_0_1.Common.Peripherals.SARADC_A_v1_0_1  
    {
        /// <summary>
        /// Marked with PinEnum, like every option enum in this class. Members get C# integers 0, 1,
        /// 2, … in declaration order, while the register value each one stands for is carried
        /// separately as the second string of its AppBuilderPin attribute, so the two numberings
        /// need not agree.
        /// </summary>
        [PinEnum()]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// First member and the only one here whose last attribute argument is true. It also
            /// has C# value 0, which is what an unassigned enum field holds, so a new instance
            /// starts with this source selected until a user or LoadState changes it.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]    
[Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY,
            
            /// <summary>
            /// The members from here through I2C1_Timer_overflow and SSG_phase_defined_by_ADSP_bits
            /// keep their attribute strings "1" to "8" in step with their C# values 1 to 8, and
            /// none names a pin, since the fourth argument is empty.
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
            
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]    
[Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow,
            
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]    
[Description("I2C1 Timer overflow")]
            I2C1_Timer_overflow,
            
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]    
[Description("SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits,
            
            /// <summary>
            /// Breaks the run: its C# value is 9 but its attribute string is "15", and it is the
            /// only source in this list that names a pin ("PB1.14"). Code that needs the register
            /// value must read the attribute, not cast the member to an integer.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.14", false)]    
[Description("PB1.14")]
            PB1_14,
            
        }
        
        /// <summary>
        /// Channel list for timeslot 0, with 23 members: sixteen port pins with attribute strings
        /// "0" to "15", six inputs with no pin ("16" to "21"), and END at "31". Each of the eight
        /// timeslot enums repeats this list and differs only in the setter function name in the
        /// first attribute argument.
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// Marked true and given C# value 0, so an unset timeslot field starts on PB2.2; the
            /// same holds for every timeslot enum below.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB2.2", true)]    
[Description("PB2.2")]
            PB2_2,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB2.1", false)]    
[Description("PB2.1")]
            PB2_1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB2.0", false)]    
[Description("PB2.0")]
            PB2_0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.15", false)]    
[Description("PB1.15")]
            PB1_15,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.14", false)]    
[Description("PB1.14")]
            PB1_14,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.13", false)]    
[Description("PB1.13")]
            PB1_13,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB1.12", false)]    
[Description("PB1.12")]
            PB1_12,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.11", false)]    
[Description("PB1.11")]
            PB1_11,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.10", false)]    
[Description("PB1.10")]
            PB1_10,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB1.9", false)]    
[Description("PB1.9")]
            PB1_9,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.8", false)]    
[Description("PB1.8")]
            PB1_8,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.7", false)]    
[Description("PB1.7")]
            PB1_7,
            
            /// <summary>
            /// Pin order is not monotonic here: "12" maps to PB1.3 and "13" to "15" continue with
            /// PB1.4 to PB1.6, after PB1.7 at "11". Both the attribute pin string and the
            /// Description must name the same pin when editing an entry.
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
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.6", false)]    
[Description("PB1.6")]
            PB1_6,
            
            /// <summary>
            /// From here on the fourth attribute argument is empty, so these six channels carry no
            /// pin name even though the Description still names an input source.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]    
[Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]    
[Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]    
[Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]    
[Description("VIO")]
            VIO,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]    
[Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]    
[Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            
            /// <summary>
            /// END is the 23rd member, so its C# value is 22, while its attribute string is "31";
            /// casting this member to an integer would therefore give 22 rather than the attribute
            /// value.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]    
[Description("END")]
            END,
            
        }
        
        /// <summary>
        /// Separate type for timeslot 1 rather than reuse of the timeslot 0 enum, so each property
        /// can carry its own setter name ("SI32_SARADC_A_select_timeslot1_channel") in the
        /// attributes. Changing a channel in one timeslot list leaves the other seven lists
        /// untouched.
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB2.2", true)]    
[Description("PB2.2")]
            PB2_2,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB2.1", false)]    
[Description("PB2.1")]
            PB2_1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB2.0", false)]    
[Description("PB2.0")]
            PB2_0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.15", false)]    
[Description("PB1.15")]
            PB1_15,
            
            /// <summary>
            /// PB1.14 is listed as a channel in every timeslot as well as being the last
            /// start-of-conversion source; the two enums are independent types and carry no link to
            /// each other.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.14", false)]    
[Description("PB1.14")]
            PB1_14,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.13", false)]    
[Description("PB1.13")]
            PB1_13,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB1.12", false)]    
[Description("PB1.12")]
            PB1_12,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.11", false)]    
[Description("PB1.11")]
            PB1_11,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.10", false)]    
[Description("PB1.10")]
            PB1_10,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB1.9", false)]    
[Description("PB1.9")]
            PB1_9,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.8", false)]    
[Description("PB1.8")]
            PB1_8,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.7", false)]    
[Description("PB1.7")]
            PB1_7,
            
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
[Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]    
[Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]    
[Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]    
[Description("VIO")]
            VIO,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]    
[Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]    
[Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            
            /// <summary>
            /// Same C#-value-22 versus "31" split as in timeslot 0, since the member order matches
            /// entry for entry.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]    
[Description("END")]
            END,
            
        }
        
        /// <summary>
        /// Timeslot 2 list, identical in member order and attribute values to timeslots 0 and 1;
        /// only the setter name in the first attribute argument changes to the timeslot2 form.
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB2.2", true)]    
[Description("PB2.2")]
            PB2_2,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB2.1", false)]    
[Description("PB2.1")]
            PB2_1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB2.0", false)]    
[Description("PB2.0")]
            PB2_0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.15", false)]    
[Description("PB1.15")]
            PB1_15,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.14", false)]    
[Description("PB1.14")]
            PB1_14,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.13", false)]    
[Description("PB1.13")]
            PB1_13,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB1.12", false)]    
[Description("PB1.12")]
            PB1_12,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.11", false)]    
[Description("PB1.11")]
            PB1_11,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.10", false)]    
[Description("PB1.10")]
            PB1_10,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB1.9", false)]    
[Description("PB1.9")]
            PB1_9,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.8", false)]    
[Description("PB1.8")]
            PB1_8,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.7", false)]    
[Description("PB1.7")]
            PB1_7,
            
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
[Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]    
[Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]    
[Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]    
[Description("VIO")]
            VIO,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]    
[Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]    
[Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            
            /// <summary>
            /// END closes each timeslot list; no member uses attribute values "22" to "30".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]    
[Description("END")]
            END,
            
        }
        
        /// <summary>
        /// Timeslot 3 list; member names and C# values match timeslot 0, so a value can be carried
        /// across lists only by name or by the attribute string, as the enum types themselves are
        /// distinct.
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB2.2", true)]    
[Description("PB2.2")]
            PB2_2,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB2.1", false)]    
[Description("PB2.1")]
            PB2_1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB2.0", false)]    
[Description("PB2.0")]
            PB2_0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.15", false)]    
[Description("PB1.15")]
            PB1_15,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.14", false)]    
[Description("PB1.14")]
            PB1_14,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.13", false)]    
[Description("PB1.13")]
            PB1_13,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB1.12", false)]    
[Description("PB1.12")]
            PB1_12,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.11", false)]    
[Description("PB1.11")]
            PB1_11,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.10", false)]    
[Description("PB1.10")]
            PB1_10,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB1.9", false)]    
[Description("PB1.9")]
            PB1_9,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.8", false)]    
[Description("PB1.8")]
            PB1_8,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.7", false)]    
[Description("PB1.7")]
            PB1_7,
            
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
[Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]    
[Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]    
[Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]    
[Description("VIO")]
            VIO,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]    
[Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]    
[Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            
            /// <summary>
            /// Last entry of the timeslot 3 list, again at attribute value "31".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]    
[Description("END")]
            END,
            
        }
        
        /// <summary>
        /// Timeslot 4 list, holding the same 23 channels with the timeslot4 setter name.
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB2.2", true)]    
[Description("PB2.2")]
            PB2_2,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB2.1", false)]    
[Description("PB2.1")]
            PB2_1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB2.0", false)]    
[Description("PB2.0")]
            PB2_0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.15", false)]    
[Description("PB1.15")]
            PB1_15,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.14", false)]    
[Description("PB1.14")]
            PB1_14,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.13", false)]    
[Description("PB1.13")]
            PB1_13,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB1.12", false)]    
[Description("PB1.12")]
            PB1_12,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.11", false)]    
[Description("PB1.11")]
            PB1_11,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.10", false)]    
[Description("PB1.10")]
            PB1_10,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB1.9", false)]    
[Description("PB1.9")]
            PB1_9,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.8", false)]    
[Description("PB1.8")]
            PB1_8,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.7", false)]    
[Description("PB1.7")]
            PB1_7,
            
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
[Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]    
[Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]    
[Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]    
[Description("VIO")]
            VIO,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]    
[Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]    
[Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            
            /// <summary>
            /// END for timeslot 4, matching the other lists.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]    
[Description("END")]
            END,
            
        }
        
        /// <summary>
        /// Timeslot 5 list, same 23 channels with the timeslot5 setter name.
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB2.2", true)]    
[Description("PB2.2")]
            PB2_2,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB2.1", false)]    
[Description("PB2.1")]
            PB2_1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB2.0", false)]    
[Description("PB2.0")]
            PB2_0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.15", false)]    
[Description("PB1.15")]
            PB1_15,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.14", false)]    
[Description("PB1.14")]
            PB1_14,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.13", false)]    
[Description("PB1.13")]
            PB1_13,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB1.12", false)]    
[Description("PB1.12")]
            PB1_12,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.11", false)]    
[Description("PB1.11")]
            PB1_11,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.10", false)]    
[Description("PB1.10")]
            PB1_10,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB1.9", false)]    
[Description("PB1.9")]
            PB1_9,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.8", false)]    
[Description("PB1.8")]
            PB1_8,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.7", false)]    
[Description("PB1.7")]
            PB1_7,
            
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
[Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]    
[Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]    
[Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]    
[Description("VIO")]
            VIO,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]    
[Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]    
[Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]    
[Description("END")]
            END,
            
        }
        
        /// <summary>
        /// Timeslot 6 list, same 23 channels with the timeslot6 setter name.
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB2.2", true)]    
[Description("PB2.2")]
            PB2_2,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB2.1", false)]    
[Description("PB2.1")]
            PB2_1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB2.0", false)]    
[Description("PB2.0")]
            PB2_0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.15", false)]    
[Description("PB1.15")]
            PB1_15,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.14", false)]    
[Description("PB1.14")]
            PB1_14,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.13", false)]    
[Description("PB1.13")]
            PB1_13,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB1.12", false)]    
[Description("PB1.12")]
            PB1_12,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.11", false)]    
[Description("PB1.11")]
            PB1_11,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.10", false)]    
[Description("PB1.10")]
            PB1_10,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB1.9", false)]    
[Description("PB1.9")]
            PB1_9,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.8", false)]    
[Description("PB1.8")]
            PB1_8,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.7", false)]    
[Description("PB1.7")]
            PB1_7,
            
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
[Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]    
[Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]    
[Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]    
[Description("VIO")]
            VIO,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]    
[Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]    
[Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]    
[Description("END")]
            END,
            
        }
        
        /// <summary>
        /// Timeslot 7, the last of the eight timeslot lists, using the timeslot7 setter name.
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB2.2", true)]    
[Description("PB2.2")]
            PB2_2,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB2.1", false)]    
[Description("PB2.1")]
            PB2_1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB2.0", false)]    
[Description("PB2.0")]
            PB2_0,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.15", false)]    
[Description("PB1.15")]
            PB1_15,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.14", false)]    
[Description("PB1.14")]
            PB1_14,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.13", false)]    
[Description("PB1.13")]
            PB1_13,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB1.12", false)]    
[Description("PB1.12")]
            PB1_12,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.11", false)]    
[Description("PB1.11")]
            PB1_11,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.10", false)]    
[Description("PB1.10")]
            PB1_10,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB1.9", false)]    
[Description("PB1.9")]
            PB1_9,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.8", false)]    
[Description("PB1.8")]
            PB1_8,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.7", false)]    
[Description("PB1.7")]
            PB1_7,
            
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
[Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]    
[Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]    
[Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]    
[Description("VIO")]
            VIO,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]    
[Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]    
[Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            
            /// <summary>
            /// Final member of the final option enum; this closes the enumerated value types
            /// region.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]    
[Description("END")]
            END,
            
        }
        
#endregion

#region Property Names

        /// <summary>
        /// Each of these constants holds exactly the text of the property it names, and the
        /// matching setter passes it to RaisePropertyChanged. Renaming a property without updating
        /// its constant would make change notifications report a name that no longer exists.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        
        /// <summary>
        /// Last of the nine option-property name constants, one per enum-typed property.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";

#endregion

#region Conversion Complete

        /// <summary>
        /// Interrupt names come in pairs, an Enable flag and a Handler string, for each of the five
        /// interrupts; the same pairing repeats below for Scan Complete, FIFO Overrun, FIFO
        /// Underrun and Window Compare.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
                        
#endregion
        
#region Scan Complete

        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
                        
#endregion
        
#region FIFO Overrun

        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
                        
#endregion
        
#region FIFO Underrun

        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
                        
#endregion
        
#region Window Compare

        /// <summary>
        /// Window Compare is the fifth and last interrupt pair and is the one wired to several
        /// enabled-check functions in the constructor.
        /// </summary>
        public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
        
        public const string Window_Compare_Handler_Name = "Window_Compare_Handler";
                        
#endregion
    
#region Member Variables
    
        /// <summary>
        /// Backing fields are never set by an initializer, so a new object starts with each enum at
        /// its first member, each bool at false and each handler string at null; SaveState reads
        /// these fields directly.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel; 
        /// <summary>
        /// Enable flags start false, so every interrupt begins disabled until set through its
        /// property or restored by LoadState.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        /// <summary>
        /// Handler names start null, not empty; the setter treats a change from null to an empty
        /// string as a real change and raises the event.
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
        
#region Properties 
        
#region Measurement_Control_Start_of_Conversion_Source
       
       /// <summary>
       /// Category "Properties|Measurement Control" groups this entry in the property grid, and
       /// SortOrder 128 places it ahead of the timeslot entries, which start at 211.
       /// </summary>
       [Category("Properties|Measurement Control")]
       [DisplayName("Start of Conversion Source")]
       [SortOrder(128)]
       public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
       {
           get
           {  
               // Returns the stored field with no conversion; the enum member, not its attribute
               // value, is what callers and serialization see.
               return _Measurement_Control_Start_of_Conversion_Source;
           }
           set
           {
               // Assigning the value already held does nothing, so no change event fires; this
               // keeps LoadState from raising events for settings that did not change.
               if (_Measurement_Control_Start_of_Conversion_Source != value)
               {
                   _Measurement_Control_Start_of_Conversion_Source = value;
                   // Raised only after the field is updated, so a listener that reads the property
                   // back sees the new value.
                   RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
               }
           }
       }
       
#endregion
       
#region Timeslot_Settings_Timeslot_0_Channel
       
       /// <summary>
       /// Timeslot sort orders rise by 36 from here: 211, 247, 283, 319, 355, 391, 427, 463, which
       /// keeps the eight timeslots in numeric order within the "Timeslot Settings" group.
       /// </summary>
       [Category("Properties|Timeslot Settings")]
       [DisplayName("Timeslot 0 Channel")]
       [SortOrder(211)]
       public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
       {
           get
           {  
               return _Timeslot_Settings_Timeslot_0_Channel;
           }
           set
           {
               // Same guard as the other setters: the event fires only when the new channel
               // differs from the stored one.
               if (_Timeslot_Settings_Timeslot_0_Channel != value)
               {
                   _Timeslot_Settings_Timeslot_0_Channel = value;
                   // Notifies under the timeslot 0 name constant; each timeslot setter uses its
                   // own constant, so listeners can tell which slot changed.
                   RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
               }
           }
       }
       
#endregion
       
#region Timeslot_Settings_Timeslot_1_Channel
       
       /// <summary>
       /// SortOrder 247 is 211 plus 36, placing timeslot 1 directly after timeslot 0.
       /// </summary>
       [Category("Properties|Timeslot Settings")]
       [DisplayName("Timeslot 1 Channel")]
       [SortOrder(247)]
       public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
       {
           get
           {  
               return _Timeslot_Settings_Timeslot_1_Channel;
           }
           set
           {
               // Compares enum members directly, so picking another member with the same
               // Description would still count as a change.
               if (_Timeslot_Settings_Timeslot_1_Channel != value)
               {
                   _Timeslot_Settings_Timeslot_1_Channel = value;
                   RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
               }
           }
       }
       
#endregion
       
#region Timeslot_Settings_Timeslot_2_Channel
       
       /// <summary>
       /// SortOrder 283, third in the timeslot group.
       /// </summary>
       [Category("Properties|Timeslot Settings")]
       [DisplayName("Timeslot 2 Channel")]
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
       
#endregion
       
#region Timeslot_Settings_Timeslot_3_Channel
       
       /// <summary>
       /// SortOrder 319, fourth in the timeslot group.
       /// </summary>
       [Category("Properties|Timeslot Settings")]
       [DisplayName("Timeslot 3 Channel")]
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
       
#endregion
       
#region Timeslot_Settings_Timeslot_4_Channel
       
       /// <summary>
       /// SortOrder 355, fifth in the timeslot group.
       /// </summary>
       [Category("Properties|Timeslot Settings")]
       [DisplayName("Timeslot 4 Channel")]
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
       
#endregion
       
#region Timeslot_Settings_Timeslot_5_Channel
       
       /// <summary>
       /// SortOrder 391, sixth in the timeslot group.
       /// </summary>
       [Category("Properties|Timeslot Settings")]
       [DisplayName("Timeslot 5 Channel")]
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
       
#endregion
       
#region Timeslot_Settings_Timeslot_6_Channel
       
       /// <summary>
       /// SortOrder 427, seventh in the timeslot group.
       /// </summary>
       [Category("Properties|Timeslot Settings")]
       [DisplayName("Timeslot 6 Channel")]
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
       
#endregion
       
#region Timeslot_Settings_Timeslot_7_Channel
       
       /// <summary>
       /// SortOrder 463, last in the timeslot group.
       /// </summary>
       [Category("Properties|Timeslot Settings")]
       [DisplayName("Timeslot 7 Channel")]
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
                   // Final option-property setter; interrupt settings follow and use the
                   // Interrupts categories instead.
                   RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
               }
           }
       }
       
#endregion
        
#region Conversion_Complete_Enable

        /// <summary>
        /// The enable-attribute strings "SARADC1" and "Conversion Complete" match the first-level
        /// handler name and the second-level handler name created in the constructor; the same text
        /// pairing is used for all five interrupts, so a renamed handler needs its attributes
        /// renamed too.
        /// </summary>
        [Category("Interrupts|Conversion Complete")]
        [AppBuilderInterruptHandlerEnableAttribute("SARADC1", "Conversion Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Conversion_Complete_Enable
        {
            // Plain read of the flag; nothing here calls the enable or disable functions
            // registered on the handler.
            get
            {
                return _Conversion_Complete_Enable;
            }
            set
            {
                if (_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    // Event name matches the Enable constant, not the Handler constant, so flag
                    // and handler changes can be told apart.
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }
        
#endregion

#region Conversion_Complete_Handler

        /// <summary>
        /// Handler properties sit in the same category as their Enable flag, and every interrupt
        /// entry uses SortOrder 1000, so ordering within a category is left to whatever the grid
        /// does with equal keys.
        /// </summary>
        [Category("Interrupts|Conversion Complete")]
        [AppBuilderInterruptHandlerFunctionAttribute("SARADC1", "Conversion Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Conversion_Complete_Handler
        {
            get
            {
                return _Conversion_Complete_Handler;
            }
            set
            {
                // String != compares text, not references, so assigning an equal but separate
                // string is not treated as a change.
                if (_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }
        
#endregion
        
#region Scan_Complete_Enable

        /// <summary>
        /// Scan Complete pair; its attribute strings match the handler named "Scan Complete" in the
        /// constructor.
        /// </summary>
        [Category("Interrupts|Scan Complete")]
        [AppBuilderInterruptHandlerEnableAttribute("SARADC1", "Scan Complete")]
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
        
#endregion

#region Scan_Complete_Handler

        /// <summary>
        /// Handler name for Scan Complete, stored as given with no check on its content.
        /// </summary>
        [Category("Interrupts|Scan Complete")]
        [AppBuilderInterruptHandlerFunctionAttribute("SARADC1", "Scan Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        
#endregion
        
#region FIFO_Overrun_Enable

        /// <summary>
        /// FIFO Overrun pair, tied by the same attribute strings to the "FIFO Overrun" second-level
        /// handler.
        /// </summary>
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerEnableAttribute("SARADC1", "FIFO Overrun")]
        [DisplayName("Enable")]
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
        
#endregion

#region FIFO_Overrun_Handler

        /// <summary>
        /// Handler text for FIFO Overrun; null, empty or any other string is accepted as is.
        /// </summary>
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerFunctionAttribute("SARADC1", "FIFO Overrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        
#endregion
        
#region FIFO_Underrun_Enable

        /// <summary>
        /// FIFO Underrun pair, tied to the "FIFO Underrun" second-level handler.
        /// </summary>
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerEnableAttribute("SARADC1", "FIFO Underrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        
#endregion

#region FIFO_Underrun_Handler

        /// <summary>
        /// Handler text for FIFO Underrun, saved and restored like the other handler strings.
        /// </summary>
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerFunctionAttribute("SARADC1", "FIFO Underrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        
#endregion
        
#region Window_Compare_Enable

        /// <summary>
        /// Window Compare pair; its handler in the constructor checks four enabled functions rather
        /// than one.
        /// </summary>
        [Category("Interrupts|Window Compare")]
        [AppBuilderInterruptHandlerEnableAttribute("SARADC1", "Window Compare")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        
#endregion

#region Window_Compare_Handler

        /// <summary>
        /// Handler text for Window Compare, the last property of the class.
        /// </summary>
        [Category("Interrupts|Window Compare")]
        [AppBuilderInterruptHandlerFunctionAttribute("SARADC1", "Window Compare")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
                    // Last change notification in the class; all nineteen settings follow the same
                    // compare, assign, notify order.
                    RaisePropertyChanged(Window_Compare_Handler_Name);
                }
            }
        }
        
#endregion
        
#endregion 
        
        /// <summary>
        /// Captures all nineteen settings of this class into one state object after the base class
        /// has saved its own, and registers it under this type's name so LoadState can find it.
        /// </summary>
        protected override void SaveState()
        {
            // Runs first so the shared SARADC_A settings are stored before this class adds its
            // object.
            base.SaveState();
            // A fresh object is built on every call, so no earlier saved state is reused or partly
            // overwritten.
            SIM3C157_B_GQ_SARADC_A_1_v1_0_1_Base_SerializableObjectV1 state = new SIM3C157_B_GQ_SARADC_A_1_v1_0_1_Base_SerializableObjectV1();
            // Copies fields rather than properties, so saving raises no change events and does not
            // go through any override of the virtual properties.
            state.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
            state.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
            state.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
            state.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
            state.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
            state.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
            state.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
            state.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
            state.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
            // Enable flags and handler strings are copied as pairs in the same order they are
            // declared.
            state.Conversion_Complete_Enable = _Conversion_Complete_Enable;
            state.Conversion_Complete_Handler = _Conversion_Complete_Handler;
            state.Scan_Complete_Enable = _Scan_Complete_Enable;
            state.Scan_Complete_Handler = _Scan_Complete_Handler;
            state.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            state.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            state.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            state.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            state.Window_Compare_Enable = _Window_Compare_Enable;
            state.Window_Compare_Handler = _Window_Compare_Handler;
            // The key is the full name of this base type, e.g.
            // "DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GQ_v1_0_1.SIM3C157_B_GQ_SARADC_A_1_v1_0_1_Base",
            // not the concrete class, and LoadState must look up the identical key.
            AddStateObject(typeof(SIM3C157_B_GQ_SARADC_A_1_v1_0_1_Base).FullName, state);
        }

        /// <summary>
        /// Restores the settings saved by SaveState, after the base class restores its own.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is applied first, so this class's values are set on top of the shared
            // ones.
            base.LoadState();
            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is of another type, and both cases take the early return.
            SIM3C157_B_GQ_SARADC_A_1_v1_0_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C157_B_GQ_SARADC_A_1_v1_0_1_Base).FullName) as SIM3C157_B_GQ_SARADC_A_1_v1_0_1_Base_SerializableObjectV1 ;
            if (state == null)
            {
                // Leaves every setting at its current value, which for a fresh object means the
                // defaults from the field declarations.
                return;
            }
            // Assigns through the properties, not the fields, so any override runs and a change
            // event fires for each value that differs from the current one, in declaration order.
            Measurement_Control_Start_of_Conversion_Source = state.Measurement_Control_Start_of_Conversion_Source;
            Timeslot_Settings_Timeslot_0_Channel = state.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel = state.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = state.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = state.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = state.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = state.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = state.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel = state.Timeslot_Settings_Timeslot_7_Channel;
            // Each flag is restored just before its handler string, matching the save order,
            // though nothing here depends on that order.
            Conversion_Complete_Enable = state.Conversion_Complete_Enable;
            Conversion_Complete_Handler = state.Conversion_Complete_Handler;
            Scan_Complete_Enable = state.Scan_Complete_Enable;
            Scan_Complete_Handler = state.Scan_Complete_Handler;
            FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
            Window_Compare_Enable = state.Window_Compare_Enable;
            // Last restore; after it the object holds exactly the saved values for all nineteen
            // settings.
            Window_Compare_Handler = state.Window_Compare_Handler;
        }
        
         
        
        /// <summary>
        /// Sets device-level data and builds the signal and interrupt tree. As a base constructor
        /// it runs before the concrete class constructor, so the later PeripheralTypeInfo and
        /// ExpandBaseSignals calls there see everything set up here.
        /// </summary>
        public SIM3C157_B_GQ_SARADC_A_1_v1_0_1_Base() 
        { 
                        // Assigned here so every instance carries the same value before any
                        // derived code runs.
                        InitializationPriority = -2; 
            Revision = "A";
            // Base pointer name string used for this instance, the "_1" form matching the
            // "SARADC1" names used elsewhere in the class.
            BasePtrAddress = "SI32_SARADC_1"; 
            
			// Adds one signal owned by this peripheral, with its required pin mode set in the
			// object initializer before AddSignal receives it.
			AddSignal(new Signal(this, "SARADC1_T15")
            {  RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
            // One first-level handler named "SARADC1" with function "SARADC1_IRQHandler" collects
            // all five interrupt sources; its name is the first string in every interrupt
            // attribute above.
            FirstLevelInterruptHandler firstLevelInterruptHandler0 = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler0.Name = "SARADC1";
            firstLevelInterruptHandler0.Function = "SARADC1_IRQHandler";
            // Second-level handler for Conversion Complete; its name string must stay identical to
            // the one in the Conversion_Complete attributes.
            var secondLevelInterruptHandler0 = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
            // Conversion Complete, FIFO Overrun, FIFO Underrun and Window Compare all get priority
            // -1; only Scan Complete differs.
            secondLevelInterruptHandler0.Priority = -1;
            // Each second-level handler gets one pending-check function name and at least one
            // enabled-check function name, all supplied as text.
            secondLevelInterruptHandler0.AddPendingCheckFunction ("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
            secondLevelInterruptHandler0.AddEnabledCheckFunction ("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled");
            // Disable and enable function names are stored as strings alongside the check
            // functions; none is called in this class.
            secondLevelInterruptHandler0.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            secondLevelInterruptHandler0.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // Each handler is added on its own in a one-element array, so the first-level handler
            // receives the five in the order they are built here.
            firstLevelInterruptHandler0.AddSecondLevelHandlers(new[]{secondLevelInterruptHandler0});
            // Scan Complete is the only second-level handler given priority 1 instead of -1.
            var secondLevelInterruptHandler1 = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
            secondLevelInterruptHandler1.Priority = 1;
            secondLevelInterruptHandler1.AddPendingCheckFunction ("SI32_SARADC_A_is_scan_done_interrupt_pending");
            secondLevelInterruptHandler1.AddEnabledCheckFunction ("SI32_SARADC_A_is_scan_done_interrupt_enabled");
            secondLevelInterruptHandler1.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            secondLevelInterruptHandler1.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(new[]{secondLevelInterruptHandler1});
            // FIFO Overrun handler, built with the same five steps as Conversion Complete.
            var secondLevelInterruptHandler2 = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
            secondLevelInterruptHandler2.Priority = -1;
            secondLevelInterruptHandler2.AddPendingCheckFunction ("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
            secondLevelInterruptHandler2.AddEnabledCheckFunction ("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled");
            secondLevelInterruptHandler2.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            secondLevelInterruptHandler2.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(new[]{secondLevelInterruptHandler2});
            // FIFO Underrun handler, built the same way with its own pending and enabled check
            // names.
            var secondLevelInterruptHandler3 = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
            secondLevelInterruptHandler3.Priority = -1;
            secondLevelInterruptHandler3.AddPendingCheckFunction ("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
            secondLevelInterruptHandler3.AddEnabledCheckFunction ("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled");
            secondLevelInterruptHandler3.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            secondLevelInterruptHandler3.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(new[]{secondLevelInterruptHandler3});
            // Window Compare has one pending-check function but four enabled-check functions, one
            // per characteristic 0 to 3, where the other handlers each have a single enabled
            // check.
            var secondLevelInterruptHandler4 = new InterruptHandler("Window Compare", "SARADC1_window_compare_handler", false);
            secondLevelInterruptHandler4.Priority = -1;
            secondLevelInterruptHandler4.AddPendingCheckFunction ("SI32_SARADC_A_is_window_compare_interrupt_pending");
            secondLevelInterruptHandler4.AddEnabledCheckFunction ("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled");
            secondLevelInterruptHandler4.AddEnabledCheckFunction ("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled");
            secondLevelInterruptHandler4.AddEnabledCheckFunction ("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled");
            secondLevelInterruptHandler4.AddEnabledCheckFunction ("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled");
            secondLevelInterruptHandler4.DisabledFunctionName = "";
            secondLevelInterruptHandler4.EnabledFunctionName = "";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(new[]{secondLevelInterruptHandler4});
            // Registers the finished tree with the peripheral only after all five second-level
            // handlers are attached.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler0);
        }
    }
}
