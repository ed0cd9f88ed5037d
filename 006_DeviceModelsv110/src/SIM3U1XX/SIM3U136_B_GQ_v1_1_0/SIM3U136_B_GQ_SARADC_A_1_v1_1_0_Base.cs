/*
 * Holds the editable settings of SARADC1 and describes how its interrupts are wired. The settings
 * are a start-of-conversion source, a channel for each of eight timeslots, and an enable flag plus
 * a handler name for each of five interrupts. Each property setter writes its backing field and
 * calls RaisePropertyChanged with the matching *_Name constant, but only when the value actually
 * changes. SaveState runs after the base class has saved and copies the backing fields into one
 * serializable object, stored under this base type's full name. LoadState runs after the base
 * class has loaded and reads that object back through the public setters, so every value that
 * changes raises its notification. The constructor sets the revision and base pointer, adds one
 * signal, and builds a first-level interrupt entry with five second-level handlers whose names
 * match the interrupt properties' attribute arguments.
 */
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows;
using PropertyTools.Wpf;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U136_B_GQ_v1_1_0
{
    /// <summary>
    /// The class is abstract, so it is only instantiated through a subclass such as the concrete
    /// SARADC1 model. It extends the SaveState/LoadState chain of SARADC_A_v1_1_0 by calling the
    /// base versions first, rather than replacing them.
    /// </summary>
    public abstract class SIM3U136_B_GQ_SARADC_A_1_v1_1_0_Base : SARADC_A_v1_1_0
    {
        /// <summary>
        /// This is the string handed to RaisePropertyChanged for the source property, and it spells
        /// that property's name exactly. Renaming the property does not change this text, so the
        /// two would then differ.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// As an enum field, this starts at the member with value 0,
        /// _On_Demand_by_writing_1_to_ADBUSY, until a setter or LoadState changes it. SaveState
        /// reads it directly rather than through the getter.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// The property is virtual. Because LoadState assigns through it, a subclass override also
        /// runs while state is being loaded.
        /// </summary>
        [DisplayName("Start of Conversion Source")]
        [SortOrder(128)]
        [Category("Properties|Measurement Control")]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get { return _Measurement_Control_Start_of_Conversion_Source; }
            set
            {
                // Equality guard: assigning the current value does nothing and raises no
                // notification. This keeps LoadState from announcing values that did not change.
                if(_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    // The field is updated before the notification, so a handler that reads the
                    // property during the event already sees the new value.
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    // The notification name comes from the constant rather than from the property
                    // itself, so the constant has to be kept in step with the property name by
                    // hand.
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>
        /// Each member carries a Description and an AppBuilderPin attribute. All members share the
        /// same first AppBuilderPin argument and each has its own second-argument string. Only the
        /// first member passes true as the last argument.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// Value 0 is the backing field's default and is the only member here whose
            /// AppBuilderPin ends in true. The member name begins with an underscore, while the
            /// Description keeps the quoted wording through \" escapes.
            /// </summary>
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source","0",1,"",true)]
            _On_Demand_by_writing_1_to_ADBUSY = 0,
            /// <summary>
            /// For members 1 through 8, the numeric value and the AppBuilderPin string agree, e.g.
            /// Timer_0_Low_Overflow is 1 and carries "1". These members pass an empty fourth
            /// argument.
            /// </summary>
            [Description("Timer 0 Low Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source","1",1,"",false)]
            Timer_0_Low_Overflow = 1,
            [Description("Timer 0 High Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source","2",1,"",false)]
            Timer_0_High_Overflow = 2,
            [Description("Timer 1 Low Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source","3",1,"",false)]
            Timer_1_Low_Overflow = 3,
            [Description("Timer 1 High Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source","4",1,"",false)]
            Timer_1_High_Overflow = 4,
            [Description("EPCA0 synchronization pulse")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source","5",1,"",false)]
            EPCA0_synchronization_pulse = 5,
            [Description("I2C0 Timer overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source","6",1,"",false)]
            I2C0_Timer_overflow = 6,
            [Description("I2C1 Timer overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source","7",1,"",false)]
            I2C1_Timer_overflow = 7,
            /// <summary>
            /// SSG_phase_defined_by_ADSP_bits, value 8 carrying "8", is the last member where value
            /// and string still agree.
            /// </summary>
            [Description("SSG phase defined by ADSP bits")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source","8",1,"",false)]
            SSG_phase_defined_by_ADSP_bits = 8,
            /// <summary>
            /// The last member is numerically 9 but its AppBuilderPin string is "15", and it is the
            /// only member in this enum with a pin name in the fourth argument. A cast to int
            /// yields 9, so any code that wants "15" has to read the attribute instead.
            /// </summary>
            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source","15",1,"PB1.7",false)]
            PB1_7 = 9,
        }
        /// <summary>
        /// This notification name for timeslot 0 spells the property name, following the same
        /// pattern as the other seven timeslots.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        /// <summary>
        /// This defaults to PB1_11 (value 0), which is also the default for every other timeslot
        /// field. A new model therefore has all eight slots on the same input until they are set or
        /// loaded.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        /// <summary>
        /// The timeslot sort orders are 211, 247, 283, 319, 355, 391, 427 and 463, a step of 36
        /// that rises in slot order after the start source's 128. Any setting inserted between
        /// slots needs a value that falls in one of those gaps.
        /// </summary>
        [DisplayName("Timeslot 0 Channel")]
        [SortOrder(211)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get { return _Timeslot_Settings_Timeslot_0_Channel; }
            set
            {
                // Same change guard as the other setters: re-selecting the current channel raises
                // nothing.
                if(_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    // The field is set before the event fires, so listeners read the new channel.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        /// <summary>
        /// The enum has twenty-two members with values 0 through 21: fifteen PB pins, six internal
        /// sources and END. Only the PB members put a pin name in the fourth AppBuilderPin
        /// argument; the internal sources and END pass an empty string there.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// This is the default member at value 0, and the only one in the enum flagged true in
            /// its last AppBuilderPin argument.
            /// </summary>
            [Description("PB1.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","0",1,"PB1.11",true)]
            PB1_11 = 0,
            [Description("PB1.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","1",1,"PB1.10",false)]
            PB1_10 = 1,
            [Description("PB1.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","2",1,"PB1.9",false)]
            PB1_9 = 2,
            [Description("PB1.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","3",1,"PB1.8",false)]
            PB1_8 = 3,
            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","4",1,"PB1.7",false)]
            PB1_7 = 4,
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","5",1,"PB1.6",false)]
            PB1_6 = 5,
            [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","6",1,"PB0.10",false)]
            PB0_10 = 6,
            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","7",1,"PB1.5",false)]
            PB1_5 = 7,
            /// <summary>
            /// PB1_4 is the last member where the value equals the AppBuilderPin string, since both
            /// are 8.
            /// </summary>
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","8",1,"PB1.4",false)]
            PB1_4 = 8,
            /// <summary>
            /// From here on, the value and the string differ: PB1_3 is 9 but carries "10", and no
            /// member carries "9". Each following member carries its value plus one, e.g. PB1_1 is
            /// 14 with "15".
            /// </summary>
            [Description("PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","10",1,"PB1.3",false)]
            PB1_3 = 9,
            [Description("PB1.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","11",1,"PB1.2",false)]
            PB1_2 = 10,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","12",1,"PB0.14",false)]
            PB0_14 = 11,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","13",1,"PB0.15",false)]
            PB0_15 = 12,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","14",1,"PB1.0",false)]
            PB1_0 = 13,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","15",1,"PB1.1",false)]
            PB1_1 = 14,
            /// <summary>
            /// The internal sources start at value 15, carrying "16" through "21", and have no pin
            /// name.
            /// </summary>
            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","16",1,"",false)]
            IVC0_1_Output_IVC0C1 = 15,
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","17",1,"",false)]
            Voltage_at_VREGIN_4 = 16,
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","18",1,"",false)]
            EXTVREG0_Current_Sense = 17,
            [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","19",1,"",false)]
            VIO = 18,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","20",1,"",false)]
            Temperature_Sensor_Output = 19,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","21",1,"",false)]
            Voltage_at_VIOHD_4 = 20,
            /// <summary>
            /// END is 21 numerically but carries "31", so (int)END yields 21 and not the
            /// attribute's string.
            /// </summary>
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","31",1,"",false)]
            END = 21,
        }
        /// <summary>
        /// This is the notification constant for timeslot 1 and matches the property name.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        /// <summary>
        /// This defaults to PB1_11, the same as timeslot 0.
        /// </summary>
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        /// <summary>
        /// Sort order 247 is 36 above timeslot 0's 211.
        /// </summary>
        [DisplayName("Timeslot 1 Channel")]
        [SortOrder(247)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get { return _Timeslot_Settings_Timeslot_1_Channel; }
            set
            {
                // This change guard means that loading an equal value raises no event.
                if(_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        /// <summary>
        /// The member names, values and strings are identical to the timeslot 0 enum; only the
        /// selector in the first AppBuilderPin argument ends in timeslot1. Because it is a separate
        /// enum type, a timeslot 0 value can only be assigned here through an explicit cast.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            [Description("PB1.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","0",1,"PB1.11",true)]
            PB1_11 = 0,
            [Description("PB1.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","1",1,"PB1.10",false)]
            PB1_10 = 1,
            [Description("PB1.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","2",1,"PB1.9",false)]
            PB1_9 = 2,
            [Description("PB1.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","3",1,"PB1.8",false)]
            PB1_8 = 3,
            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","4",1,"PB1.7",false)]
            PB1_7 = 4,
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","5",1,"PB1.6",false)]
            PB1_6 = 5,
            [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","6",1,"PB0.10",false)]
            PB0_10 = 6,
            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","7",1,"PB1.5",false)]
            PB1_5 = 7,
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","8",1,"PB1.4",false)]
            PB1_4 = 8,
            /// <summary>
            /// Here too, PB1_3 is 9 but carries "10", so value and string differ by one from this
            /// member onward.
            /// </summary>
            [Description("PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","10",1,"PB1.3",false)]
            PB1_3 = 9,
            [Description("PB1.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","11",1,"PB1.2",false)]
            PB1_2 = 10,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","12",1,"PB0.14",false)]
            PB0_14 = 11,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","13",1,"PB0.15",false)]
            PB0_15 = 12,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","14",1,"PB1.0",false)]
            PB1_0 = 13,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","15",1,"PB1.1",false)]
            PB1_1 = 14,
            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","16",1,"",false)]
            IVC0_1_Output_IVC0C1 = 15,
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","17",1,"",false)]
            Voltage_at_VREGIN_4 = 16,
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","18",1,"",false)]
            EXTVREG0_Current_Sense = 17,
            [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","19",1,"",false)]
            VIO = 18,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","20",1,"",false)]
            Temperature_Sensor_Output = 19,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","21",1,"",false)]
            Voltage_at_VIOHD_4 = 20,
            /// <summary>
            /// END is 21 but carries "31".
            /// </summary>
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","31",1,"",false)]
            END = 21,
        }
        /// <summary>
        /// This is the notification constant for timeslot 2.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        /// <summary>
        /// This starts at PB1_11 (value 0) until it is set or loaded.
        /// </summary>
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        /// <summary>
        /// Sort order 283 continues the step of 36 from 247.
        /// </summary>
        [DisplayName("Timeslot 2 Channel")]
        [SortOrder(283)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get { return _Timeslot_Settings_Timeslot_2_Channel; }
            set
            {
                // The setter only writes and notifies when the channel changes.
                if(_Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_2_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }

        /// <summary>
        /// This enum has the same twenty-two members as the other timeslots, with the selector name
        /// ending in timeslot2.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [Description("PB1.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","0",1,"PB1.11",true)]
            PB1_11 = 0,
            [Description("PB1.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","1",1,"PB1.10",false)]
            PB1_10 = 1,
            [Description("PB1.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","2",1,"PB1.9",false)]
            PB1_9 = 2,
            [Description("PB1.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","3",1,"PB1.8",false)]
            PB1_8 = 3,
            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","4",1,"PB1.7",false)]
            PB1_7 = 4,
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","5",1,"PB1.6",false)]
            PB1_6 = 5,
            [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","6",1,"PB0.10",false)]
            PB0_10 = 6,
            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","7",1,"PB1.5",false)]
            PB1_5 = 7,
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","8",1,"PB1.4",false)]
            PB1_4 = 8,
            /// <summary>
            /// PB1_3 has value 9 and string "10"; no member in this enum carries "9".
            /// </summary>
            [Description("PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","10",1,"PB1.3",false)]
            PB1_3 = 9,
            [Description("PB1.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","11",1,"PB1.2",false)]
            PB1_2 = 10,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","12",1,"PB0.14",false)]
            PB0_14 = 11,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","13",1,"PB0.15",false)]
            PB0_15 = 12,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","14",1,"PB1.0",false)]
            PB1_0 = 13,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","15",1,"PB1.1",false)]
            PB1_1 = 14,
            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","16",1,"",false)]
            IVC0_1_Output_IVC0C1 = 15,
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","17",1,"",false)]
            Voltage_at_VREGIN_4 = 16,
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","18",1,"",false)]
            EXTVREG0_Current_Sense = 17,
            [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","19",1,"",false)]
            VIO = 18,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","20",1,"",false)]
            Temperature_Sensor_Output = 19,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","21",1,"",false)]
            Voltage_at_VIOHD_4 = 20,
            /// <summary>
            /// END is 21 numerically and carries "31".
            /// </summary>
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","31",1,"",false)]
            END = 21,
        }
        /// <summary>
        /// This is the notification constant for timeslot 3.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        /// <summary>
        /// This defaults to PB1_11 like every other slot.
        /// </summary>
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        /// <summary>
        /// Sort order 319 is 211 plus three steps of 36.
        /// </summary>
        [DisplayName("Timeslot 3 Channel")]
        [SortOrder(319)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get { return _Timeslot_Settings_Timeslot_3_Channel; }
            set
            {
                // Assigning the same channel again is silent.
                if(_Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_3_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }

        /// <summary>
        /// This enum uses the same member layout, with the selector ending in timeslot3.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [Description("PB1.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","0",1,"PB1.11",true)]
            PB1_11 = 0,
            [Description("PB1.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","1",1,"PB1.10",false)]
            PB1_10 = 1,
            [Description("PB1.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","2",1,"PB1.9",false)]
            PB1_9 = 2,
            [Description("PB1.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","3",1,"PB1.8",false)]
            PB1_8 = 3,
            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","4",1,"PB1.7",false)]
            PB1_7 = 4,
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","5",1,"PB1.6",false)]
            PB1_6 = 5,
            [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","6",1,"PB0.10",false)]
            PB0_10 = 6,
            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","7",1,"PB1.5",false)]
            PB1_5 = 7,
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","8",1,"PB1.4",false)]
            PB1_4 = 8,
            /// <summary>
            /// From PB1_3 (9 → "10") onward, each string is the value plus one, up to PB1_1 (14 →
            /// "15").
            /// </summary>
            [Description("PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","10",1,"PB1.3",false)]
            PB1_3 = 9,
            [Description("PB1.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","11",1,"PB1.2",false)]
            PB1_2 = 10,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","12",1,"PB0.14",false)]
            PB0_14 = 11,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","13",1,"PB0.15",false)]
            PB0_15 = 12,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","14",1,"PB1.0",false)]
            PB1_0 = 13,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","15",1,"PB1.1",false)]
            PB1_1 = 14,
            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","16",1,"",false)]
            IVC0_1_Output_IVC0C1 = 15,
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","17",1,"",false)]
            Voltage_at_VREGIN_4 = 16,
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","18",1,"",false)]
            EXTVREG0_Current_Sense = 17,
            [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","19",1,"",false)]
            VIO = 18,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","20",1,"",false)]
            Temperature_Sensor_Output = 19,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","21",1,"",false)]
            Voltage_at_VIOHD_4 = 20,
            /// <summary>
            /// END is 21 numerically and carries "31".
            /// </summary>
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","31",1,"",false)]
            END = 21,
        }
        /// <summary>
        /// This is the notification constant for timeslot 4.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        /// <summary>
        /// This defaults to PB1_11.
        /// </summary>
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        /// <summary>
        /// Sort order 355 is 211 plus four steps of 36.
        /// </summary>
        [DisplayName("Timeslot 4 Channel")]
        [SortOrder(355)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get { return _Timeslot_Settings_Timeslot_4_Channel; }
            set
            {
                // The change guard suppresses events for equal values.
                if(_Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_4_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }

        /// <summary>
        /// This enum uses the same member layout, with the selector ending in timeslot4.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [Description("PB1.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","0",1,"PB1.11",true)]
            PB1_11 = 0,
            [Description("PB1.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","1",1,"PB1.10",false)]
            PB1_10 = 1,
            [Description("PB1.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","2",1,"PB1.9",false)]
            PB1_9 = 2,
            [Description("PB1.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","3",1,"PB1.8",false)]
            PB1_8 = 3,
            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","4",1,"PB1.7",false)]
            PB1_7 = 4,
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","5",1,"PB1.6",false)]
            PB1_6 = 5,
            [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","6",1,"PB0.10",false)]
            PB0_10 = 6,
            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","7",1,"PB1.5",false)]
            PB1_5 = 7,
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","8",1,"PB1.4",false)]
            PB1_4 = 8,
            /// <summary>
            /// PB1_3 is 9 but carries "10".
            /// </summary>
            [Description("PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","10",1,"PB1.3",false)]
            PB1_3 = 9,
            [Description("PB1.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","11",1,"PB1.2",false)]
            PB1_2 = 10,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","12",1,"PB0.14",false)]
            PB0_14 = 11,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","13",1,"PB0.15",false)]
            PB0_15 = 12,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","14",1,"PB1.0",false)]
            PB1_0 = 13,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","15",1,"PB1.1",false)]
            PB1_1 = 14,
            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","16",1,"",false)]
            IVC0_1_Output_IVC0C1 = 15,
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","17",1,"",false)]
            Voltage_at_VREGIN_4 = 16,
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","18",1,"",false)]
            EXTVREG0_Current_Sense = 17,
            [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","19",1,"",false)]
            VIO = 18,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","20",1,"",false)]
            Temperature_Sensor_Output = 19,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","21",1,"",false)]
            Voltage_at_VIOHD_4 = 20,
            /// <summary>
            /// END is 21 numerically and carries "31".
            /// </summary>
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","31",1,"",false)]
            END = 21,
        }
        /// <summary>
        /// This is the notification constant for timeslot 5.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        /// <summary>
        /// This defaults to PB1_11.
        /// </summary>
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        /// <summary>
        /// Sort order 391 is 211 plus five steps of 36.
        /// </summary>
        [DisplayName("Timeslot 5 Channel")]
        [SortOrder(391)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get { return _Timeslot_Settings_Timeslot_5_Channel; }
            set
            {
                // The setter only notifies on a real change.
                if(_Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_5_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }

        /// <summary>
        /// This enum uses the same member layout, with the selector ending in timeslot5.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [Description("PB1.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","0",1,"PB1.11",true)]
            PB1_11 = 0,
            [Description("PB1.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","1",1,"PB1.10",false)]
            PB1_10 = 1,
            [Description("PB1.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","2",1,"PB1.9",false)]
            PB1_9 = 2,
            [Description("PB1.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","3",1,"PB1.8",false)]
            PB1_8 = 3,
            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","4",1,"PB1.7",false)]
            PB1_7 = 4,
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","5",1,"PB1.6",false)]
            PB1_6 = 5,
            [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","6",1,"PB0.10",false)]
            PB0_10 = 6,
            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","7",1,"PB1.5",false)]
            PB1_5 = 7,
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","8",1,"PB1.4",false)]
            PB1_4 = 8,
            /// <summary>
            /// PB1_3 is 9 but carries "10".
            /// </summary>
            [Description("PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","10",1,"PB1.3",false)]
            PB1_3 = 9,
            [Description("PB1.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","11",1,"PB1.2",false)]
            PB1_2 = 10,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","12",1,"PB0.14",false)]
            PB0_14 = 11,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","13",1,"PB0.15",false)]
            PB0_15 = 12,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","14",1,"PB1.0",false)]
            PB1_0 = 13,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","15",1,"PB1.1",false)]
            PB1_1 = 14,
            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","16",1,"",false)]
            IVC0_1_Output_IVC0C1 = 15,
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","17",1,"",false)]
            Voltage_at_VREGIN_4 = 16,
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","18",1,"",false)]
            EXTVREG0_Current_Sense = 17,
            [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","19",1,"",false)]
            VIO = 18,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","20",1,"",false)]
            Temperature_Sensor_Output = 19,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","21",1,"",false)]
            Voltage_at_VIOHD_4 = 20,
            /// <summary>
            /// END is 21 numerically and carries "31".
            /// </summary>
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","31",1,"",false)]
            END = 21,
        }
        /// <summary>
        /// This is the notification constant for timeslot 6.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        /// <summary>
        /// This defaults to PB1_11.
        /// </summary>
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        /// <summary>
        /// Sort order 427 is 211 plus six steps of 36.
        /// </summary>
        [DisplayName("Timeslot 6 Channel")]
        [SortOrder(427)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get { return _Timeslot_Settings_Timeslot_6_Channel; }
            set
            {
                // Equal values pass through silently.
                if(_Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_6_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }

        /// <summary>
        /// This enum uses the same member layout, with the selector ending in timeslot6.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [Description("PB1.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","0",1,"PB1.11",true)]
            PB1_11 = 0,
            [Description("PB1.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","1",1,"PB1.10",false)]
            PB1_10 = 1,
            [Description("PB1.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","2",1,"PB1.9",false)]
            PB1_9 = 2,
            [Description("PB1.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","3",1,"PB1.8",false)]
            PB1_8 = 3,
            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","4",1,"PB1.7",false)]
            PB1_7 = 4,
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","5",1,"PB1.6",false)]
            PB1_6 = 5,
            [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","6",1,"PB0.10",false)]
            PB0_10 = 6,
            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","7",1,"PB1.5",false)]
            PB1_5 = 7,
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","8",1,"PB1.4",false)]
            PB1_4 = 8,
            /// <summary>
            /// PB1_3 is 9 but carries "10".
            /// </summary>
            [Description("PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","10",1,"PB1.3",false)]
            PB1_3 = 9,
            [Description("PB1.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","11",1,"PB1.2",false)]
            PB1_2 = 10,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","12",1,"PB0.14",false)]
            PB0_14 = 11,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","13",1,"PB0.15",false)]
            PB0_15 = 12,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","14",1,"PB1.0",false)]
            PB1_0 = 13,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","15",1,"PB1.1",false)]
            PB1_1 = 14,
            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","16",1,"",false)]
            IVC0_1_Output_IVC0C1 = 15,
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","17",1,"",false)]
            Voltage_at_VREGIN_4 = 16,
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","18",1,"",false)]
            EXTVREG0_Current_Sense = 17,
            [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","19",1,"",false)]
            VIO = 18,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","20",1,"",false)]
            Temperature_Sensor_Output = 19,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","21",1,"",false)]
            Voltage_at_VIOHD_4 = 20,
            /// <summary>
            /// END is 21 numerically and carries "31".
            /// </summary>
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","31",1,"",false)]
            END = 21,
        }
        /// <summary>
        /// This is the notification constant for timeslot 7, the last slot.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        /// <summary>
        /// This defaults to PB1_11.
        /// </summary>
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        /// <summary>
        /// Sort order 463 is the highest timeslot value, 211 plus seven steps of 36.
        /// </summary>
        [DisplayName("Timeslot 7 Channel")]
        [SortOrder(463)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get { return _Timeslot_Settings_Timeslot_7_Channel; }
            set
            {
                // The setter only notifies on a real change.
                if(_Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_7_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }

        /// <summary>
        /// This enum uses the same member layout, with the selector ending in timeslot7.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [Description("PB1.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","0",1,"PB1.11",true)]
            PB1_11 = 0,
            [Description("PB1.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","1",1,"PB1.10",false)]
            PB1_10 = 1,
            [Description("PB1.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","2",1,"PB1.9",false)]
            PB1_9 = 2,
            [Description("PB1.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","3",1,"PB1.8",false)]
            PB1_8 = 3,
            [Description("PB1.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","4",1,"PB1.7",false)]
            PB1_7 = 4,
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","5",1,"PB1.6",false)]
            PB1_6 = 5,
            [Description("PB0.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","6",1,"PB0.10",false)]
            PB0_10 = 6,
            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","7",1,"PB1.5",false)]
            PB1_5 = 7,
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","8",1,"PB1.4",false)]
            PB1_4 = 8,
            /// <summary>
            /// PB1_3 is 9 but carries "10".
            /// </summary>
            [Description("PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","10",1,"PB1.3",false)]
            PB1_3 = 9,
            [Description("PB1.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","11",1,"PB1.2",false)]
            PB1_2 = 10,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","12",1,"PB0.14",false)]
            PB0_14 = 11,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","13",1,"PB0.15",false)]
            PB0_15 = 12,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","14",1,"PB1.0",false)]
            PB1_0 = 13,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","15",1,"PB1.1",false)]
            PB1_1 = 14,
            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","16",1,"",false)]
            IVC0_1_Output_IVC0C1 = 15,
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","17",1,"",false)]
            Voltage_at_VREGIN_4 = 16,
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","18",1,"",false)]
            EXTVREG0_Current_Sense = 17,
            [Description("VIO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","19",1,"",false)]
            VIO = 18,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","20",1,"",false)]
            Temperature_Sensor_Output = 19,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","21",1,"",false)]
            Voltage_at_VIOHD_4 = 20,
            /// <summary>
            /// END is 21 numerically and carries "31".
            /// </summary>
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","31",1,"",false)]
            END = 21,
        }
        /// <summary>
        /// Each of the five interrupts has a pair of constants, one for its enable flag and one for
        /// its handler name, and each constant spells its property's name.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        /// <summary>
        /// The flag defaults to false, so this interrupt starts disabled on a new model.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        /// <summary>
        /// The two AppBuilderInterruptHandlerEnable arguments repeat the first-level name "SARADC1"
        /// and the second-level name "Conversion Complete" used in the constructor. Enable and
        /// Handler share SortOrder 1000, so SortOrder alone does not decide which of them comes
        /// first.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Conversion Complete")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC1","Conversion Complete")]
        public virtual bool Conversion_Complete_Enable
        {
            get { return _Conversion_Complete_Enable; }
            set
            {
                // This change guard means that toggling the flag to its current value raises
                // nothing.
                if(_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The handler name starts as null, since a string field defaults to null.
        /// </summary>
        private string _Conversion_Complete_Handler;
        /// <summary>
        /// The AppBuilderInterruptHandlerFunction attribute names the same "SARADC1"/"Conversion
        /// Complete" pair as the enable flag above.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Conversion Complete")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC1","Conversion Complete")]
        public virtual string Conversion_Complete_Handler
        {
            get { return _Conversion_Complete_Handler; }
            set
            {
                // The string != operator compares text, so assigning an equal copy raises nothing.
                // Changing null to an empty string, however, counts as a change.
                if(_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }

        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        /// <summary>
        /// This defaults to false.
        /// </summary>
        private bool _Scan_Complete_Enable;
        /// <summary>
        /// The attribute names match the "Scan Complete" handler that the constructor registers.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Scan Complete")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC1","Scan Complete")]
        public virtual bool Scan_Complete_Enable
        {
            get { return _Scan_Complete_Enable; }
            set
            {
                if(_Scan_Complete_Enable != value)
                {
                    _Scan_Complete_Enable = value;
                    RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This starts as null.
        /// </summary>
        private string _Scan_Complete_Handler;
        [DisplayName("Handler")]
        [Category("Interrupts|Scan Complete")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC1","Scan Complete")]
        public virtual string Scan_Complete_Handler
        {
            get { return _Scan_Complete_Handler; }
            set
            {
                // Strings are compared by value, so an identical name raises no event.
                if(_Scan_Complete_Handler != value)
                {
                    _Scan_Complete_Handler = value;
                    RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }

        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        /// <summary>
        /// This defaults to false.
        /// </summary>
        private bool _FIFO_Overrun_Enable;
        /// <summary>
        /// The attribute names match the "FIFO Overrun" handler that the constructor registers.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC1","FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            get { return _FIFO_Overrun_Enable; }
            set
            {
                if(_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This starts as null.
        /// </summary>
        private string _FIFO_Overrun_Handler;
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC1","FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set
            {
                // The setter only notifies when the text differs.
                if(_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        /// <summary>
        /// This defaults to false.
        /// </summary>
        private bool _FIFO_Underrun_Enable;
        /// <summary>
        /// The attribute names match the "FIFO Underrun" handler that the constructor registers.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC1","FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            get { return _FIFO_Underrun_Enable; }
            set
            {
                if(_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This starts as null.
        /// </summary>
        private string _FIFO_Underrun_Handler;
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC1","FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            get { return _FIFO_Underrun_Handler; }
            set
            {
                // The setter only notifies when the text differs.
                if(_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
        public const string Window_Compare_Handler_Name = "Window_Compare_Handler";
        /// <summary>
        /// This defaults to false.
        /// </summary>
        private bool _Window_Compare_Enable;
        /// <summary>
        /// The attribute names match the "Window Compare" handler, the one that is given four
        /// enabled checks in the constructor.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Window Compare")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC1","Window Compare")]
        public virtual bool Window_Compare_Enable
        {
            get { return _Window_Compare_Enable; }
            set
            {
                if(_Window_Compare_Enable != value)
                {
                    _Window_Compare_Enable = value;
                    RaisePropertyChanged(Window_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This starts as null.
        /// </summary>
        private string _Window_Compare_Handler;
        [DisplayName("Handler")]
        [Category("Interrupts|Window Compare")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC1","Window Compare")]
        public virtual string Window_Compare_Handler
        {
            get { return _Window_Compare_Handler; }
            set
            {
                // The setter only notifies when the text differs.
                if(_Window_Compare_Handler != value)
                {
                    _Window_Compare_Handler = value;
                    RaisePropertyChanged(Window_Compare_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The base state is saved first, and this class then adds its own separate object. Each of
        /// the nineteen settings is copied, and this list must stay in step with the assignments in
        /// LoadState.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new state object is built on each call, and values are copied straight from the
            // backing fields, bypassing the getters and any overrides.
            SIM3U136_B_GQ_SARADC_A_1_v1_1_0_Base_SerializableObjectV1 stateObject = new SIM3U136_B_GQ_SARADC_A_1_v1_1_0_Base_SerializableObjectV1();
            stateObject.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
            stateObject.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
            stateObject.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
            stateObject.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
            stateObject.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
            stateObject.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
            stateObject.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
            stateObject.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
            stateObject.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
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
            // The key is the full name of this base type, not of GetType(), so every subclass
            // stores its state under the same key. LoadState looks up exactly this key.
            AddStateObject(typeof(SIM3U136_B_GQ_SARADC_A_1_v1_1_0_Base).FullName, stateObject);
        }
        /// <summary>
        /// This mirrors SaveState: the base loads first, and then this class restores its nineteen
        /// settings from its own state object.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as operator gives null both when nothing is stored under the key and when the
            // stored object is of another type.
            SIM3U136_B_GQ_SARADC_A_1_v1_1_0_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3U136_B_GQ_SARADC_A_1_v1_1_0_Base).FullName) as SIM3U136_B_GQ_SARADC_A_1_v1_1_0_Base_SerializableObjectV1;
            // With no state object, the properties keep whatever they already hold. On a new
            // instance that means source value 0, every timeslot at PB1_11, all interrupts false
            // and all handlers null.
            if(stateObject == null)
            {
                return;
            }
            // Values are assigned through the properties rather than the fields, so each one that
            // differs from the current value raises its notification and runs any subclass
            // override. Equal values stay silent.
            Measurement_Control_Start_of_Conversion_Source = stateObject.Measurement_Control_Start_of_Conversion_Source;
            Timeslot_Settings_Timeslot_0_Channel = stateObject.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel = stateObject.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = stateObject.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = stateObject.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = stateObject.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = stateObject.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = stateObject.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel = stateObject.Timeslot_Settings_Timeslot_7_Channel;
            // The interrupt flags and handler names are assigned in the same order SaveState
            // copied them. Each setter stands alone, so the order only affects the sequence of
            // notifications.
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
        /// Sets fixed device data and registers one input signal and the interrupt dispatch table
        /// for converter 1.
        /// </summary>
        public SIM3U136_B_GQ_SARADC_A_1_v1_1_0_Base() : base()
        {
            // These are fixed values for this peripheral. BasePtrAddress ends in _1, matching the
            // SARADC1 prefix on the signal and handler names below.
            this.InitializationPriority = -2;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_SARADC_1";
            // The converter's signal is registered as needing the input IO mode on whatever pin
            // it is routed to.
            this.AddSignal(new Signal(this,"SARADC1_T15") {RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
            // A single first-level entry, with Function SARADC1_IRQHandler, groups all five
            // second-level handlers. It is registered only at the end, once every child has been
            // added.
            FirstLevelInterruptHandler entrypoint_entry = new FirstLevelInterruptHandler(this);
            entrypoint_entry.Name = "SARADC1";
            entrypoint_entry.Function = "SARADC1_IRQHandler";
            // The entry variable is reused for each handler, so each handler must be passed to
            // AddSecondLevelHandlers before the variable is reassigned; otherwise the earlier
            // handler would never be added.
            InterruptHandler entry;
            // The first argument, "Conversion Complete", matches the category and attribute names
            // on the Conversion_Complete properties. The second is the default handler function
            // name.
            entry = new InterruptHandler("Conversion Complete","SARADC1_conv_complete_handler",false);
            // Priority -1 is shared by every second-level handler here except Scan Complete.
            entry.Priority = -1;
            // Each pending or enabled check names one SI32_SARADC_A function, and every check in
            // this constructor passes "" and -1 as its other two arguments.
            entry.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending","",-1);
            entry.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled","",-1);
            // Each source gets its own disable and enable function names, set after its checks are
            // added.
            entry.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            entry.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            entrypoint_entry.AddSecondLevelHandlers(entry);
            entry = new InterruptHandler("Scan Complete","SARADC1_scan_done_handler",false);
            // Scan Complete is the only handler given Priority 1; the other four use -1.
            entry.Priority = 1;
            entry.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending","",-1);
            entry.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled","",-1);
            entry.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            entry.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            entrypoint_entry.AddSecondLevelHandlers(entry);
            // FIFO Overrun follows the same pattern as Conversion Complete: one pending check, one
            // enabled check, and named enable and disable functions.
            entry = new InterruptHandler("FIFO Overrun","SARADC1_fifo_overrun_handler",false);
            entry.Priority = -1;
            entry.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending","",-1);
            entry.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled","",-1);
            entry.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            entry.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            entrypoint_entry.AddSecondLevelHandlers(entry);
            // FIFO Underrun uses the same single-check pattern with Priority -1.
            entry = new InterruptHandler("FIFO Underrun","SARADC1_fifo_underrun_handler",false);
            entry.Priority = -1;
            entry.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending","",-1);
            entry.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled","",-1);
            entry.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            entry.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            entrypoint_entry.AddSecondLevelHandlers(entry);
            // Window Compare pairs one pending check with four enabled checks, one for each
            // characteristic 0 through 3.
            entry = new InterruptHandler("Window Compare","SARADC1_window_compare_handler",false);
            entry.Priority = -1;
            entry.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending","",-1);
            entry.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled","",-1);
            entry.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled","",-1);
            entry.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled","",-1);
            entry.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled","",-1);
            // Unlike the other four handlers, this one has its disable and enable function names
            // set to empty strings.
            entry.DisabledFunctionName = "";
            entry.EnabledFunctionName = "";
            entrypoint_entry.AddSecondLevelHandlers(entry);
            // The first-level entry is registered last, once it holds all five second-level
            // handlers.
            this.AddFirstLevelInterruptHandler(entrypoint_entry);
        }
    }
}
