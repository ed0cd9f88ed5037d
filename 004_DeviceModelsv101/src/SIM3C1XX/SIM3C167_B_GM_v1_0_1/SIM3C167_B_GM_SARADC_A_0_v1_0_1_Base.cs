/*
 * Models one SAR analog-to-digital converter instance as a configurable peripheral. The
 * constructor fixes its revision, its base pointer name, one required signal and a two-level
 * interrupt tree. Nested enums list the choices for the conversion trigger and for the channel of
 * each of eight timeslots, and each member carries an AppBuilderPinAttribute holding a function
 * name, the value string passed with it and, for port pins, the pin label. Settings live in
 * private fields behind virtual properties whose setters raise a change notice only when the value
 * really changes. SaveState copies field values into a V1 state object filed under this base
 * class's full name, and LoadState, after the base class restores its own state, reads that object
 * back through the property setters.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GM_v1_0_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_0_1.Common.Peripherals;
    using PropertyTools.Wpf;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Abstract, so only a derived class can be instantiated; it extends SARADC_A_v1_0_1, and every
    /// property here is virtual so a derived class can override a getter or setter. The state key
    /// used by SaveState and LoadState is taken from this class rather than from the runtime type,
    /// so every derived class reads and writes the same entry.
    /// </summary>
    public abstract class SIM3C167_B_GM_SARADC_A_0_v1_0_1_Base : SARADC_A_v1_0_1
    {
        
        /// <summary>
        /// Builds the fixed description of the peripheral in a set order: scalar settings first,
        /// then the one signal, then a single first-level interrupt handler that gathers five
        /// second-level handlers. The first-level handler is passed to
        /// AddFirstLevelInterruptHandler only after all five are attached, so that call receives
        /// the complete list.
        /// </summary>
        public SIM3C167_B_GM_SARADC_A_0_v1_0_1_Base()
        {
            // The value -2 is only assigned here; nothing in this class reads
            // InitializationPriority.
            this.InitializationPriority = -2;
            // Revision "A" is a fixed string for this model and is not part of the saved state
            // below.
            this.Revision = "A";
            // The pointer name ends in 0, and the same 0 appears in the signal name, the
            // first-level name SARADC0 and every handler routine name below, so describing another
            // converter instance would mean changing all of them together.
            this.BasePtrAddress = "SI32_SARADC_0";
            // Registers the only signal this class adds, SARADC0_T15, with this model as its owner
            // and DigitalOpenDrainInput as its required IO mode.
            this.AddSignal(new Signal(this, "SARADC0_T15") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput }); 
            // One first-level handler named SARADC0 owns all five second-level handlers built
            // below; this Name is also the first string in every AppBuilderInterruptHandlerEnable
            // and AppBuilderInterruptHandlerFunction attribute further down, so the two must stay
            // equal.
            FirstLevelInterruptHandler SARADC0Interrupts = new FirstLevelInterruptHandler(this){Name = "SARADC0"};
            // Function names the top-level routine, SARADC0_IRQHandler, as distinct from the
            // per-source routine names given to each second-level handler.
            SARADC0Interrupts.Function = "SARADC0_IRQHandler";
            // The local has the same name as its type; C# still binds new InterruptHandler(...) to
            // the type, and this one local is reused for all five handlers. Reuse works because
            // each instance is handed to AddSecondLevelHandlers before the variable is reassigned.
            // The first argument, "Conversion Complete", is the name the interrupt properties'
            // attributes refer to; the second is the handler routine name. This handler gets
            // Priority -1.
            InterruptHandler InterruptHandler = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler"){Priority=-1};
            // Each handler receives pending-check and enabled-check function names; this one has
            // exactly one of each, both about the single-conversion-complete interrupt.
            InterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");InterruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled");
            // Disable and enable function names are set together on one line, following the same
            // single-conversion-complete naming as the checks above.
            InterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";InterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // Attaches the first handler to SARADC0; attachment order across the constructor is
            // Conversion Complete, Scan Complete, FIFO Overrun, FIFO Underrun, Window Compare.
            SARADC0Interrupts.AddSecondLevelHandlers(InterruptHandler);
            // Scan Complete is the only handler given Priority 1; the other four use -1.
            InterruptHandler = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler"){Priority=1};
            // One pending check and one enabled check, both for the scan-done interrupt, mirroring
            // the first handler's pattern.
            InterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");InterruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled");
            // The scan-done disable and enable routine names, set on one line as before.
            InterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";InterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            // Attaches Scan Complete as the second handler.
            SARADC0Interrupts.AddSecondLevelHandlers(InterruptHandler);
            // FIFO Overrun, built exactly like the first handler with Priority -1 and its own
            // routine name.
            InterruptHandler = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler"){Priority=-1};
            // One pending check and one enabled check for the overrun source.
            InterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");InterruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled");
            // The overrun disable and enable routine names.
            InterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";InterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            // Attaches FIFO Overrun as the third handler.
            SARADC0Interrupts.AddSecondLevelHandlers(InterruptHandler);
            // FIFO Underrun follows the same shape with Priority -1.
            InterruptHandler = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler"){Priority=-1};
            // One pending check and one enabled check for the underrun source.
            InterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");InterruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled");
            // The underrun disable and enable routine names.
            InterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";InterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            // Attaches FIFO Underrun as the fourth handler.
            SARADC0Interrupts.AddSecondLevelHandlers(InterruptHandler);
            // Window Compare is created like the others, with Priority -1; it differs in its
            // checks and its enable and disable names.
            InterruptHandler = new InterruptHandler("Window Compare", "SARADC0_window_compare_handler"){Priority=-1};
            // Window Compare gets one pending check but four enabled checks, one for each of
            // characteristic0 through characteristic3; it is the only handler here with more than
            // one enabled check.
            InterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");InterruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled");InterruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled");InterruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled");InterruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled");
            InterruptHandler.DisabledFunctionName = ""; InterruptHandler.EnabledFunctionName = "";
            // Attaches Window Compare as the fifth and last second-level handler.
            SARADC0Interrupts.AddSecondLevelHandlers(InterruptHandler);
            // Registers the first-level handler with the model only once its five second-level
            // handlers are in place.
            this.AddFirstLevelInterruptHandler(SARADC0Interrupts);
        }
        /// <summary>
        /// Choices for the start-of-conversion trigger. Each member's AppBuilderPinAttribute names
        /// SI32_SARADC_A_select_start_of_conversion_source, a value string and, where the source is
        /// a port pin, that pin's label; internal sources carry an empty label. The last argument
        /// is true only on the first member. The members have no explicit numbers, so their
        /// ordinals run 0 to 9 while the value strings run "0" to "8" and then "15".
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// Ordinal 0, so it is also the starting value of the trigger field below, which has no
            /// initializer; it is the member whose last attribute argument is true.
            /// </summary>
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source","0", 1, "", true)]
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY,
            /// <summary>
            /// Value "1" and ordinal 1 coincide here, as they do for every member up to
            /// SSG_phase_defined_by_ADSP_bits; only the last member breaks the match.
            /// </summary>
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source","1", 1, "",false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source","2", 1, "",false)]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source","3", 1, "",false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source","4", 1, "",false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source","5", 1, "",false)]
            [Description("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source","6", 1, "",false)]
            [Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source","7", 1, "",false)]
            [Description("I2C1 Timer overflow")]
            I2C1_Timer_overflow,
            /// <summary>
            /// Ordinal 8 and value "8"; this is the last member where the enum number and the value
            /// string agree.
            /// </summary>
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source","8", 1, "",false)]
            [Description("SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits,
            /// <summary>
            /// The one pin-based trigger: ordinal 9 but value "15", and the only member here whose
            /// attribute carries a pin label, PB1.13. Inserting a member above it shifts its
            /// ordinal but not its value string, and casting it to an integer gives 9, not 15.
            /// </summary>
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source","15", 1, "PB1.13",false)]
            [Description("PB1.13")]
            PB1_13,
        }
        /// <summary>
        /// Passed to RaisePropertyChanged by the matching setter; the string spells the property
        /// name exactly, so renaming the property means renaming this string as well. Every *_Name
        /// constant in this class follows the same rule.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// Channel choices for timeslot 0, selected through SI32_SARADC_A_select_timeslot0_channel.
        /// The seven enums that follow repeat these 23 members and value strings and change only
        /// the timeslot digit in the function name, so editing one list leaves the other seven
        /// unchanged. Sixteen members are port pins with their label in the attribute; six internal
        /// sources and END have an empty label.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// Ordinal 0 and value "0", and the only member with a true last argument; as the
            /// default of every timeslot field it is the channel each timeslot starts with.
            /// </summary>
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.0", true)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5,
            /// <summary>
            /// From here the value strings stop following the pin numbers: PB0.6 is not listed, so
            /// PB0.7 takes value "6". PB0.10, PB1.0 and PB1.2 are also absent, so PB0.11 takes "9",
            /// PB1.1 takes "11" and PB1.3 takes "12".
            /// </summary>
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.11", false)]
            [Description("PB0.11")]
            PB0_11,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.12", false)]
            [Description("PB0.12")]
            PB0_12,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            /// <summary>
            /// Values 16 to 21 are internal sources rather than pins, so their attributes carry an
            /// empty pin label.
            /// </summary>
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "",false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "",false)]
            [Description("VSS")]
            VSS,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "",false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "",false)]
            [Description("VDD")]
            VDD,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "",false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "",false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            /// <summary>
            /// END jumps from value "21" to "31" while its ordinal is only 22, so here the enum's
            /// number and its value string differ; casting END to an integer gives 22, not 31.
            /// </summary>
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "",false)]
            [Description("END")]
            END,
        }
        /// <summary>
        /// Change-notice name for the timeslot 0 property; the other seven timeslot constants
        /// follow the same pattern with their own digit.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        /// <summary>
        /// Same 23 members, ordinals and value strings as timeslot 0, bound to
        /// SI32_SARADC_A_select_timeslot1_channel.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// First member, ordinal 0, with the true last argument; it is the starting channel for
            /// timeslot 1.
            /// </summary>
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.0", true)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.11", false)]
            [Description("PB0.11")]
            PB0_11,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.12", false)]
            [Description("PB0.12")]
            PB0_12,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "",false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "",false)]
            [Description("VSS")]
            VSS,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "",false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "",false)]
            [Description("VDD")]
            VDD,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "",false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "",false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            /// <summary>
            /// As in every timeslot enum, END has ordinal 22 and value "31".
            /// </summary>
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "",false)]
            [Description("END")]
            END,
        }
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        /// <summary>
        /// Timeslot 2 copy of the channel list, bound to SI32_SARADC_A_select_timeslot2_channel.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.0", true)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.11", false)]
            [Description("PB0.11")]
            PB0_11,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.12", false)]
            [Description("PB0.12")]
            PB0_12,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "",false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "",false)]
            [Description("VSS")]
            VSS,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "",false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "",false)]
            [Description("VDD")]
            VDD,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "",false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "",false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "",false)]
            [Description("END")]
            END,
        }
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        /// <summary>
        /// Timeslot 3 copy of the channel list, bound to SI32_SARADC_A_select_timeslot3_channel.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.0", true)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.11", false)]
            [Description("PB0.11")]
            PB0_11,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.12", false)]
            [Description("PB0.12")]
            PB0_12,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "",false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "",false)]
            [Description("VSS")]
            VSS,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "",false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "",false)]
            [Description("VDD")]
            VDD,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "",false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "",false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "",false)]
            [Description("END")]
            END,
        }
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        /// <summary>
        /// Timeslot 4 copy of the channel list, bound to SI32_SARADC_A_select_timeslot4_channel.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.0", true)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.11", false)]
            [Description("PB0.11")]
            PB0_11,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.12", false)]
            [Description("PB0.12")]
            PB0_12,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "",false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "",false)]
            [Description("VSS")]
            VSS,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "",false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "",false)]
            [Description("VDD")]
            VDD,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "",false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "",false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "",false)]
            [Description("END")]
            END,
        }
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        /// <summary>
        /// Timeslot 5 copy of the channel list, bound to SI32_SARADC_A_select_timeslot5_channel.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.0", true)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.11", false)]
            [Description("PB0.11")]
            PB0_11,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.12", false)]
            [Description("PB0.12")]
            PB0_12,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "",false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "",false)]
            [Description("VSS")]
            VSS,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "",false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "",false)]
            [Description("VDD")]
            VDD,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "",false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "",false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "",false)]
            [Description("END")]
            END,
        }
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        /// <summary>
        /// Timeslot 6 copy of the channel list, bound to SI32_SARADC_A_select_timeslot6_channel.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.0", true)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.11", false)]
            [Description("PB0.11")]
            PB0_11,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.12", false)]
            [Description("PB0.12")]
            PB0_12,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "",false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "",false)]
            [Description("VSS")]
            VSS,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "",false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "",false)]
            [Description("VDD")]
            VDD,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "",false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "",false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "",false)]
            [Description("END")]
            END,
        }
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        /// <summary>
        /// Timeslot 7 copy of the channel list and the last of the eight, bound to
        /// SI32_SARADC_A_select_timeslot7_channel.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.0", true)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.1", false)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.11", false)]
            [Description("PB0.11")]
            PB0_11,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.12", false)]
            [Description("PB0.12")]
            PB0_12,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "",false)]
            [Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "",false)]
            [Description("VSS")]
            VSS,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "",false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "",false)]
            [Description("VDD")]
            VDD,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "",false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "",false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "",false)]
            [Description("END")]
            END,
        }
        /// <summary>
        /// Change-notice name for the last timeslot property.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        /// <summary>
        /// Backing field for the trigger; it has no initializer, so it starts at ordinal 0,
        /// _On_Demand_by_writing_1_to_ADBUSY, until a setter or LoadState changes it.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        
        /// <summary>
        /// First of eight timeslot fields, each typed by its own enum; none has an initializer, so
        /// each starts at PB0_0.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        
        /// <summary>
        /// Last timeslot field; SaveState and LoadState handle the eight timeslots in order 0 to 7.
        /// </summary>
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        
        /// <summary>
        /// Interrupt enable flags are initialised to false explicitly, which matches the default
        /// for bool.
        /// </summary>
        private bool _Conversion_Complete_Enable = false;
        
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        
        /// <summary>
        /// Handler strings have no initializer, so they stay null until a setter or LoadState
        /// assigns them, and SaveState can store null.
        /// </summary>
        private string _Conversion_Complete_Handler;
        
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        
        /// <summary>
        /// Scan Complete's enable flag, starting false.
        /// </summary>
        private bool _Scan_Complete_Enable = false;
        
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        
        private string _Scan_Complete_Handler;

        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";

        /// <summary>
        /// FIFO Overrun's enable flag, starting false.
        /// </summary>
        private bool _FIFO_Overrun_Enable = false;

        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";

        private string _FIFO_Overrun_Handler;

        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";

        /// <summary>
        /// FIFO Underrun's enable flag, starting false.
        /// </summary>
        private bool _FIFO_Underrun_Enable = false;

        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";

        private string _FIFO_Underrun_Handler;

        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";

        /// <summary>
        /// Window Compare's pair of fields follows the same flag-and-handler shape as the other
        /// interrupt sources.
        /// </summary>
        private bool _Window_Compare_Enable = false;

        public const string Window_Compare_Enable_Name = "Window_Compare_Enable";

        private string _Window_Compare_Handler;

        public const string Window_Compare_Handler_Name = "Window_Compare_Handler";

        /// <summary>
        /// The Category value puts a bar between "Properties" and the group name. The trigger sits
        /// under Measurement Control with sort order 128, ahead of the timeslot properties, whose
        /// sort orders start at 211.
        /// </summary>
        [Category("Properties|Measurement Control")]
        [DisplayName("Start of Conversion Source")]
        [SortOrder(128)]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get {
                return this._Measurement_Control_Start_of_Conversion_Source;
            }
            set {
                // Raises a change notice only when the value actually differs, so assigning the
                // current value, including from LoadState, stays silent.
                if ((this._Measurement_Control_Start_of_Conversion_Source != value)) {
                    this._Measurement_Control_Start_of_Conversion_Source = value;
                    this.RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot sort orders step by 36: 211, 247, 283 and so on up to 463 for timeslot 7, so a
        /// property placed between two timeslots needs a number inside one of those gaps.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 0 Channel")]
        [SortOrder(211)]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel {
            get {
                return this._Timeslot_Settings_Timeslot_0_Channel;
            }
            set {
                // Enum comparison is by value, so setting PB0_1 when the field already holds PB0_1
                // changes nothing and raises nothing.
                if ((this._Timeslot_Settings_Timeslot_0_Channel != value)) {
                    this._Timeslot_Settings_Timeslot_0_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Sort order 247 is 211 + 36, placing timeslot 1 directly after timeslot 0 in its group.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 1 Channel")]
        [SortOrder(247)]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_1_Channel;
            }
            set
            {
                // Same change guard as every setter here: store first, then notify, so a listener
                // reading the property sees the new channel.
                if ((this._Timeslot_Settings_Timeslot_1_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_1_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Sort order 283 continues the step of 36.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 2 Channel")]
        [SortOrder(283)]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_2_Channel;
            }
            set
            {
                // Change guard for timeslot 2.
                if ((this._Timeslot_Settings_Timeslot_2_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_2_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Sort order 319, continuing the step of 36.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 3 Channel")]
        [SortOrder(319)]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_3_Channel;
            }
            set
            {
                if ((this._Timeslot_Settings_Timeslot_3_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_3_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Sort order 355, continuing the step of 36.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 4 Channel")]
        [SortOrder(355)]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_4_Channel;
            }
            set
            {
                if ((this._Timeslot_Settings_Timeslot_4_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_4_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Sort order 391, continuing the step of 36.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 5 Channel")]
        [SortOrder(391)]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_5_Channel;
            }
            set
            {
                if ((this._Timeslot_Settings_Timeslot_5_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_5_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Sort order 427, continuing the step of 36.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 6 Channel")]
        [SortOrder(427)]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_6_Channel;
            }
            set
            {
                if ((this._Timeslot_Settings_Timeslot_6_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_6_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Sort order 463 ends the timeslot run of eight properties.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 7 Channel")]
        [SortOrder(463)]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_7_Channel;
            }
            set
            {
                if ((this._Timeslot_Settings_Timeslot_7_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_7_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Enable flag for Conversion Complete. Its attribute repeats the first-level name SARADC0
        /// and the second-level name "Conversion Complete" from the constructor, and that pairing
        /// ties this flag to the matching handler. Every interrupt property uses sort order 1000,
        /// so SortOrder gives them no order among themselves.
        /// </summary>
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        public virtual bool Conversion_Complete_Enable
        {
            get
            {
                return this._Conversion_Complete_Enable;
            }
            set
            {
                if ((this._Conversion_Complete_Enable != value))
                {
                    // Store before notify, so listeners see the new enable state.
                    this._Conversion_Complete_Enable = value;
                    this.RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for Conversion Complete, paired through the same two attribute strings as
        /// its enable flag.
        /// </summary>
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
        public virtual string Conversion_Complete_Handler
        {
            get
            {
                return this._Conversion_Complete_Handler;
            }
            set
            {
                // For strings, != compares values, so an equal string from another source raises
                // nothing, while null and an empty string count as different values.
                if ((this._Conversion_Complete_Handler != value))
                {
                    this._Conversion_Complete_Handler = value;
                    this.RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Scan Complete enable flag; its attribute strings must match the second handler's name in
        /// the constructor exactly, including the space.
        /// </summary>
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
        public virtual bool Scan_Complete_Enable
        {
            get
            {
                return this._Scan_Complete_Enable;
            }
            set
            {
                if ((this._Scan_Complete_Enable != value))
                {
                    this._Scan_Complete_Enable = value;
                    this.RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Scan Complete handler name, stored as given, with no check that it names an existing
        /// routine.
        /// </summary>
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
        public virtual string Scan_Complete_Handler
        {
            get
            {
                return this._Scan_Complete_Handler;
            }
            set
            {
                if ((this._Scan_Complete_Handler != value))
                {
                    this._Scan_Complete_Handler = value;
                    this.RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// FIFO Overrun enable flag, paired with the third handler in the constructor.
        /// </summary>
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            get
            {
                return this._FIFO_Overrun_Enable;
            }
            set
            {
                if ((this._FIFO_Overrun_Enable != value))
                {
                    this._FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// FIFO Overrun handler name; the same string-equality change guard applies.
        /// </summary>
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return this._FIFO_Overrun_Handler;
            }
            set
            {
                if ((this._FIFO_Overrun_Handler != value))
                {
                    this._FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// FIFO Underrun enable flag, paired with the fourth handler in the constructor.
        /// </summary>
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            get
            {
                return this._FIFO_Underrun_Enable;
            }
            set
            {
                if ((this._FIFO_Underrun_Enable != value))
                {
                    this._FIFO_Underrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// FIFO Underrun handler name; the same string-equality change guard applies.
        /// </summary>
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                return this._FIFO_Underrun_Handler;
            }
            set
            {
                if ((this._FIFO_Underrun_Handler != value))
                {
                    this._FIFO_Underrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Window Compare enable flag, paired with the fifth handler, the one with four enabled
        /// checks.
        /// </summary>
        [Category("Interrupts|Window Compare")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Window Compare")]
        public virtual bool Window_Compare_Enable
        {
            get
            {
                return this._Window_Compare_Enable;
            }
            set
            {
                if ((this._Window_Compare_Enable != value))
                {
                    this._Window_Compare_Enable = value;
                    this.RaisePropertyChanged(Window_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Window Compare handler name, last of the interrupt properties.
        /// </summary>
        [Category("Interrupts|Window Compare")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Window Compare")]
        public virtual string Window_Compare_Handler
        {
            get
            {
                return this._Window_Compare_Handler;
            }
            set
            {
                if ((this._Window_Compare_Handler != value))
                {
                    this._Window_Compare_Handler = value;
                    this.RaisePropertyChanged(Window_Compare_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Calls base.SaveState first, then reads the private fields directly rather than through
        /// the virtual getters, so a derived override of a getter does not change what is stored.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new state object is created on every save, so nothing from an earlier save carries
            // over into it.
            SIM3C167_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1 state = new SIM3C167_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1();
            // Enum values are copied as enum values, so the state holds the member, such as
            // PB1_13, not its attribute value string.
            state.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
            state.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
            state.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
            state.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
            state.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
            state.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
            state.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
            state.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
            state.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
            // Each interrupt's enable flag and handler name are written as a pair, flag first; a
            // handler name may be null if it was never set.
            state.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
            state.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
            state.Scan_Complete_Enable = this._Scan_Complete_Enable;
            state.Scan_Complete_Handler = this._Scan_Complete_Handler;
            state.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            state.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            state.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            state.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            // Filed under the full name of this base class, the same key LoadState uses, so a
            // derived class overwrites the same entry rather than adding its own.
            this.AddStateObject(typeof(SIM3C167_B_GM_SARADC_A_0_v1_0_1_Base).FullName, state);
        }
        
        /// <summary>
        /// Restores base state first, then looks up the V1 object under the key SaveState used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when nothing is stored under the key and when the
            // stored object has another type.
            SIM3C167_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3C167_B_GM_SARADC_A_0_v1_0_1_Base).FullName) as SIM3C167_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1;
            // With nothing to read, the method returns and keeps the current values, such as the
            // field defaults: the on-demand trigger, PB0_0 in every timeslot, false flags and null
            // handler names.
            if ((state == null))
            {
                return;
            }
            // Values go through the public properties, not the fields, so each changed value
            // raises its change notice and any derived override runs; the trigger is set first,
            // then timeslots 0 to 7, then the interrupt pairs.
            this.Measurement_Control_Start_of_Conversion_Source = state.Measurement_Control_Start_of_Conversion_Source;
            this.Timeslot_Settings_Timeslot_0_Channel = state.Timeslot_Settings_Timeslot_0_Channel;
            this.Timeslot_Settings_Timeslot_1_Channel = state.Timeslot_Settings_Timeslot_1_Channel;
            this.Timeslot_Settings_Timeslot_2_Channel = state.Timeslot_Settings_Timeslot_2_Channel;
            this.Timeslot_Settings_Timeslot_3_Channel = state.Timeslot_Settings_Timeslot_3_Channel;
            this.Timeslot_Settings_Timeslot_4_Channel = state.Timeslot_Settings_Timeslot_4_Channel;
            this.Timeslot_Settings_Timeslot_5_Channel = state.Timeslot_Settings_Timeslot_5_Channel;
            this.Timeslot_Settings_Timeslot_6_Channel = state.Timeslot_Settings_Timeslot_6_Channel;
            this.Timeslot_Settings_Timeslot_7_Channel = state.Timeslot_Settings_Timeslot_7_Channel;
            // For each interrupt the enable flag is assigned before its handler name, so a
            // listener reacting to the flag still sees the old handler name at that moment.
            this.Conversion_Complete_Enable = state.Conversion_Complete_Enable;
            this.Conversion_Complete_Handler = state.Conversion_Complete_Handler;
            this.Scan_Complete_Enable = state.Scan_Complete_Enable;
            this.Scan_Complete_Handler = state.Scan_Complete_Handler;
            this.FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
            // Last restored pair: FIFO Underrun's flag, then its handler name.
            this.FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
        }
    }
}
