/*
 * Models one SAR ADC peripheral instance as a set of editable properties: a start-of-conversion
 * source, a channel for each of eight timeslots, and an enable flag plus a handler name for each
 * of five interrupt sources. Each choice is an enum whose members carry AppBuilderPin and
 * Description attributes that name a library function, a value string and sometimes a port pin, so
 * the member picked in the property grid carries those strings with it. Every setter stores to a
 * private field and raises a change notification only when the value actually changes. SaveState
 * copies all fields into a serializable object keyed by this class's full name after the base
 * class saves, and LoadState restores them through the setters after the base class loads. The
 * constructor sets fixed identity values, adds one signal, and builds an interrupt handler tree
 * whose second-level entries share their labels with the interrupt property attributes.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
    /// <summary>
    /// Abstract, so only a derived class is ever instantiated; it extends the common SARADC_A model
    /// with members specific to this device. Every property is virtual. LoadState writes through
    /// those virtual setters, while SaveState reads the backing fields directly, so an override
    /// that changes what a getter returns does not change what gets saved.
    /// </summary>
    public abstract class SIM3C144_B_GM_SARADC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.SARADC_A_v1_1_2
    {
        /// <summary>
        /// Text passed to RaisePropertyChanged by the matching setter. It equals the property's
        /// identifier, which is the same text nameof would give, so listeners that match on
        /// property names see the expected name. Every property below has its own _Name constant
        /// used in the same way.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";

        /// <summary>
        /// Choices for what starts a conversion. The enum integers run from 0 to 9 in order, but
        /// the second AppBuilderPin argument is a separate value string, so the two are not
        /// interchangeable: PB0_12 is 9 as an integer yet carries "15". Only the first member has
        /// true as its last attribute argument, and it is also value 0, which an unset backing
        /// field holds by default.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// The Description contains escaped double quotes, so the label shown to the user
            /// includes quotation marks around On Demand.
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
            /// The only start source tied to a port pin, named PB0.12 in its fourth argument; no
            /// other member of this enum names a pin. Its value string "15" skips 9 through 14, so
            /// the value strings are not a contiguous run even though the enum integers are.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB0.12", false)]
            [Description("PB0.12")]
            PB0_12 = 9, 
        }
        /// <summary>
        /// Backing store for the start source. As an enum field it starts at 0, the on-demand
        /// member, and SaveState copies this field rather than reading the property.
        /// </summary>
        Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// The Category path places this under a Measurement Control group within Properties, and
        /// SortOrder 128 puts it ahead of the timeslot channels, whose sort orders start at 211.
        /// </summary>
        [Category("Properties|Measurement Control")]
        [DisplayName("Start of Conversion Source")]
        [SortOrder(128)]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get { return _Measurement_Control_Start_of_Conversion_Source; }
            set
            {
                // Because of this equality check, assigning the current value does nothing, so
                // LoadState restoring an unchanged value raises no notification, and a listener
                // that writes the same value back does not trigger another notification.
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    // Raised only after the field has been updated, so a listener that reads the
                    // property during the notification sees the new value.
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }
        /// <summary>
        /// Name for the timeslot 0 channel. The same pattern of constant, enum, field and property
        /// repeats for timeslots 1 through 7.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";

        /// <summary>
        /// Channel choices for timeslot 0. The integers run 0 to 13 in order while the value
        /// strings go 0, 1, 8, 9, 10, 14, 15, then 16 through 21, then 31; for example PB0_8 is 5
        /// as an integer but "14" in its attribute. Members 0 through 6 name a port pin in their
        /// fourth argument and the rest do not.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// Value 0 and so the channel a new instance starts with; it is the only member of this
            /// enum whose last attribute argument is true. Each timeslot enum repeats these
            /// fourteen members with only the slot digit in the function name changed.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.6", true)]
            [Description("PB0.6")]
            PB0_6 = 0, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7 = 1, 
            /// <summary>
            /// First member where the enum integer and the value string diverge: 2 as an integer,
            /// "8" in the attribute. Casting the enum to int therefore does not give the
            /// attribute's value.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0 = 2, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 3, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3 = 4, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 5, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 6, 
            /// <summary>
            /// From this member on no pin name is given, and the descriptions name internal inputs
            /// such as supply levels and the temperature sensor rather than port pins.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 7, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS = 8, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 9, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD = 10, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 11, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 12, 
            /// <summary>
            /// Last choice, integer 13 with value string "31". Nothing in this class treats it
            /// differently from the other members.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
            [Description("END")]
            END = 13, 
        }
        /// <summary>
        /// Timeslot 0 backing field; holds 0, which is PB0_6, until a setter or LoadState assigns
        /// it.
        /// </summary>
        Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        /// <summary>
        /// SortOrder steps by 36 per timeslot: 211 here, then 247, 283, 319, 355, 391, 427 and 463
        /// for timeslot 7, which keeps the slots in numeric order within the Timeslot Settings
        /// group.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 0 Channel")]
        [SortOrder(211)]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get { return _Timeslot_Settings_Timeslot_0_Channel; }
            set
            {
                // Same change check as the start source setter; the notification uses this slot's
                // own name constant, so listeners can tell the eight slots apart.
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Name for the timeslot 1 channel, raised only by the timeslot 1 setter.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";

        /// <summary>
        /// Timeslot 1 gets its own enum type even though its members match timeslot 0's, because
        /// each AppBuilderPin names the timeslot1 function instead. A value from one slot's enum
        /// cannot be assigned to another slot's property without a cast, and such a cast would keep
        /// the integer but lose the right function name.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.6", true)]
            [Description("PB0.6")]
            PB0_6 = 0, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7 = 1, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0 = 2, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 3, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3 = 4, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 5, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 6, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 7, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS = 8, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 9, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD = 10, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 11, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 12, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
            [Description("END")]
            END = 13, 
        }
        /// <summary>
        /// Timeslot 1 backing field, starting at PB0_6 like the other slots.
        /// </summary>
        Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        /// <summary>
        /// SortOrder 247, 36 above timeslot 0.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 1 Channel")]
        [SortOrder(247)]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get { return _Timeslot_Settings_Timeslot_1_Channel; }
            set
            {
                // Notifies only on a real change, using the timeslot 1 name constant.
                if (_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Name for the timeslot 2 channel.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";

        /// <summary>
        /// Timeslot 2 choices, bound to the timeslot2 function; value strings match timeslot 0's
        /// member for member.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.6", true)]
            [Description("PB0.6")]
            PB0_6 = 0, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7 = 1, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0 = 2, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 3, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3 = 4, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 5, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 6, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 7, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS = 8, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 9, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD = 10, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 11, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 12, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
            [Description("END")]
            END = 13, 
        }
        /// <summary>
        /// Timeslot 2 backing field, starting at value 0.
        /// </summary>
        Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        /// <summary>
        /// SortOrder 283.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 2 Channel")]
        [SortOrder(283)]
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
        /// Name for the timeslot 3 channel.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";

        /// <summary>
        /// Timeslot 3 choices, bound to the timeslot3 function, with the same fourteen members and
        /// value strings.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.6", true)]
            [Description("PB0.6")]
            PB0_6 = 0, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7 = 1, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0 = 2, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 3, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3 = 4, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 5, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 6, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 7, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS = 8, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 9, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD = 10, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 11, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 12, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
            [Description("END")]
            END = 13, 
        }
        /// <summary>
        /// Timeslot 3 backing field, starting at value 0.
        /// </summary>
        Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        /// <summary>
        /// SortOrder 319.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 3 Channel")]
        [SortOrder(319)]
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
        /// Name for the timeslot 4 channel.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";

        /// <summary>
        /// Timeslot 4 choices, bound to the timeslot4 function.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.6", true)]
            [Description("PB0.6")]
            PB0_6 = 0, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7 = 1, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0 = 2, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 3, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3 = 4, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 5, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 6, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 7, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS = 8, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 9, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD = 10, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 11, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 12, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
            [Description("END")]
            END = 13, 
        }
        /// <summary>
        /// Timeslot 4 backing field, starting at value 0.
        /// </summary>
        Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        /// <summary>
        /// SortOrder 355.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 4 Channel")]
        [SortOrder(355)]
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
        /// Name for the timeslot 5 channel.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";

        /// <summary>
        /// Timeslot 5 choices, bound to the timeslot5 function.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.6", true)]
            [Description("PB0.6")]
            PB0_6 = 0, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7 = 1, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0 = 2, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 3, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3 = 4, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 5, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 6, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 7, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS = 8, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 9, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD = 10, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 11, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 12, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
            [Description("END")]
            END = 13, 
        }
        /// <summary>
        /// Timeslot 5 backing field, starting at value 0.
        /// </summary>
        Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        /// <summary>
        /// SortOrder 391.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 5 Channel")]
        [SortOrder(391)]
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
        /// Name for the timeslot 6 channel.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";

        /// <summary>
        /// Timeslot 6 choices, bound to the timeslot6 function.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.6", true)]
            [Description("PB0.6")]
            PB0_6 = 0, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7 = 1, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0 = 2, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 3, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3 = 4, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 5, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 6, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 7, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS = 8, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 9, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD = 10, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 11, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 12, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
            [Description("END")]
            END = 13, 
        }
        /// <summary>
        /// Timeslot 6 backing field, starting at value 0.
        /// </summary>
        Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        /// <summary>
        /// SortOrder 427.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 6 Channel")]
        [SortOrder(427)]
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
        /// Name for the timeslot 7 channel, the last of the eight slots.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";

        /// <summary>
        /// Timeslot 7 choices, bound to the timeslot7 function; this is the last slot enum, and its
        /// value strings match those of every earlier slot.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.6", true)]
            [Description("PB0.6")]
            PB0_6 = 0, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7 = 1, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0 = 2, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2 = 3, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3 = 4, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 5, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 6, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 7, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
            [Description("VSS")]
            VSS = 8, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 9, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
            [Description("VDD")]
            VDD = 10, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 11, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 12, 
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
            [Description("END")]
            END = 13, 
        }
        /// <summary>
        /// Timeslot 7 backing field, starting at value 0.
        /// </summary>
        Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        /// <summary>
        /// SortOrder 463, the highest among the timeslots and still below the interrupt properties'
        /// 1000.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 7 Channel")]
        [SortOrder(463)]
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
        /// Start of the interrupt settings: five sources, each with a bool Enable property and a
        /// string Handler property. Both attributes of a pair name the first-level handler
        /// "SARADC0" and a source label, here "Conversion Complete", that repeats the label given
        /// to the matching InterruptHandler in the constructor.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        /// <summary>
        /// False until set or loaded, so a new instance has no interrupt source enabled.
        /// </summary>
        bool _Conversion_Complete_Enable;
        /// <summary>
        /// SortOrder is 1000 for every interrupt property, so it does not order them relative to
        /// one another; the Category gives each source its own group under Interrupts.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("SARADC0", "Conversion Complete")]
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Conversion_Complete_Enable
        {
            get { return _Conversion_Complete_Enable; }
            set
            {
                // Bool change check; toggling the flag raises one notification and setting the
                // same value raises none.
                if (_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        /// <summary>
        /// A string field starts as null, so this property returns null until a value is set or
        /// loaded.
        /// </summary>
        string _Conversion_Complete_Handler;
        /// <summary>
        /// Pairs with the Enable attribute above through the same "SARADC0" and "Conversion
        /// Complete" arguments.
        /// </summary>
        [AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "Conversion Complete")]
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Conversion_Complete_Handler
        {
            get { return _Conversion_Complete_Handler; }
            set
            {
                // String inequality compares contents, so assigning an equal string held in a
                // different instance raises no notification, while changing null to an empty
                // string does count as a change.
                if (_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Scan Complete pair; its label repeats the one given to the constructor's Scan Complete
        /// handler, the only handler with priority 1 rather than -1.
        /// </summary>
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        bool _Scan_Complete_Enable;
        [AppBuilderInterruptHandlerEnableAttribute("SARADC0", "Scan Complete")]
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        /// <summary>
        /// Null until set or loaded, like the other handler names.
        /// </summary>
        string _Scan_Complete_Handler;
        [AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "Scan Complete")]
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        /// FIFO Overrun pair, tied to the constructor's FIFO Overrun handler by the same label.
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        bool _FIFO_Overrun_Enable;
        [AppBuilderInterruptHandlerEnableAttribute("SARADC0", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        /// Handler name for FIFO Overrun; the setter notifies only when the text changes.
        /// </summary>
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        string _FIFO_Overrun_Handler;
        [AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        /// FIFO Underrun pair, tied to the constructor's FIFO Underrun handler by the same label.
        /// </summary>
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        bool _FIFO_Underrun_Enable;
        [AppBuilderInterruptHandlerEnableAttribute("SARADC0", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        /// Handler name for FIFO Underrun; null until set or loaded.
        /// </summary>
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        string _FIFO_Underrun_Handler;
        [AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        /// Window Compare pair; unlike the other four sources, its constructor entry has four
        /// enabled checks and empty enable and disable function names.
        /// </summary>
        public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
        bool _Window_Compare_Enable;
        [AppBuilderInterruptHandlerEnableAttribute("SARADC0", "Window Compare")]
        [Category("Interrupts|Window Compare")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Window_Compare_Enable
        {
            get { return _Window_Compare_Enable; }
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
        /// Handler name for Window Compare, the last property saved and loaded by this class.
        /// </summary>
        public const string Window_Compare_Handler_Name = "Window_Compare_Handler";
        string _Window_Compare_Handler;
        [AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "Window Compare")]
        [Category("Interrupts|Window Compare")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Window_Compare_Handler
        {
            get { return _Window_Compare_Handler; }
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
        /// Runs the base class save first, then copies every field declared in this class into a
        /// new V1 object and registers it with AddStateObject. Fields are read directly, so virtual
        /// getter overrides do not affect what is saved. A field added to this class is not
        /// persisted unless it is also added here, to the serializable type and to LoadState.
        /// </summary>
        protected override void SaveState()
        {
            // Base state is stored first, before this class adds its own object.
            base.SaveState();

            // A new object is built on each save, so later property changes do not alter a
            // snapshot already handed to AddStateObject.
            SIM3C144_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C144_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1();
            serializableObject.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
            serializableObject.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
            serializableObject.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
            serializableObject.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
            serializableObject.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
            serializableObject.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
            serializableObject.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
            serializableObject.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
            serializableObject.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
            serializableObject.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
            serializableObject.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
            serializableObject.Scan_Complete_Enable = this._Scan_Complete_Enable;
            serializableObject.Scan_Complete_Handler = this._Scan_Complete_Handler;
            serializableObject.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            serializableObject.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            serializableObject.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            serializableObject.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            serializableObject.Window_Compare_Enable = this._Window_Compare_Enable;
            serializableObject.Window_Compare_Handler = this._Window_Compare_Handler;
            // The key comes from typeof on this class, not GetType(), so every derived type stores
            // this object under the same key, and LoadState looks it up with that same key.
            AddStateObject(typeof(SIM3C144_B_GM_SARADC_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Restores the base class first, then looks up the V1 object under the key SaveState used.
        /// Values go through the properties, so each setter's change check runs and a notification
        /// is raised for every value that differs from the current one.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null both when no object is stored under the key and when the
            // stored object is of another type.
            SIM3C144_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C144_B_GM_SARADC_A_0_v1_1_2_Base).FullName) as SIM3C144_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1;
            // With nothing to restore, the method returns and every field in this class keeps its
            // current value; the base class state has already been loaded by then.
            if (serializableObject == null)
                return;
            // Assignments follow the same order as in SaveState. Each setter touches only its own
            // field, so the order matters only for the order in which notifications are raised.
            this.Measurement_Control_Start_of_Conversion_Source = serializableObject.Measurement_Control_Start_of_Conversion_Source;
            this.Timeslot_Settings_Timeslot_0_Channel = serializableObject.Timeslot_Settings_Timeslot_0_Channel;
            this.Timeslot_Settings_Timeslot_1_Channel = serializableObject.Timeslot_Settings_Timeslot_1_Channel;
            this.Timeslot_Settings_Timeslot_2_Channel = serializableObject.Timeslot_Settings_Timeslot_2_Channel;
            this.Timeslot_Settings_Timeslot_3_Channel = serializableObject.Timeslot_Settings_Timeslot_3_Channel;
            this.Timeslot_Settings_Timeslot_4_Channel = serializableObject.Timeslot_Settings_Timeslot_4_Channel;
            this.Timeslot_Settings_Timeslot_5_Channel = serializableObject.Timeslot_Settings_Timeslot_5_Channel;
            this.Timeslot_Settings_Timeslot_6_Channel = serializableObject.Timeslot_Settings_Timeslot_6_Channel;
            this.Timeslot_Settings_Timeslot_7_Channel = serializableObject.Timeslot_Settings_Timeslot_7_Channel;
            this.Conversion_Complete_Enable = serializableObject.Conversion_Complete_Enable;
            this.Conversion_Complete_Handler = serializableObject.Conversion_Complete_Handler;
            this.Scan_Complete_Enable = serializableObject.Scan_Complete_Enable;
            this.Scan_Complete_Handler = serializableObject.Scan_Complete_Handler;
            this.FIFO_Overrun_Enable = serializableObject.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = serializableObject.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = serializableObject.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = serializableObject.FIFO_Underrun_Handler;
            this.Window_Compare_Enable = serializableObject.Window_Compare_Enable;
            this.Window_Compare_Handler = serializableObject.Window_Compare_Handler;
        }

        /// <summary>
        /// Sets fixed identity values and builds the signal and interrupt structures for this
        /// peripheral. base() runs first, so these assignments come after anything the base
        /// constructor sets.
        /// </summary>
        public SIM3C144_B_GM_SARADC_A_0_v1_1_2_Base()
            : base()
        {
            // These three values are the same for every instance created through this constructor;
            // a derived constructor runs afterwards and can change them.
            this.InitializationPriority = -2;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_SARADC_0";
            // One signal, "SARADC0_T15", owned by this object and requiring digital open-drain I/O
            // mode.
            Signal signalSARADC0_T15 = new Signal(this, "SARADC0_T15") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO };
            this.AddSignal(signalSARADC0_T15);
            // One first-level handler, "SARADC0", whose Function is the IRQ handler name. The five
            // InterruptHandler objects below are attached to it as second-level handlers, and it
            // is registered on this object only at the end, after all five have been added.
            FirstLevelInterruptHandler SARADC0 = new FirstLevelInterruptHandler(this);
            SARADC0.Name = "SARADC0";
            SARADC0.Function = "SARADC0_IRQHandler";
            // Each second-level handler takes a label and a function name. The label repeats the
            // second argument of the matching Enable and Handler attributes above, so renaming one
            // side means renaming the other.
            InterruptHandler SARADC0_Conversion_Complete = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler");
            // Priority is -1 for four of the five sources; only Scan Complete gets 1.
            SARADC0_Conversion_Complete.Priority = -1;
            // The pending check, enabled check, enable and disable entries are function names held
            // as strings; nothing here checks that those functions exist.
            SARADC0_Conversion_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
            SARADC0_Conversion_Complete.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled");
            SARADC0_Conversion_Complete.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            SARADC0_Conversion_Complete.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            SARADC0.AddSecondLevelHandlers(SARADC0_Conversion_Complete);
            InterruptHandler SARADC0_Scan_Complete = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler");
            // The only positive priority among the five second-level handlers.
            SARADC0_Scan_Complete.Priority = 1;
            SARADC0_Scan_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");
            SARADC0_Scan_Complete.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled");
            SARADC0_Scan_Complete.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            SARADC0_Scan_Complete.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            SARADC0.AddSecondLevelHandlers(SARADC0_Scan_Complete);
            // FIFO Overrun follows the same pattern: one pending check, one enabled check, one
            // enable and one disable function name.
            InterruptHandler SARADC0_FIFO_Overrun = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler");
            SARADC0_FIFO_Overrun.Priority = -1;
            SARADC0_FIFO_Overrun.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
            SARADC0_FIFO_Overrun.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled");
            SARADC0_FIFO_Overrun.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            SARADC0_FIFO_Overrun.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            SARADC0.AddSecondLevelHandlers(SARADC0_FIFO_Overrun);
            // FIFO Underrun is set up like FIFO Overrun, with priority -1 and single function
            // names.
            InterruptHandler SARADC0_FIFO_Underrun = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler");
            SARADC0_FIFO_Underrun.Priority = -1;
            SARADC0_FIFO_Underrun.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
            SARADC0_FIFO_Underrun.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled");
            SARADC0_FIFO_Underrun.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            SARADC0_FIFO_Underrun.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            SARADC0.AddSecondLevelHandlers(SARADC0_FIFO_Underrun);
            InterruptHandler SARADC0_Window_Compare = new InterruptHandler("Window Compare", "SARADC0_window_compare_handler");
            SARADC0_Window_Compare.Priority = -1;
            SARADC0_Window_Compare.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");
            // Window Compare is the only source with more than one enabled check: four, one for
            // each characteristic index from 0 to 3.
            SARADC0_Window_Compare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled");
            SARADC0_Window_Compare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled");
            SARADC0_Window_Compare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled");
            SARADC0_Window_Compare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled");
            // Enable and disable names are empty strings here, unlike the other four sources,
            // which each name a single enable function and a single disable function.
            SARADC0_Window_Compare.DisabledFunctionName = "";
            SARADC0_Window_Compare.EnabledFunctionName = "";
            SARADC0.AddSecondLevelHandlers(SARADC0_Window_Compare);
            // Registered only after all five second-level handlers have been attached.
            this.AddFirstLevelInterruptHandler(SARADC0);
        }

    }


} // namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
