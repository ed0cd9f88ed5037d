/*
 * Models analog converter instance 1 for project configuration and code generation. The
 * constructor fixes the hardware instance string and the revision, adds one digital-input signal,
 * and builds a single SARADC1 first-level interrupt handler with five second-level sources, each
 * naming the check and switch functions that generated code refers to. Each user setting is a
 * nested enum, bool or string property whose setter stores the value and raises a change
 * notification only when the value differs. The start-of-conversion source and the eight
 * per-timeslot channel enums carry, in attributes, the select function and the value it receives.
 * SaveState copies every field into one serializable object under this base type's full name, and
 * LoadState reads it back through the setters, each after the base class has handled its own
 * state.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GM_v1_1_0
{
    /// <summary>
    /// The class describes converter instance 1 of this device. It uses the "SI32_SARADC_1" base
    /// pointer, the SARADC1 interrupt vector, and the settings that are saved with the project.
    /// </summary>
    public abstract class SIM3U156_B_GM_SARADC_A_1_v1_1_0_Base : SARADC_A_v1_1_0
    {

        /// <summary>
        /// C# runs this base constructor before the body of any subclass constructor. The signal
        /// and the interrupt handlers built here therefore already exist when a subclass
        /// constructor sets its identity and expands base signals.
        /// </summary>
        public SIM3U156_B_GM_SARADC_A_1_v1_1_0_Base()
        {
            // A negative initialization priority changes where this peripheral falls in the
            // initialization order. Only the relative value matters, so change it only alongside
            // the other peripherals' priorities.
            InitializationPriority = -2;

            // Revision holds a single letter. It agrees with the SARADC_A prefix shared by every
            // peripheral function name registered in this constructor and with the A in this
            // class's base type name.
            Revision = "A";

            // This string names the hardware instance that generated calls act on. It must match
            // converter 1, or the calls would configure another instance.
            BasePtrAddress = "SI32_SARADC_1";

            // The signal requires digital input pin mode, so a pin routed to it cannot also be given an
            // analog mode.
            AddSignal(new Signal(this, "SARADC1_T15") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // One first-level handler owns the single SARADC1 vector, and the five handlers below
            // are dispatched from it.
            FirstLevelInterruptHandler interruptHandler = new FirstLevelInterruptHandler(this);
            // Every AppBuilderInterruptHandlerEnable and AppBuilderInterruptHandlerFunction
            // attribute below passes "SARADC1" as its first argument. Renaming the handler here
            // alone would leave all ten of those attributes naming a vector this class no longer
            // defines.
            interruptHandler.Name = "SARADC1";
            // This function name must match the vector name expected by the startup code, or the
            // interrupt would not reach it.
            interruptHandler.Function = "SARADC1_IRQHandler";

            // The first string is the handler's display name. It must equal the second argument of
            // the matching Enable and Handler attributes below, or those properties will not bind
            // to this handler.
            InterruptHandler conversionCompleteInterruptHandler = 
                new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler");
            // Priorities differ between the handlers: scan complete uses 1 and the others use -1.
            // The number decides where each sits relative to the others in the shared handler.
            conversionCompleteInterruptHandler.Priority = -1;
            // The pending check is named so that the generated code tests it before calling this
            // handler.
            conversionCompleteInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
            // The enabled check is registered separately from the pending check. For this source
            // each list holds one function, unlike window compare, which registers one pending
            // check and four enabled checks.
            conversionCompleteInterruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled");
            // The enable and disable names are the functions that turn this source on or off when
            // the Enable property changes.
            conversionCompleteInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            // This source sets both switch names. Window compare, the last source, is the only one
            // that leaves them empty.
            conversionCompleteInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            
            // Handlers are added in a fixed order. That order may set the order of the checks in
            // the shared vector, so keep it the same when adding or removing a source.
            interruptHandler.AddSecondLevelHandlers(conversionCompleteInterruptHandler);

            // Scan complete follows the same pattern as conversion complete. The second
            // constructor argument keeps the SARADC1_ instance prefix, while every check and
            // switch function uses the shared SI32_SARADC_A_ prefix that is not tied to an
            // instance.
            InterruptHandler scanCompleteInterruptHandler =
                new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler");
            // Raising or lowering this number changes only its place relative to the four sources
            // that share -1. Those four cannot be told apart by priority at all.
            scanCompleteInterruptHandler.Priority = 1;
            // All four function names for this source use the scan_done wording, as its handler
            // name does. Only the display name says "Scan Complete", and the attributes must use
            // the display name.
            scanCompleteInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");
            scanCompleteInterruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled");
            // The disable and enable names are assigned in the same order for every source, so one
            // source can be checked against another by reading down the lines.
            scanCompleteInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            scanCompleteInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";

            // This source is added second, after conversion complete. Its display name "Scan
            // Complete" is what the Scan_Complete_Enable and Scan_Complete_Handler attributes pass
            // as their second argument.
            interruptHandler.AddSecondLevelHandlers(scanCompleteInterruptHandler);

            // FIFO overrun and the underrun source after it are configured identically, apart from
            // the overrun or underrun word in every name.
            InterruptHandler fifoOverrunInterruptHandler =
                new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler");
            // Priority -1 matches conversion complete, FIFO underrun and window compare, so among
            // the five only scan complete stands apart.
            fifoOverrunInterruptHandler.Priority = -1;
            // Nothing in this class checks these strings against a list of functions. Each one
            // must be spelled exactly like the peripheral function it names.
            fifoOverrunInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
            fifoOverrunInterruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled");
            fifoOverrunInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            fifoOverrunInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";

            // FIFO overrun is third in the handler list.
            interruptHandler.AddSecondLevelHandlers(fifoOverrunInterruptHandler);

            // FIFO underrun mirrors overrun. Its display name "FIFO Underrun" must equal the
            // second argument of the attributes on FIFO_Underrun_Enable and FIFO_Underrun_Handler.
            InterruptHandler fifoUnderrunInterruptHandler =
                new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler");
            fifoUnderrunInterruptHandler.Priority = -1;
            fifoUnderrunInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
            // The underrun checks use fifo_underrun wording throughout. Copying the overrun block
            // without changing every word would point this source at the overrun functions.
            fifoUnderrunInterruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled");
            fifoUnderrunInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            fifoUnderrunInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";

            // FIFO underrun is fourth in the handler list, which leaves window compare last.
            interruptHandler.AddSecondLevelHandlers(fifoUnderrunInterruptHandler);

            // Window compare is the one source whose enabling is spread over several
            // characteristics. It has a single pending check below, followed by four enabled
            // checks.
            InterruptHandler windowCompareInterruptHandler =
                new InterruptHandler("Window Compare", "SARADC1_window_compare_handler");
            windowCompareInterruptHandler.Priority = -1;
            // Only one pending check is registered for window compare, against four enabled
            // checks. Pending is therefore tested once for the whole source, not per
            // characteristic.
            windowCompareInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");
            // Window compare has four enabled checks, one per characteristic. Any one of them
            // being enabled makes the source count as enabled.
            windowCompareInterruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled");
            // Characteristics 1 to 3 repeat the characteristic 0 check with only the digit
            // changed. Each characteristic has exactly one call in this run of four.
            windowCompareInterruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled");
            windowCompareInterruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled");
            windowCompareInterruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled");
            // Empty enable and disable names mean no single call turns this source on or off.
            // Per-characteristic enabling is left to other settings.
            windowCompareInterruptHandler.DisabledFunctionName = "";
            windowCompareInterruptHandler.EnabledFunctionName = "";

            // Window compare is added last. That completes five second-level handlers under the
            // one SARADC1 first-level handler.
            interruptHandler.AddSecondLevelHandlers(windowCompareInterruptHandler);
            
            // The first-level handler is registered only after all second-level handlers are
            // attached, so it is complete when registered.
            AddFirstLevelInterruptHandler(interruptHandler);
        }

        #region Register Properties
        /// <summary>
        /// Each enum lists the choices for one setting. The first attribute argument names the
        /// function the choice is passed to, and the second carries the value passed.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// The on-demand choice is value 0 with the last argument true, matching the field's
            /// initial value. It also has no pin, unlike PB1_7 at the end.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY = 0,
            /// <summary>
            /// For members 0 to 8 the register string equals the member value: Timer_0_Low_Overflow
            /// = 1 passes "1". Only PB1_7 at the end breaks this pattern.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow = 1,
            /// <summary>
            /// Each timer contributes a low and a high overflow. Timer 0 takes values 1 and 2, and
            /// Timer 1 takes 3 and 4, with low before high in both cases.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow = 2,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow = 3,
            /// <summary>
            /// Timer_1_High_Overflow = 4 passes "4" to the select function and, like every member
            /// except PB1_7, carries an empty pin string.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow = 4,
            /// <summary>
            /// The EPCA0 synchronization pulse passes "5". Selecting it ties no device pin to the
            /// converter.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            [Description("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse = 5,
            /// <summary>
            /// The two I2C timer overflows take 6 and 7, one value per I2C instance, in instance
            /// order.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            [Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow = 6,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
            [Description("I2C1 Timer overflow")]
            I2C1_Timer_overflow = 7,
            /// <summary>
            /// Member 8 is the last whose register string equals its member value. The next and
            /// final member jumps to register value "15".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            [Description("SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits = 8,
            /// <summary>
            /// The member value 9 and the register value "15" differ on purpose. The enum numbers
            /// the choices in a row, while the second attribute argument carries the value passed
            /// to the select function. Changing either side alone changes either the saved projects
            /// or the generated call.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 9
        }
        /// <summary>
        /// The constant is the name passed to the change notification. It must equal the property
        /// name exactly, or bindings listening by name would miss the change.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// The field holds member 0, the on-demand source, until the setter or LoadState assigns
        /// another value. The setter does not check membership, so an integer cast to this enum
        /// that names no member is stored as it is.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// The "Properties|Measurement Control" category path sets where the property is grouped in
        /// the property grid.
        /// </summary>
        [Category("Properties|Measurement Control")]
        [DisplayName("Start of Conversion Source")]
        [SortOrder(128)]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            // The getter returns the stored member unchanged. Nothing in this property turns the
            // member into its register string or select function name.
            get { return _Measurement_Control_Start_of_Conversion_Source; }
            set
            {
                // The setter raises a notification only on a real change. Setting the same value
                // again is silent, including during load.
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    // The field is written before the notification. A listener that reads the
                    // property while handling the notification therefore sees the new value.
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    // Passing the constant rather than a literal keeps every notification for this
                    // property tied to one string.
                    base.RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }
        /// <summary>
        /// Timeslots 0 to 7 each have their own enum with the same members. They differ only in the
        /// select function named per timeslot, so any member edit must be repeated in all eight to
        /// keep them in step.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// This is the only member whose last attribute argument is true, and it is also value
            /// 0. Value 0 is what the field holds until something is set or loaded.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11 = 0,
            /// <summary>
            /// Members 0 to 8 map straight across: member value n passes the string of n and names
            /// one PB1 or PB0 pin. For example, PB1_10 = 1 passes "1" and pin "PB1.10".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 2,
            /// <summary>
            /// PB1_8 = 3 passes "3". The PB1 pins count down from PB1.11 at member 0, with
            /// exceptions further on.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 5,
            /// <summary>
            /// PB0.10 sits among the PB1 pins at member 6, so pin names do not run in port order.
            /// Pick members by name, not by counting down the pin numbers.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 7,
            /// <summary>
            /// PB1_4 = 8 passes "8". It is the last one-to-one pair before the register value 9 is
            /// skipped.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 8,
            /// <summary>
            /// From here on the member value and the register value part ways. The register skips
            /// "9", so PB1_3 = 9 maps to "10" and each later member is one lower than its register
            /// value, up to END = 21 mapping to "31".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 9,
            /// <summary>
            /// PB1_2 = 10 passes "11", one above its member value, as every member from PB1_3
            /// onward does until END.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2 = 10,
            /// <summary>
            /// PB0.14 and PB0.15 follow at members 11 and 12, with register strings "12" and "13".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 12,
            /// <summary>
            /// PB1.0 and PB1.1 close the pin list at members 13 and 14 ("14" and "15"). The next
            /// member is the first one with no pin.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 14,
            /// <summary>
            /// Internal sources carry an empty pin string, so no device pin is tied to them. Only
            /// members with a pin name such as "PB1.11" name a pin.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 15,
            /// <summary>
            /// Voltage_at_VREGIN_4 = 16 passes "17" and ties up no pin, like the other internal
            /// sources up to Voltage_at_VIOHD_4.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 17,
            /// <summary>
            /// VIO = 18 passes "19". It is an internal source, so choosing it frees whichever pin
            /// the timeslot used before.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 18,
            /// <summary>
            /// Temperature_Sensor_Output = 19 passes "20". It is one of six internal sources,
            /// members 15 to 20.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 19,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 20,
            /// <summary>
            /// END's register value "31" is far past the others. It is kept as the last member so
            /// member values 0 to 21 stay unbroken.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
            [Description("END")]
            END = 21
        }
        /// <summary>
        /// This is the notification name for timeslot 0. The other seven constants differ only in
        /// the digit, and each must match its own property name.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        /// <summary>
        /// With no assignment, timeslot 0 starts on member 0, PB1_11, and so refers to pin PB1.11
        /// from construction on.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        /// <summary>
        /// Sort order 211 places timeslot 0 after the start source at 128. Each later timeslot adds
        /// 36, so timeslot 7 lands at 211 + 7 × 36 = 463.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 0 Channel")]
        [SortOrder(211)]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            // The getter returns the field directly, so reading the property never raises a
            // notification.
            get { return _Timeslot_Settings_Timeslot_0_Channel; }
            set
            {
                // Enums compare by numeric value, so assigning the member already held is ignored,
                // and so is any cast integer equal to that member's value.
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    // The write comes first, so a listener reading
                    // Timeslot_Settings_Timeslot_0_Channel during the notification sees the new
                    // member.
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    base.RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Same member list as timeslot 0, but it calls the timeslot 1 select function.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// The member values and register strings are the same as timeslot 0. Nothing in this
            /// class compares timeslots, so two timeslots may hold the same channel.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 3,
            /// <summary>
            /// PB1_7 = 4 here passes "4" to the timeslot 1 select function, separate from PB1_7 = 9
            /// in the start-of-conversion list.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 8,
            /// <summary>
            /// The same skip applies here: PB1_3 = 9 still passes "10".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 19,
            /// <summary>
            /// Voltage_at_VIOHD_4 = 20 passes "21". It is the last internal source before END.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 20,
            /// <summary>
            /// END again maps to "31" with no pin, as in every timeslot list.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
            [Description("END")]
            END = 21
        }
        /// <summary>
        /// This notification name for timeslot 1 is used only by the setter below.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        /// <summary>
        /// Timeslot 1 also defaults to member 0, PB1_11, so a new instance has timeslots 0 and 1 on
        /// the same channel until one of them is changed.
        /// </summary>
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        /// <summary>
        /// Sort order 247 = 211 + 36, one step after timeslot 0.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 1 Channel")]
        [SortOrder(247)]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get { return _Timeslot_Settings_Timeslot_1_Channel; }
            set
            {
                // The check is identical to timeslot 0, comparing by member value.
                if (_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    // Only this property's name is raised; changing timeslot 1 sends no
                    // notification for the other timeslots.
                    base.RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Same member list as timeslot 0, but it calls the timeslot 2 select function.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            /// <summary>
            /// This is the third copy of the channel list, passed to the timeslot 2 select
            /// function. An edit to one list must be made in all eight.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 8,
            /// <summary>
            /// PB1_3 = 9 passes "10" for timeslot 2, following the same offset as timeslots 0 and
            /// 1.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 19,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 20,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
            [Description("END")]
            END = 21
        }
        /// <summary>
        /// This is the notification name for timeslot 2.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        /// <summary>
        /// Timeslot 2 defaults to PB1_11 like the others.
        /// </summary>
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        /// <summary>
        /// Sort order 283 = 211 + 2 × 36.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 2 Channel")]
        [SortOrder(283)]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get { return _Timeslot_Settings_Timeslot_2_Channel; }
            set
            {
                // Reassigning the member already held is ignored, as in every setter in this
                // class.
                if (_Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_2_Channel = value;
                    base.RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Same member list as timeslot 0, but it calls the timeslot 3 select function.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            /// <summary>
            /// This fourth copy is passed to the timeslot 3 select function. It keeps member 0 as
            /// the only member whose last attribute argument is true.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 8,
            /// <summary>
            /// The PB1_3 offset holds here too: member 9, register "10".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 19,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 20,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
            [Description("END")]
            END = 21
        }
        /// <summary>
        /// This is the notification name for timeslot 3.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        /// <summary>
        /// Timeslot 3 defaults to member 0.
        /// </summary>
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        /// <summary>
        /// Sort order 319 = 211 + 3 × 36.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 3 Channel")]
        [SortOrder(319)]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get { return _Timeslot_Settings_Timeslot_3_Channel; }
            set
            {
                // Only a real change passes this test and reaches the notification.
                if (_Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_3_Channel = value;
                    base.RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Same member list as timeslot 0, but it calls the timeslot 4 select function.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            /// <summary>
            /// This fifth copy is passed to the timeslot 4 select function.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 14,
            /// <summary>
            /// IVC0_1_Output_IVC0C1 = 15 passes "16" and has no pin. It is the first internal
            /// source in each timeslot list.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 19,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 20,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
            [Description("END")]
            END = 21
        }
        /// <summary>
        /// This is the notification name for timeslot 4.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        /// <summary>
        /// Sort order 355 = 211 + 4 × 36.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 4 Channel")]
        [SortOrder(355)]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get { return _Timeslot_Settings_Timeslot_4_Channel; }
            set
            {
                // The change test is the same as for timeslots 0 to 3.
                if (_Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_4_Channel = value;
                    base.RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Same member list as timeslot 0, but it calls the timeslot 5 select function.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            /// <summary>
            /// This sixth copy is passed to the timeslot 5 select function.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 19,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 20,
            /// <summary>
            /// END = 21 maps to "31" for timeslot 5 as well.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
            [Description("END")]
            END = 21
        }
        /// <summary>
        /// This is the notification name for timeslot 5.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        /// <summary>
        /// Sort order 391 = 211 + 5 × 36.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 5 Channel")]
        [SortOrder(391)]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get { return _Timeslot_Settings_Timeslot_5_Channel; }
            set
            {
                // Assigning the member already held is ignored.
                if (_Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_5_Channel = value;
                    base.RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Same member list as timeslot 0, but it calls the timeslot 6 select function.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            /// <summary>
            /// This seventh copy is passed to the timeslot 6 select function.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 8,
            /// <summary>
            /// PB1_3 = 9 passes "10" for timeslot 6.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 19,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 20,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
            [Description("END")]
            END = 21
        }
        /// <summary>
        /// This is the notification name for timeslot 6.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        /// <summary>
        /// Sort order 427 = 211 + 6 × 36.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 6 Channel")]
        [SortOrder(427)]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get { return _Timeslot_Settings_Timeslot_6_Channel; }
            set
            {
                // The change test compares member values.
                if (_Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_6_Channel = value;
                    base.RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Same member list as timeslot 0, but it calls the timeslot 7 select function.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            /// <summary>
            /// This last copy is passed to the timeslot 7 select function, completing the eight
            /// lists.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.11", true)]
            [Description("PB1.11")]
            PB1_11 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 17,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 18,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 19,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 20,
            /// <summary>
            /// END closes the timeslot 7 list with "31", as in the other seven.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
            [Description("END")]
            END = 21
        }
        /// <summary>
        /// This is the notification name for timeslot 7, the last register property.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        /// <summary>
        /// Sort order 463 = 211 + 7 × 36. It is the highest register sort order, still below the
        /// 1000 used by interrupt properties.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 7 Channel")]
        [SortOrder(463)]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get { return _Timeslot_Settings_Timeslot_7_Channel; }
            set
            {
                // Only a real change reaches the notification.
                if (_Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_7_Channel = value;
                    base.RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }
        #endregion

        #region Interrupt Handler Properties
        /// <summary>
        /// The Enable flag for the conversion complete source. Its attribute's vector name
        /// "SARADC1" and handler name must match the first-level and second-level handler names set
        /// in the constructor.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        /// <summary>
        /// The flag is false until set or loaded, so a new instance starts with this source's
        /// enable flag cleared.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        /// <summary>
        /// Interrupt properties use sort order 1000 so they list after all register properties.
        /// Enable and Handler share that number within each category.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
        [Category("Interrupts|Conversion Complete")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Conversion_Complete_Enable
        {
            // The getter returns the stored flag with no side effects.
            get { return _Conversion_Complete_Enable; }
            set
            {
                // Bools compare by value, so toggling on and then off raises two notifications,
                // and repeating a value raises none.
                if (_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    base.RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }
        /// <summary>
        /// The user's handler function name. It stays null until set or loaded, and setting the
        /// same string again raises no notification.
        /// </summary>
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        private string _Conversion_Complete_Handler;
        /// <summary>
        /// This attribute ties the handler name to the "Conversion Complete" second-level handler,
        /// as the Enable attribute above does for the flag. Both must name the same vector and
        /// source.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
        [Category("Interrupts|Conversion Complete")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Conversion_Complete_Handler
        {
            // The getter may return null when no name has been set or loaded.
            get { return _Conversion_Complete_Handler; }
            set
            {
                // String inequality compares contents. A different string object with the same
                // characters raises nothing, while null and the empty string count as different
                // values.
                if (_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    base.RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Scan complete repeats the Enable and Handler pair. Each constant is the property name
        /// with a _Name suffix.
        /// </summary>
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        private bool _Scan_Complete_Enable;
        /// <summary>
        /// The second argument is the display name "Scan Complete", not the scan_done wording of
        /// its functions.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
        [Category("Interrupts|Scan Complete")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Scan_Complete_Enable
        {
            get { return _Scan_Complete_Enable; }
            set
            {
                // Only a change of the flag is stored and announced.
                if (_Scan_Complete_Enable != value)
                {
                    _Scan_Complete_Enable = value;
                    base.RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }
        /// <summary>
        /// This is the notification name for the scan complete handler function.
        /// </summary>
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        private string _Scan_Complete_Handler;
        /// <summary>
        /// The same vector and source pair as the Enable attribute above, so both properties land
        /// in the "Interrupts|Scan Complete" category and bind to the same handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
        [Category("Interrupts|Scan Complete")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Scan_Complete_Handler
        {
            get { return _Scan_Complete_Handler; }
            set
            {
                // This is a content comparison: reassigning the same name raises no notification.
                if (_Scan_Complete_Handler != value)
                {
                    _Scan_Complete_Handler = value;
                    base.RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }
        /// <summary>
        /// FIFO overrun has the same Enable and Handler pair shape.
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        private bool _FIFO_Overrun_Enable;
        /// <summary>
        /// "FIFO Overrun" must match the display name given to the overrun handler in the
        /// constructor, including the space and capitals.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool FIFO_Overrun_Enable
        {
            get { return _FIFO_Overrun_Enable; }
            set
            {
                // Only a change of the flag is stored and announced.
                if (_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    base.RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }
        /// <summary>
        /// This is the notification name for the overrun handler function.
        /// </summary>
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        private string _FIFO_Overrun_Handler;
        /// <summary>
        /// The vector and source here must stay equal to those on FIFO_Overrun_Enable.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set
            {
                // Contents are compared, so null to null or equal text is silent.
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    base.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        /// <summary>
        /// The FIFO underrun pair follows overrun, in the same order the handlers were added.
        /// </summary>
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        private bool _FIFO_Underrun_Enable;
        /// <summary>
        /// "FIFO Underrun" must match the underrun handler's display name.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool FIFO_Underrun_Enable
        {
            get { return _FIFO_Underrun_Enable; }
            set
            {
                // Only a change of the flag is stored and announced.
                if (_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    base.RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }
        /// <summary>
        /// This is the notification name for the underrun handler function.
        /// </summary>
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        private string _FIFO_Underrun_Handler;
        /// <summary>
        /// The vector and source must equal those on FIFO_Underrun_Enable.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string FIFO_Underrun_Handler
        {
            get { return _FIFO_Underrun_Handler; }
            set
            {
                // Contents are compared, so reassigning the same name is silent.
                if (_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    base.RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }
        /// <summary>
        /// The window compare flag still binds to its handler even though that handler has no
        /// enable or disable function names.
        /// </summary>
        public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
        private bool _Window_Compare_Enable;
        /// <summary>
        /// "Window Compare" must match the display name of the last handler added in the
        /// constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC1", "Window Compare")]
        [Category("Interrupts|Window Compare")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Window_Compare_Enable
        {
            get { return _Window_Compare_Enable; }
            set
            {
                // Only a change of the flag is stored and announced.
                if (_Window_Compare_Enable != value)
                {
                    _Window_Compare_Enable = value;
                    base.RaisePropertyChanged(Window_Compare_Enable_Name);
                }
            }
        }
        /// <summary>
        /// This is the notification name for the window compare handler function, the last property
        /// in this class.
        /// </summary>
        public const string Window_Compare_Handler_Name = "Window_Compare_Handler";
        private string _Window_Compare_Handler;
        /// <summary>
        /// The vector and source must equal those on Window_Compare_Enable.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC1", "Window Compare")]
        [Category("Interrupts|Window Compare")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Window_Compare_Handler
        {
            get { return _Window_Compare_Handler; }
            set
            {
                // Contents are compared, so null over null or equal text is silent.
                if (_Window_Compare_Handler != value)
                {
                    _Window_Compare_Handler = value;
                    base.RaisePropertyChanged(Window_Compare_Handler_Name);
                }
            }
        }
        #endregion

        #region State Serialization
        /// <summary>
        /// This override extends the base save with one object holding every setting this class
        /// declares: one start source, eight channels and five enable and handler pairs, nineteen
        /// values in all.
        /// </summary>
        protected override void SaveState()
        {
            // The base state is saved first, then this class adds its own object to the same
            // store.
            base.SaveState();

            // Each enum is stored as its member value, not as its name or register string.
            // Inserting, removing or renumbering a member shifts what older saved projects load
            // into.
            SIM3U156_B_GM_SARADC_A_1_v1_1_0_Base_SerializableObjectV1 o = new SIM3U156_B_GM_SARADC_A_1_v1_1_0_Base_SerializableObjectV1();


            // Fields are read directly instead of through the getters, so saving runs no subclass
            // getter override.
            o.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;

            // Timeslots are copied in index order 0 to 7, the same order LoadState restores them
            // in.
            o.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;

            o.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;

            o.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;

            o.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;

            o.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;

            o.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;

            o.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;

            // Timeslot 7 is the last register setting copied. Interrupt settings follow.
            o.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;

            // Interrupt flags and handler names are saved with the register settings, so one
            // object carries the whole converter setup.
            o.Conversion_Complete_Enable = _Conversion_Complete_Enable;

            // The handler name is copied by reference. .NET strings are immutable, and the setter
            // replaces the field rather than editing the string, so later edits cannot change the
            // saved text.
            o.Conversion_Complete_Handler = _Conversion_Complete_Handler;

            // Each source's flag is copied just before its handler name, in constructor order.
            o.Scan_Complete_Enable = _Scan_Complete_Enable;

            o.Scan_Complete_Handler = _Scan_Complete_Handler;

            // The FIFO overrun pair is copied third, matching its place among the handlers.
            o.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;

            o.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;

            // The FIFO underrun pair is copied fourth.
            o.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;

            o.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;

            // The window compare flag is copied as a plain bool, even though its handler has empty
            // switch names.
            o.Window_Compare_Enable = _Window_Compare_Enable;

            // A null handler name is saved as it is and comes back as null on load.
            o.Window_Compare_Handler = _Window_Compare_Handler;
            // This key must stay equal to the key read in LoadState, or saved settings are
            // silently dropped on load.
            AddStateObject(typeof(SIM3U156_B_GM_SARADC_A_1_v1_1_0_Base).FullName, o);
        }
        /// <summary>
        /// This override restores the nineteen values in the order SaveState wrote them, reading
        /// the object stored under the same key.
        /// </summary>
        protected override void LoadState()
        {
            // The base state is restored before this class reads its own object.
            base.LoadState();

            // The state object is looked up under this base type's full name, not the runtime
            // subclass name. Renaming or moving this class changes the key, so projects saved
            // earlier would no longer find their settings.
            SIM3U156_B_GM_SARADC_A_1_v1_1_0_Base_SerializableObjectV1 o = GetStateObject(typeof(SIM3U156_B_GM_SARADC_A_1_v1_1_0_Base).FullName) as SIM3U156_B_GM_SARADC_A_1_v1_1_0_Base_SerializableObjectV1;
            // A missing entry, or an entry of another type, leaves every property at its current
            // value. For a new instance that means each enum is at member 0 and each flag is
            // false.
            if (o == null)
            {
                // Returning here skips only this class's values. Whatever base.LoadState restored
                // stays in place.
                return;
            }

            // Values are restored through the public setters rather than the fields. A changed
            // value therefore raises its change notification, and a subclass override of the
            // virtual setter runs during load.
            Measurement_Control_Start_of_Conversion_Source = o.Measurement_Control_Start_of_Conversion_Source;

            // A saved timeslot 0 of member 9 comes back as PB1_3, which passes "10" to the
            // timeslot 0 select function.
            Timeslot_Settings_Timeslot_0_Channel = o.Timeslot_Settings_Timeslot_0_Channel;

            // Each timeslot's setter raises its notification only if the loaded member differs
            // from the current one.
            Timeslot_Settings_Timeslot_1_Channel = o.Timeslot_Settings_Timeslot_1_Channel;

            Timeslot_Settings_Timeslot_2_Channel = o.Timeslot_Settings_Timeslot_2_Channel;

            Timeslot_Settings_Timeslot_3_Channel = o.Timeslot_Settings_Timeslot_3_Channel;

            Timeslot_Settings_Timeslot_4_Channel = o.Timeslot_Settings_Timeslot_4_Channel;

            Timeslot_Settings_Timeslot_5_Channel = o.Timeslot_Settings_Timeslot_5_Channel;

            Timeslot_Settings_Timeslot_6_Channel = o.Timeslot_Settings_Timeslot_6_Channel;

            // Timeslot 7 is the last register value restored.
            Timeslot_Settings_Timeslot_7_Channel = o.Timeslot_Settings_Timeslot_7_Channel;

            // Interrupt settings are restored after all register settings, so listeners see the
            // channel setup change before any interrupt change.
            Conversion_Complete_Enable = o.Conversion_Complete_Enable;

            // A saved null handler name assigned over a null field raises nothing. Over a set name
            // it clears the name and raises a notification.
            Conversion_Complete_Handler = o.Conversion_Complete_Handler;

            Scan_Complete_Enable = o.Scan_Complete_Enable;

            Scan_Complete_Handler = o.Scan_Complete_Handler;

            // The FIFO overrun pair is restored in the same place it was saved.
            FIFO_Overrun_Enable = o.FIFO_Overrun_Enable;

            FIFO_Overrun_Handler = o.FIFO_Overrun_Handler;

            // The FIFO underrun pair is restored next.
            FIFO_Underrun_Enable = o.FIFO_Underrun_Enable;

            FIFO_Underrun_Handler = o.FIFO_Underrun_Handler;

            Window_Compare_Enable = o.Window_Compare_Enable;

            // This is the last value restored. A listener that waits for this notification has
            // seen every earlier value that changed first.
            Window_Compare_Handler = o.Window_Compare_Handler;
        }
        #endregion State Serialization
    }
}
