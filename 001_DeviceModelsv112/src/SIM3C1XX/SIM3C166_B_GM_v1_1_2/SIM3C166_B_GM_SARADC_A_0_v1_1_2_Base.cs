/*
 * Models the configuration of one SAR ADC peripheral for a design tool: a choice of conversion
 * trigger, a channel choice for each of eight timeslots, and five interrupt enable and
 * handler-name pairs. Each setting sits in a private field behind a virtual property that raises a
 * change notification only when the value really changes. Enum members carry attributes that pair
 * a code function name with a map value and, for port pins, a pin name. SaveState runs after the
 * base class has saved, and puts one snapshot of all nineteen values under this class's full type
 * name; LoadState reads that snapshot back after the base loads and passes each value through the
 * setters. The constructor sets fixed identity values, registers one signal, and builds one
 * first-level interrupt handler with five second-level handlers whose names match the text in the
 * interrupt property attributes.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using System.Xml.Serialization;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using PropertyTools.Wpf;

    /// <summary>
    /// SARADC - SARADC
    /// </summary>
    public abstract class SIM3C166_B_GM_SARADC_A_0_v1_1_2_Base : SARADC_A_v1_1_2
    {
        /// <summary>
        /// Choices for the trigger that starts a conversion. Each member's AppBuilderPin attribute
        /// names the same function, SI32_SARADC_A_select_start_of_conversion_source, followed by a
        /// map value as text, a priority of 1, a pin name and a flag. The enum's own integer is the
        /// member's declaration position, which need not equal the map value: PB1_6 is position 9
        /// but carries map "15".
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// First member, so its integer is 0, and a new instance's start-of-conversion field
            /// holds this choice until a setter or LoadState changes it. Its AppBuilderPin flag is
            /// true, while every other member in this file passes false.
            /// </summary>
            [Description("\"On Demand\" by writing 1 to ADBUSY")] // mapItem: "0" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            _On_Demand_by_writing_1_to_ADBUSY,
            /// <summary>
            /// From the on-demand choice through the SSG phase, position and map value agree:
            /// Timer_0_Low_Overflow is position 1 with map "1", and SSG_phase_defined_by_ADSP_bits
            /// is position 8 with map "8". Inserting a member above here would shift the positions
            /// but leave the map text as it is.
            /// </summary>
            [Description("Timer 0 Low Overflow")] // mapItem: "1" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            Timer_0_Low_Overflow,
            [Description("Timer 0 High Overflow")] // mapItem: "2" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            Timer_0_High_Overflow,
            [Description("Timer 1 Low Overflow")] // mapItem: "3" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
            Timer_1_Low_Overflow,
            [Description("Timer 1 High Overflow")] // mapItem: "4" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            Timer_1_High_Overflow,
            /// <summary>
            /// Description holds the readable text, and the member name is that text with spaces
            /// and punctuation turned into underscores. Code compares members by enum value, so
            /// editing the Description alone changes only the displayed wording.
            /// </summary>
            [Description("EPCA0 synchronization pulse")] // mapItem: "5" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            EPCA0_synchronization_pulse,
            [Description("I2C0 Timer overflow")] // mapItem: "6" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            I2C0_Timer_overflow,
            [Description("I2C1 Timer overflow")] // mapItem: "7" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
            I2C1_Timer_overflow,
            [Description("SSG phase defined by ADSP bits")] // mapItem: "8" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            SSG_phase_defined_by_ADSP_bits,
            /// <summary>
            /// Only member of this enum that names a pin in its attribute, PB1.6. It is also where
            /// position and map value part ways, position 9 against map "15", because no member of
            /// this enum uses map values "9" to "14".
            /// </summary>
            [Description("PB1.6")] // mapItem: "15" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.6", false)]
            PB1_6,
        }
        /// <summary>
        /// Equals the property's name and is the argument the setter passes to
        /// RaisePropertyChanged. If the property is renamed and this text is not, notifications go
        /// out under the old name.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// Backing field. SaveState reads it directly and LoadState writes it through the property.
        /// Until set, it holds the enum's 0 value, the on-demand choice.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// Defines the source of the ADC's start-of-conversion trigger. Note that the source of the start-of-conversion trigger is OR'ed with the ADBUSY bit. Therefore, the ADC can always be started in a software-polled mode by writing 1b to ADBUSY regardless of how the start-of-conversion source is programmed.
        /// </summary>
        [DisplayName("Start of Conversion Source")]
        [Category("Properties|Measurement Control")]
        [SortOrderAttribute(128)]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get
            {
                // Returns the stored field as is. Neither getter nor setter checks the value, so
                // an integer cast into the enum type with no declared member comes back unchanged.
                return this._Measurement_Control_Start_of_Conversion_Source;
            }
            set
            {
                // The equality test makes a repeated assignment silent. Setting
                // Timer_0_Low_Overflow twice raises one notification, not two, and LoadState's
                // reassignment of a value that has not changed raises none.
                if ((this._Measurement_Control_Start_of_Conversion_Source != value))
                {
                    // The field is updated before the notification, so a listener that reads the
                    // property back inside its handler already sees the new choice.
                    this._Measurement_Control_Start_of_Conversion_Source = value;
                    this.RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }
        /// <summary>
        /// Channel choices for timeslot 0. The seven later timeslot enums repeat these twenty
        /// members, with the same descriptions and map values, and differ only in the function each
        /// attribute names, here SI32_SARADC_A_select_timeslot0_channel. Because they are separate
        /// types, a value from one timeslot's enum goes into another's property only through an
        /// explicit cast, which carries the position integer across.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// Position 0, so timeslot 0 starts on PB0_0. For the first nine pin members the map
            /// value is position plus 2: PB0_0 maps to "2", and PB0_9, at position 8, maps to "10".
            /// </summary>
            [Description("PB0.0")] // mapItem: "2" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1")] // mapItem: "3" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2")] // mapItem: "4" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.2", false)]
            PB0_2,
            [Description("PB0.3")] // mapItem: "5" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.3", false)]
            PB0_3,
            [Description("PB0.4")] // mapItem: "6" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.4", false)]
            PB0_4,
            [Description("PB0.5")] // mapItem: "7" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.5", false)]
            PB0_5,
            [Description("PB0.6")] // mapItem: "8" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.6", false)]
            PB0_6,
            /// <summary>
            /// The pins go from PB0.6 straight to PB0.8 while the map value goes on from "8" to
            /// "9". Neither the pin number nor the position can be used to work out a member's map
            /// value; it comes only from the attribute.
            /// </summary>
            [Description("PB0.8")] // mapItem: "9" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")] // mapItem: "10" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.9", false)]
            PB0_9,
            /// <summary>
            /// Map value "11" is not used, so from here on the map value is position plus 3: PB0_14
            /// is position 9 and maps to "12", and PB1_1 is position 12 and maps to "15".
            /// </summary>
            [Description("PB0.14")] // mapItem: "12" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false)]
            PB0_14,
            [Description("PB0.15")] // mapItem: "13" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false)]
            PB0_15,
            /// <summary>
            /// PB1_0 and PB1_1 are the only port 1 pins offered for this timeslot. Their attributes
            /// name the pins "PB1.0" and "PB1.1", just as the port 0 members name theirs.
            /// </summary>
            [Description("PB1.0")] // mapItem: "14" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1")] // mapItem: "15" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]
            PB1_1,
            /// <summary>
            /// The last seven members are internal sources. Their attributes give no pin name,
            /// whereas every PB member above names its pin, and their map values run on from "16"
            /// to "21".
            /// </summary>
            [Description("IVC0.0 Output (IVC0C0)")] // mapItem: "16" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS")] // mapItem: "17" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
            VSS,
            [Description("1.8 V Output of LDO")] // mapItem: "18" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
            _1_8_V_Output_of_LDO,
            [Description("VDD")] // mapItem: "19" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
            VDD,
            /// <summary>
            /// Position 17 with map "20", following the position-plus-3 rule that holds from PB0_14
            /// through Voltage_at_VIOHD_4.
            /// </summary>
            [Description("Temperature Sensor Output")] // mapItem: "20" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("Voltage at VIOHD / 4")] // mapItem: "21" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4,
            /// <summary>
            /// Last member, at position 19, with map value "31", ten past VIOHD's "21". The map
            /// values this enum uses are therefore 2 to 10, 12 to 21, and 31.
            /// </summary>
            [Description("END")] // mapItem: "31" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
            END,
        }
        /// <summary>
        /// Name string for timeslot 0. It matches the property's name and is the text the setter
        /// hands to RaisePropertyChanged.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        /// <summary>
        /// Holds PB0_0 on a new instance, since that member is the enum's 0 value.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        /// <summary>
        /// Timeslot 0. Useful channels are enumerated. (Useful channels are PB[15:0], TEMP, VIO, and VDD)
        /// </summary>
        [DisplayName("Timeslot 0 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrderAttribute(211)]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_0_Channel;
            }
            set
            {
                // Same change check as the other setters: only a different channel raises a
                // notification, and assigning the current channel leaves listeners untouched.
                if ((this._Timeslot_Settings_Timeslot_0_Channel != value))
                {
                    // Written before RaisePropertyChanged, so the notification reports a value
                    // that is already in place.
                    this._Timeslot_Settings_Timeslot_0_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Channel list for timeslot 1, the same as timeslot 0's except that each attribute names
        /// SI32_SARADC_A_select_timeslot1_channel. The positions match too, so VDD is position 16
        /// with map "19" in both.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// PB0_0 is position 0 here as well, so it is timeslot 1's starting channel.
            /// </summary>
            [Description("PB0.0")] // mapItem: "2" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1")] // mapItem: "3" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2")] // mapItem: "4" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.2", false)]
            PB0_2,
            [Description("PB0.3")] // mapItem: "5" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.3", false)]
            PB0_3,
            [Description("PB0.4")] // mapItem: "6" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.4", false)]
            PB0_4,
            [Description("PB0.5")] // mapItem: "7" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.5", false)]
            PB0_5,
            [Description("PB0.6")] // mapItem: "8" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.6", false)]
            PB0_6,
            [Description("PB0.8")] // mapItem: "9" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")] // mapItem: "10" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.9", false)]
            PB0_9,
            [Description("PB0.14")] // mapItem: "12" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)]
            PB0_14,
            [Description("PB0.15")] // mapItem: "13" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)]
            PB0_15,
            [Description("PB1.0")] // mapItem: "14" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1")] // mapItem: "15" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)]
            PB1_1,
            [Description("IVC0.0 Output (IVC0C0)")] // mapItem: "16" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS")] // mapItem: "17" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
            VSS,
            [Description("1.8 V Output of LDO")] // mapItem: "18" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
            _1_8_V_Output_of_LDO,
            [Description("VDD")] // mapItem: "19" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
            VDD,
            [Description("Temperature Sensor Output")] // mapItem: "20" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("Voltage at VIOHD / 4")] // mapItem: "21" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4,
            /// <summary>
            /// END closes the list for timeslot 1 with map "31", as it does in every timeslot enum.
            /// </summary>
            [Description("END")] // mapItem: "31" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
            END,
        }
        /// <summary>
        /// Name text for timeslot 1, passed to RaisePropertyChanged whenever its channel changes.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        /// <summary>
        /// Backing field for timeslot 1. Its property's SortOrder is 247, which is 36 above
        /// timeslot 0's 211; each later timeslot adds 36 again, giving 283, 319, 355, 391, 427 and
        /// 463 for timeslot 7.
        /// </summary>
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        /// <summary>
        /// Timeslot 1. Useful channels are enumerated. (Useful channels are PB[15:0], TEMP, VIO, and VDD)
        /// </summary>
        [DisplayName("Timeslot 1 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrderAttribute(247)]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_1_Channel;
            }
            set
            {
                // Timeslot 1's setter follows the same order as the others: equality test, then
                // field write, then notification.
                if ((this._Timeslot_Settings_Timeslot_1_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_1_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Attributes here name SI32_SARADC_A_select_timeslot2_channel. Since the member list
        /// matches timeslot 0's, casting timeslot 0's PB0_9 to this type gives PB0_9 again, at
        /// position 8.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [Description("PB0.0")] // mapItem: "2" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1")] // mapItem: "3" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2")] // mapItem: "4" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.2", false)]
            PB0_2,
            [Description("PB0.3")] // mapItem: "5" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.3", false)]
            PB0_3,
            [Description("PB0.4")] // mapItem: "6" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.4", false)]
            PB0_4,
            [Description("PB0.5")] // mapItem: "7" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.5", false)]
            PB0_5,
            [Description("PB0.6")] // mapItem: "8" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.6", false)]
            PB0_6,
            [Description("PB0.8")] // mapItem: "9" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")] // mapItem: "10" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.9", false)]
            PB0_9,
            [Description("PB0.14")] // mapItem: "12" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)]
            PB0_14,
            [Description("PB0.15")] // mapItem: "13" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)]
            PB0_15,
            [Description("PB1.0")] // mapItem: "14" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1")] // mapItem: "15" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]
            PB1_1,
            /// <summary>
            /// In timeslot 2, as elsewhere, the IVC0.0 output sits at position 13 with map "16" and
            /// no pin name.
            /// </summary>
            [Description("IVC0.0 Output (IVC0C0)")] // mapItem: "16" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS")] // mapItem: "17" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
            VSS,
            [Description("1.8 V Output of LDO")] // mapItem: "18" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            _1_8_V_Output_of_LDO,
            [Description("VDD")] // mapItem: "19" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
            VDD,
            [Description("Temperature Sensor Output")] // mapItem: "20" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("Voltage at VIOHD / 4")] // mapItem: "21" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4,
            [Description("END")] // mapItem: "31" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
            END,
        }
        /// <summary>
        /// Name text for timeslot 2, matching its property name.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        /// <summary>
        /// Timeslot 2's field, starting at PB0_0 like the other seven.
        /// </summary>
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        /// <summary>
        /// Timeslot 2. Useful channels are enumerated. (Useful channels are PB[15:0], TEMP, VIO, and VDD)
        /// </summary>
        [DisplayName("Timeslot 2 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrderAttribute(283)]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_2_Channel;
            }
            set
            {
                // A changed channel for timeslot 2 is stored and announced; an unchanged one is
                // ignored.
                if ((this._Timeslot_Settings_Timeslot_2_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_2_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Timeslot 3's channel list, with attributes naming SI32_SARADC_A_select_timeslot3_channel
        /// and otherwise the same members, order and map values as timeslot 0.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            /// <summary>
            /// Position 0 and map "2", so a fresh timeslot 3 holds PB0_0.
            /// </summary>
            [Description("PB0.0")] // mapItem: "2" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1")] // mapItem: "3" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2")] // mapItem: "4" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.2", false)]
            PB0_2,
            [Description("PB0.3")] // mapItem: "5" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.3", false)]
            PB0_3,
            [Description("PB0.4")] // mapItem: "6" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.4", false)]
            PB0_4,
            [Description("PB0.5")] // mapItem: "7" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.5", false)]
            PB0_5,
            [Description("PB0.6")] // mapItem: "8" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.6", false)]
            PB0_6,
            [Description("PB0.8")] // mapItem: "9" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")] // mapItem: "10" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.9", false)]
            PB0_9,
            [Description("PB0.14")] // mapItem: "12" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)]
            PB0_14,
            [Description("PB0.15")] // mapItem: "13" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)]
            PB0_15,
            [Description("PB1.0")] // mapItem: "14" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1")] // mapItem: "15" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]
            PB1_1,
            [Description("IVC0.0 Output (IVC0C0)")] // mapItem: "16" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS")] // mapItem: "17" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
            VSS,
            [Description("1.8 V Output of LDO")] // mapItem: "18" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            _1_8_V_Output_of_LDO,
            [Description("VDD")] // mapItem: "19" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
            VDD,
            /// <summary>
            /// Temperature sensor for timeslot 3, position 17 and map "20", matching the same
            /// member in every other timeslot enum.
            /// </summary>
            [Description("Temperature Sensor Output")] // mapItem: "20" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("Voltage at VIOHD / 4")] // mapItem: "21" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4,
            [Description("END")] // mapItem: "31" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
            END,
        }
        /// <summary>
        /// Name text for timeslot 3, used by its setter's notification.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        /// <summary>
        /// Backing field for timeslot 3, read by SaveState and written through the property by
        /// LoadState.
        /// </summary>
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        /// <summary>
        /// Timeslot 3. Useful channels are enumerated. (Useful channels are PB[15:0], TEMP, VIO, and VDD)
        /// </summary>
        [DisplayName("Timeslot 3 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrderAttribute(319)]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_3_Channel;
            }
            set
            {
                // No notification unless timeslot 3's channel really changes.
                if ((this._Timeslot_Settings_Timeslot_3_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_3_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Timeslot 4's list, with attributes naming SI32_SARADC_A_select_timeslot4_channel. It is
        /// the same twenty members as the other timeslots.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [Description("PB0.0")] // mapItem: "2" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1")] // mapItem: "3" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2")] // mapItem: "4" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.2", false)]
            PB0_2,
            [Description("PB0.3")] // mapItem: "5" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.3", false)]
            PB0_3,
            [Description("PB0.4")] // mapItem: "6" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.4", false)]
            PB0_4,
            [Description("PB0.5")] // mapItem: "7" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.5", false)]
            PB0_5,
            [Description("PB0.6")] // mapItem: "8" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.6", false)]
            PB0_6,
            [Description("PB0.8")] // mapItem: "9" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")] // mapItem: "10" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.9", false)]
            PB0_9,
            /// <summary>
            /// PB0_14 for timeslot 4 also maps to "12", the first member after the unused map value
            /// "11".
            /// </summary>
            [Description("PB0.14")] // mapItem: "12" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]
            PB0_14,
            [Description("PB0.15")] // mapItem: "13" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)]
            PB0_15,
            [Description("PB1.0")] // mapItem: "14" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1")] // mapItem: "15" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]
            PB1_1,
            [Description("IVC0.0 Output (IVC0C0)")] // mapItem: "16" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS")] // mapItem: "17" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            VSS,
            [Description("1.8 V Output of LDO")] // mapItem: "18" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            _1_8_V_Output_of_LDO,
            [Description("VDD")] // mapItem: "19" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
            VDD,
            [Description("Temperature Sensor Output")] // mapItem: "20" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("Voltage at VIOHD / 4")] // mapItem: "21" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4,
            [Description("END")] // mapItem: "31" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
            END,
        }
        /// <summary>
        /// Name text for timeslot 4, equal to its property name.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        /// <summary>
        /// Field for timeslot 4. Its property sorts at 355, between timeslot 3's 319 and timeslot
        /// 5's 391.
        /// </summary>
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        /// <summary>
        /// Timeslot 4. Useful channels are enumerated. (Useful channels are PB[15:0], TEMP, VIO, and VDD)
        /// </summary>
        [DisplayName("Timeslot 4 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrderAttribute(355)]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_4_Channel;
            }
            set
            {
                // Timeslot 4's change check, which raises a notification only on a new channel.
                if ((this._Timeslot_Settings_Timeslot_4_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_4_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Timeslot 5's list, with attributes naming SI32_SARADC_A_select_timeslot5_channel and
        /// member order as in timeslot 0.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [Description("PB0.0")] // mapItem: "2" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1")] // mapItem: "3" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2")] // mapItem: "4" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.2", false)]
            PB0_2,
            [Description("PB0.3")] // mapItem: "5" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.3", false)]
            PB0_3,
            [Description("PB0.4")] // mapItem: "6" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.4", false)]
            PB0_4,
            [Description("PB0.5")] // mapItem: "7" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.5", false)]
            PB0_5,
            [Description("PB0.6")] // mapItem: "8" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.6", false)]
            PB0_6,
            [Description("PB0.8")] // mapItem: "9" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")] // mapItem: "10" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.9", false)]
            PB0_9,
            [Description("PB0.14")] // mapItem: "12" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)]
            PB0_14,
            [Description("PB0.15")] // mapItem: "13" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)]
            PB0_15,
            [Description("PB1.0")] // mapItem: "14" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1")] // mapItem: "15" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)]
            PB1_1,
            [Description("IVC0.0 Output (IVC0C0)")] // mapItem: "16" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS")] // mapItem: "17" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            VSS,
            [Description("1.8 V Output of LDO")] // mapItem: "18" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
            _1_8_V_Output_of_LDO,
            [Description("VDD")] // mapItem: "19" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
            VDD,
            [Description("Temperature Sensor Output")] // mapItem: "20" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,
            /// <summary>
            /// Voltage_at_VIOHD_4 is position 18 with map "21", the highest map value before END's
            /// "31".
            /// </summary>
            [Description("Voltage at VIOHD / 4")] // mapItem: "21" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4,
            [Description("END")] // mapItem: "31" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
            END,
        }
        /// <summary>
        /// Name text for timeslot 5, passed to RaisePropertyChanged.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        /// <summary>
        /// Timeslot 5's field, starting at PB0_0.
        /// </summary>
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        /// <summary>
        /// Timeslot 5. Useful channels are enumerated. (Useful channels are PB[15:0], TEMP, VIO, and VDD)
        /// </summary>
        [DisplayName("Timeslot 5 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrderAttribute(391)]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_5_Channel;
            }
            set
            {
                // Assigning timeslot 5 its current channel is a no-op; a different channel is
                // stored and then announced.
                if ((this._Timeslot_Settings_Timeslot_5_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_5_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Timeslot 6's list, with attributes naming SI32_SARADC_A_select_timeslot6_channel. The
        /// members repeat timeslot 0's exactly.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [Description("PB0.0")] // mapItem: "2" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1")] // mapItem: "3" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2")] // mapItem: "4" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.2", false)]
            PB0_2,
            [Description("PB0.3")] // mapItem: "5" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.3", false)]
            PB0_3,
            [Description("PB0.4")] // mapItem: "6" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.4", false)]
            PB0_4,
            [Description("PB0.5")] // mapItem: "7" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.5", false)]
            PB0_5,
            [Description("PB0.6")] // mapItem: "8" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.6", false)]
            PB0_6,
            [Description("PB0.8")] // mapItem: "9" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")] // mapItem: "10" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.9", false)]
            PB0_9,
            [Description("PB0.14")] // mapItem: "12" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]
            PB0_14,
            [Description("PB0.15")] // mapItem: "13" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)]
            PB0_15,
            [Description("PB1.0")] // mapItem: "14" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1")] // mapItem: "15" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)]
            PB1_1,
            [Description("IVC0.0 Output (IVC0C0)")] // mapItem: "16" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0,
            /// <summary>
            /// VSS for timeslot 6, position 14 with map "17" and no pin name.
            /// </summary>
            [Description("VSS")] // mapItem: "17" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            VSS,
            [Description("1.8 V Output of LDO")] // mapItem: "18" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            _1_8_V_Output_of_LDO,
            [Description("VDD")] // mapItem: "19" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
            VDD,
            [Description("Temperature Sensor Output")] // mapItem: "20" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("Voltage at VIOHD / 4")] // mapItem: "21" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4,
            [Description("END")] // mapItem: "31" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
            END,
        }
        /// <summary>
        /// Name text for timeslot 6, matching its property name.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        /// <summary>
        /// Field for timeslot 6, which sorts at 427 in the property list.
        /// </summary>
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        /// <summary>
        /// Timeslot 6. Useful channels are enumerated. (Useful channels are PB[15:0], TEMP, VIO, and VDD)
        /// </summary>
        [DisplayName("Timeslot 6 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrderAttribute(427)]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_6_Channel;
            }
            set
            {
                // Timeslot 6 notifies only after its field holds the new channel.
                if ((this._Timeslot_Settings_Timeslot_6_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_6_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Timeslot 7's list, the last of the eight, with attributes naming
        /// SI32_SARADC_A_select_timeslot7_channel.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [Description("PB0.0")] // mapItem: "2" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1")] // mapItem: "3" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2")] // mapItem: "4" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.2", false)]
            PB0_2,
            [Description("PB0.3")] // mapItem: "5" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.3", false)]
            PB0_3,
            [Description("PB0.4")] // mapItem: "6" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.4", false)]
            PB0_4,
            [Description("PB0.5")] // mapItem: "7" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.5", false)]
            PB0_5,
            [Description("PB0.6")] // mapItem: "8" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.6", false)]
            PB0_6,
            [Description("PB0.8")] // mapItem: "9" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")] // mapItem: "10" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.9", false)]
            PB0_9,
            [Description("PB0.14")] // mapItem: "12" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]
            PB0_14,
            [Description("PB0.15")] // mapItem: "13" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)]
            PB0_15,
            [Description("PB1.0")] // mapItem: "14" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1")] // mapItem: "15" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]
            PB1_1,
            [Description("IVC0.0 Output (IVC0C0)")] // mapItem: "16" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS")] // mapItem: "17" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
            VSS,
            [Description("1.8 V Output of LDO")] // mapItem: "18" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            _1_8_V_Output_of_LDO,
            [Description("VDD")] // mapItem: "19" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
            VDD,
            [Description("Temperature Sensor Output")] // mapItem: "20" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("Voltage at VIOHD / 4")] // mapItem: "21" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4,
            /// <summary>
            /// END for timeslot 7, position 19 and map "31", like END in the other seven enums.
            /// </summary>
            [Description("END")] // mapItem: "31" Priority: 1
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
            END,
        }
        /// <summary>
        /// Name text for timeslot 7, equal to its property name.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        /// <summary>
        /// Timeslot 7's field; its property has the highest timeslot sort order, 463.
        /// </summary>
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        /// <summary>
        /// Timeslot 7. Useful channels are enumerated. (Useful channels are PB[15:0], TEMP, VIO, and VDD)
        /// </summary>
        [DisplayName("Timeslot 7 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrderAttribute(463)]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_7_Channel;
            }
            set
            {
                // The same guard as the other timeslot setters, so loading an unchanged timeslot 7
                // raises nothing.
                if ((this._Timeslot_Settings_Timeslot_7_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_7_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Start of five interrupt Enable and Handler pairs, one for each second-level handler
        /// built in the constructor. All ten properties use SortOrder 1000 and are grouped by the
        /// category text after "Interrupts|".
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        /// <summary>
        /// Defaults to false, so Conversion Complete starts disabled until set or loaded.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        /// <summary>
        /// SARADC - Conversion Complete
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Conversion Complete")]
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        public virtual bool Conversion_Complete_Enable
        {
            // Returns the flag as stored; nothing here links it to the Handler name below.
            get
            {
                return this._Conversion_Complete_Enable;
            }
            set
            {
                // A bool compare, so toggling true to false and back raises two notifications,
                // while setting true twice raises one.
                if ((this._Conversion_Complete_Enable != value))
                {
                    this._Conversion_Complete_Enable = value;
                    this.RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Name text for the Conversion Complete handler property, passed to RaisePropertyChanged.
        /// </summary>
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        /// <summary>
        /// Starts null. String != compares by value, so assigning an equal string held in another
        /// instance raises no notification, and assigning null over null raises none either.
        /// </summary>
        private string _Conversion_Complete_Handler;
        /// <summary>
        /// Uses the same two strings, "SARADC0" and "Conversion Complete", as the Enable attribute
        /// above. They are the same text the constructor gives the first-level handler and this
        /// second-level handler.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Conversion Complete")]
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
        public virtual string Conversion_Complete_Handler
        {
            get
            {
                return this._Conversion_Complete_Handler;
            }
            set
            {
                // Any string is accepted, including empty or null, since the setter checks only
                // for a change.
                if ((this._Conversion_Complete_Handler != value))
                {
                    this._Conversion_Complete_Handler = value;
                    this.RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Name text for the Scan Complete enable flag.
        /// </summary>
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        /// <summary>
        /// Scan Complete flag, false until set; its second-level handler is the only one the
        /// constructor gives priority 1.
        /// </summary>
        private bool _Scan_Complete_Enable;
        /// <summary>
        /// SARADC - Scan Complete
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Scan Complete")]
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
        public virtual bool Scan_Complete_Enable
        {
            get
            {
                return this._Scan_Complete_Enable;
            }
            set
            {
                // Raises a notification only when the Scan Complete flag flips.
                if ((this._Scan_Complete_Enable != value))
                {
                    this._Scan_Complete_Enable = value;
                    this.RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Name text for the Scan Complete handler property.
        /// </summary>
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        /// <summary>
        /// Handler name for Scan Complete, null on a new instance.
        /// </summary>
        private string _Scan_Complete_Handler;
        [DisplayName("Handler")]
        [Category("Interrupts|Scan Complete")]
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
        public virtual string Scan_Complete_Handler
        {
            get
            {
                return this._Scan_Complete_Handler;
            }
            set
            {
                // Compares by string value before storing and announcing the new name.
                if ((this._Scan_Complete_Handler != value))
                {
                    this._Scan_Complete_Handler = value;
                    this.RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Name text for the FIFO Overrun enable flag.
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        /// <summary>
        /// FIFO Overrun flag, false on a new instance.
        /// </summary>
        private bool _FIFO_Overrun_Enable;
        /// <summary>
        /// SARADC - FIFO Overrun
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            get
            {
                return this._FIFO_Overrun_Enable;
            }
            set
            {
                // Same change check as the other flags.
                if ((this._FIFO_Overrun_Enable != value))
                {
                    this._FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Name text for the FIFO Overrun handler property.
        /// </summary>
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        /// <summary>
        /// Handler name for FIFO Overrun, null until set or loaded.
        /// </summary>
        private string _FIFO_Overrun_Handler;
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Overrun")]
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return this._FIFO_Overrun_Handler;
            }
            set
            {
                // Stores and announces only a different name.
                if ((this._FIFO_Overrun_Handler != value))
                {
                    this._FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Name text for the FIFO Underrun enable flag.
        /// </summary>
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        /// <summary>
        /// FIFO Underrun flag, false on a new instance.
        /// </summary>
        private bool _FIFO_Underrun_Enable;
        /// <summary>
        /// SARADC - FIFO Underrun
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            get
            {
                return this._FIFO_Underrun_Enable;
            }
            set
            {
                // Raises a notification only on a real change.
                if ((this._FIFO_Underrun_Enable != value))
                {
                    this._FIFO_Underrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Name text for the FIFO Underrun handler property.
        /// </summary>
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        /// <summary>
        /// Handler name for FIFO Underrun, null until set.
        /// </summary>
        private string _FIFO_Underrun_Handler;
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Underrun")]
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                return this._FIFO_Underrun_Handler;
            }
            set
            {
                // Value comparison, then store, then notify.
                if ((this._FIFO_Underrun_Handler != value))
                {
                    this._FIFO_Underrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Name text for the Window Compare enable flag.
        /// </summary>
        public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
        /// <summary>
        /// A single flag for Window Compare, although the constructor gives that handler four
        /// enabled-check functions, one for each characteristic 0 to 3.
        /// </summary>
        private bool _Window_Compare_Enable;
        /// <summary>
        /// SARADC - Window Compare
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Window Compare")]
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Window Compare")]
        public virtual bool Window_Compare_Enable
        {
            get
            {
                return this._Window_Compare_Enable;
            }
            set
            {
                // Same change check as the other flags.
                if ((this._Window_Compare_Enable != value))
                {
                    this._Window_Compare_Enable = value;
                    this.RaisePropertyChanged(Window_Compare_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Name text for the Window Compare handler property.
        /// </summary>
        public const string Window_Compare_Handler_Name = "Window_Compare_Handler";
        /// <summary>
        /// Handler name for Window Compare, null until set.
        /// </summary>
        private string _Window_Compare_Handler;
        [DisplayName("Handler")]
        [Category("Interrupts|Window Compare")]
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Window Compare")]
        public virtual string Window_Compare_Handler
        {
            get
            {
                return this._Window_Compare_Handler;
            }
            set
            {
                // Last of the ten interrupt setters; it follows the same guard, store and notify
                // order.
                if ((this._Window_Compare_Handler != value))
                {
                    this._Window_Compare_Handler = value;
                    this.RaisePropertyChanged(Window_Compare_Handler_Name);
                }
            }
        }
        /// <summary>
        /// The base class saves first, then one object holding all nineteen values of this class is
        /// added. The key comes from typeof of this declaring class rather than GetType(), so a
        /// derived class that saves through this method still stores under this base class's name,
        /// and LoadState looks up the same name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new object on each save. The fields copied into it are enums, bools and strings,
            // so later changes to this instance's fields do not change a snapshot already added.
            SIM3C166_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 currentState = new SIM3C166_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1();
            // Reads the backing fields, not the virtual properties, so a derived class that
            // overrides a getter does not change what is saved.
            currentState.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
            currentState.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
            currentState.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
            currentState.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
            currentState.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
            currentState.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
            currentState.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
            currentState.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
            currentState.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
            currentState.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
            currentState.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
            currentState.Scan_Complete_Enable = this._Scan_Complete_Enable;
            currentState.Scan_Complete_Handler = this._Scan_Complete_Handler;
            currentState.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            currentState.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            currentState.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            currentState.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            currentState.Window_Compare_Enable = this._Window_Compare_Enable;
            currentState.Window_Compare_Handler = this._Window_Compare_Handler;
            // Stored under the same full-name key that LoadState uses. The key is built from the
            // type, so renaming or moving this class changes it.
            this.AddStateObject(typeof(SIM3C166_B_GM_SARADC_A_0_v1_1_2_Base).FullName, currentState);
        }
        /// <summary>
        /// Mirror of SaveState: the base class loads first, and then this class's snapshot is
        /// fetched under the same key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is of some other type.
            SIM3C166_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 currentstate = this.GetStateObject(typeof(SIM3C166_B_GM_SARADC_A_0_v1_1_2_Base).FullName) as SIM3C166_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1;
            if ((currentstate == null))
            {
                // Returning early leaves every property at its current value; for a new instance
                // that means the enum 0 members, false flags and null handler names.
                return;
            }
            // Values go through the virtual setters, not the fields, so each changed value raises
            // PropertyChanged and any override in a derived class runs. The order matches
            // SaveState, and each interrupt's Enable is set before its Handler, so a listener
            // reacting to the flag still sees the old handler name.
            this.Measurement_Control_Start_of_Conversion_Source = currentstate.Measurement_Control_Start_of_Conversion_Source;
            this.Timeslot_Settings_Timeslot_0_Channel = currentstate.Timeslot_Settings_Timeslot_0_Channel;
            this.Timeslot_Settings_Timeslot_1_Channel = currentstate.Timeslot_Settings_Timeslot_1_Channel;
            this.Timeslot_Settings_Timeslot_2_Channel = currentstate.Timeslot_Settings_Timeslot_2_Channel;
            this.Timeslot_Settings_Timeslot_3_Channel = currentstate.Timeslot_Settings_Timeslot_3_Channel;
            this.Timeslot_Settings_Timeslot_4_Channel = currentstate.Timeslot_Settings_Timeslot_4_Channel;
            this.Timeslot_Settings_Timeslot_5_Channel = currentstate.Timeslot_Settings_Timeslot_5_Channel;
            this.Timeslot_Settings_Timeslot_6_Channel = currentstate.Timeslot_Settings_Timeslot_6_Channel;
            this.Timeslot_Settings_Timeslot_7_Channel = currentstate.Timeslot_Settings_Timeslot_7_Channel;
            this.Conversion_Complete_Enable = currentstate.Conversion_Complete_Enable;
            this.Conversion_Complete_Handler = currentstate.Conversion_Complete_Handler;
            this.Scan_Complete_Enable = currentstate.Scan_Complete_Enable;
            this.Scan_Complete_Handler = currentstate.Scan_Complete_Handler;
            this.FIFO_Overrun_Enable = currentstate.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = currentstate.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = currentstate.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = currentstate.FIFO_Underrun_Handler;
            this.Window_Compare_Enable = currentstate.Window_Compare_Enable;
            this.Window_Compare_Handler = currentstate.Window_Compare_Handler;
        }
        /// <summary>
        /// Runs once per instance, before any state is loaded, and builds the parts that SaveState
        /// and LoadState do not cover: identity values, one signal and the interrupt tree.
        /// </summary>
        public SIM3C166_B_GM_SARADC_A_0_v1_1_2_Base()
        {
            // Fixed values for this peripheral: initialization priority -2, revision "A" and base
            // pointer name "SI32_SARADC_0". They are plain assignments to inherited members and
            // are not saved or loaded by this class.
            this.InitializationPriority = -2;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_SARADC_0";
            Signal signal;
            // One signal, named SARADC0_T15 and owned by this instance, which requires the digital
            // open-drain IO mode before it is added.
            signal = new Signal(this, "SARADC0_T15");
            signal.RequiredIOMode = PinIOMode.DigitalOpenDrainIO;
            this.AddSignal(signal);
            // The single first-level handler for this peripheral, named "SARADC0" with function
            // SARADC0_IRQHandler. "SARADC0" is also the first string in every interrupt property
            // attribute above.
            FirstLevelInterruptHandler f0 = new FirstLevelInterruptHandler(this);
            f0.Name = "SARADC0";
            f0.Function = "SARADC0_IRQHandler";
            // Each second-level handler is given a name matching one interrupt category, a handler
            // function name and false. Conversion Complete gets priority -1, as do all the others
            // except Scan Complete.
            InterruptHandler f1 = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
            f1.Priority = -1;
            // Names the code functions that test whether this interrupt is pending and whether it
            // is enabled, then the functions that disable and enable it; all are stored as text.
            f1.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
            f1.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled");
            f1.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            f1.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // Added in its own one-element array before f1 is reassigned, so reusing the variable
            // does not drop earlier handlers. The five are passed in the order Conversion
            // Complete, Scan Complete, FIFO Overrun, FIFO Underrun, Window Compare.
            f0.AddSecondLevelHandlers(new InterruptHandler[] {
                        f1});
            f1 = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
            // Scan Complete is the only one of the five handlers given priority 1; the other four
            // use -1.
            f1.Priority = 1;
            f1.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");
            f1.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled");
            f1.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            f1.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            f0.AddSecondLevelHandlers(new InterruptHandler[] {
                        f1});
            // FIFO Overrun, built with the same pattern: priority -1, one pending check and one
            // enabled check.
            f1 = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
            f1.Priority = -1;
            f1.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
            f1.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled");
            f1.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            f1.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            f0.AddSecondLevelHandlers(new InterruptHandler[] {
                        f1});
            // FIFO Underrun follows the same pattern as FIFO Overrun, with the underrun versions
            // of each function name.
            f1 = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
            f1.Priority = -1;
            f1.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
            f1.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled");
            f1.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            f1.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            f0.AddSecondLevelHandlers(new InterruptHandler[] {
                        f1});
            // Window Compare has one pending check but four enabled checks, one for each
            // characteristic 0 to 3, where each other handler registers a single enabled check.
            f1 = new InterruptHandler("Window Compare", "SARADC0_window_compare_handler", false);
            f1.Priority = -1;
            f1.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");
            f1.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled");
            f1.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled");
            f1.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled");
            f1.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled");
            // Both function names are set to empty strings here, whereas each other handler names
            // a specific enable and disable function.
            f1.DisabledFunctionName = "";
            f1.EnabledFunctionName = "";
            f0.AddSecondLevelHandlers(new InterruptHandler[] {
                        f1});
            // The first-level handler is registered only after all five second-level handlers have
            // been attached to it.
            this.AddFirstLevelInterruptHandler(f0);
        }
    }
}
