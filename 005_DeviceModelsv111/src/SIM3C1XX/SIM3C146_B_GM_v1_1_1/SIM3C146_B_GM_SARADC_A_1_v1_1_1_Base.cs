/*
 * Models the second SARADC instance of one device variant as a configurable peripheral. The
 * constructor sets revision, base pointer name and one signal, then builds a single first-level
 * interrupt entry holding five second-level handlers and registers it. The rest of the class is
 * editable state: a start-of-conversion source, eight timeslot channel choices, and an enable flag
 * plus handler name for each interrupt source, each raising a change notice under a matching
 * string constant. SaveState copies every backing field into one state object keyed by this base
 * type's full name, and LoadState reads that object back through the property setters.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    using ApplicationBuilder.Model;
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Abstract, so it cannot be instantiated; a subclass supplies the constructor that callers
    /// use, and that subclass constructor body runs only after this one has finished. This class
    /// layers this instance's signal, interrupt routing and saved settings on top of the shared
    /// SARADC_A model it inherits.
    /// </summary>
    public abstract class SIM3C146_B_GM_SARADC_A_1_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.SARADC_A_v1_1_1
    {
        /// <summary>
        /// The inherited constructor runs first, so each assignment here replaces whatever the
        /// shared model set. All handlers are built and filled before the single
        /// AddFirstLevelInterruptHandler call at the end, so the entry already holds its five
        /// second-level handlers when it is registered.
        /// </summary>
        public SIM3C146_B_GM_SARADC_A_1_v1_1_1_Base() : base()
        {
            // A fixed value for this instance; it is not among the values this class saves or
            // restores, so only this line sets it here.
            InitializationPriority = -2;
            // Revision letter for this model, matching the A in the SARADC_A driver function names
            // used throughout the handlers and enum attributes below.
            Revision = "A";
            // Base pointer symbol for this instance; the trailing 1 matches the SARADC1 naming
            // used by the interrupt entry and by every interrupt attribute further down.
            BasePtrAddress = "SI32_SARADC_1";
            // Registers one signal owned by this peripheral; the object initializer sets
            // RequiredIOMode after the Signal constructor has run, so the mode is in place before
            // AddSignal receives it.
            AddSignal(new Signal(this, "SARADC1_T15"){RequiredIOMode = PinIOMode.DigitalOpenDrainInput});

            // One first-level entry covers all five interrupt sources of this instance. Its Name,
            // SARADC1, is the same text passed as the first argument of every interrupt attribute
            // on the Enable and Handler properties, and Function holds the top-level handler name;
            // the long local name merely lists the sources it will hold.
            FirstLevelInterruptHandler firstLevelSARADC1_Conversion_Complete_Scan_Complete_FIFO_Overrun_FIFO_Underrun_Window_Compare_Handler = new FirstLevelInterruptHandler(this)
            {
                Name="SARADC1",
                Function="SARADC1_IRQHandler"
            };

            #region Second Level Interrupt Handlers
            // Each second-level handler is built from a display name, a handler function name and
            // a flag, then given a Priority through the initializer. The display name here is the
            // same text used by the Conversion Complete attributes on the Enable and Handler
            // properties, so the two must be changed together.
            InterruptHandler Conversion_Complete_handler = new InterruptHandler
                (
                    "Conversion Complete",
                    "SARADC1_conv_complete_handler",
                    false
                )
            {
                Priority = -1
            };
            // Driver functions that report whether this source is pending and whether it is
            // enabled; the empty second argument and -1 are passed identically for every check in
            // this constructor.
            Conversion_Complete_handler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
            Conversion_Complete_handler.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "", -1);
            // Driver functions used to switch this source off and on; both follow the
            // single_conversion_complete naming used by the two check functions above.
            Conversion_Complete_handler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            Conversion_Complete_handler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // Attached first, so Conversion Complete is the first second-level handler of the
            // entry; the other four follow in the order of the AddSecondLevelHandlers calls below.
            firstLevelSARADC1_Conversion_Complete_Scan_Complete_FIFO_Overrun_FIFO_Underrun_Window_Compare_Handler.AddSecondLevelHandlers(Conversion_Complete_handler);
            // Built like Conversion Complete except for its Priority of 1, the only second-level
            // handler in this constructor not given -1.
            InterruptHandler Scan_Complete_handler = new InterruptHandler
                (
                    "Scan Complete",
                    "SARADC1_scan_done_handler",
                    false
                )
            {
                Priority = 1
            };
            // Pending and enabled checks for this source; the driver names say scan_done while the
            // display name says Scan Complete, so a search by either form alone misses the other.
            Scan_Complete_handler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
            Scan_Complete_handler.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "", -1);
            // Disable and enable names for the scan-done source, again one function each.
            Scan_Complete_handler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            Scan_Complete_handler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            // Second handler attached to the shared entry.
            firstLevelSARADC1_Conversion_Complete_Scan_Complete_FIFO_Overrun_FIFO_Underrun_Window_Compare_Handler.AddSecondLevelHandlers(Scan_Complete_handler);
            // FIFO overrun source, configured exactly like Conversion Complete, Priority -1
            // included.
            InterruptHandler FIFO_Overrun_handler = new InterruptHandler
                (
                    "FIFO Overrun",
                    "SARADC1_fifo_overrun_handler",
                    false
                )
            {
                Priority = -1
            };
            // Overrun checks, one pending and one enabled function.
            FIFO_Overrun_handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
            FIFO_Overrun_handler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "", -1);
            // Overrun disable and enable names, paired like the other single-function sources.
            FIFO_Overrun_handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            FIFO_Overrun_handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            // Third handler attached to the entry.
            firstLevelSARADC1_Conversion_Complete_Scan_Complete_FIFO_Overrun_FIFO_Underrun_Window_Compare_Handler.AddSecondLevelHandlers(FIFO_Overrun_handler);
            // FIFO underrun mirrors the overrun handler, with underrun in place of overrun in
            // every function name.
            InterruptHandler FIFO_Underrun_handler = new InterruptHandler
                (
                    "FIFO Underrun",
                    "SARADC1_fifo_underrun_handler",
                    false
                )
            {
                Priority = -1
            };
            // Underrun checks, passed with the same empty string and -1 as every other check.
            FIFO_Underrun_handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
            FIFO_Underrun_handler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "", -1);
            FIFO_Underrun_handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            FIFO_Underrun_handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            // Fourth handler attached to the entry.
            firstLevelSARADC1_Conversion_Complete_Scan_Complete_FIFO_Overrun_FIFO_Underrun_Window_Compare_Handler.AddSecondLevelHandlers(FIFO_Underrun_handler);
            // Window Compare is constructed and prioritised like the other -1 sources; it differs
            // only in how its checks and enable functions are filled in below.
            InterruptHandler Window_Compare_handler = new InterruptHandler
                (
                    "Window Compare",
                    "SARADC1_window_compare_handler",
                    false
                )
            {
                Priority = -1
            };
            // A single pending check covers window compare as a whole.
            Window_Compare_handler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
            // Four enabled-check functions are added to this handler, one for each characteristic
            // numbered 0 to 3, whereas every other handler receives exactly one.
            Window_Compare_handler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "", -1);
            Window_Compare_handler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "", -1);
            Window_Compare_handler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "", -1);
            Window_Compare_handler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "", -1);
            // Both function names are set to empty strings here, while each of the other four
            // handlers receives named disable and enable functions.
            Window_Compare_handler.DisabledFunctionName = "";
            Window_Compare_handler.EnabledFunctionName = "";
            // Fifth and last handler attached to the entry.
            firstLevelSARADC1_Conversion_Complete_Scan_Complete_FIFO_Overrun_FIFO_Underrun_Window_Compare_Handler.AddSecondLevelHandlers(Window_Compare_handler);
            #endregion

            // Registers the fully built entry; it is the only first-level handler this constructor
            // adds.
            AddFirstLevelInterruptHandler(firstLevelSARADC1_Conversion_Complete_Scan_Complete_FIFO_Overrun_FIFO_Underrun_Window_Compare_Handler);
        }

        #region Editable Properties

        /// <summary>
        /// Each editable property pairs a public string constant, a private backing field and, for
        /// choice lists, a nested enum. The constant's text equals the property name and is what
        /// the setter passes to RaisePropertyChanged, so renaming the property without the constant
        /// leaves notices carrying the old name.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// No initializer, so the field starts at the enum's zero value, its first member
        /// _On_Demand_by_writing_1_to_ADBUSY, which agrees with the only member marked isDefault:
        /// true.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        
        /// <summary>
        /// Choices for the conversion trigger. Every member names the same driver function and
        /// passes a string argument that is not always the member's C# value, as PB1_7 at the end
        /// shows.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// The fourth argument is a pin label; it is empty for every trigger here except PB1_7,
            /// since only that choice names a pin.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", isDefault: true)]
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", isDefault: false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", isDefault: false)]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", isDefault: false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", isDefault: false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow,
            /// <summary>
            /// For the first nine members the string and the ordinal agree:
            /// EPCA0_synchronization_pulse is ordinal 5 and passes "5".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", isDefault: false)]
            [Description("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", isDefault: false)]
            [Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", isDefault: false)]
            [Description("I2C1 Timer overflow")]
            I2C1_Timer_overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", isDefault: false)]
            [Description("SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits,
            /// <summary>
            /// Here they part: PB1_7 is ordinal 9 but passes "15", so code that needs the string
            /// must read the attribute rather than cast the enum to int. The same PB1.7 label also
            /// appears among the timeslot channel choices.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.7", isDefault: false)]
            [Description("PB1.7")]
            PB1_7,
        }
        /// <summary>
        /// Listed under Properties, Measurement Control with sort order 128, below every timeslot
        /// property's sort order.
        /// </summary>
        [Category("Properties|Measurement Control")]
        [DisplayName("Start of Conversion Source")]
        [PropertyTools.Wpf.SortOrder(128)]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get
            {
                // Returns the backing field as stored; nothing is computed or checked on read.
                return _Measurement_Control_Start_of_Conversion_Source;
            }
            set
            {
                // Skipping equal values means reassigning the current choice, as LoadState can do,
                // raises no change notice.
                if(_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    // The field is written before the notice, so a listener reading the property
                    // during the notice sees the new value.
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    // Uses the name constant rather than a literal, so the notified name is
                    // defined once.
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }
        /// <summary>
        /// Timeslots 0 to 7 repeat one pattern of constant, field, per-slot enum and property,
        /// differing only in slot number, driver function name and sort order.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        /// <summary>
        /// Starts at ordinal 0, PB1_11, the member flagged isDefault, so a fresh instance reads pin
        /// PB1.11 here.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        
        /// <summary>
        /// Twenty-two choices: fifteen pins, six internal sources and END, giving ordinals 0 to 21.
        /// It is a separate type from the other slots' enums even though the members match.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// Strings "0" to "8" equal the ordinals of the first nine pins, PB1_11 down to PB1_4.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.11", isDefault: true)]
            [Description("PB1.11")]
            PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.10", isDefault: false)]
            [Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB1.9", isDefault: false)]
            [Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.8", isDefault: false)]
            [Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.7", isDefault: false)]
            [Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6", isDefault: false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.10", isDefault: false)]
            [Description("PB0.10")]
            PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.5", isDefault: false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.4", isDefault: false)]
            [Description("PB1.4")]
            PB1_4,
            /// <summary>
            /// No member passes "9"; from PB1_3 on each string is one above the ordinal, so PB1_3
            /// is ordinal 9 with "10" and PB1_1 is ordinal 14 with "15".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.3", isDefault: false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.2", isDefault: false)]
            [Description("PB1.2")]
            PB1_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", isDefault: false)]
            [Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", isDefault: false)]
            [Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", isDefault: false)]
            [Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", isDefault: false)]
            [Description("PB1.1")]
            PB1_1,
            /// <summary>
            /// Internal sources begin here with an empty pin label, ordinal 15 and string "16";
            /// only the pin choices above carry a label equal to their Description.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", isDefault: false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", isDefault: false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", isDefault: false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", isDefault: false)]
            [Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", isDefault: false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", isDefault: false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            /// <summary>
            /// Final member: ordinal 21 but string "31", the widest gap between the two in this
            /// enum.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", isDefault: false)]
            [Description("END")]
            END,
        }
        /// <summary>
        /// Timeslot properties sit under Properties, Timeslot Settings; sort orders rise by 36 per
        /// slot, from 211 here to 463 for slot 7.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 0 Channel")]
        [PropertyTools.Wpf.SortOrder(211)]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_0_Channel;
            }
            set
            {
                // Compares enum values, so only picking a different channel counts as a change.
                if(_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    // Notifies with the slot 0 constant; all three of field, comparison and
                    // constant must name the same slot.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Slot 1 follows slot 0 exactly; its enum names select_timeslot1_channel in every
        /// attribute.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        
        /// <summary>
        /// Declared in the same member order as slot 0, so a cast between the two distinct enum
        /// types maps each pin to the same pin: slot 0's PB1_3, ordinal 9, casts to slot 1's PB1_3.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.11", isDefault: true)]
            [Description("PB1.11")]
            PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.10", isDefault: false)]
            [Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB1.9", isDefault: false)]
            [Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.8", isDefault: false)]
            [Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.7", isDefault: false)]
            [Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6", isDefault: false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.10", isDefault: false)]
            [Description("PB0.10")]
            PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.5", isDefault: false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.4", isDefault: false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.3", isDefault: false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.2", isDefault: false)]
            [Description("PB1.2")]
            PB1_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", isDefault: false)]
            [Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", isDefault: false)]
            [Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", isDefault: false)]
            [Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", isDefault: false)]
            [Description("PB1.1")]
            PB1_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", isDefault: false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", isDefault: false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", isDefault: false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", isDefault: false)]
            [Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", isDefault: false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", isDefault: false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", isDefault: false)]
            [Description("END")]
            END,
        }
        /// <summary>
        /// Sort order 247, 36 after slot 0.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 1 Channel")]
        [PropertyTools.Wpf.SortOrder(247)]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_1_Channel;
            }
            set
            {
                // An unchanged choice leaves both the field and listeners untouched.
                if(_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    // A copied setter for a new slot has to change the field, the comparison and
                    // this constant together, as done here for slot 1.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Slot 2, the third of the eight timeslot definitions.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        
        /// <summary>
        /// Each of its 22 attributes names select_timeslot2_channel; nothing in the code checks
        /// that name against the slot number, so a copy-edited slot must change all 22.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.11", isDefault: true)]
            [Description("PB1.11")]
            PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.10", isDefault: false)]
            [Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB1.9", isDefault: false)]
            [Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.8", isDefault: false)]
            [Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.7", isDefault: false)]
            [Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6", isDefault: false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.10", isDefault: false)]
            [Description("PB0.10")]
            PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.5", isDefault: false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.4", isDefault: false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.3", isDefault: false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.2", isDefault: false)]
            [Description("PB1.2")]
            PB1_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", isDefault: false)]
            [Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", isDefault: false)]
            [Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", isDefault: false)]
            [Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", isDefault: false)]
            [Description("PB1.1")]
            PB1_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", isDefault: false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", isDefault: false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", isDefault: false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", isDefault: false)]
            [Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", isDefault: false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", isDefault: false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", isDefault: false)]
            [Description("END")]
            END,
        }
        /// <summary>
        /// Sort order 283 places slot 2 after slot 1.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 2 Channel")]
        [PropertyTools.Wpf.SortOrder(283)]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_2_Channel;
            }
            set
            {
                // Guard identical in form to the earlier slots.
                if(_Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_2_Channel = value;
                    // Slot 2's own constant is the notified name.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Slot 3 constant, equal in text to the property name below.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        
        /// <summary>
        /// Same 22 members; the default remains PB1_11 through ordinal 0 and the isDefault flag.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.11", isDefault: true)]
            [Description("PB1.11")]
            PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.10", isDefault: false)]
            [Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB1.9", isDefault: false)]
            [Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.8", isDefault: false)]
            [Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.7", isDefault: false)]
            [Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6", isDefault: false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.10", isDefault: false)]
            [Description("PB0.10")]
            PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.5", isDefault: false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.4", isDefault: false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.3", isDefault: false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.2", isDefault: false)]
            [Description("PB1.2")]
            PB1_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", isDefault: false)]
            [Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", isDefault: false)]
            [Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", isDefault: false)]
            [Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", isDefault: false)]
            [Description("PB1.1")]
            PB1_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", isDefault: false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", isDefault: false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", isDefault: false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", isDefault: false)]
            [Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", isDefault: false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", isDefault: false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", isDefault: false)]
            [Description("END")]
            END,
        }
        /// <summary>
        /// Sort order 319.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 3 Channel")]
        [PropertyTools.Wpf.SortOrder(319)]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_3_Channel;
            }
            set
            {
                // Assigning the value already held is a no-op.
                if(_Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_3_Channel = value;
                    // Raised only after the slot 3 field changes.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Slot 4 constant and field; the field starts at ordinal 0 like every slot.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        
        /// <summary>
        /// Attributes use select_timeslot4_channel; END here also passes "31" at ordinal 21.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.11", isDefault: true)]
            [Description("PB1.11")]
            PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.10", isDefault: false)]
            [Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB1.9", isDefault: false)]
            [Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.8", isDefault: false)]
            [Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.7", isDefault: false)]
            [Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6", isDefault: false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.10", isDefault: false)]
            [Description("PB0.10")]
            PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.5", isDefault: false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.4", isDefault: false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.3", isDefault: false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.2", isDefault: false)]
            [Description("PB1.2")]
            PB1_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", isDefault: false)]
            [Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", isDefault: false)]
            [Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", isDefault: false)]
            [Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", isDefault: false)]
            [Description("PB1.1")]
            PB1_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", isDefault: false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", isDefault: false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", isDefault: false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", isDefault: false)]
            [Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", isDefault: false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", isDefault: false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", isDefault: false)]
            [Description("END")]
            END,
        }
        /// <summary>
        /// Sort order 355.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 4 Channel")]
        [PropertyTools.Wpf.SortOrder(355)]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_4_Channel;
            }
            set
            {
                // Repeat assignments of the same channel are ignored.
                if(_Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_4_Channel = value;
                    // Slot 4 constant names the notice.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Slot 5 constant and field.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        
        /// <summary>
        /// Pin labels and descriptions match the earlier slots member for member.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.11", isDefault: true)]
            [Description("PB1.11")]
            PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.10", isDefault: false)]
            [Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB1.9", isDefault: false)]
            [Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.8", isDefault: false)]
            [Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.7", isDefault: false)]
            [Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6", isDefault: false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.10", isDefault: false)]
            [Description("PB0.10")]
            PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.5", isDefault: false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.4", isDefault: false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.3", isDefault: false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.2", isDefault: false)]
            [Description("PB1.2")]
            PB1_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", isDefault: false)]
            [Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", isDefault: false)]
            [Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", isDefault: false)]
            [Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", isDefault: false)]
            [Description("PB1.1")]
            PB1_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", isDefault: false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", isDefault: false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", isDefault: false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", isDefault: false)]
            [Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", isDefault: false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", isDefault: false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", isDefault: false)]
            [Description("END")]
            END,
        }
        /// <summary>
        /// Sort order 391.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 5 Channel")]
        [PropertyTools.Wpf.SortOrder(391)]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_5_Channel;
            }
            set
            {
                // Unchanged values fall through without a notice.
                if(_Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_5_Channel = value;
                    // Notice for slot 5.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Slot 6 constant and field, restored by LoadState through the property below.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        
        /// <summary>
        /// Attributes name select_timeslot6_channel, again skipping "9" between PB1_4 and PB1_3.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.11", isDefault: true)]
            [Description("PB1.11")]
            PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.10", isDefault: false)]
            [Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB1.9", isDefault: false)]
            [Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.8", isDefault: false)]
            [Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.7", isDefault: false)]
            [Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6", isDefault: false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.10", isDefault: false)]
            [Description("PB0.10")]
            PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.5", isDefault: false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.4", isDefault: false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.3", isDefault: false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.2", isDefault: false)]
            [Description("PB1.2")]
            PB1_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", isDefault: false)]
            [Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", isDefault: false)]
            [Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", isDefault: false)]
            [Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", isDefault: false)]
            [Description("PB1.1")]
            PB1_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", isDefault: false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", isDefault: false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", isDefault: false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", isDefault: false)]
            [Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", isDefault: false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", isDefault: false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", isDefault: false)]
            [Description("END")]
            END,
        }
        /// <summary>
        /// Sort order 427.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 6 Channel")]
        [PropertyTools.Wpf.SortOrder(427)]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_6_Channel;
            }
            set
            {
                // Enum comparison; a new channel is required before anything happens.
                if(_Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_6_Channel = value;
                    // Slot 6 notice.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Slot 7, the last timeslot; its constant follows the same naming as slots 0 to 6.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        
        /// <summary>
        /// Final copy of the channel list, with select_timeslot7_channel in every attribute.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.11", isDefault: true)]
            [Description("PB1.11")]
            PB1_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.10", isDefault: false)]
            [Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB1.9", isDefault: false)]
            [Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.8", isDefault: false)]
            [Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.7", isDefault: false)]
            [Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6", isDefault: false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.10", isDefault: false)]
            [Description("PB0.10")]
            PB0_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.5", isDefault: false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.4", isDefault: false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.3", isDefault: false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.2", isDefault: false)]
            [Description("PB1.2")]
            PB1_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", isDefault: false)]
            [Description("PB0.14")]
            PB0_14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", isDefault: false)]
            [Description("PB0.15")]
            PB0_15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", isDefault: false)]
            [Description("PB1.0")]
            PB1_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", isDefault: false)]
            [Description("PB1.1")]
            PB1_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", isDefault: false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", isDefault: false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", isDefault: false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", isDefault: false)]
            [Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", isDefault: false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", isDefault: false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", isDefault: false)]
            [Description("END")]
            END,
        }
        /// <summary>
        /// Sort order 463, the highest among the timeslots and below the interrupt properties'
        /// 1000.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 7 Channel")]
        [PropertyTools.Wpf.SortOrder(463)]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_7_Channel;
            }
            set
            {
                // Guard for the last slot, same form as the others.
                if(_Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_7_Channel = value;
                    // Slot 7 notice completes the timeslot properties.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Interrupt settings come in five Enable and Handler pairs, one for each second-level
        /// handler built in the constructor. The attribute strings repeat the first-level Name
        /// SARADC1 and this handler's display name, so they must match the constructor's strings
        /// exactly.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        /// <summary>
        /// Boolean fields default to false, so each source reads disabled until it is set or
        /// loaded.
        /// </summary>
        private Boolean _Conversion_Complete_Enable;
        /// <summary>
        /// All ten interrupt properties share sort order 1000, so sort order does not separate
        /// them; category and DisplayName do.
        /// </summary>
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
        public virtual Boolean Conversion_Complete_Enable
        {
            get
            {
                return _Conversion_Complete_Enable;
            }
            set
            {
                // Fires only when the flag actually flips.
                if(_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler name text; with no initializer the field is null until a value is set or loaded.
        /// </summary>
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        private String _Conversion_Complete_Handler;
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
        public virtual String Conversion_Complete_Handler
        {
            get
            {
                return _Conversion_Complete_Handler;
            }
            set
            {
                // String != compares contents, so an equal string from elsewhere raises nothing,
                // while null to a non-null name, or back, counts as a change.
                if(_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Enable flag for Scan Complete, the source the constructor gave Priority 1.
        /// </summary>
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        private Boolean _Scan_Complete_Enable;
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
        public virtual Boolean Scan_Complete_Enable
        {
            get
            {
                return _Scan_Complete_Enable;
            }
            set
            {
                // Same Boolean guard as Conversion Complete.
                if(_Scan_Complete_Enable != value)
                {
                    _Scan_Complete_Enable = value;
                    RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Scan Complete handler name, null on a fresh instance.
        /// </summary>
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        private String _Scan_Complete_Handler;
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
        public virtual String Scan_Complete_Handler
        {
            get
            {
                return _Scan_Complete_Handler;
            }
            set
            {
                // Content comparison as for the other handler names.
                if(_Scan_Complete_Handler != value)
                {
                    _Scan_Complete_Handler = value;
                    RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Enable flag for FIFO Overrun; its attribute strings match the constructor's "FIFO
        /// Overrun" display name.
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        private Boolean _FIFO_Overrun_Enable;
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
        public virtual Boolean FIFO_Overrun_Enable
        {
            get
            {
                return _FIFO_Overrun_Enable;
            }
            set
            {
                // No notice when the flag is unchanged.
                if(_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }
        /// <summary>
        /// FIFO Overrun handler name.
        /// </summary>
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        private String _FIFO_Overrun_Handler;
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
        public virtual String FIFO_Overrun_Handler
        {
            get
            {
                return _FIFO_Overrun_Handler;
            }
            set
            {
                // Only a differing string is stored and announced.
                if(_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Enable flag for FIFO Underrun.
        /// </summary>
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        private Boolean _FIFO_Underrun_Enable;
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
        public virtual Boolean FIFO_Underrun_Enable
        {
            get
            {
                return _FIFO_Underrun_Enable;
            }
            set
            {
                // Guard against redundant notices.
                if(_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }
        /// <summary>
        /// FIFO Underrun handler name.
        /// </summary>
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        private String _FIFO_Underrun_Handler;
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
        public virtual String FIFO_Underrun_Handler
        {
            get
            {
                return _FIFO_Underrun_Handler;
            }
            set
            {
                // Null and empty strings differ under !=, so switching between them raises a
                // notice.
                if(_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }
        /// <summary>
        /// One enable flag for Window Compare, although the constructor gave that handler four
        /// enabled-check functions.
        /// </summary>
        public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
        private Boolean _Window_Compare_Enable;
        [Category("Interrupts|Window Compare")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Window Compare")]
        public virtual Boolean Window_Compare_Enable
        {
            get
            {
                return _Window_Compare_Enable;
            }
            set
            {
                // Flag guard, same as the other sources.
                if(_Window_Compare_Enable != value)
                {
                    _Window_Compare_Enable = value;
                    RaisePropertyChanged(Window_Compare_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Window Compare handler name, last of the editable properties.
        /// </summary>
        public const string Window_Compare_Handler_Name = "Window_Compare_Handler";
        private String _Window_Compare_Handler;
        [Category("Interrupts|Window Compare")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Window Compare")]
        public virtual String Window_Compare_Handler
        {
            get
            {
                return _Window_Compare_Handler;
            }
            set
            {
                // Final setter guard in the class.
                if(_Window_Compare_Handler != value)
                {
                    _Window_Compare_Handler = value;
                    RaisePropertyChanged(Window_Compare_Handler_Name);
                }
            }
        }

        #endregion

        #region State

        /// <summary>
        /// Runs the inherited save first, then adds one state object for this class. Fields are
        /// read directly, so saving raises no change notices and every value is copied as it is,
        /// null handler names included.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();

            // A new object on each call; its members mirror the nineteen backing fields below one
            // for one.
            SIM3C146_B_GM_SARADC_A_1_v1_1_1_Base_SerializableObjectV1 myState = new SIM3C146_B_GM_SARADC_A_1_v1_1_1_Base_SerializableObjectV1();
            // Enum values are copied as enum values, not as their attribute strings.
            myState.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
            myState.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
            myState.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
            myState.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
            myState.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
            myState.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
            myState.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
            myState.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
            myState.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
            // Interrupt flags and names follow in constructor handler order.
            myState.Conversion_Complete_Enable = _Conversion_Complete_Enable;
            myState.Conversion_Complete_Handler = _Conversion_Complete_Handler;
            myState.Scan_Complete_Enable = _Scan_Complete_Enable;
            myState.Scan_Complete_Handler = _Scan_Complete_Handler;
            myState.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            myState.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            myState.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            myState.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            myState.Window_Compare_Enable = _Window_Compare_Enable;
            myState.Window_Compare_Handler = _Window_Compare_Handler;
            // The key is the full name of this base type, not of the runtime subclass, so every
            // subclass saves under the same key and LoadState must use the same expression.
            AddStateObject(typeof(SIM3C146_B_GM_SARADC_A_1_v1_1_1_Base).FullName, myState);
        } 

        /// <summary>
        /// Restores after the inherited load, reading back the object SaveState stored.
        /// </summary>
        protected override void LoadState() {
            base.LoadState();

            // Uses the same full-name key as SaveState; 'as' turns a result of any other type into
            // null, and a null result stays null.
            SIM3C146_B_GM_SARADC_A_1_v1_1_1_Base_SerializableObjectV1 myState = GetStateObject(typeof(SIM3C146_B_GM_SARADC_A_1_v1_1_1_Base).FullName) as SIM3C146_B_GM_SARADC_A_1_v1_1_1_Base_SerializableObjectV1;
            // With no usable state every property keeps its current value; a fresh instance keeps
            // ordinal-0 choices, false flags and null handler names.
            if (myState == null)
                return;
            // Values go through the public setters rather than the fields, so each one that
            // differs from the current value raises its notice, and any subclass override of these
            // virtual properties runs too.
            Measurement_Control_Start_of_Conversion_Source = myState.Measurement_Control_Start_of_Conversion_Source;
            Timeslot_Settings_Timeslot_0_Channel = myState.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel = myState.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = myState.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = myState.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = myState.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = myState.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = myState.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel = myState.Timeslot_Settings_Timeslot_7_Channel;
            // Each Enable is restored before its Handler, pair by pair in the constructor's
            // handler order.
            Conversion_Complete_Enable = myState.Conversion_Complete_Enable;
            Conversion_Complete_Handler = myState.Conversion_Complete_Handler;
            Scan_Complete_Enable = myState.Scan_Complete_Enable;
            Scan_Complete_Handler = myState.Scan_Complete_Handler;
            FIFO_Overrun_Enable = myState.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = myState.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = myState.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = myState.FIFO_Underrun_Handler;
            Window_Compare_Enable = myState.Window_Compare_Enable;
            // Last restored value; a new editable property needs a line here, one in SaveState and
            // a matching member on the state object, or its value is lost across a save and load.
            Window_Compare_Handler = myState.Window_Compare_Handler;
        }

        #endregion

    }
}
