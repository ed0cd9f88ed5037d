/*
 * Describes one analog-to-digital converter peripheral for a device model as a set of editable
 * settings, and registers how its interrupts are dispatched. The settings are one
 * start-of-conversion source, a channel for each of eight timeslots, and an enable flag plus
 * handler name for each of five interrupt sources. Each setting is a private field behind a
 * virtual property whose setter raises a change notification only when the value actually changes.
 * SaveState copies every field into one serializable object, and LoadState writes such an object
 * back through the properties. The constructor sets fixed identity values, one signal and a
 * two-level interrupt handler tree.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
    /// <summary>
    /// The class is abstract, so a concrete subclass is needed to use it. It adds nineteen settings
    /// to those of its SARADC_A_v1_1_2 parent: one conversion-source choice, eight timeslot
    /// channels, and five enable/handler pairs. Every setting follows the same pattern of a public
    /// const name, a private backing field and a public virtual property. SaveState and LoadState
    /// chain to the parent first, so parent state is handled before this class's own state.
    /// </summary>
    public abstract class SIM3U157_B_GM_SARADC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.SARADC_A_v1_1_2
    {
        #region Measurement_Control_Start_of_Conversion_Source Group

        /// <summary>
        /// This string matches the property's identifier exactly and is what the setter passes to
        /// RaisePropertyChanged. If the property is renamed without also changing this constant,
        /// notifications would go out under the old name.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// Each member carries an AppBuilderPin attribute holding a function name, a value string,
        /// the number 1 and a pin label. The member's numeric value is only its position in this
        /// list, and the value string can differ from it. For example, PB1_13 is 9 but its string
        /// is "15". Description supplies the text shown for each choice.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// Of all the members, only this first one passes an extra true argument to
            /// AppBuilderPin. Its numeric value is 0, which is also what an uninitialised field of
            /// this enum type holds. The escaped quotes in Description make the displayed text
            /// contain the words On Demand inside quotation marks.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY = 0,
            /// <summary>
            /// For the four timer members at values 1 to 4, the value string equals the numeric
            /// value. Their pin label is empty because they are internal trigger sources and not
            /// package pins.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "")]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow = 1,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "")]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow = 2,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "")]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow = 3,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "")]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow = 4,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "")]
            [Description("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse = 5,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "")]
            [Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow = 6,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "")]
            [Description("I2C1 Timer overflow")]
            I2C1_Timer_overflow = 7,
            /// <summary>
            /// This is the last member whose value string matches its numeric value (8). The entry
            /// that follows is the only one where the two diverge.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "")]
            [Description("SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits = 8,
            /// <summary>
            /// This is the only member of this enum with a pin label. Its numeric value 9 is simply
            /// the next position, while the attribute carries "15". Selecting it stores 9 in the
            /// field, and SaveState writes 9, not 15. Inserting or reordering members before this
            /// one would therefore change the meaning of values that are already saved.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.13")]
            [Description("PB1.13")]
            PB1_13 = 9,
        }
        /// <summary>
        /// An enum field starts at 0, so a new instance reports _On_Demand_by_writing_1_to_ADBUSY
        /// until the setter or LoadState assigns another value.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;

        /// <summary>
        /// Category, DisplayName and SortOrder control only how the property is presented. 128 is
        /// the smallest sort key in this class; the timeslots use 211 to 463 and every interrupt
        /// property uses 1000.
        /// </summary>
        [Category("Properties|Measurement Control")]
        [DisplayName("Start of Conversion Source")]
        [SortOrder(128)]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            // The getter returns the backing field directly and has no side effects.
            get
            {
                return _Measurement_Control_Start_of_Conversion_Source;
            }
            set
            {
                // The comparison means that assigning the current value again does nothing. For
                // example, setting Timer_0_Low_Overflow twice in a row raises only one
                // notification. LoadState relies on this, so restored values that already match
                // raise nothing.
                if (this._Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    // The field is written before the notification is raised, so any listener that
                    // reads the property during the event sees the new value.
                    this.RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        #endregion
        #region Timeslot_Settings_Timeslot_0_Channel Group

        /// <summary>
        /// This is the notification name for timeslot 0 and must stay equal to the property
        /// identifier below.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        /// <summary>
        /// The enum has 23 members. Values 0 to 15 select package pins, 16 to 21 select internal
        /// sources, and 22 is END. Member names follow the pin, not the number: PB0_5 is 5 but
        /// PB0_7 is 6, because PB0.6 is not in the list. For values 0 to 21 the value string equals
        /// the numeric value.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// As in every timeslot enum, only the first member passes the extra true argument.
            /// Value 0 is also the field's starting value, so timeslot 0 reads PB0_0 until it is
            /// changed.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.0", true)]
            [Description("PB0.0")]
            PB0_0 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.1")]
            [Description("PB0.1")]
            PB0_1 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.2")]
            [Description("PB0.2")]
            PB0_2 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.3")]
            [Description("PB0.3")]
            PB0_3 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.4")]
            [Description("PB0.4")]
            PB0_4 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.5")]
            [Description("PB0.5")]
            PB0_5 = 5,
            /// <summary>
            /// Here the numeric value (6) is the list position while the name and label give PB0.7.
            /// Code that derives a pin number from the enum value would therefore be off by one
            /// from this point on.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.7")]
            [Description("PB0.7")]
            PB0_7 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.8")]
            [Description("PB0.8")]
            PB0_8 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.9")]
            [Description("PB0.9")]
            PB0_9 = 8,
            /// <summary>
            /// Value 9 selects PB0.11, because PB0.10 is absent. The gap between name and number
            /// widens here.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.11")]
            [Description("PB0.11")]
            PB0_11 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.12")]
            [Description("PB0.12")]
            PB0_12 = 10,
            /// <summary>
            /// The list moves from port PB0 to PB1 at value 11, starting at PB1.1, and PB1.2 is
            /// absent further on.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.1")]
            [Description("PB1.1")]
            PB1_1 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB1.3")]
            [Description("PB1.3")]
            PB1_3 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB1.4")]
            [Description("PB1.4")]
            PB1_4 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.5")]
            [Description("PB1.5")]
            PB1_5 = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.6")]
            [Description("PB1.6")]
            PB1_6 = 15,
            /// <summary>
            /// From value 16 through 21, the pin label is empty. These choices route internal
            /// signals, not package pins, to the converter.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "")]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "")]
            [Description("VSS")]
            VSS = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "")]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "")]
            [Description("VDD")]
            VDD = 19,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "")]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 20,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "")]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 21,
            /// <summary>
            /// END is numeric value 22 but carries value string "31". A saved END is stored as 22,
            /// while the attribute supplies 31. This member must stay last, or the numbers of the
            /// members after it would shift.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "")]
            [Description("END")]
            END = 22,
        }
        /// <summary>
        /// Starts at PB0_0 (value 0) in a new instance.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;

        /// <summary>
        /// Sort key 211 begins the timeslot block. Each later timeslot adds 36: 247, 283, 319, 355,
        /// 391, 427, 463.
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
                // An unchanged channel raises no notification.
                if (this._Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    // The notification uses the constant declared above, not a literal string.
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        #endregion
        #region Timeslot_Settings_Timeslot_1_Channel Group

        /// <summary>
        /// This is the notification name for timeslot 1 and equals the property identifier.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        /// <summary>
        /// This enum has the same 23 members and numbers as the timeslot 0 enum; only the function
        /// name in each attribute changes to the timeslot1 form. Because each timeslot has its own
        /// enum type, a value from one slot cannot be assigned to another slot without a cast.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// As before, the first member carries the extra true argument and is the field's
            /// starting value.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.0", true)]
            [Description("PB0.0")]
            PB0_0 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.1")]
            [Description("PB0.1")]
            PB0_1 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.2")]
            [Description("PB0.2")]
            PB0_2 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.3")]
            [Description("PB0.3")]
            PB0_3 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.4")]
            [Description("PB0.4")]
            PB0_4 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.5")]
            [Description("PB0.5")]
            PB0_5 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.7")]
            [Description("PB0.7")]
            PB0_7 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.8")]
            [Description("PB0.8")]
            PB0_8 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.9")]
            [Description("PB0.9")]
            PB0_9 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.11")]
            [Description("PB0.11")]
            PB0_11 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.12")]
            [Description("PB0.12")]
            PB0_12 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.1")]
            [Description("PB1.1")]
            PB1_1 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB1.3")]
            [Description("PB1.3")]
            PB1_3 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB1.4")]
            [Description("PB1.4")]
            PB1_4 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.5")]
            [Description("PB1.5")]
            PB1_5 = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.6")]
            [Description("PB1.6")]
            PB1_6 = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "")]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "")]
            [Description("VSS")]
            VSS = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "")]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "")]
            [Description("VDD")]
            VDD = 19,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "")]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 20,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "")]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 21,
            /// <summary>
            /// END again pairs numeric value 22 with value string "31".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "")]
            [Description("END")]
            END = 22,
        }
        /// <summary>
        /// Starts at PB0_0.
        /// </summary>
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;

        /// <summary>
        /// Sort key 247 is 211 plus 36.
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
                // The setter is guarded in the same way: equal values are ignored.
                if (this._Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        #endregion
        #region Timeslot_Settings_Timeslot_2_Channel Group

        /// <summary>
        /// This is the notification name for timeslot 2.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        /// <summary>
        /// The member list and numbering are identical to timeslot 0; the attributes name the
        /// timeslot2 function.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.0", true)]
            [Description("PB0.0")]
            PB0_0 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.1")]
            [Description("PB0.1")]
            PB0_1 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.2")]
            [Description("PB0.2")]
            PB0_2 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.3")]
            [Description("PB0.3")]
            PB0_3 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.4")]
            [Description("PB0.4")]
            PB0_4 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.5")]
            [Description("PB0.5")]
            PB0_5 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.7")]
            [Description("PB0.7")]
            PB0_7 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.8")]
            [Description("PB0.8")]
            PB0_8 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.9")]
            [Description("PB0.9")]
            PB0_9 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.11")]
            [Description("PB0.11")]
            PB0_11 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.12")]
            [Description("PB0.12")]
            PB0_12 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.1")]
            [Description("PB1.1")]
            PB1_1 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB1.3")]
            [Description("PB1.3")]
            PB1_3 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB1.4")]
            [Description("PB1.4")]
            PB1_4 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.5")]
            [Description("PB1.5")]
            PB1_5 = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.6")]
            [Description("PB1.6")]
            PB1_6 = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "")]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "")]
            [Description("VSS")]
            VSS = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "")]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "")]
            [Description("VDD")]
            VDD = 19,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "")]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 20,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "")]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 21,
            /// <summary>
            /// END: numeric value 22, value string "31".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "")]
            [Description("END")]
            END = 22,
        }
        /// <summary>
        /// Starts at PB0_0.
        /// </summary>
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;

        /// <summary>
        /// The attributes appear in a different order from the earlier properties, which has no
        /// effect in C#. Sort key 283 is 247 plus 36.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [SortOrder(283)]
        [DisplayName("Timeslot 2 Channel")]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_2_Channel;
            }
            set
            {
                // Only a changed value is stored and announced.
                if (this._Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_2_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }

        #endregion
        #region Timeslot_Settings_Timeslot_3_Channel Group

        /// <summary>
        /// This is the notification name for timeslot 3.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        /// <summary>
        /// This uses the same 23-member layout as the other slots, with the timeslot3 function in
        /// each attribute. Value 16, for instance, selects the IVC0.0 output and has no pin label.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.0", true)]
            [Description("PB0.0")]
            PB0_0 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.1")]
            [Description("PB0.1")]
            PB0_1 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.2")]
            [Description("PB0.2")]
            PB0_2 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.3")]
            [Description("PB0.3")]
            PB0_3 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.4")]
            [Description("PB0.4")]
            PB0_4 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.5")]
            [Description("PB0.5")]
            PB0_5 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.7")]
            [Description("PB0.7")]
            PB0_7 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.8")]
            [Description("PB0.8")]
            PB0_8 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.9")]
            [Description("PB0.9")]
            PB0_9 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.11")]
            [Description("PB0.11")]
            PB0_11 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.12")]
            [Description("PB0.12")]
            PB0_12 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.1")]
            [Description("PB1.1")]
            PB1_1 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB1.3")]
            [Description("PB1.3")]
            PB1_3 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB1.4")]
            [Description("PB1.4")]
            PB1_4 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.5")]
            [Description("PB1.5")]
            PB1_5 = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.6")]
            [Description("PB1.6")]
            PB1_6 = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "")]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "")]
            [Description("VSS")]
            VSS = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "")]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "")]
            [Description("VDD")]
            VDD = 19,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "")]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 20,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "")]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 21,
            /// <summary>
            /// END: numeric value 22, value string "31".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "")]
            [Description("END")]
            END = 22,
        }
        /// <summary>
        /// Starts at PB0_0.
        /// </summary>
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;

        /// <summary>
        /// Sort key 319 is 283 plus 36.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [SortOrder(319)]
        [DisplayName("Timeslot 3 Channel")]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_3_Channel;
            }
            set
            {
                // Equal values are ignored, so no notification is raised for them.
                if (this._Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_3_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }

        #endregion
        #region Timeslot_Settings_Timeslot_4_Channel Group

        /// <summary>
        /// This is the notification name for timeslot 4.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        /// <summary>
        /// This uses the same 23-member layout, with the timeslot4 function in each attribute.
        /// Value 17 selects VSS and value 19 selects VDD; neither has a pin label.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.0", true)]
            [Description("PB0.0")]
            PB0_0 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.1")]
            [Description("PB0.1")]
            PB0_1 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.2")]
            [Description("PB0.2")]
            PB0_2 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.3")]
            [Description("PB0.3")]
            PB0_3 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.4")]
            [Description("PB0.4")]
            PB0_4 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.5")]
            [Description("PB0.5")]
            PB0_5 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.7")]
            [Description("PB0.7")]
            PB0_7 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.8")]
            [Description("PB0.8")]
            PB0_8 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.9")]
            [Description("PB0.9")]
            PB0_9 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.11")]
            [Description("PB0.11")]
            PB0_11 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.12")]
            [Description("PB0.12")]
            PB0_12 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.1")]
            [Description("PB1.1")]
            PB1_1 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB1.3")]
            [Description("PB1.3")]
            PB1_3 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB1.4")]
            [Description("PB1.4")]
            PB1_4 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.5")]
            [Description("PB1.5")]
            PB1_5 = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.6")]
            [Description("PB1.6")]
            PB1_6 = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "")]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "")]
            [Description("VSS")]
            VSS = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "")]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "")]
            [Description("VDD")]
            VDD = 19,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "")]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 20,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "")]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 21,
            /// <summary>
            /// END: numeric value 22, value string "31".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "")]
            [Description("END")]
            END = 22,
        }
        /// <summary>
        /// Starts at PB0_0.
        /// </summary>
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;

        /// <summary>
        /// Sort key 355 is 319 plus 36.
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
                // Only a changed value is stored and announced.
                if (this._Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_4_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }

        #endregion
        #region Timeslot_Settings_Timeslot_5_Channel Group

        /// <summary>
        /// This is the notification name for timeslot 5.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        /// <summary>
        /// This uses the same 23-member layout, with the timeslot5 function in each attribute.
        /// Value 20 selects the temperature sensor output.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.0", true)]
            [Description("PB0.0")]
            PB0_0 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.1")]
            [Description("PB0.1")]
            PB0_1 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.2")]
            [Description("PB0.2")]
            PB0_2 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.3")]
            [Description("PB0.3")]
            PB0_3 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.4")]
            [Description("PB0.4")]
            PB0_4 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.5")]
            [Description("PB0.5")]
            PB0_5 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.7")]
            [Description("PB0.7")]
            PB0_7 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.8")]
            [Description("PB0.8")]
            PB0_8 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.9")]
            [Description("PB0.9")]
            PB0_9 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.11")]
            [Description("PB0.11")]
            PB0_11 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.12")]
            [Description("PB0.12")]
            PB0_12 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.1")]
            [Description("PB1.1")]
            PB1_1 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB1.3")]
            [Description("PB1.3")]
            PB1_3 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB1.4")]
            [Description("PB1.4")]
            PB1_4 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.5")]
            [Description("PB1.5")]
            PB1_5 = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.6")]
            [Description("PB1.6")]
            PB1_6 = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "")]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "")]
            [Description("VSS")]
            VSS = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "")]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "")]
            [Description("VDD")]
            VDD = 19,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "")]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 20,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "")]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 21,
            /// <summary>
            /// END: numeric value 22, value string "31".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "")]
            [Description("END")]
            END = 22,
        }
        /// <summary>
        /// Starts at PB0_0.
        /// </summary>
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;

        /// <summary>
        /// Sort key 391 is 355 plus 36.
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
                // Equal values are ignored, so no notification is raised for them.
                if (this._Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_5_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }

        #endregion
        #region Timeslot_Settings_Timeslot_6_Channel Group

        /// <summary>
        /// This is the notification name for timeslot 6.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        /// <summary>
        /// This uses the same 23-member layout, with the timeslot6 function in each attribute.
        /// Value 21 selects VIOHD divided by four.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.0", true)]
            [Description("PB0.0")]
            PB0_0 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.1")]
            [Description("PB0.1")]
            PB0_1 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.2")]
            [Description("PB0.2")]
            PB0_2 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.3")]
            [Description("PB0.3")]
            PB0_3 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.4")]
            [Description("PB0.4")]
            PB0_4 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.5")]
            [Description("PB0.5")]
            PB0_5 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.7")]
            [Description("PB0.7")]
            PB0_7 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.8")]
            [Description("PB0.8")]
            PB0_8 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.9")]
            [Description("PB0.9")]
            PB0_9 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.11")]
            [Description("PB0.11")]
            PB0_11 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.12")]
            [Description("PB0.12")]
            PB0_12 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.1")]
            [Description("PB1.1")]
            PB1_1 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB1.3")]
            [Description("PB1.3")]
            PB1_3 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB1.4")]
            [Description("PB1.4")]
            PB1_4 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.5")]
            [Description("PB1.5")]
            PB1_5 = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.6")]
            [Description("PB1.6")]
            PB1_6 = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "")]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "")]
            [Description("VSS")]
            VSS = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "")]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "")]
            [Description("VDD")]
            VDD = 19,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "")]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 20,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "")]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 21,
            /// <summary>
            /// END: numeric value 22, value string "31".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "")]
            [Description("END")]
            END = 22,
        }
        /// <summary>
        /// Starts at PB0_0.
        /// </summary>
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;

        /// <summary>
        /// Sort key 427 is 391 plus 36.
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
                // Only a changed value is stored and announced.
                if (this._Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_6_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }

        #endregion
        #region Timeslot_Settings_Timeslot_7_Channel Group

        /// <summary>
        /// This is the notification name for timeslot 7, the last of the eight.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        /// <summary>
        /// This uses the same 23-member layout, with the timeslot7 function in each attribute.
        /// Value 18 selects the 1.8 V output of the LDO.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.0", true)]
            [Description("PB0.0")]
            PB0_0 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.1")]
            [Description("PB0.1")]
            PB0_1 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.2")]
            [Description("PB0.2")]
            PB0_2 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.3")]
            [Description("PB0.3")]
            PB0_3 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.4")]
            [Description("PB0.4")]
            PB0_4 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.5")]
            [Description("PB0.5")]
            PB0_5 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.7")]
            [Description("PB0.7")]
            PB0_7 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.8")]
            [Description("PB0.8")]
            PB0_8 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.9")]
            [Description("PB0.9")]
            PB0_9 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.11")]
            [Description("PB0.11")]
            PB0_11 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.12")]
            [Description("PB0.12")]
            PB0_12 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.1")]
            [Description("PB1.1")]
            PB1_1 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB1.3")]
            [Description("PB1.3")]
            PB1_3 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB1.4")]
            [Description("PB1.4")]
            PB1_4 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.5")]
            [Description("PB1.5")]
            PB1_5 = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.6")]
            [Description("PB1.6")]
            PB1_6 = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "")]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "")]
            [Description("VSS")]
            VSS = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "")]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "")]
            [Description("VDD")]
            VDD = 19,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "")]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 20,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "")]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 21,
            /// <summary>
            /// END: numeric value 22, value string "31".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "")]
            [Description("END")]
            END = 22,
        }
        /// <summary>
        /// Starts at PB0_0.
        /// </summary>
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;

        /// <summary>
        /// Sort key 463 is 427 plus 36 and is the highest key below the interrupt block at 1000.
        /// </summary>
        [SortOrder(463)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 7 Channel")]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_7_Channel;
            }
            set
            {
                // Equal values are ignored, so no notification is raised for them.
                if (this._Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_7_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }

        #endregion
        #region Conversion_Complete Group

        /// <summary>
        /// Each of the five interrupt groups pairs a bool enable with a string handler name. Their
        /// attributes name the same first-level handler, "SARADC0", and a second-level name that
        /// the constructor also registers.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        /// <summary>
        /// A bool field starts false, so this interrupt begins disabled.
        /// </summary>
        private bool _Conversion_Complete_Enable;

        /// <summary>
        /// The two strings passed here equal the first-level handler name set in the constructor
        /// and the name of its Conversion Complete second-level handler. Changing either string on
        /// one side but not the other would leave them naming different handlers.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        [Category("Interrupts|Conversion Complete")]
        public virtual bool Conversion_Complete_Enable
        {
            get
            {
                return _Conversion_Complete_Enable;
            }
            set
            {
                // Flipping the flag to the value it already holds raises nothing.
                if (this._Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    this.RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This is the notification name for the conversion-complete handler name.
        /// </summary>
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        /// <summary>
        /// A string field starts null, so no handler name is held until one is set or loaded.
        /// </summary>
        private string _Conversion_Complete_Handler;

        /// <summary>
        /// This marks the property as the handler-function setting for the same "SARADC0" /
        /// "Conversion Complete" pair as the enable flag above.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Conversion Complete")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
        public virtual string Conversion_Complete_Handler
        {
            get
            {
                return _Conversion_Complete_Handler;
            }
            set
            {
                // For strings, != compares content, so assigning an equal string raises nothing.
                // Null and an empty string count as different, so moving between them does raise a
                // notification.
                if (this._Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    this.RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }

        #endregion
        #region Scan_Complete Group

        /// <summary>
        /// These are the enable flag and notification name for the scan-complete interrupt.
        /// </summary>
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool _Scan_Complete_Enable;

        /// <summary>
        /// Links to the "Scan Complete" second-level handler, which the constructor registers with
        /// priority 1.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
        [DisplayName("Enable")]
        [Category("Interrupts|Scan Complete")]
        public virtual bool Scan_Complete_Enable
        {
            get
            {
                return _Scan_Complete_Enable;
            }
            set
            {
                // Only a change raises a notification.
                if (this._Scan_Complete_Enable != value)
                {
                    _Scan_Complete_Enable = value;
                    this.RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This is the notification name for the scan-complete handler name.
        /// </summary>
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        /// <summary>
        /// Starts null.
        /// </summary>
        private string _Scan_Complete_Handler;

        /// <summary>
        /// Uses the same "SARADC0" / "Scan Complete" pair as the enable flag.
        /// </summary>
        [Category("Interrupts|Scan Complete")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
        [DisplayName("Handler")]
        public virtual string Scan_Complete_Handler
        {
            get
            {
                return _Scan_Complete_Handler;
            }
            set
            {
                // This compares string content, so equal text is ignored.
                if (this._Scan_Complete_Handler != value)
                {
                    _Scan_Complete_Handler = value;
                    this.RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }

        #endregion
        #region FIFO_Overrun Group

        /// <summary>
        /// These are the enable flag and notification name for the FIFO overrun interrupt.
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool _FIFO_Overrun_Enable;

        /// <summary>
        /// Links to the "FIFO Overrun" second-level handler registered in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
        [DisplayName("Enable")]
        public virtual bool FIFO_Overrun_Enable
        {
            get
            {
                return _FIFO_Overrun_Enable;
            }
            set
            {
                // Only a change raises a notification.
                if (this._FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This is the notification name for the FIFO overrun handler name.
        /// </summary>
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        /// <summary>
        /// Starts null.
        /// </summary>
        private string _FIFO_Overrun_Handler;

        /// <summary>
        /// Uses the same "SARADC0" / "FIFO Overrun" pair as the enable flag.
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return _FIFO_Overrun_Handler;
            }
            set
            {
                // This compares string content, so equal text is ignored.
                if (this._FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        #endregion
        #region FIFO_Underrun Group

        /// <summary>
        /// These are the enable flag and notification name for the FIFO underrun interrupt.
        /// </summary>
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool _FIFO_Underrun_Enable;

        /// <summary>
        /// Links to the "FIFO Underrun" second-level handler registered in the constructor.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
        public virtual bool FIFO_Underrun_Enable
        {
            get
            {
                return _FIFO_Underrun_Enable;
            }
            set
            {
                // Only a change raises a notification.
                if (this._FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This is the notification name for the FIFO underrun handler name.
        /// </summary>
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        /// <summary>
        /// Starts null.
        /// </summary>
        private string _FIFO_Underrun_Handler;

        /// <summary>
        /// Uses the same "SARADC0" / "FIFO Underrun" pair as the enable flag.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
        [DisplayName("Handler")]
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                return _FIFO_Underrun_Handler;
            }
            set
            {
                // This compares string content, so equal text is ignored.
                if (this._FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        #endregion
        #region Window_Compare Group

        /// <summary>
        /// These are the enable flag and notification name for the window compare interrupt.
        /// </summary>
        public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool _Window_Compare_Enable;

        /// <summary>
        /// Links to the "Window Compare" second-level handler. That handler differs from the other
        /// four in the constructor: it registers four enabled-check functions instead of one.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "Window Compare")]
        [SortOrder(1000)]
        [Category("Interrupts|Window Compare")]
        [DisplayName("Enable")]
        public virtual bool Window_Compare_Enable
        {
            get
            {
                return _Window_Compare_Enable;
            }
            set
            {
                // Only a change raises a notification.
                if (this._Window_Compare_Enable != value)
                {
                    _Window_Compare_Enable = value;
                    this.RaisePropertyChanged(Window_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This is the notification name for the window compare handler name.
        /// </summary>
        public const string Window_Compare_Handler_Name = "Window_Compare_Handler";
        /// <summary>
        /// Starts null.
        /// </summary>
        private string _Window_Compare_Handler;

        /// <summary>
        /// Uses the same "SARADC0" / "Window Compare" pair as the enable flag.
        /// </summary>
        [Category("Interrupts|Window Compare")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Window Compare")]
        [SortOrder(1000)]
        public virtual string Window_Compare_Handler
        {
            get
            {
                return _Window_Compare_Handler;
            }
            set
            {
                // This compares string content, so equal text is ignored.
                if (this._Window_Compare_Handler != value)
                {
                    _Window_Compare_Handler = value;
                    this.RaisePropertyChanged(Window_Compare_Handler_Name);
                }
            }
        }

        #endregion

        /// <summary>
        /// The parent saves its own state first, then this method stores all nineteen values of
        /// this class in one object. It reads the backing fields, not the properties, so any
        /// override of a property getter in a subclass has no effect on what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A fresh object is built on every call, so nothing from an earlier save carries over
            // into it.
            var serializableObject = new SIM3U157_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1();
            // Enum values are saved as their numeric positions. For example, PB1_13 is saved as 9
            // and END as 22, not as the strings carried in their attributes.
            serializableObject.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;

            serializableObject.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;

            serializableObject.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;

            serializableObject.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;

            serializableObject.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;

            serializableObject.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;

            serializableObject.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;

            serializableObject.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;

            serializableObject.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;

            // Each interrupt's enable flag and handler name are saved as a pair. A handler name
            // that was never set is saved as null.
            serializableObject.Conversion_Complete_Enable = _Conversion_Complete_Enable;
            serializableObject.Conversion_Complete_Handler = _Conversion_Complete_Handler;

            serializableObject.Scan_Complete_Enable = _Scan_Complete_Enable;
            serializableObject.Scan_Complete_Handler = _Scan_Complete_Handler;

            serializableObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            serializableObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;

            serializableObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            serializableObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;

            serializableObject.Window_Compare_Enable = _Window_Compare_Enable;
            serializableObject.Window_Compare_Handler = _Window_Compare_Handler;

            // The key is built with typeof on this base class rather than GetType(). Every
            // subclass therefore stores this part of its state under the same name, which
            // LoadState uses to find it again.
            this.AddStateObject(typeof(SIM3U157_B_GM_SARADC_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        /// <summary>
        /// The parent state is restored first, then this class's nineteen values. If no matching
        /// state object exists, nothing of this class is changed.
        /// </summary>
        protected override void LoadState()
        {
            // The parent restores its state before this class touches any of its own values.
            base.LoadState();

            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is of another type.
            var serializableObject = this.GetStateObject(typeof(SIM3U157_B_GM_SARADC_A_0_v1_1_2_Base).FullName) as SIM3U157_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1;
            // The method returns before any assignment, so the values are never partly restored:
            // either all nineteen are written or none are.
            if (serializableObject == null)
                return;

            // Values are assigned through the properties, not the fields. Each value that differs
            // from the current one therefore raises a change notification, and any subclass
            // override of a setter runs. The order is the conversion source, then timeslots 0 to
            // 7, then the interrupt pairs.
            this.Measurement_Control_Start_of_Conversion_Source = serializableObject.Measurement_Control_Start_of_Conversion_Source;
            this.Timeslot_Settings_Timeslot_0_Channel = serializableObject.Timeslot_Settings_Timeslot_0_Channel;
            this.Timeslot_Settings_Timeslot_1_Channel = serializableObject.Timeslot_Settings_Timeslot_1_Channel;
            this.Timeslot_Settings_Timeslot_2_Channel = serializableObject.Timeslot_Settings_Timeslot_2_Channel;
            this.Timeslot_Settings_Timeslot_3_Channel = serializableObject.Timeslot_Settings_Timeslot_3_Channel;
            this.Timeslot_Settings_Timeslot_4_Channel = serializableObject.Timeslot_Settings_Timeslot_4_Channel;
            this.Timeslot_Settings_Timeslot_5_Channel = serializableObject.Timeslot_Settings_Timeslot_5_Channel;
            this.Timeslot_Settings_Timeslot_6_Channel = serializableObject.Timeslot_Settings_Timeslot_6_Channel;
            this.Timeslot_Settings_Timeslot_7_Channel = serializableObject.Timeslot_Settings_Timeslot_7_Channel;
            // Within each pair, the enable flag is restored before the handler name, so listeners
            // see the flag change first.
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
        /// The parent constructor runs first; the defaults below are then set on top of whatever it
        /// configured.
        /// </summary>
        public SIM3U157_B_GM_SARADC_A_0_v1_1_2_Base() : base()
        {
            //Configure Defaults:
            InitializationPriority = -2;
            // This fixes the revision letter and the base-pointer name for this peripheral
            // instance. Neither value can be edited through a property in this class.
            Revision = "A";
            BasePtrAddress = "SI32_SARADC_0";

            #region Signals

            // This registers one signal named SARADC0_T15 that requires the digital open-drain
            // input mode.
            AddSignal(new Signal(this, "SARADC0_T15") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            #endregion

            #region InterruptHandlers

            // A single first-level handler collects the five second-level handlers below. Its name
            // "SARADC0" is the first string in every interrupt attribute of this class.
            FirstLevelInterruptHandler flih_0 = new FirstLevelInterruptHandler(this);
            flih_0.Name = "SARADC0";
            // This is the function name recorded for the first-level handler.
            flih_0.Function = "SARADC0_IRQHandler";

            // The first string is the name that the Conversion Complete attributes refer to; the
            // second is a function name recorded for this handler.
            InterruptHandler flih_0_0 = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
            // Four of the five second-level handlers use priority -1; only Scan Complete uses 1.
            flih_0_0.Priority = -1;

            // Pending and enabled status are tested through functions registered by name. This
            // handler has one of each.
            flih_0_0.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
            flih_0_0.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "", -1);
            // These name the functions recorded for disabling and enabling this interrupt.
            flih_0_0.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            flih_0_0.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // Second-level handlers are attached in the order they are built: conversion complete,
            // scan complete, FIFO overrun, FIFO underrun, then window compare.
            flih_0.AddSecondLevelHandlers(flih_0_0);

            // This is the handler the Scan Complete attributes refer to.
            InterruptHandler flih_0_1 = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
            // This is the only second-level handler in this class with a positive priority.
            flih_0_1.Priority = 1;

            flih_0_1.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
            flih_0_1.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "", -1);
            flih_0_1.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            flih_0_1.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            flih_0.AddSecondLevelHandlers(flih_0_1);

            // This is the handler the FIFO Overrun attributes refer to. Its priority, checks and
            // enable functions follow the same pattern as Conversion Complete.
            InterruptHandler flih_0_2 = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
            flih_0_2.Priority = -1;

            flih_0_2.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
            flih_0_2.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "", -1);
            flih_0_2.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            flih_0_2.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            flih_0.AddSecondLevelHandlers(flih_0_2);

            // This is the handler the FIFO Underrun attributes refer to. It follows the same
            // pattern with the underrun functions.
            InterruptHandler flih_0_3 = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
            flih_0_3.Priority = -1;

            flih_0_3.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
            flih_0_3.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "", -1);
            flih_0_3.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            flih_0_3.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            flih_0.AddSecondLevelHandlers(flih_0_3);

            // This is the handler the Window Compare attributes refer to. It has one pending check
            // but several enabled checks.
            InterruptHandler flih_0_4 = new InterruptHandler("Window Compare", "SARADC0_window_compare_handler", false);
            flih_0_4.Priority = -1;

            flih_0_4.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
            // Four enabled-check functions are registered, one for each characteristic index from
            // 0 to 3. This is the only handler in this class with more than one.
            flih_0_4.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "", -1);
            flih_0_4.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "", -1);
            flih_0_4.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "", -1);
            flih_0_4.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "", -1);
            // This is the only second-level handler whose enable and disable names are set to
            // empty strings instead of function names.
            flih_0_4.DisabledFunctionName = "";
            flih_0_4.EnabledFunctionName = "";
            // This attaches the fifth and last second-level handler.
            flih_0.AddSecondLevelHandlers(flih_0_4);
            // The first-level handler is registered only after all five second-level handlers have
            // been attached to it.
            AddFirstLevelInterruptHandler(flih_0);

            #endregion
        }
    }
}
