/*
 * Holds the settings of one SAR ADC instance as bindable properties: a start-of-conversion source,
 * one input channel for each of eight timeslots, and an enable flag plus a handler name for each
 * of five interrupt sources. Each trigger and channel choice is an enum whose members carry a
 * Description text and an AppBuilderPin record. Every setter stores the new value and raises
 * PropertyChanged with the matching name constant, but only when the value actually changes.
 * SaveState copies every backing field into one serializable object stored under this base type's
 * full name, and LoadState reads it back through the public setters after the base class has
 * restored its own state. The constructor sets the priority, revision and base pointer name,
 * registers the T15 signal, and builds one first-level interrupt handler holding five second-level
 * handlers whose names line up with the interrupt properties' attributes.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;


namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0
{
    /// <summary>
	/// An ADC is used to convert selected input signals and store the digital result for use
	/// by other on-device resources.
	/// </summary>
    public abstract class SIM3L136_C_GM_SARADC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.SARADC_A_v1_1_0
    {
        /// <summary>
        /// Each constant is the exact text one property setter passes to RaisePropertyChanged, and
        /// each text is spelled the same as the property it belongs to, so the raised name equals
        /// what nameof would give for that property. Renaming a property without also editing its
        /// constant makes the raised name and the property name drift apart.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// Eight timeslot constants follow, numbered 0 to 7 to match the eight timeslot properties
        /// further down, one constant per property.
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
        /// Interrupt constants come in Enable and Handler pairs, one pair for each of the five
        /// second-level handlers built in the constructor, declared in the same order as those
        /// handlers are added.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
        public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";

        /// <summary>
        /// Like every enum in this class, this one is tagged PinEnum, and each member carries a
        /// Description and an AppBuilderPin attribute. Members are numbered 0 to 7 in order, but
        /// the value string inside each AppBuilderPin equals the member's own number only for the
        /// first seven members.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// Value 0, so this is what the backing field holds on a new object before any setter
            /// runs, and it is the only member of this enum whose AppBuilderPin flag is true. The
            /// pin label argument is an empty string for every member of this enum, and the third
            /// argument is 1 for all of them.
            /// </summary>
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            _On_Demand_by_writing_1_to_ADBUSY = 0,
            /// <summary>
            /// Members 1 through 6 keep the rule that the value string is the member number written
            /// as text; for example Timer_0_Low_Overflow has value 1 and carries "1".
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
            /// EPCA0_synchronization_pulse is 5 and carries "5", still in step with its number.
            /// </summary>
            [Description("EPCA0 synchronization pulse")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            EPCA0_synchronization_pulse = 5,
            [Description("I2C0 Timer overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            I2C0_Timer_overflow = 6,
            /// <summary>
            /// Here the two numberings split: the enum value is 7 but the attribute's value string
            /// is "15". Formatting the enum's integer gives "7", so code that needs the string has
            /// to read it from the attribute. Changing either number alone leaves the member and
            /// its attribute pointing at different things.
            /// </summary>
            [Description("ADCnT15 routed through crossbar")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "", false)]
            ADCnT15_routed_through_crossbar = 7,
        }
        /// <summary>
        /// Backing field for the start-of-conversion choice; with no initializer it starts at 0,
        /// the on-demand member. It is assigned only inside the property setter, and SaveState
        /// reads it directly instead of through the property.
        /// </summary>
        Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// SortOrder 128 is the lowest value in this class, below the timeslot values that start at
        /// 211 and the 1000 shared by every interrupt property.
        /// </summary>
        [SortOrder(128)]
        [DisplayName("Start of Conversion Source")]
        [Category("Properties|Measurement Control")]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get { return _Measurement_Control_Start_of_Conversion_Source; }
            set
            {
                // Assigning the value already held does nothing, so no PropertyChanged is raised;
                // only a real change is announced.
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    // The event is raised after the field is updated, so a listener that reads the
                    // property while handling the notification already sees the new value.
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>
        /// Input selector for timeslot 0, with 31 members numbered 0 to 30. The AppBuilderPin value
        /// string equals the member number from 0 up to 20, then runs one higher: member 21 carries
        /// "22" and member 30 carries "31", so the string "21" is used by no member. Port-pin
        /// members carry their pin label as the fourth argument; members from VSS onward carry an
        /// empty label.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// PB0_31 has value 0, so a new object selects it, and it alone has the AppBuilderPin
            /// flag set to true. Its label "PB0.3" also appears on PB0_32 further down, so two
            /// members of this enum name the same pin.
            /// </summary>
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.3", true)]
            PB0_31 = 0,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.8", false)]
            PB0_8 = 1,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.9", false)]
            PB0_9 = 2,
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.4", false)]
            PB1_4 = 3,
            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.5", false)]
            PB1_5 = 4,
            /// <summary>
            /// Every port-pin member up to PB0_0 keeps string equal to number; PB1_6 here is 5 and
            /// carries "5".
            /// </summary>
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6", false)]
            PB1_6 = 5,
            [Description("PB2.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB2.0", false)]
            PB2_0 = 6,
            [Description("PB2.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB2.4", false)]
            PB2_4 = 7,
            [Description("PB2.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB2.5", false)]
            PB2_5 = 8,
            [Description("PB2.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB2.6", false)]
            PB2_6 = 9,
            [Description("PB2.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB2.7", false)]
            PB2_7 = 10,
            [Description("PB3.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB3.0", false)]
            PB3_0 = 11,
            [Description("PB3.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB3.1", false)]
            PB3_1 = 12,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB3.8", false)]
            PB3_8 = 13,
            [Description("PB3.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB3.9", false)]
            PB3_9 = 14,
            /// <summary>
            /// PB3_10 is 15 and carries "15"; its label keeps the dotted form "PB3.10" while the
            /// member name uses an underscore.
            /// </summary>
            [Description("PB3.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB3.10", false)]
            PB3_10 = 15,
            [Description("PB3.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "PB3.11", false)]
            PB3_11 = 16,
            [Description("PB4.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "PB4.0", false)]
            PB4_0 = 17,
            [Description("PB4.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "PB4.1", false)]
            PB4_1 = 18,
            [Description("PB4.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "PB4.2", false)]
            PB4_2 = 19,
            /// <summary>
            /// PB0_0, value 20 with string "20", is the last member whose string still equals its
            /// number.
            /// </summary>
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "PB0.0", false)]
            PB0_0 = 20,
            /// <summary>
            /// From here on the string is the number plus one: PB0_2 is 21 but carries "22".
            /// Converting this member to an integer gives 21, which is not its attribute value.
            /// </summary>
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "22", 1, "PB0.2", false)]
            PB0_2 = 21,
            /// <summary>
            /// PB0_32, value 22 with string "23", has the same Description and pin label "PB0.3" as
            /// PB0_31. Description or label alone does not tell these two members apart; only the
            /// enum value or the attribute's value string does.
            /// </summary>
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "23", 1, "PB0.3", false)]
            PB0_32 = 22,
            /// <summary>
            /// VSS starts the internal sources: from this member to END the pin label is empty, so
            /// none of these selections names a port pin. VSS is 23 and carries "24".
            /// </summary>
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "24", 1, "", false)]
            VSS = 23,
            [Description("Digital LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "25", 1, "", false)]
            Digital_LDO_Output = 24,
            [Description("Memory LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "26", 1, "", false)]
            Memory_LDO_Output = 25,
            /// <summary>
            /// VDC is 26 and carries "27", keeping the offset of one that began at PB0_2.
            /// </summary>
            [Description("VDC")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "27", 1, "", false)]
            VDC = 26,
            [Description("VBAT")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "28", 1, "", false)]
            VBAT = 27,
            [Description("1/2 Charge Pump Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "29", 1, "", false)]
            _1_2_Charge_Pump_Output = 28,
            /// <summary>
            /// Temperature_Sensor_Output is 29 and carries "30".
            /// </summary>
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "30", 1, "", false)]
            Temperature_Sensor_Output = 29,
            /// <summary>
            /// END is the highest member, value 30 with string "31"; it is an ordinary selectable
            /// member like the others, with the flag false.
            /// </summary>
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
            END = 30,
        }
        /// <summary>
        /// Backing field for timeslot 0, starting at PB0_31 (value 0). It is assigned only in the
        /// property setter, which LoadState calls, and SaveState reads it directly.
        /// </summary>
        Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        /// <summary>
        /// Timeslot sort orders rise by 36 per slot, from 211 here to 463 for timeslot 7, so the
        /// numbers follow the slot order.
        /// </summary>
        [SortOrder(211)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 0 Channel")]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get { return _Timeslot_Settings_Timeslot_0_Channel; }
            set
            {
                // Equal values are ignored, so restoring an unchanged channel raises no
                // notification.
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    // The name passed is the timeslot 0 constant, so listeners receive the text
                    // "Timeslot_Settings_Timeslot_0_Channel".
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 1 selector with the same 31 members, numbers, value strings, labels and flags
        /// as timeslot 0; only the first AppBuilderPin argument differs, naming the timeslot1
        /// selector. Being its own type, a timeslot 0 value cannot be assigned to this property
        /// without a cast.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// As in every timeslot enum, the zero member is the one flagged true, and a new object
            /// starts on it.
            /// </summary>
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.3", true)]
            PB0_31 = 0,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.8", false)]
            PB0_8 = 1,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.9", false)]
            PB0_9 = 2,
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.4", false)]
            PB1_4 = 3,
            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.5", false)]
            PB1_5 = 4,
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6", false)]
            PB1_6 = 5,
            [Description("PB2.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB2.0", false)]
            PB2_0 = 6,
            [Description("PB2.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB2.4", false)]
            PB2_4 = 7,
            [Description("PB2.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB2.5", false)]
            PB2_5 = 8,
            [Description("PB2.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB2.6", false)]
            PB2_6 = 9,
            [Description("PB2.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB2.7", false)]
            PB2_7 = 10,
            [Description("PB3.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB3.0", false)]
            PB3_0 = 11,
            [Description("PB3.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB3.1", false)]
            PB3_1 = 12,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB3.8", false)]
            PB3_8 = 13,
            [Description("PB3.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB3.9", false)]
            PB3_9 = 14,
            [Description("PB3.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB3.10", false)]
            PB3_10 = 15,
            [Description("PB3.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "PB3.11", false)]
            PB3_11 = 16,
            [Description("PB4.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "PB4.0", false)]
            PB4_0 = 17,
            [Description("PB4.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "PB4.1", false)]
            PB4_1 = 18,
            [Description("PB4.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "PB4.2", false)]
            PB4_2 = 19,
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "PB0.0", false)]
            PB0_0 = 20,
            /// <summary>
            /// Same gap as in timeslot 0: member 21, PB0_2, carries "22".
            /// </summary>
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "22", 1, "PB0.2", false)]
            PB0_2 = 21,
            /// <summary>
            /// PB0_32 again repeats the "PB0.3" label of PB0_31; the two differ by value, 0 versus
            /// 22.
            /// </summary>
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "23", 1, "PB0.3", false)]
            PB0_32 = 22,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "24", 1, "", false)]
            VSS = 23,
            [Description("Digital LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "25", 1, "", false)]
            Digital_LDO_Output = 24,
            [Description("Memory LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "26", 1, "", false)]
            Memory_LDO_Output = 25,
            [Description("VDC")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "27", 1, "", false)]
            VDC = 26,
            [Description("VBAT")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "28", 1, "", false)]
            VBAT = 27,
            [Description("1/2 Charge Pump Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "29", 1, "", false)]
            _1_2_Charge_Pump_Output = 28,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "30", 1, "", false)]
            Temperature_Sensor_Output = 29,
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
            END = 30,
        }
        /// <summary>
        /// Backing field for timeslot 1, copied out by SaveState and restored by LoadState together
        /// with the other seven slots.
        /// </summary>
        Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 1 Channel")]
        [SortOrder(247)]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get { return _Timeslot_Settings_Timeslot_1_Channel; }
            set
            {
                // Same compare-then-assign-then-notify sequence as timeslot 0.
                if (_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 2 selector, matching timeslot 0 member for member except that each attribute
        /// names the timeslot2 selector.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.3", true)]
            PB0_31 = 0,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.8", false)]
            PB0_8 = 1,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.9", false)]
            PB0_9 = 2,
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.4", false)]
            PB1_4 = 3,
            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.5", false)]
            PB1_5 = 4,
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6", false)]
            PB1_6 = 5,
            [Description("PB2.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB2.0", false)]
            PB2_0 = 6,
            [Description("PB2.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB2.4", false)]
            PB2_4 = 7,
            [Description("PB2.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB2.5", false)]
            PB2_5 = 8,
            [Description("PB2.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB2.6", false)]
            PB2_6 = 9,
            [Description("PB2.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB2.7", false)]
            PB2_7 = 10,
            [Description("PB3.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB3.0", false)]
            PB3_0 = 11,
            [Description("PB3.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB3.1", false)]
            PB3_1 = 12,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB3.8", false)]
            PB3_8 = 13,
            [Description("PB3.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB3.9", false)]
            PB3_9 = 14,
            [Description("PB3.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB3.10", false)]
            PB3_10 = 15,
            [Description("PB3.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "PB3.11", false)]
            PB3_11 = 16,
            [Description("PB4.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "PB4.0", false)]
            PB4_0 = 17,
            [Description("PB4.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "PB4.1", false)]
            PB4_1 = 18,
            [Description("PB4.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "PB4.2", false)]
            PB4_2 = 19,
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "PB0.0", false)]
            PB0_0 = 20,
            /// <summary>
            /// Here too the value string jumps from "20" to "22", so member 21 carries "22".
            /// </summary>
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "22", 1, "PB0.2", false)]
            PB0_2 = 21,
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "23", 1, "PB0.3", false)]
            PB0_32 = 22,
            /// <summary>
            /// VSS, value 23, is the first member of this enum with an empty pin label.
            /// </summary>
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "24", 1, "", false)]
            VSS = 23,
            [Description("Digital LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "25", 1, "", false)]
            Digital_LDO_Output = 24,
            [Description("Memory LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "26", 1, "", false)]
            Memory_LDO_Output = 25,
            [Description("VDC")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "27", 1, "", false)]
            VDC = 26,
            [Description("VBAT")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "28", 1, "", false)]
            VBAT = 27,
            [Description("1/2 Charge Pump Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "29", 1, "", false)]
            _1_2_Charge_Pump_Output = 28,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "30", 1, "", false)]
            Temperature_Sensor_Output = 29,
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
            END = 30,
        }
        /// <summary>
        /// Backing field for timeslot 2; starts at value 0.
        /// </summary>
        Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 2 Channel")]
        [SortOrder(283)]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get { return _Timeslot_Settings_Timeslot_2_Channel; }
            set
            {
                // A change is announced under the timeslot 2 name only when the value differs.
                if (_Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_2_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 3 selector; same members and numbering, attributes name the timeslot3 selector.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.3", true)]
            PB0_31 = 0,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.8", false)]
            PB0_8 = 1,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.9", false)]
            PB0_9 = 2,
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.4", false)]
            PB1_4 = 3,
            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.5", false)]
            PB1_5 = 4,
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6", false)]
            PB1_6 = 5,
            [Description("PB2.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB2.0", false)]
            PB2_0 = 6,
            [Description("PB2.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB2.4", false)]
            PB2_4 = 7,
            [Description("PB2.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB2.5", false)]
            PB2_5 = 8,
            [Description("PB2.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB2.6", false)]
            PB2_6 = 9,
            [Description("PB2.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB2.7", false)]
            PB2_7 = 10,
            [Description("PB3.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB3.0", false)]
            PB3_0 = 11,
            [Description("PB3.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB3.1", false)]
            PB3_1 = 12,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB3.8", false)]
            PB3_8 = 13,
            [Description("PB3.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB3.9", false)]
            PB3_9 = 14,
            [Description("PB3.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB3.10", false)]
            PB3_10 = 15,
            [Description("PB3.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "PB3.11", false)]
            PB3_11 = 16,
            [Description("PB4.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "PB4.0", false)]
            PB4_0 = 17,
            [Description("PB4.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "PB4.1", false)]
            PB4_1 = 18,
            [Description("PB4.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "PB4.2", false)]
            PB4_2 = 19,
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "PB0.0", false)]
            PB0_0 = 20,
            /// <summary>
            /// Member 21 carries "22", the same one-off offset as in the other slots.
            /// </summary>
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "22", 1, "PB0.2", false)]
            PB0_2 = 21,
            /// <summary>
            /// Second member labelled "PB0.3", value 22 with string "23".
            /// </summary>
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "23", 1, "PB0.3", false)]
            PB0_32 = 22,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "24", 1, "", false)]
            VSS = 23,
            [Description("Digital LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "25", 1, "", false)]
            Digital_LDO_Output = 24,
            [Description("Memory LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "26", 1, "", false)]
            Memory_LDO_Output = 25,
            [Description("VDC")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "27", 1, "", false)]
            VDC = 26,
            [Description("VBAT")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "28", 1, "", false)]
            VBAT = 27,
            [Description("1/2 Charge Pump Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "29", 1, "", false)]
            _1_2_Charge_Pump_Output = 28,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "30", 1, "", false)]
            Temperature_Sensor_Output = 29,
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
            END = 30,
        }
        /// <summary>
        /// Backing field for timeslot 3; starts at value 0.
        /// </summary>
        Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 3 Channel")]
        [SortOrder(319)]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get { return _Timeslot_Settings_Timeslot_3_Channel; }
            set
            {
                // No notification when the assigned channel equals the stored one.
                if (_Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_3_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 4 selector; same members and numbering, attributes name the timeslot4 selector.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.3", true)]
            PB0_31 = 0,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.8", false)]
            PB0_8 = 1,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.9", false)]
            PB0_9 = 2,
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.4", false)]
            PB1_4 = 3,
            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.5", false)]
            PB1_5 = 4,
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6", false)]
            PB1_6 = 5,
            [Description("PB2.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB2.0", false)]
            PB2_0 = 6,
            [Description("PB2.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB2.4", false)]
            PB2_4 = 7,
            [Description("PB2.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB2.5", false)]
            PB2_5 = 8,
            [Description("PB2.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB2.6", false)]
            PB2_6 = 9,
            [Description("PB2.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB2.7", false)]
            PB2_7 = 10,
            [Description("PB3.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB3.0", false)]
            PB3_0 = 11,
            [Description("PB3.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB3.1", false)]
            PB3_1 = 12,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB3.8", false)]
            PB3_8 = 13,
            [Description("PB3.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB3.9", false)]
            PB3_9 = 14,
            [Description("PB3.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB3.10", false)]
            PB3_10 = 15,
            [Description("PB3.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "PB3.11", false)]
            PB3_11 = 16,
            [Description("PB4.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "PB4.0", false)]
            PB4_0 = 17,
            [Description("PB4.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "PB4.1", false)]
            PB4_1 = 18,
            [Description("PB4.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "PB4.2", false)]
            PB4_2 = 19,
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "PB0.0", false)]
            PB0_0 = 20,
            /// <summary>
            /// Member 21 carries "22" here as well.
            /// </summary>
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "22", 1, "PB0.2", false)]
            PB0_2 = 21,
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "23", 1, "PB0.3", false)]
            PB0_32 = 22,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "24", 1, "", false)]
            VSS = 23,
            [Description("Digital LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "25", 1, "", false)]
            Digital_LDO_Output = 24,
            [Description("Memory LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "26", 1, "", false)]
            Memory_LDO_Output = 25,
            [Description("VDC")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "27", 1, "", false)]
            VDC = 26,
            [Description("VBAT")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "28", 1, "", false)]
            VBAT = 27,
            [Description("1/2 Charge Pump Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "29", 1, "", false)]
            _1_2_Charge_Pump_Output = 28,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "30", 1, "", false)]
            Temperature_Sensor_Output = 29,
            /// <summary>
            /// END is value 30 with string "31".
            /// </summary>
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
            END = 30,
        }
        /// <summary>
        /// Backing field for timeslot 4; starts at value 0.
        /// </summary>
        Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 4 Channel")]
        [SortOrder(355)]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get { return _Timeslot_Settings_Timeslot_4_Channel; }
            set
            {
                // Unchanged values raise nothing.
                if (_Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_4_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 5 selector; same members and numbering, attributes name the timeslot5 selector.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.3", true)]
            PB0_31 = 0,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.8", false)]
            PB0_8 = 1,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.9", false)]
            PB0_9 = 2,
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.4", false)]
            PB1_4 = 3,
            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.5", false)]
            PB1_5 = 4,
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6", false)]
            PB1_6 = 5,
            [Description("PB2.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB2.0", false)]
            PB2_0 = 6,
            [Description("PB2.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB2.4", false)]
            PB2_4 = 7,
            [Description("PB2.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB2.5", false)]
            PB2_5 = 8,
            [Description("PB2.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB2.6", false)]
            PB2_6 = 9,
            [Description("PB2.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB2.7", false)]
            PB2_7 = 10,
            [Description("PB3.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB3.0", false)]
            PB3_0 = 11,
            [Description("PB3.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB3.1", false)]
            PB3_1 = 12,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB3.8", false)]
            PB3_8 = 13,
            [Description("PB3.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB3.9", false)]
            PB3_9 = 14,
            [Description("PB3.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB3.10", false)]
            PB3_10 = 15,
            [Description("PB3.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "PB3.11", false)]
            PB3_11 = 16,
            [Description("PB4.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "PB4.0", false)]
            PB4_0 = 17,
            [Description("PB4.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "PB4.1", false)]
            PB4_1 = 18,
            [Description("PB4.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "PB4.2", false)]
            PB4_2 = 19,
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "PB0.0", false)]
            PB0_0 = 20,
            /// <summary>
            /// Member 21 carries "22", continuing the offset of one through END.
            /// </summary>
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "22", 1, "PB0.2", false)]
            PB0_2 = 21,
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "23", 1, "PB0.3", false)]
            PB0_32 = 22,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "24", 1, "", false)]
            VSS = 23,
            [Description("Digital LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "25", 1, "", false)]
            Digital_LDO_Output = 24,
            [Description("Memory LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "26", 1, "", false)]
            Memory_LDO_Output = 25,
            [Description("VDC")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "27", 1, "", false)]
            VDC = 26,
            [Description("VBAT")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "28", 1, "", false)]
            VBAT = 27,
            [Description("1/2 Charge Pump Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "29", 1, "", false)]
            _1_2_Charge_Pump_Output = 28,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "30", 1, "", false)]
            Temperature_Sensor_Output = 29,
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
            END = 30,
        }
        /// <summary>
        /// Backing field for timeslot 5; starts at value 0.
        /// </summary>
        Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 5 Channel")]
        [SortOrder(391)]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get { return _Timeslot_Settings_Timeslot_5_Channel; }
            set
            {
                // Notification only on a real change.
                if (_Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_5_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 6 selector; same members and numbering, attributes name the timeslot6 selector.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.3", true)]
            PB0_31 = 0,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.8", false)]
            PB0_8 = 1,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.9", false)]
            PB0_9 = 2,
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.4", false)]
            PB1_4 = 3,
            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.5", false)]
            PB1_5 = 4,
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6", false)]
            PB1_6 = 5,
            [Description("PB2.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB2.0", false)]
            PB2_0 = 6,
            [Description("PB2.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB2.4", false)]
            PB2_4 = 7,
            [Description("PB2.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB2.5", false)]
            PB2_5 = 8,
            [Description("PB2.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB2.6", false)]
            PB2_6 = 9,
            [Description("PB2.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB2.7", false)]
            PB2_7 = 10,
            [Description("PB3.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB3.0", false)]
            PB3_0 = 11,
            [Description("PB3.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB3.1", false)]
            PB3_1 = 12,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB3.8", false)]
            PB3_8 = 13,
            [Description("PB3.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB3.9", false)]
            PB3_9 = 14,
            [Description("PB3.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB3.10", false)]
            PB3_10 = 15,
            [Description("PB3.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "PB3.11", false)]
            PB3_11 = 16,
            [Description("PB4.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "PB4.0", false)]
            PB4_0 = 17,
            [Description("PB4.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "PB4.1", false)]
            PB4_1 = 18,
            [Description("PB4.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "PB4.2", false)]
            PB4_2 = 19,
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "PB0.0", false)]
            PB0_0 = 20,
            /// <summary>
            /// Member 21 carries "22".
            /// </summary>
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "22", 1, "PB0.2", false)]
            PB0_2 = 21,
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "23", 1, "PB0.3", false)]
            PB0_32 = 22,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "24", 1, "", false)]
            VSS = 23,
            [Description("Digital LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "25", 1, "", false)]
            Digital_LDO_Output = 24,
            [Description("Memory LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "26", 1, "", false)]
            Memory_LDO_Output = 25,
            [Description("VDC")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "27", 1, "", false)]
            VDC = 26,
            [Description("VBAT")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "28", 1, "", false)]
            VBAT = 27,
            [Description("1/2 Charge Pump Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "29", 1, "", false)]
            _1_2_Charge_Pump_Output = 28,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "30", 1, "", false)]
            Temperature_Sensor_Output = 29,
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
            END = 30,
        }
        /// <summary>
        /// Backing field for timeslot 6; starts at value 0.
        /// </summary>
        Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 6 Channel")]
        [SortOrder(427)]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get { return _Timeslot_Settings_Timeslot_6_Channel; }
            set
            {
                // Equal assignments are skipped without notification.
                if (_Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_6_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 7 selector, the last of the eight; same members and numbering, attributes name
        /// the timeslot7 selector.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.3", true)]
            PB0_31 = 0,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.8", false)]
            PB0_8 = 1,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.9", false)]
            PB0_9 = 2,
            [Description("PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.4", false)]
            PB1_4 = 3,
            [Description("PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.5", false)]
            PB1_5 = 4,
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6", false)]
            PB1_6 = 5,
            [Description("PB2.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB2.0", false)]
            PB2_0 = 6,
            [Description("PB2.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB2.4", false)]
            PB2_4 = 7,
            [Description("PB2.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB2.5", false)]
            PB2_5 = 8,
            [Description("PB2.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB2.6", false)]
            PB2_6 = 9,
            [Description("PB2.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB2.7", false)]
            PB2_7 = 10,
            [Description("PB3.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB3.0", false)]
            PB3_0 = 11,
            [Description("PB3.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB3.1", false)]
            PB3_1 = 12,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB3.8", false)]
            PB3_8 = 13,
            [Description("PB3.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB3.9", false)]
            PB3_9 = 14,
            [Description("PB3.10")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB3.10", false)]
            PB3_10 = 15,
            [Description("PB3.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "PB3.11", false)]
            PB3_11 = 16,
            [Description("PB4.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "PB4.0", false)]
            PB4_0 = 17,
            [Description("PB4.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "PB4.1", false)]
            PB4_1 = 18,
            [Description("PB4.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "PB4.2", false)]
            PB4_2 = 19,
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "PB0.0", false)]
            PB0_0 = 20,
            /// <summary>
            /// Member 21 carries "22".
            /// </summary>
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "22", 1, "PB0.2", false)]
            PB0_2 = 21,
            /// <summary>
            /// PB0_32 again shares the "PB0.3" label with PB0_31 at value 0.
            /// </summary>
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "23", 1, "PB0.3", false)]
            PB0_32 = 22,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "24", 1, "", false)]
            VSS = 23,
            [Description("Digital LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "25", 1, "", false)]
            Digital_LDO_Output = 24,
            [Description("Memory LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "26", 1, "", false)]
            Memory_LDO_Output = 25,
            [Description("VDC")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "27", 1, "", false)]
            VDC = 26,
            [Description("VBAT")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "28", 1, "", false)]
            VBAT = 27,
            [Description("1/2 Charge Pump Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "29", 1, "", false)]
            _1_2_Charge_Pump_Output = 28,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "30", 1, "", false)]
            Temperature_Sensor_Output = 29,
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
            END = 30,
        }
        /// <summary>
        /// Backing field for timeslot 7; starts at value 0.
        /// </summary>
        Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 7 Channel")]
        [SortOrder(463)]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get { return _Timeslot_Settings_Timeslot_7_Channel; }
            set
            {
                // As in every setter here, an equal value leaves the field alone and raises
                // nothing.
                if (_Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_7_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }
                
        /// <summary>
        /// Enable flag for the conversion-complete interrupt, explicitly false so a new object
        /// starts with it disabled.
        /// </summary>
        bool _Conversion_Complete_Enable = false;
        /// <summary>
        /// The attribute strings "SARADC0" and "Conversion Complete" are the same as the Name of
        /// the first-level handler and the name of the first second-level handler built in the
        /// constructor; renaming one side and not the other leaves them unmatched.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Conversion_Complete_Enable
        {
            get { return _Conversion_Complete_Enable; }
            // Same compare-then-notify pattern as the enum properties, written on one line.
            set { if (_Conversion_Complete_Enable != value) { _Conversion_Complete_Enable = value; RaisePropertyChanged(Conversion_Complete_Enable_Name); } }
        }


        /// <summary>
        /// Handler name text with no initializer, so it starts as null. The setter compares strings
        /// by value, so null and an empty string count as different and switching between them
        /// raises PropertyChanged.
        /// </summary>
        string _Conversion_Complete_Handler;
        /// <summary>
        /// Uses the same two attribute strings as the Enable flag above; the two properties differ
        /// in attribute type, Enable versus Function, and in display name.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Conversion_Complete_Handler
        {
            get { return _Conversion_Complete_Handler; }
            set { if (_Conversion_Complete_Handler != value) { _Conversion_Complete_Handler = value; RaisePropertyChanged(Conversion_Complete_Handler_Name); } }
        }


        /// <summary>
        /// Scan-complete flag, false until set; it pairs with the second handler added in the
        /// constructor.
        /// </summary>
        bool _Scan_Complete_Enable = false;
        /// <summary>
        /// "Scan Complete" is the same text as the second handler's name in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Scan_Complete_Enable
        {
            get { return _Scan_Complete_Enable; }
            // Raises the Scan_Complete_Enable name only when the flag flips.
            set { if (_Scan_Complete_Enable != value) { _Scan_Complete_Enable = value; RaisePropertyChanged(Scan_Complete_Enable_Name); } }
        }


        /// <summary>
        /// Null until a handler name is assigned.
        /// </summary>
        string _Scan_Complete_Handler;
        [AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Scan_Complete_Handler
        {
            get { return _Scan_Complete_Handler; }
            // An identical string leaves the field and listeners untouched.
            set { if (_Scan_Complete_Handler != value) { _Scan_Complete_Handler = value; RaisePropertyChanged(Scan_Complete_Handler_Name); } }
        }


        /// <summary>
        /// FIFO overrun flag, false by default; it pairs with the third handler in the constructor.
        /// </summary>
        bool _FIFO_Overrun_Enable = false;
        /// <summary>
        /// "FIFO Overrun" matches the third handler's name.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool FIFO_Overrun_Enable
        {
            get { return _FIFO_Overrun_Enable; }
            set { if (_FIFO_Overrun_Enable != value) { _FIFO_Overrun_Enable = value; RaisePropertyChanged(FIFO_Overrun_Enable_Name); } }
        }


        /// <summary>
        /// Handler name for the overrun interrupt, null until set.
        /// </summary>
        string _FIFO_Overrun_Handler;
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set { if (_FIFO_Overrun_Handler != value) { _FIFO_Overrun_Handler = value; RaisePropertyChanged(FIFO_Overrun_Handler_Name); } }
        }


        /// <summary>
        /// FIFO underrun flag, false by default; it pairs with the fourth handler.
        /// </summary>
        bool _FIFO_Underrun_Enable = false;
        /// <summary>
        /// "FIFO Underrun" matches the fourth handler's name.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool FIFO_Underrun_Enable
        {
            get { return _FIFO_Underrun_Enable; }
            set { if (_FIFO_Underrun_Enable != value) { _FIFO_Underrun_Enable = value; RaisePropertyChanged(FIFO_Underrun_Enable_Name); } }
        }


        /// <summary>
        /// Handler name for the underrun interrupt, null until set.
        /// </summary>
        string _FIFO_Underrun_Handler;
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string FIFO_Underrun_Handler
        {
            get { return _FIFO_Underrun_Handler; }
            set { if (_FIFO_Underrun_Handler != value) { _FIFO_Underrun_Handler = value; RaisePropertyChanged(FIFO_Underrun_Handler_Name); } }
        }


        /// <summary>
        /// Window compare flag, false by default; "Characteristic 0 Window Compare" is the same
        /// text as the fifth handler's name in the constructor.
        /// </summary>
        bool _Characteristic_0_Window_Compare_Enable = false;
        /// <summary>
        /// Same first-level name "SARADC0" as every other interrupt attribute in this class.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "Characteristic 0 Window Compare")]
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Characteristic_0_Window_Compare_Enable
        {
            get { return _Characteristic_0_Window_Compare_Enable; }
            set { if (_Characteristic_0_Window_Compare_Enable != value) { _Characteristic_0_Window_Compare_Enable = value; RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name); } }
        }


        /// <summary>
        /// Handler name for the window compare interrupt, null until set.
        /// </summary>
        string _Characteristic_0_Window_Compare_Handler;
        [AppBuilderInterruptHandlerFunction("SARADC0", "Characteristic 0 Window Compare")]
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Characteristic_0_Window_Compare_Handler
        {
            get { return _Characteristic_0_Window_Compare_Handler; }
            // Last of the five setters; like the others it notifies only on change.
            set { if (_Characteristic_0_Window_Compare_Handler != value) { _Characteristic_0_Window_Compare_Handler = value; RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name); } }
        }

        /// <summary>
        /// Adds one snapshot of this class's settings after the base class has saved its own, so
        /// the base state goes in first.
        /// </summary>
        protected override void SaveState()
        {
            // Without this call the base implementation would not run for this object, and none of
            // its own saving would happen.
            base.SaveState();
            // A new V1 object is built on every save, so no earlier snapshot is reused or changed.
            var obj = new SIM3L136_C_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1();
            // Fields are read directly, not through the virtual properties, so an overridden
            // getter in a derived class does not change what is saved.
            obj.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
            // All eight timeslot channels are copied in slot order, 0 to 7.
            obj.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
            obj.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
            obj.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
            obj.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
            obj.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
            obj.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
            obj.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
            obj.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
            // Interrupt flags and handler names are copied in pairs; a null handler name is stored
            // as null.
            obj.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
            obj.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
            obj.Scan_Complete_Enable = this._Scan_Complete_Enable;
            obj.Scan_Complete_Handler = this._Scan_Complete_Handler;
            obj.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            obj.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            obj.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            obj.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            obj.Characteristic_0_Window_Compare_Enable = this._Characteristic_0_Window_Compare_Enable;
            obj.Characteristic_0_Window_Compare_Handler = this._Characteristic_0_Window_Compare_Handler;
            // The key is the full name of this base type, not of the runtime type, so any derived
            // class stores these settings under the same key, and LoadState builds the identical
            // key to find them.
            AddStateObject(typeof(SIM3L136_C_GM_SARADC_A_0_v1_1_0_Base).FullName, obj);
        }

        /// <summary>
        /// Restores the settings stored by SaveState, after the base class has restored its own.
        /// </summary>
        protected override void LoadState()
        {
            // The base runs first so its values are in place before this class applies its own.
            base.LoadState();
            // The as cast yields null both when nothing was stored under the key and when the
            // stored object is of some other type.
            var obj = GetStateObject(typeof(SIM3L136_C_GM_SARADC_A_0_v1_1_0_Base).FullName) as SIM3L136_C_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1;
            if (obj == null)
            {
                // With no V1 object every property keeps its current value; on a new object that
                // is 0 for each enum, false for each flag and null for each handler name.
                return;
            }
            // Values go through the public setters, so each one that differs from the current
            // value raises PropertyChanged, and an overridden setter in a derived class also runs.
            // The assignments follow the same order as in SaveState.
            this.Measurement_Control_Start_of_Conversion_Source = obj.Measurement_Control_Start_of_Conversion_Source;
            // Timeslots are restored one by one from 0 to 7, each raising its own notification
            // only if it changes.
            this.Timeslot_Settings_Timeslot_0_Channel = obj.Timeslot_Settings_Timeslot_0_Channel;
            this.Timeslot_Settings_Timeslot_1_Channel = obj.Timeslot_Settings_Timeslot_1_Channel;
            this.Timeslot_Settings_Timeslot_2_Channel = obj.Timeslot_Settings_Timeslot_2_Channel;
            this.Timeslot_Settings_Timeslot_3_Channel = obj.Timeslot_Settings_Timeslot_3_Channel;
            this.Timeslot_Settings_Timeslot_4_Channel = obj.Timeslot_Settings_Timeslot_4_Channel;
            this.Timeslot_Settings_Timeslot_5_Channel = obj.Timeslot_Settings_Timeslot_5_Channel;
            this.Timeslot_Settings_Timeslot_6_Channel = obj.Timeslot_Settings_Timeslot_6_Channel;
            this.Timeslot_Settings_Timeslot_7_Channel = obj.Timeslot_Settings_Timeslot_7_Channel;
            // Each interrupt flag is restored before its handler name.
            this.Conversion_Complete_Enable = obj.Conversion_Complete_Enable;
            this.Conversion_Complete_Handler = obj.Conversion_Complete_Handler;
            this.Scan_Complete_Enable = obj.Scan_Complete_Enable;
            this.Scan_Complete_Handler = obj.Scan_Complete_Handler;
            this.FIFO_Overrun_Enable = obj.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = obj.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = obj.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = obj.FIFO_Underrun_Handler;
            // The window compare pair is restored last, matching its position in SaveState.
            this.Characteristic_0_Window_Compare_Enable = obj.Characteristic_0_Window_Compare_Enable;
            this.Characteristic_0_Window_Compare_Handler = obj.Characteristic_0_Window_Compare_Handler;
        }

        /// <summary>
        /// Sets the model's priority and identity values, registers the T15 signal and builds the
        /// interrupt tree, adding the five second-level handlers in the same order as the interrupt
        /// properties are declared.
        /// </summary>
        public SIM3L136_C_GM_SARADC_A_0_v1_1_0_Base()
        {
            // Assigned first in the constructor, before any signal or handler is registered.
            this.InitializationPriority = -2;
            // "A" matches the A in the SARADC_A names used in the attributes and function strings
            // throughout this class.
            Revision = "A";
            // Names the SI32_SARADC_0 instance, the same number 0 that appears in every SARADC0
            // handler name below.
            BasePtrAddress = "SI32_SARADC_0";
			// Registers the T15 signal and requires a digital input mode on whatever pin it is
			// routed to. It pairs with the trigger source option that is routed through the
			// crossbar.
			AddSignal(new Signal(this, "SARADC0_T15") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            // One first-level handler named "SARADC0" with function "SARADC0_IRQHandler" holds all
            // five second-level handlers; its Name is the first argument of every interrupt
            // attribute above.
            var isr0 = new FirstLevelInterruptHandler(this) { Name = "SARADC0", Function = "SARADC0_IRQHandler" };
            // Each second-level handler takes a display name, a handler function name and false;
            // the display name is the same text as the second argument of the matching interrupt
            // attributes.
            var handler = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
            // Each handler gets a pending-check function name plus the names of its disable and
            // enable functions, all from the SI32_SARADC_A family.
            handler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
            handler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            handler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // The handler is attached before the variable is reassigned, so each of the five new
            // objects is kept on the first-level handler rather than replaced.
            isr0.AddSecondLevelHandlers(handler);
            // Second handler, scan complete, built the same way and reusing the same variable.
            handler = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
            handler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");
            handler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            handler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            isr0.AddSecondLevelHandlers(handler);
            // Third handler, FIFO overrun.
            handler = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
            handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
            handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            isr0.AddSecondLevelHandlers(handler);
            // Fourth handler, FIFO underrun.
            handler = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
            handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
            handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            isr0.AddSecondLevelHandlers(handler);
            // Fifth and last handler, the characteristic 0 window compare.
            handler = new InterruptHandler("Characteristic 0 Window Compare", "SARADC0_window_compare_handler", false);
            handler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");
            handler.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
            handler.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
            isr0.AddSecondLevelHandlers(handler);
            // The first-level handler is registered only after all five second-level handlers have
            // been attached to it.
            AddFirstLevelInterruptHandler(isr0);
        }
    }
}
