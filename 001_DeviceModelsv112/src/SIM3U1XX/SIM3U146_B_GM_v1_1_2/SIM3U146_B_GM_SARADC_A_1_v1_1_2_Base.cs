/*
 * Describes the settings of one SARADC instance for a property editor: a start-of-conversion
 * source, eight per-timeslot input channels, and five interrupt enable and handler pairs. Each
 * setting is an enum, bool or string backing field behind a virtual property. Each setter stores
 * only changed values and then raises a change notification under a matching name constant.
 * SaveState copies every backing field into one helper object filed under this base type's full
 * name, and LoadState reads it back through the properties; both let the base class act first. The
 * constructor sets fixed identity values, adds one signal and builds a two-level interrupt handler
 * tree.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
    /// <summary>
    /// Abstract, so only a derived class is ever instantiated. Every property is virtual, and
    /// LoadState assigns through the properties, so any override in a derived class also runs while
    /// saved state is restored. Relies on SARADC_A_v1_1_2 for RaisePropertyChanged, AddStateObject,
    /// GetStateObject, AddSignal and AddFirstLevelInterruptHandler, none of which is declared here.
    /// </summary>
    public abstract class SIM3U146_B_GM_SARADC_A_1_v1_1_2_Base : SARADC_A_v1_1_2
    {
        /// <summary>
        /// Passed to RaisePropertyChanged by the matching setter. Its text equals the property
        /// name, so a listener keyed on that name sees the change. The constant is a plain literal
        /// rather than nameof, so renaming the property leaves this string behind without any
        /// compile error.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";

        /// <summary>
        /// Choices for what starts a conversion. Members take implicit int values 0 through 9 in
        /// declaration order, while each AppBuilderPin carries its own string value: 0 through 8
        /// for the first nine members, then 15 for PB1_7. The enum's int and the attribute string
        /// therefore agree only up to SSG_phase_defined_by_ADSP_bits. Inserting or reordering
        /// members shifts the int of every later member but leaves the strings unchanged.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum : int
        {
            /// <summary>
            /// First member, so it is also the value a freshly built object holds, because the
            /// backing field starts at int 0. It is the only member of this enum whose
            /// AppBuilderPin ends in true; all others end in false. The Description escapes its
            /// quote marks, so the displayed text itself contains quotes around On Demand.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY,
            /// <summary>
            /// From here through SSG_phase_defined_by_ADSP_bits the sources pass an empty fourth
            /// AppBuilderPin argument. PB1_7 below is the only member that fills it with a pin
            /// name.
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
            /// <summary>
            /// Last internal source, attribute string 8, the final value before the jump to 15.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            [Description("SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits,
            /// <summary>
            /// Only member of this enum tied to a pin. Its fourth AppBuilderPin argument, PB1.7, is
            /// the same text as its Description. Its enum int is 9 but its attribute value is 15,
            /// as traced above. The same pin name PB1.7 also appears as a channel choice in every
            /// timeslot enum below.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
        }

        /// <summary>
        /// Holds the chosen source and is read directly by SaveState, bypassing the getter. As an
        /// enum field it starts at int 0, which is _On_Demand_by_writing_1_to_ADBUSY, until a
        /// setter or LoadState changes it.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// SortOrder 128 places this ahead of the timeslot settings, whose orders start at 211. Its
        /// Category begins with Properties, like the timeslots, whereas every interrupt property's
        /// category begins with Interrupts.
        /// </summary>
        [DisplayName("Start of Conversion Source")]
        [SortOrder(128)]
        [Category("Properties|Measurement Control")]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get { return _Measurement_Control_Start_of_Conversion_Source; }
            // Common setter pattern for every property in this class: compare, store, then notify.
            set
            {
                // Equal values return without touching the field or notifying. Assigning the
                // current value, as LoadState does for unchanged settings, therefore raises no
                // event.
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    // Raised only after the field is updated, so a handler that reads the property
                    // back sees the new value.
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>
        /// Notification name for timeslot 0. Each of the eight timeslots has its own constant
        /// following the same rule that the text equals the property name.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";

        /// <summary>
        /// Channel choices for timeslot 0: 22 members with implicit ints 0 through 21. The
        /// AppBuilderPin strings run 0 to 8, skip 9, run 10 to 21 and end at 31. From PB1_3 on, the
        /// int and the string differ: PB1_3 is int 9 with string 10, Voltage_at_VIOHD_4 is int 20
        /// with string 21, and END is int 21 with string 31. Timeslots 1 to 7 repeat this list
        /// member for member under distinct types.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum : int
        {
            /// <summary>
            /// Default for the timeslot, because the backing field starts at int 0. It is the only
            /// member in this list whose AppBuilderPin ends in true.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            /// <summary>
            /// PB0_10 sits between PB1_6 and PB1_5, so members are not in pin-name order. They
            /// follow the ascending attribute strings instead, here 6.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            /// <summary>
            /// First member whose enum int and attribute string differ: int 9, string 10, because
            /// no member carries string 9.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2,
            /// <summary>
            /// PB0_14 and PB0_15 break into the PB1 run at strings 12 and 13, again following the
            /// attribute order rather than pin names.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            /// <summary>
            /// Last pin-backed member, int 14 with string 15. PB1_1 through PB1_11 and the three
            /// PB0 pins make fifteen pin choices in all.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            /// <summary>
            /// From here through Voltage_at_VIOHD_4 the sources are internal signals. They pass an
            /// empty pin name where the members above repeat their Description as the pin.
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
            /// Last member, int 21 but attribute string 31, the widest gap in the list. Like the
            /// internal sources, it names no pin.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
            [Description("END")]
            END,
        }

        /// <summary>
        /// Timeslot 0 choice, starting at PB1_11 through default initialisation. SaveState copies
        /// it straight from here.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        /// <summary>
        /// Timeslot SortOrders rise by 36 per slot: 211, 247, 283 and so on up to 463 for timeslot
        /// 7. This keeps the slots in numeric order within the Timeslot Settings category.
        /// </summary>
        [DisplayName("Timeslot 0 Channel")]
        [SortOrder(211)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get { return _Timeslot_Settings_Timeslot_0_Channel; }
            set
            {
                // Enum comparison is by underlying int, so the guard sees a change only when a
                // different member is assigned.
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    // Notifies under the timeslot 0 constant. Passing another slot's constant here
                    // would announce the wrong property.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Notification name for timeslot 1.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";

        /// <summary>
        /// Same 22 members, ints and attribute strings as the timeslot 0 list. Only the first
        /// AppBuilderPin argument differs, naming the timeslot 1 select function. Because this is a
        /// separate type, a timeslot 0 value cannot be assigned here without a cast. Since the
        /// lists match, such a cast lands on the same-named member.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum : int
        {
            /// <summary>
            /// Default and sole true-flagged member, as in every timeslot list.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            /// <summary>
            /// Int 9 against string 10 here too, so the offset traced for timeslot 0 applies
            /// unchanged.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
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
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
            [Description("END")]
            END,
        }

        /// <summary>
        /// Backing field for timeslot 1, starting at PB1_11.
        /// </summary>
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        /// <summary>
        /// SortOrder 247, 36 above timeslot 0.
        /// </summary>
        [DisplayName("Timeslot 1 Channel")]
        [SortOrder(247)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get { return _Timeslot_Settings_Timeslot_1_Channel; }
            set
            {
                // Skips both the store and the notification when the value is unchanged.
                if (_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    // Announces under the timeslot 1 name.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Notification name for timeslot 2.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";

        /// <summary>
        /// Timeslot 2 list, again identical to timeslot 0 apart from the select function named in
        /// each attribute.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum : int
        {
            /// <summary>
            /// Default and true-flagged member for timeslot 2.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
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
            /// END keeps string 31 in this list as well.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
            [Description("END")]
            END,
        }

        /// <summary>
        /// Timeslot 2 choice, default PB1_11, saved straight from this field.
        /// </summary>
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        /// <summary>
        /// SortOrder 283, the third step of 36.
        /// </summary>
        [DisplayName("Timeslot 2 Channel")]
        [SortOrder(283)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get { return _Timeslot_Settings_Timeslot_2_Channel; }
            set
            {
                // Change-only guard, as in every setter here.
                if (_Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_2_Channel = value;
                    // Announces under the timeslot 2 name.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Notification name for timeslot 3.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";

        /// <summary>
        /// Timeslot 3 list; members, ints and strings as in timeslot 0.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum : int
        {
            /// <summary>
            /// Default and true-flagged member for timeslot 3.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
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
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
            [Description("END")]
            END,
        }

        /// <summary>
        /// Timeslot 3 choice, default PB1_11.
        /// </summary>
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        /// <summary>
        /// SortOrder 319.
        /// </summary>
        [DisplayName("Timeslot 3 Channel")]
        [SortOrder(319)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get { return _Timeslot_Settings_Timeslot_3_Channel; }
            set
            {
                // Silent on an unchanged value.
                if (_Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_3_Channel = value;
                    // Announces under the timeslot 3 name.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Notification name for timeslot 4.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";

        /// <summary>
        /// Timeslot 4 list, same shape as the others.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum : int
        {
            /// <summary>
            /// Default and true-flagged member for timeslot 4.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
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
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
            [Description("END")]
            END,
        }

        /// <summary>
        /// Timeslot 4 choice, default PB1_11.
        /// </summary>
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        /// <summary>
        /// SortOrder 355.
        /// </summary>
        [DisplayName("Timeslot 4 Channel")]
        [SortOrder(355)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get { return _Timeslot_Settings_Timeslot_4_Channel; }
            set
            {
                // Silent on an unchanged value.
                if (_Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_4_Channel = value;
                    // Announces under the timeslot 4 name.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Notification name for timeslot 5.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";

        /// <summary>
        /// Timeslot 5 list, same shape as the others.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum : int
        {
            /// <summary>
            /// Default and true-flagged member for timeslot 5.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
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
        /// Timeslot 5 choice, default PB1_11.
        /// </summary>
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        /// <summary>
        /// SortOrder 391.
        /// </summary>
        [DisplayName("Timeslot 5 Channel")]
        [SortOrder(391)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get { return _Timeslot_Settings_Timeslot_5_Channel; }
            set
            {
                // Silent on an unchanged value.
                if (_Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_5_Channel = value;
                    // Announces under the timeslot 5 name.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Notification name for timeslot 6.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";

        /// <summary>
        /// Timeslot 6 list, same shape as the others.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum : int
        {
            /// <summary>
            /// Default and true-flagged member for timeslot 6.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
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
        /// Timeslot 6 choice, default PB1_11.
        /// </summary>
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        /// <summary>
        /// SortOrder 427.
        /// </summary>
        [DisplayName("Timeslot 6 Channel")]
        [SortOrder(427)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get { return _Timeslot_Settings_Timeslot_6_Channel; }
            set
            {
                // Silent on an unchanged value.
                if (_Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_6_Channel = value;
                    // Announces under the timeslot 6 name.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Notification name for timeslot 7, the last timeslot.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";

        /// <summary>
        /// Timeslot 7 list, same shape as the others. All eight timeslot enums must be edited
        /// together to keep the choices aligned.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum : int
        {
            /// <summary>
            /// Default and true-flagged member for timeslot 7.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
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
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
            [Description("END")]
            END,
        }

        /// <summary>
        /// Timeslot 7 choice, default PB1_11.
        /// </summary>
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        /// <summary>
        /// SortOrder 463, the highest of the timeslot orders.
        /// </summary>
        [DisplayName("Timeslot 7 Channel")]
        [SortOrder(463)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get { return _Timeslot_Settings_Timeslot_7_Channel; }
            set
            {
                // Silent on an unchanged value.
                if (_Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_7_Channel = value;
                    // Announces under the timeslot 7 name.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Notification name for the Conversion Complete enable flag.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        
        /// <summary>
        /// False until set, so a new object starts with this interrupt not enabled.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        /// <summary>
        /// The attribute strings SARADC1 and Conversion Complete equal the Name of the first-level
        /// handler and the name of a second-level handler built in the constructor. The
        /// Interrupts|Conversion Complete category groups this flag with its Handler property. All
        /// ten interrupt properties share SortOrder 1000.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Conversion Complete")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
        public virtual bool Conversion_Complete_Enable
        {
            get { return _Conversion_Complete_Enable; }
            set
            {
                // Setting the same bool again is silent.
                if (_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Notification name for the Conversion Complete handler text.
        /// </summary>
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        
        /// <summary>
        /// Starts as null because nothing here assigns it. SaveState copies whatever it holds, null
        /// included.
        /// </summary>
        private string _Conversion_Complete_Handler;
        /// <summary>
        /// Paired with the enable flag above through the same two strings, here under
        /// AppBuilderInterruptHandlerFunction.
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Conversion Complete")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
        public virtual string Conversion_Complete_Handler
        {
            get { return _Conversion_Complete_Handler; }
            set
            {
                // String != compares content, not reference, so an equal string from another
                // source raises nothing. A change between null and an empty string does count as a
                // change.
                if (_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Notification name for the Scan Complete enable flag.
        /// </summary>
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool _Scan_Complete_Enable;
        /// <summary>
        /// Strings match the Scan Complete second-level handler name in the constructor.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Scan Complete")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
        public virtual bool Scan_Complete_Enable
        {
            get { return _Scan_Complete_Enable; }
            set
            {
                // Silent when unchanged.
                if (_Scan_Complete_Enable != value)
                {
                    _Scan_Complete_Enable = value;
                    RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Notification name for the Scan Complete handler text.
        /// </summary>
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        
        /// <summary>
        /// Starts null.
        /// </summary>
        private string _Scan_Complete_Handler;
        /// <summary>
        /// Shares its category and attribute strings with the Scan Complete enable flag.
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Scan Complete")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
        public virtual string Scan_Complete_Handler
        {
            get { return _Scan_Complete_Handler; }
            set
            {
                // Content comparison, as with the other handler strings.
                if (_Scan_Complete_Handler != value)
                {
                    _Scan_Complete_Handler = value;
                    RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Notification name for the FIFO Overrun enable flag.
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool _FIFO_Overrun_Enable;
        /// <summary>
        /// Strings match the FIFO Overrun second-level handler.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            get { return _FIFO_Overrun_Enable; }
            set
            {
                // Silent when unchanged.
                if (_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Notification name for the FIFO Overrun handler text.
        /// </summary>
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        
        /// <summary>
        /// Starts null.
        /// </summary>
        private string _FIFO_Overrun_Handler;
        /// <summary>
        /// Shares its category and attribute strings with the FIFO Overrun enable flag.
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set
            {
                // Content comparison on strings.
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Notification name for the FIFO Underrun enable flag.
        /// </summary>
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool _FIFO_Underrun_Enable;
        /// <summary>
        /// Strings match the FIFO Underrun second-level handler.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            get { return _FIFO_Underrun_Enable; }
            set
            {
                // Silent when unchanged.
                if (_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Notification name for the FIFO Underrun handler text.
        /// </summary>
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        
        /// <summary>
        /// Starts null.
        /// </summary>
        private string _FIFO_Underrun_Handler;
        /// <summary>
        /// Shares its category and attribute strings with the FIFO Underrun enable flag.
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            get { return _FIFO_Underrun_Handler; }
            set
            {
                // Content comparison on strings.
                if (_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Notification name for the Window Compare enable flag.
        /// </summary>
        public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
        
        /// <summary>
        /// Starts false.
        /// </summary>
        private bool _Window_Compare_Enable;
        /// <summary>
        /// Strings match the Window Compare second-level handler, the one built with four enabled
        /// checks.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Window Compare")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Window Compare")]
        public virtual bool Window_Compare_Enable
        {
            get { return _Window_Compare_Enable; }
            set
            {
                // Silent when unchanged.
                if (_Window_Compare_Enable != value)
                {
                    _Window_Compare_Enable = value;
                    RaisePropertyChanged(Window_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Notification name for the Window Compare handler text.
        /// </summary>
        public const string Window_Compare_Handler_Name = "Window_Compare_Handler";
        
        /// <summary>
        /// Starts null.
        /// </summary>
        private string _Window_Compare_Handler;
        /// <summary>
        /// Shares its category and attribute strings with the Window Compare enable flag.
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Window Compare")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Window Compare")]
        public virtual string Window_Compare_Handler
        {
            get { return _Window_Compare_Handler; }
            set
            {
                // Content comparison on strings.
                if (_Window_Compare_Handler != value)
                {
                    _Window_Compare_Handler = value;
                    RaisePropertyChanged(Window_Compare_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Persists this layer's settings. The base class saves first, then one helper holding all
        /// 19 values is filed under this class's key. A new setting must be added both here and in
        /// LoadState; a value left out of either is not restored.
        /// </summary>
        protected override void SaveState()
        {
            // Base state is stored first, before this layer's helper is added.
            base.SaveState();
            // Copies from backing fields, not properties, so a derived override of a getter has no
            // effect on what is saved. Nothing is cloned here, so the handler strings are handed
            // over as-is.
            var helper = new SIM3U146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1()
            {
                
                Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source,
                
                Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel,
                
                Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel,
                
                Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel,
                
                Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel,
                
                Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel,
                
                Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel,
                
                Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel,
                
                Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel,
                
                Conversion_Complete_Enable = this._Conversion_Complete_Enable,
                
                Conversion_Complete_Handler = this._Conversion_Complete_Handler,
                
                Scan_Complete_Enable = this._Scan_Complete_Enable,
                
                Scan_Complete_Handler = this._Scan_Complete_Handler,
                
                FIFO_Overrun_Enable = this._FIFO_Overrun_Enable,
                
                FIFO_Overrun_Handler = this._FIFO_Overrun_Handler,
                
                FIFO_Underrun_Enable = this._FIFO_Underrun_Enable,
                
                FIFO_Underrun_Handler = this._FIFO_Underrun_Handler,
                
                Window_Compare_Enable = this._Window_Compare_Enable,
                
                Window_Compare_Handler = this._Window_Compare_Handler
                
            };
            // The key comes from typeof this base class rather than GetType. Every derived class
            // therefore files its helper under the same name, and LoadState finds it whatever the
            // concrete type.
            AddStateObject(typeof(SIM3U146_B_GM_SARADC_A_1_v1_1_2_Base).FullName, helper);
        }

        /// <summary>
        /// Restores what SaveState stored, letting the base class restore its own part first.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored before this layer's, mirroring the order in SaveState.
            base.LoadState();
            // The as cast turns an object of any other type into null, so that case and a null
            // result from GetStateObject are handled alike below.
            var helper = GetStateObject(typeof(SIM3U146_B_GM_SARADC_A_1_v1_1_2_Base).FullName) as SIM3U146_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1;
            // With no helper, every setting keeps its current value, which is the default on a
            // fresh object, and no notification is raised.
            if (helper == null)
            {
                return;
            }
            
            // Assigns through the properties rather than the fields. Each value that differs from
            // the current one therefore raises PropertyChanged, and any derived setter override
            // runs. Values are applied in the order they were saved.
            this.Measurement_Control_Start_of_Conversion_Source = helper.Measurement_Control_Start_of_Conversion_Source;
                  
            // Timeslots are restored in slot order, 0 through 7. The values need no cast, as the
            // enum fields went in without one.
            this.Timeslot_Settings_Timeslot_0_Channel = helper.Timeslot_Settings_Timeslot_0_Channel;
                  
            this.Timeslot_Settings_Timeslot_1_Channel = helper.Timeslot_Settings_Timeslot_1_Channel;
                  
            this.Timeslot_Settings_Timeslot_2_Channel = helper.Timeslot_Settings_Timeslot_2_Channel;
                  
            this.Timeslot_Settings_Timeslot_3_Channel = helper.Timeslot_Settings_Timeslot_3_Channel;
                  
            this.Timeslot_Settings_Timeslot_4_Channel = helper.Timeslot_Settings_Timeslot_4_Channel;
                  
            this.Timeslot_Settings_Timeslot_5_Channel = helper.Timeslot_Settings_Timeslot_5_Channel;
                  
            this.Timeslot_Settings_Timeslot_6_Channel = helper.Timeslot_Settings_Timeslot_6_Channel;
                  
            this.Timeslot_Settings_Timeslot_7_Channel = helper.Timeslot_Settings_Timeslot_7_Channel;
                  
            // Interrupt settings follow in pairs, with the enable flag before its handler name for
            // each interrupt.
            this.Conversion_Complete_Enable = helper.Conversion_Complete_Enable;
                  
            // A null handler name stored earlier comes back as null.
            this.Conversion_Complete_Handler = helper.Conversion_Complete_Handler;
                  
            this.Scan_Complete_Enable = helper.Scan_Complete_Enable;
                  
            this.Scan_Complete_Handler = helper.Scan_Complete_Handler;
                  
            this.FIFO_Overrun_Enable = helper.FIFO_Overrun_Enable;
                  
            this.FIFO_Overrun_Handler = helper.FIFO_Overrun_Handler;
                  
            this.FIFO_Underrun_Enable = helper.FIFO_Underrun_Enable;
                  
            this.FIFO_Underrun_Handler = helper.FIFO_Underrun_Handler;
                  
            this.Window_Compare_Enable = helper.Window_Compare_Enable;
                  
            // Last value restored. A listener reacting to an earlier notification may still see
            // later settings at their previous values until this point.
            this.Window_Compare_Handler = helper.Window_Compare_Handler;
                  
        }

        /// <summary>
        /// Runs the base constructor, then sets fixed identity values and adds one signal. It then
        /// builds one first-level interrupt handler holding five second-level handlers and
        /// registers it.
        /// </summary>
        public SIM3U146_B_GM_SARADC_A_1_v1_1_2_Base() : base()
        {
            // Fixed at -2 for every instance of this layer; a derived constructor may overwrite it
            // afterwards.
            this.InitializationPriority = -2;
            // Revision text A, fixed for every instance.
            this.Revision = @"A";
            // Names the SI32_SARADC_1 instance, matching the 1 in the SARADC1 handler names below.
            this.BasePtrAddress = @"SI32_SARADC_1";
            // The only signal this class adds, SARADC1_T15, and it requires digital open-drain IO
            // mode.
            AddSignal(new Signal(this, "SARADC1_T15") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO });

            // interrupt handlers
            var interrupt_handler0 = new FirstLevelInterruptHandler(this)
            {
                Name = @"SARADC1",
                Function = @"SARADC1_IRQHandler",
            };

            // second level handlers
            InterruptHandler interrupt_handler;

            // Second-level handler for Conversion Complete. Its name matches the category and
            // attribute strings on the Conversion Complete properties, and its enable and disable
            // functions name the single-conversion-complete interrupt.
            interrupt_handler = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false)
            {
                Priority = -1,
                DisabledFunctionName = @"SI32_SARADC_A_disable_single_conversion_complete_interrupt",
                EnabledFunctionName = @"SI32_SARADC_A_enable_single_conversion_complete_interrupt",
            };
            // The pending check and the enabled check are registered as separate calls.
            interrupt_handler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
            interrupt_handler.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "", -1);
            // Attached before interrupt_handler is reused for the next object. Moving the next
            // assignment above this call would drop this handler.
            interrupt_handler0.AddSecondLevelHandlers(interrupt_handler);

            // Scan Complete is the only second-level handler here given Priority 1; the other four
            // use -1.
            interrupt_handler = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false)
            {
                Priority = 1,
                DisabledFunctionName = @"SI32_SARADC_A_disable_scan_done_interrupt",
                EnabledFunctionName = @"SI32_SARADC_A_enable_scan_done_interrupt",
            };
            // Pending and enabled checks for the scan done interrupt, in the same order as above.
            interrupt_handler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
            interrupt_handler.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "", -1);
            // Second handler attached.
            interrupt_handler0.AddSecondLevelHandlers(interrupt_handler);

            // FIFO Overrun handler, with its own enable and disable function names.
            interrupt_handler = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false)
            {
                Priority = -1,
                DisabledFunctionName = @"SI32_SARADC_A_disable_fifo_overrun_interrupt",
                EnabledFunctionName = @"SI32_SARADC_A_enable_fifo_overrun_interrupt",
            };
            interrupt_handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
            interrupt_handler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "", -1);
            // Third handler attached.
            interrupt_handler0.AddSecondLevelHandlers(interrupt_handler);

            // FIFO Underrun handler, built the same way as FIFO Overrun.
            interrupt_handler = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false)
            {
                Priority = -1,
                DisabledFunctionName = @"SI32_SARADC_A_disable_fifo_underrun_interrupt",
                EnabledFunctionName = @"SI32_SARADC_A_enable_fifo_underrun_interrupt",
            };
            interrupt_handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
            interrupt_handler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "", -1);
            // Fourth handler attached.
            interrupt_handler0.AddSecondLevelHandlers(interrupt_handler);

            // Window Compare passes empty enable and disable function names, unlike the four
            // handlers above.
            interrupt_handler = new InterruptHandler("Window Compare", "SARADC1_window_compare_handler", false)
            {
                Priority = -1,
                DisabledFunctionName = @"",
                EnabledFunctionName = @"",
            };
            // A single pending check covers the window compare interrupt.
            interrupt_handler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
            // Four enabled-check functions are registered, one for each characteristic from 0 to
            // 3, against that single pending check.
            interrupt_handler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "", -1);
            interrupt_handler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "", -1);
            interrupt_handler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "", -1);
            interrupt_handler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "", -1);
            // Fifth and last second-level handler. The list order is Conversion Complete, Scan
            // Complete, FIFO Overrun, FIFO Underrun, Window Compare.
            interrupt_handler0.AddSecondLevelHandlers(interrupt_handler);

            // Registered only after all five second-level handlers are attached.
            AddFirstLevelInterruptHandler(interrupt_handler0);
        }
    }
}
