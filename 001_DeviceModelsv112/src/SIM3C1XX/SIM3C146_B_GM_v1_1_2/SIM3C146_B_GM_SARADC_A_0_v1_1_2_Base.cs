/*
 * Models the SARADC0 block of one device as a set of editable, saveable settings. The constructor
 * sets identity values, one signal, and a two-level interrupt tree with five second-level
 * handlers. The nested enums list the choices for the start-of-conversion source and for each of
 * eight timeslot channels, and each choice carries a function name and a value string. Every
 * setting lives in a private field behind a virtual property whose setter writes the field and
 * calls RaisePropertyChanged only when the value differs. SaveState copies the fields into one
 * state object stored under this class's full name, and LoadState reads it back through the
 * properties, so each restored value that differs from the current one raises a notification.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
    using DeviceModels.v1_1_2.Common.Peripherals;
    using ApplicationBuilder.Model;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using PropertyTools.Wpf;

    /// <summary>
    /// Abstract, so it is only ever instantiated through a derived type. The state key in SaveState
    /// and LoadState comes from typeof of this class rather than from the runtime type, so every
    /// derived type stores and looks up these settings under the same key string.
    /// </summary>
    public abstract class SIM3C146_B_GM_SARADC_A_0_v1_1_2_Base : SARADC_A_v1_1_2
    {
        /// <summary>
        /// Runs base() before its own body, so the assignments below are the final values of
        /// InitializationPriority, Revision and BasePtrAddress whatever the base constructor set.
        /// It then registers the signal and builds the whole interrupt tree before returning, so a
        /// new instance already carries both.
        /// </summary>
        public SIM3C146_B_GM_SARADC_A_0_v1_1_2_Base()
            : base()
        {
            // These three values are plain assignments to inherited members. This class never
            // reads them again after the constructor, so any later use of them happens outside the
            // code shown here.
            this.InitializationPriority = -2;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_SARADC_0";

            // Adds exactly one signal, SARADC0_T15, built with this instance as its first
            // argument. The object initializer sets RequiredIOMode to DigitalOpenDrainInput before
            // AddSignal receives the object.
            this.AddSignal(new Signal(this, "SARADC0_T15") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // The first-level handler takes this instance as its argument. Its Name, SARADC0, is
            // the same text every interrupt attribute on the Enable and Handler properties below
            // passes as its first argument, so a rename here should be repeated in all ten
            // attributes.
            FirstLevelInterruptHandler intHdlr_2 = new FirstLevelInterruptHandler(this);
            intHdlr_2.Name = "SARADC0";
            intHdlr_2.Function = "SARADC0_IRQHandler";
            // Each second-level handler is created with a display name, a default function name
            // and false. The display name, here Conversion Complete, reappears as the second
            // argument of both Conversion_Complete attributes further down, which is how each
            // property pair names its child.
            InterruptHandler child_intHdlr_0 = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
            // Four of the five children get priority -1; only Scan Complete is given 1. The values
            // are stored as written, and nothing in this class compares or sorts them.
            child_intHdlr_0.Priority = -1;
            // Pending and enabled checks are added through Add methods, so one handler can hold
            // several of each. Window Compare below uses this with four enabled checks, while
            // every other child adds exactly one of each.
            child_intHdlr_0.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
            child_intHdlr_0.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled");
            // The disable and enable names are single property assignments, one of each per
            // handler, unlike the check functions, which accumulate through the Add calls above.
            child_intHdlr_0.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            child_intHdlr_0.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // Attached before the variable is reused. The next line creates a separate object with
            // new, so the assignments that follow configure only that next handler and never touch
            // the one just attached.
            intHdlr_2.AddSecondLevelHandlers(child_intHdlr_0);
            // Scan Complete is the second child and the only one with a positive priority, 1
            // against -1 for the rest. In every other respect it follows the same sequence as
            // Conversion Complete: one pending check, one enabled check, then the disable and
            // enable names.
            child_intHdlr_0 = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
            child_intHdlr_0.Priority = 1;
            child_intHdlr_0.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");
            child_intHdlr_0.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled");
            child_intHdlr_0.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            child_intHdlr_0.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            intHdlr_2.AddSecondLevelHandlers(child_intHdlr_0);
            // FIFO Overrun repeats the Conversion Complete pattern: priority -1, one pending
            // check, one enabled check, and a disable and enable name pair built from the same
            // overrun wording.
            child_intHdlr_0 = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
            child_intHdlr_0.Priority = -1;
            child_intHdlr_0.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
            child_intHdlr_0.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled");
            child_intHdlr_0.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            child_intHdlr_0.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            intHdlr_2.AddSecondLevelHandlers(child_intHdlr_0);
            // Same shape as FIFO Overrun; only the underrun function names and the default handler
            // name differ.
            child_intHdlr_0 = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
            child_intHdlr_0.Priority = -1;
            child_intHdlr_0.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
            child_intHdlr_0.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled");
            child_intHdlr_0.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            child_intHdlr_0.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            intHdlr_2.AddSecondLevelHandlers(child_intHdlr_0);
            // Window Compare departs from the four children above. It has one pending check but
            // four enabled checks, one for each of characteristic0 to characteristic3, and both
            // its disable and enable names are set to empty strings rather than to function names.
            child_intHdlr_0 = new InterruptHandler("Window Compare", "SARADC0_window_compare_handler", false);
            child_intHdlr_0.Priority = -1;
            child_intHdlr_0.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");
            child_intHdlr_0.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled");
            child_intHdlr_0.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled");
            child_intHdlr_0.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled");
            child_intHdlr_0.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled");
            child_intHdlr_0.DisabledFunctionName = "";
            child_intHdlr_0.EnabledFunctionName = "";
            intHdlr_2.AddSecondLevelHandlers(child_intHdlr_0);
            // Registered only after all five children are attached, so the first-level handler is
            // complete when it is added. The children sit in the order Conversion Complete, Scan
            // Complete, FIFO Overrun, FIFO Underrun, Window Compare, the same order the interrupt
            // properties and LoadState follow.
            this.AddFirstLevelInterruptHandler(intHdlr_2);
        }

        /// <summary>
        /// Choices for the start-of-conversion source. Each member has a Description and an
        /// AppBuilderPin whose first argument is the select function and whose second is a value
        /// string. The member's own integer is its implicit position 0 to 9, not that string: PB1_6
        /// is integer 9 but carries 15, because no member carries 9 to 14. Only the first member
        /// passes true as the last argument.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// As the first member this is integer 0, the value the uninitialized backing field
            /// holds. A new instance therefore starts with this source selected until a setter or
            /// LoadState changes it.
            /// </summary>
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            _On_Demand_by_writing_1_to_ADBUSY,
            /// <summary>
            /// The value strings from 0 up to SSG_phase_defined_by_ADSP_bits at 8 equal each
            /// member's integer position. The match breaks only at PB1_6, so code that mixes up the
            /// integer and the string gives the same result for every member except that last one.
            /// </summary>
            [Description("Timer 0 Low Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            Timer_0_Low_Overflow,
            [Description("Timer 0 High Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            Timer_0_High_Overflow,
            [Description("Timer 1 Low Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
            Timer_1_Low_Overflow,
            [Description("Timer 1 High Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            Timer_1_High_Overflow,
            [Description("EPCA0 synchronization pulse")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            EPCA0_synchronization_pulse,
            [Description("I2C0 Timer overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            I2C0_Timer_overflow,
            [Description("I2C1 Timer overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
            I2C1_Timer_overflow,
            [Description("SSG phase defined by ADSP bits")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            SSG_phase_defined_by_ADSP_bits,
            /// <summary>
            /// The only member here that names a pin. Its fourth argument repeats the Description,
            /// PB1.6, while every timer, EPCA0, I2C and SSG source leaves that argument empty.
            /// </summary>
            [Description("PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.6", false)]
            PB1_6,
        }

        /// <summary>
        /// Channel choices for timeslot 0. The seven enums that follow have the same twenty
        /// members, Descriptions and value strings, and differ only in the select function,
        /// timeslot0 to timeslot7. Value strings run 2 to 21 with 11 absent, then END at 31, so
        /// integers and strings drift apart: PB0_0 is integer 0 carrying 2, PB0_14 is integer 9
        /// carrying 12.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// First member, so integer 0 and the starting value of the timeslot 0 field. The first
            /// member of every timeslot enum is PB0_0, so all eight timeslots begin on PB0.0 until
            /// set.
            /// </summary>
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.2", false)]
            PB0_2,
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.3", false)]
            PB0_3,
            [Description("PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.4", false)]
            PB0_4,
            [Description("PB0.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.5", false)]
            PB0_5,
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.6", false)]
            PB0_6,
            /// <summary>
            /// No PB0.7 member exists, so PB0_8 follows PB0_6 directly. Its string 9 is still one
            /// past PB0_6's 8; the jump comes at PB0_14, which skips 11 and carries 12.
            /// </summary>
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.9", false)]
            PB0_9,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false)]
            PB0_14,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false)]
            PB0_15,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]
            PB1_1,
            /// <summary>
            /// From this member on, the fourth argument is empty because these internal sources
            /// have no pin name. Every PBx member above repeats its Description in that argument.
            /// </summary>
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
            VSS,
            [Description("1.8 V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
            _1_8_V_Output_of_LDO,
            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
            VDD,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4,
            /// <summary>
            /// END carries 31, ten past the previous string. It is an ordinary selectable member
            /// with integer 19, and nothing in this class treats it differently from any channel.
            /// </summary>
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
            END
        }

        /// <summary>
        /// Timeslot 1 choices. They match timeslot 0 except that every attribute names
        /// SI32_SARADC_A_select_timeslot1_channel, so a change to one list has to be repeated in
        /// all eight for them to stay alike.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.2", false)]
            PB0_2,
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.3", false)]
            PB0_3,
            [Description("PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.4", false)]
            PB0_4,
            [Description("PB0.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.5", false)]
            PB0_5,
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.6", false)]
            PB0_6,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.9", false)]
            PB0_9,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)]
            PB0_14,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)]
            PB0_15,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)]
            PB1_1,
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
            VSS,
            [Description("1.8 V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
            _1_8_V_Output_of_LDO,
            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
            VDD,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4,
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
            END
        }

        /// <summary>
        /// Timeslot 2 choices. Because each timeslot has its own enum type, a value from one cannot
        /// be assigned to another timeslot's property without a cast, even though the member names
        /// match.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.2", false)]
            PB0_2,
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.3", false)]
            PB0_3,
            [Description("PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.4", false)]
            PB0_4,
            [Description("PB0.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.5", false)]
            PB0_5,
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.6", false)]
            PB0_6,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.9", false)]
            PB0_9,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)]
            PB0_14,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)]
            PB0_15,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]
            PB1_1,
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
            VSS,
            [Description("1.8 V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            _1_8_V_Output_of_LDO,
            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
            VDD,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4,
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
            END
        }

        /// <summary>
        /// Timeslot 3 choices: the same twenty members and value strings, with the select function
        /// named for timeslot3.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.2", false)]
            PB0_2,
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.3", false)]
            PB0_3,
            [Description("PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.4", false)]
            PB0_4,
            [Description("PB0.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.5", false)]
            PB0_5,
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.6", false)]
            PB0_6,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.9", false)]
            PB0_9,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)]
            PB0_14,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)]
            PB0_15,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]
            PB1_1,
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
            VSS,
            [Description("1.8 V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            _1_8_V_Output_of_LDO,
            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
            VDD,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4,
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
            END
        }

        /// <summary>
        /// Timeslot 4 choices. An explicit cast between timeslot enums converts by integer
        /// position, not by value string. It lands on the same-named member only because the member
        /// order is identical in every list, so reordering one list would break that
        /// correspondence.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.2", false)]
            PB0_2,
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.3", false)]
            PB0_3,
            [Description("PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.4", false)]
            PB0_4,
            [Description("PB0.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.5", false)]
            PB0_5,
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.6", false)]
            PB0_6,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.9", false)]
            PB0_9,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]
            PB0_14,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)]
            PB0_15,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]
            PB1_1,
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            VSS,
            [Description("1.8 V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            _1_8_V_Output_of_LDO,
            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
            VDD,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4,
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
            END
        }

        /// <summary>
        /// Timeslot 5 choices. The members and strings are the same; only the function name in the
        /// first argument tells this list apart from the others.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.2", false)]
            PB0_2,
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.3", false)]
            PB0_3,
            [Description("PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.4", false)]
            PB0_4,
            [Description("PB0.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.5", false)]
            PB0_5,
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.6", false)]
            PB0_6,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.9", false)]
            PB0_9,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)]
            PB0_14,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)]
            PB0_15,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)]
            PB1_1,
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            VSS,
            [Description("1.8 V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
            _1_8_V_Output_of_LDO,
            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
            VDD,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4,
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
            END
        }

        /// <summary>
        /// Timeslot 6 choices, tied to the timeslot6 select function.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.2", false)]
            PB0_2,
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.3", false)]
            PB0_3,
            [Description("PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.4", false)]
            PB0_4,
            [Description("PB0.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.5", false)]
            PB0_5,
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.6", false)]
            PB0_6,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.9", false)]
            PB0_9,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]
            PB0_14,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)]
            PB0_15,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)]
            PB1_1,
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            VSS,
            [Description("1.8 V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            _1_8_V_Output_of_LDO,
            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
            VDD,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4,
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
            END
        }

        /// <summary>
        /// Timeslot 7 choices, the last of the eight. Its property below has the highest timeslot
        /// sort order, 463.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.2", false)]
            PB0_2,
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.3", false)]
            PB0_3,
            [Description("PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.4", false)]
            PB0_4,
            [Description("PB0.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.5", false)]
            PB0_5,
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.6", false)]
            PB0_6,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.9", false)]
            PB0_9,
            [Description("PB0.14")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]
            PB0_14,
            [Description("PB0.15")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)]
            PB0_15,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]
            PB1_1,
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
            VSS,
            [Description("1.8 V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            _1_8_V_Output_of_LDO,
            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
            VDD,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4,
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
            END
        }

        /// <summary>
        /// Each setting pairs a public constant holding the property's own name with a private
        /// backing field. The setter passes that constant to RaisePropertyChanged, so renaming a
        /// property should also change the constant's text to keep the notified name equal to the
        /// property name.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";

        /// <summary>
        /// Starts at integer 0, _On_Demand_by_writing_1_to_ADBUSY, since nothing assigns it before
        /// a setter or LoadState runs.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;

        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";

        /// <summary>
        /// Every timeslot field starts at PB0_0 for the same reason. The eight fields are
        /// independent, and nothing in this class stops two timeslots from holding the same
        /// channel.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;

        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";

        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;

        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";

        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;

        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";

        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;

        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";

        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;

        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";

        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;

        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";

        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;

        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";

        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;

        /// <summary>
        /// The enable flags start false and the handler names start null, which are the C#
        /// defaults. The constructor sets none of the ten interrupt fields.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";

        private bool _Conversion_Complete_Enable;

        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";

        /// <summary>
        /// Null until set. String != compares text, so assigning an equal string raises no
        /// notification, and assigning null to a field that is already null does nothing.
        /// </summary>
        private string _Conversion_Complete_Handler;

        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";

        private bool _Scan_Complete_Enable;

        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";

        private string _Scan_Complete_Handler;

        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";

        private bool _FIFO_Overrun_Enable;

        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";

        private string _FIFO_Overrun_Handler;

        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";

        private bool _FIFO_Underrun_Enable;

        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";

        private string _FIFO_Underrun_Handler;

        public const string Window_Compare_Enable_Name = "Window_Compare_Enable";

        private bool _Window_Compare_Enable;

        public const string Window_Compare_Handler_Name = "Window_Compare_Handler";

        private string _Window_Compare_Handler;

        /// <summary>
        /// The attributes only annotate the property; the getter and setter touch nothing but the
        /// backing field and RaisePropertyChanged. SortOrder 128 is the lowest value in this class,
        /// below all eight timeslot values and the interrupts' 1000.
        /// </summary>
        [Category("Properties|Measurement Control")]
        [DisplayName("Start of Conversion Source")]
        [SortOrder(128)]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get
            {
                return this._Measurement_Control_Start_of_Conversion_Source;
            }

            set
            {
                // The equality guard keeps repeated assignment of the same value silent. LoadState
                // depends on this: restoring a value equal to the current one raises nothing, and
                // only real changes notify.
                if (this._Measurement_Control_Start_of_Conversion_Source != value)
                {
                    this._Measurement_Control_Start_of_Conversion_Source = value;
                    // Raised after the field is written, so a listener that reads the property
                    // inside its handler sees the new value.
                    this.RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>
        /// SortOrder 211. Each later timeslot adds 36 (247, 283, 319, 355, 391, 427, 463), so a new
        /// property meant to sit between two timeslots needs a value inside one of those gaps.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 0 Channel")]
        [SortOrder(211)]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_0_Channel;
            }

            // The setter belongs to a virtual property, so a derived override also runs when
            // LoadState assigns here. SaveState reads the field directly and does not go through
            // any override of the getter.
            set
            {
                if (this._Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_0_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 1 setting, SortOrder 247. The setter checks only for change, not range, so any
        /// value of the enum type is stored, including an integer cast to it that names no member.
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
                if (this._Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_1_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 2 setting, SortOrder 283. It has the same get and set shape as timeslot 0, with
        /// its own field, constant and enum type.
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
                if (this._Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_2_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 3 setting, SortOrder 319.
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
                if (this._Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_3_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 4 setting, SortOrder 355.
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
                if (this._Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_4_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 5 setting, SortOrder 391.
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
                if (this._Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_5_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 6 setting, SortOrder 427.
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
                if (this._Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_6_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 7 setting and the last of the eight, SortOrder 463, still below the interrupt
        /// properties' 1000.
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
                if (this._Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_7_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Enable flag for Conversion Complete. The attribute's arguments, SARADC0 and Conversion
        /// Complete, repeat the first-level Name and this child's display name from the
        /// constructor, and these two strings are the only link between this property and that
        /// handler.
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
                // Change guard: setting true twice raises one notification, and setting false on a
                // new instance raises none, because the field already starts false.
                if (this._Conversion_Complete_Enable != value)
                {
                    this._Conversion_Complete_Enable = value;
                    this.RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for Conversion Complete; the function attribute carries the same two
        /// strings as the enable attribute above. All ten interrupt properties share SortOrder
        /// 1000, unlike the distinct values used for the measurement and timeslot settings.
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
                // This field stays null until set. The default name SARADC0_conv_complete_handler
                // was passed to the InterruptHandler in the constructor, not stored here, so this
                // getter returns null on a new instance.
                if (this._Conversion_Complete_Handler != value)
                {
                    this._Conversion_Complete_Handler = value;
                    this.RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enable flag for Scan Complete, matched by the strings SARADC0 and Scan Complete to the
        /// second child built in the constructor.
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
                if (this._Scan_Complete_Enable != value)
                {
                    this._Scan_Complete_Enable = value;
                    this.RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for Scan Complete, using the same attribute strings as the flag above. It
        /// starts null like every handler field.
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
                if (this._Scan_Complete_Handler != value)
                {
                    this._Scan_Complete_Handler = value;
                    this.RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enable flag for FIFO Overrun, matched by SARADC0 and FIFO Overrun to the third child.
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
                if (this._FIFO_Overrun_Enable != value)
                {
                    this._FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for FIFO Overrun. It shares the category string with its flag, so the two
        /// appear as one pair.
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
                if (this._FIFO_Overrun_Handler != value)
                {
                    this._FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enable flag for FIFO Underrun, matched to the fourth child by its attribute strings.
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
                if (this._FIFO_Underrun_Enable != value)
                {
                    this._FIFO_Underrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for FIFO Underrun; like the others, it is a free string with no check
        /// against the constructor's default name.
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
                if (this._FIFO_Underrun_Handler != value)
                {
                    this._FIFO_Underrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// A single bool covers Window Compare, although the constructor gave this child four
        /// enabled checks, one per characteristic. This class keeps no separate flag for each
        /// characteristic.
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
                if (this._Window_Compare_Enable != value)
                {
                    this._Window_Compare_Enable = value;
                    this.RaisePropertyChanged(Window_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for Window Compare, the last of the five pairs and the last property
        /// LoadState restores.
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
                if (this._Window_Compare_Handler != value)
                {
                    this._Window_Compare_Handler = value;
                    this.RaisePropertyChanged(Window_Compare_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Builds a new state object on each call and copies all nineteen backing fields into it:
        /// one source, eight timeslots, five enable flags and five handler names. It then stores
        /// the object under this class's full name.
        /// </summary>
        protected override void SaveState()
        {
            // The base state is saved first; this class then adds its own object alongside it
            // under a separate key.
            base.SaveState();
            // Fields are read directly, not through the virtual getters, so a derived override of
            // a getter does not change what is saved.
            SIM3C146_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 val = new SIM3C146_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1();
            val.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
            val.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
            val.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
            val.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
            val.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
            val.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
            val.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
            val.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
            val.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
            val.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
            val.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
            val.Scan_Complete_Enable = this._Scan_Complete_Enable;
            val.Scan_Complete_Handler = this._Scan_Complete_Handler;
            val.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            val.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            val.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            val.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            val.Window_Compare_Enable = this._Window_Compare_Enable;
            val.Window_Compare_Handler = this._Window_Compare_Handler;
            // The key is typeof of this abstract class, not GetType(), so it is the same whatever
            // derived type runs. LoadState looks up the identical string, and changing the
            // expression in only one of the two methods would stop LoadState from finding the
            // saved object.
            this.AddStateObject(typeof(SIM3C146_B_GM_SARADC_A_0_v1_1_2_Base).FullName, val);
        }

        /// <summary>
        /// Mirrors SaveState: the base state first, then this class's object, fetched under the
        /// same key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is of another type; neither case throws.
            SIM3C146_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 val = this.GetStateObject(typeof(SIM3C146_B_GM_SARADC_A_0_v1_1_2_Base).FullName) as SIM3C146_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1;
            // On null the method returns with every field left as it was. A new instance, for
            // example, keeps _On_Demand_by_writing_1_to_ADBUSY, PB0_0 in all eight timeslots,
            // false flags and null handler names.
            if ((val == null))
            {
                return;
            }
            // Values go through the properties rather than the fields, so each one that differs
            // raises its notification. In this order, listeners hear about the source first, then
            // timeslots 0 to 7, then the interrupt pairs.
            this.Measurement_Control_Start_of_Conversion_Source = val.Measurement_Control_Start_of_Conversion_Source;
            this.Timeslot_Settings_Timeslot_0_Channel = val.Timeslot_Settings_Timeslot_0_Channel;
            this.Timeslot_Settings_Timeslot_1_Channel = val.Timeslot_Settings_Timeslot_1_Channel;
            this.Timeslot_Settings_Timeslot_2_Channel = val.Timeslot_Settings_Timeslot_2_Channel;
            this.Timeslot_Settings_Timeslot_3_Channel = val.Timeslot_Settings_Timeslot_3_Channel;
            this.Timeslot_Settings_Timeslot_4_Channel = val.Timeslot_Settings_Timeslot_4_Channel;
            this.Timeslot_Settings_Timeslot_5_Channel = val.Timeslot_Settings_Timeslot_5_Channel;
            this.Timeslot_Settings_Timeslot_6_Channel = val.Timeslot_Settings_Timeslot_6_Channel;
            this.Timeslot_Settings_Timeslot_7_Channel = val.Timeslot_Settings_Timeslot_7_Channel;
            // Each interrupt's flag is restored before its handler name, and the pairs follow the
            // constructor's child order from Conversion Complete to Window Compare.
            this.Conversion_Complete_Enable = val.Conversion_Complete_Enable;
            this.Conversion_Complete_Handler = val.Conversion_Complete_Handler;
            this.Scan_Complete_Enable = val.Scan_Complete_Enable;
            this.Scan_Complete_Handler = val.Scan_Complete_Handler;
            this.FIFO_Overrun_Enable = val.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = val.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = val.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = val.FIFO_Underrun_Handler;
            this.Window_Compare_Enable = val.Window_Compare_Enable;
            // Last assignment. A listener reacting to an earlier notification in this sequence can
            // still see the old values in any property assigned after it.
            this.Window_Compare_Handler = val.Window_Compare_Handler;
        }
    }
}
