/*
 * Describes the SARADC1 peripheral for a property-grid editor. The constructor fixes the instance
 * identity, one input signal and a two-level interrupt tree. User choices are held in notifying
 * properties: one conversion-start source, eight timeslot channel selectors and five
 * enable/handler pairs. Each enum member carries a function name and argument string in an
 * attribute, so the chosen member, not its integer value, decides what is configured. SaveState
 * copies the backing fields into a serializable object stored under this base type's full name.
 * LoadState reads that object back through the property setters.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    /// <summary>
    /// The class is abstract, so only a subclass that supplies PeripheralTypeInfo is built. That
    /// subclass inherits everything registered here unchanged. State is keyed on this type's name
    /// rather than on the runtime type, so a subclass saves and loads under the same key as this
    /// class.
    /// </summary>
    public abstract class SIM3U156_B_GQ_SARADC_A_1_v1_1_1_Base : global::DeviceModels.v1_1_1.Common.Peripherals.SARADC_A_v1_1_1
    {
        /// <summary>
        /// Each _Name constant holds exactly the name of its property and is the string passed to
        /// RaisePropertyChanged. If a property is renamed without its constant, changes are
        /// announced under a name no property has any more.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        
        /// <summary>
        /// There is one constant per timeslot, 0 through 7. A further timeslot would need its own
        /// constant, enum, property and backing field, plus a line in both SaveState and LoadState.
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
        /// Interrupt settings come in Enable/Handler pairs, five pairs in all, one for each
        /// second-level handler the constructor attaches to SARADC1.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
        public const string Window_Compare_Handler_Name = "Window_Compare_Handler";
        /// <summary>
        /// Builds the fixed hardware description before any user setting is applied, in this order:
        /// identity values, then the single signal, then the interrupt tree. The subclass
        /// constructor body runs after this one, so its ExpandBaseSignals call sees the signal
        /// added here.
        /// </summary>
        public SIM3U156_B_GQ_SARADC_A_1_v1_1_1_Base()
        {
            // The identity values are constants for this instance: priority -2, revision letter A
            // and a base pointer name ending in _1. The revision letter matches the _A_ in the
            // type name and in every SI32_SARADC_A_ function name used below.
            this.InitializationPriority = -2;
            this.Revision = "A";
            // The base pointer is held as the text SI32_SARADC_1, a symbol name rather than a
            // numeric address.
            this.BasePtrAddress = "SI32_SARADC_1";


            // The only signal, SARADC1_T15, is created with this peripheral as its owner and
            // requires the DigitalOpenDrainInput mode. It is added before the interrupt setup and
            // before the subclass expands the base signals.
            this.AddSignal(new global::ApplicationBuilder.Model.Signal(this, "SARADC1_T15")
            {
                RequiredIOMode = global::ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput,
            });

            // One first-level handler groups all five interrupt sources. Its Name, SARADC1, is
            // also the first string in every AppBuilderInterruptHandlerEnable and
            // AppBuilderInterruptHandlerFunction attribute below, so renaming it means editing
            // those ten attributes as well. Function holds the routine name SARADC1_IRQHandler.
            global::ApplicationBuilder.Model.FirstLevelInterruptHandler interruptSARADC1 = new global::ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            interruptSARADC1.Name = "SARADC1";
            interruptSARADC1.Function = "SARADC1_IRQHandler";

            // Each second-level handler gets a display name, a default routine name starting with
            // SARADC1_, and false as the third argument. The display name, here Conversion
            // Complete, is repeated as the second string in the matching Enable and Handler
            // attributes, so the two must stay identical. Priority is -1 here, as for every
            // handler except Scan Complete.
            global::ApplicationBuilder.Model.InterruptHandler conversionCompleteHandler = new global::ApplicationBuilder.Model.InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false) { Priority = -1 };
            // Every check registered in this constructor passes the same empty string and -1 after
            // the function name; only the function name differs. Each handler gets exactly one
            // pending check and at least one enabled check.
            conversionCompleteHandler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
            conversionCompleteHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "", -1);
            // The disable and enable function names complete the description of this source,
            // alongside the pending and enabled checks registered above.
            conversionCompleteHandler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            conversionCompleteHandler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // A handler is fully configured before it is attached. Handlers are attached in this
            // order: Conversion Complete, Scan Complete, FIFO Overrun, FIFO Underrun, Window
            // Compare.
            interruptSARADC1.AddSecondLevelHandlers(conversionCompleteHandler);

            // Scan Complete is the only handler with Priority 1; the other four all use -1. Its
            // routine is SARADC1_scan_done_handler, and its check and switch functions use
            // scan_done rather than the word scan_complete.
            global::ApplicationBuilder.Model.InterruptHandler scanCompleteHandler = new global::ApplicationBuilder.Model.InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false) { Priority = 1 };
            // The pending check uses the same scan_done naming as the enabled check and both
            // switch functions.
            scanCompleteHandler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
            scanCompleteHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "", -1);
            scanCompleteHandler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            scanCompleteHandler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            interruptSARADC1.AddSecondLevelHandlers(scanCompleteHandler);

            // FIFO Overrun follows the Conversion Complete pattern: one pending check, one enabled
            // check and a disable/enable pair, all SI32_SARADC_A_ names containing fifo_overrun.
            global::ApplicationBuilder.Model.InterruptHandler fifoOverrunHandler = new global::ApplicationBuilder.Model.InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false) { Priority = -1 };
            fifoOverrunHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
            fifoOverrunHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "", -1);
            fifoOverrunHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            fifoOverrunHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            // After this call, three of the five handlers are attached to SARADC1.
            interruptSARADC1.AddSecondLevelHandlers(fifoOverrunHandler);

            // FIFO Underrun mirrors FIFO Overrun, with underrun in every function name and
            // SARADC1_fifo_underrun_handler as its routine.
            global::ApplicationBuilder.Model.InterruptHandler fifoUnderrunHandler = new global::ApplicationBuilder.Model.InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false) { Priority = -1 };
            fifoUnderrunHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
            fifoUnderrunHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "", -1);
            fifoUnderrunHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            fifoUnderrunHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            interruptSARADC1.AddSecondLevelHandlers(fifoUnderrunHandler);

            // Window Compare is built differently from the other four handlers: it has one pending
            // check, several enabled checks and no named enable or disable function.
            global::ApplicationBuilder.Model.InterruptHandler windowCompareHandler = new global::ApplicationBuilder.Model.InterruptHandler("Window Compare", "SARADC1_window_compare_handler", false) { Priority = -1 };
            windowCompareHandler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
            // Four enabled checks are registered, one each for characteristic0 to characteristic3,
            // while a single pending check covers the whole source. All four use the same empty
            // string and -1 arguments as every other check.
            windowCompareHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "", -1);
            windowCompareHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "", -1);
            windowCompareHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "", -1);
            windowCompareHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "", -1);
            // Both switch function names are empty strings here. Every other handler sets them to
            // SI32_SARADC_A_ disable and enable functions.
            windowCompareHandler.DisabledFunctionName = "";
            windowCompareHandler.EnabledFunctionName = "";
            interruptSARADC1.AddSecondLevelHandlers(windowCompareHandler);

            // The first-level handler is registered only after all five children are attached, so
            // it is complete when added to this peripheral.
            this.AddFirstLevelInterruptHandler(interruptSARADC1);
        }
        /// <summary>
        /// Lists the conversion-start choices. PinEnum marks the whole enum. AppBuilderPin on each
        /// member gives the function SI32_SARADC_A_select_start_of_conversion_source, an argument
        /// string, the number 1, a pin name or empty string, and a flag. The C# values are implicit
        /// (0, 1, 2 and so on) and do not always equal the argument string.
        /// </summary>
        [global::ApplicationBuilder.Model.PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum : int
        {
        /// <summary>
        /// This first member is the only one whose last flag is true. It is also value 0, so a
        /// backing field that was never assigned holds this member.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
        [global::System.ComponentModel.Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY,
        /// <summary>
        /// From here through SSG_phase_defined_by_ADSP_bits, pin names are empty and each C# value
        /// equals its argument string. For example, Timer_0_Low_Overflow is value 1 and passes "1".
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
        [global::System.ComponentModel.Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
        [global::System.ComponentModel.Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
        [global::System.ComponentModel.Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
        [global::System.ComponentModel.Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
        [global::System.ComponentModel.Description("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
        [global::System.ComponentModel.Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
        [global::System.ComponentModel.Description("I2C1 Timer overflow")]
            I2C1_Timer_overflow,
        /// <summary>
        /// SSG_phase_defined_by_ADSP_bits is value 8 and passes "8", the last member whose integer
        /// and string agree.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
        [global::System.ComponentModel.Description("SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits,
        /// <summary>
        /// This is the only member here that names a pin. Its C# value is 9, the number of members
        /// before it, but its argument string is "15", and no member passes "9" to "14". So the
        /// integer must not be used in place of the attribute string.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.7", false)]
        [global::System.ComponentModel.Description("PB1.7")]
            PB1_7,
        }

        /// <summary>
        /// SortOrder 128 is lower than the first timeslot's 211. The category
        /// Properties|Measurement Control is separate from Properties|Timeslot Settings.
        /// </summary>
        [global::PropertyTools.Wpf.SortOrder(128)]
        [global::System.ComponentModel.Category("Properties|Measurement Control")]
        [global::System.ComponentModel.DisplayName("Start of Conversion Source")]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get
            {
                return this._Measurement_Control_Start_of_Conversion_Source;
            }
                        // The setter stores the value and notifies only when it differs from the
                        // current one, so assigning the current value is silent. LoadState goes
                        // through this setter too.
                        set
            {
                if(this._Measurement_Control_Start_of_Conversion_Source != value)
                {
                    this._Measurement_Control_Start_of_Conversion_Source = value;
                    this.RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>
        /// The getter and SaveState read this backing field directly. It starts at value 0, the On
        /// Demand member.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// Channel choices for timeslot 0, set through SI32_SARADC_A_select_timeslot0_channel. The
        /// eight timeslot enums list the same 22 members in the same order, with the same argument
        /// strings and pin names; only the timeslot digit in the function name differs. An edit to
        /// one list must be copied to the other seven.
        /// </summary>
        [global::ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum : int
        {
        /// <summary>
        /// This first member is value 0 and the only one flagged true, so every timeslot property
        /// starts on PB1_11. For pin members, the pin-name argument repeats the Description text.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.11", true)]
        [global::System.ComponentModel.Description("PB1.11")]
            PB1_11,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.10", false)]
        [global::System.ComponentModel.Description("PB1.10")]
            PB1_10,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB1.9", false)]
        [global::System.ComponentModel.Description("PB1.9")]
            PB1_9,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.8", false)]
        [global::System.ComponentModel.Description("PB1.8")]
            PB1_8,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.7", false)]
        [global::System.ComponentModel.Description("PB1.7")]
            PB1_7,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6", false)]
        [global::System.ComponentModel.Description("PB1.6")]
            PB1_6,
        /// <summary>
        /// PB0_10 sits between PB1 pins; the list follows the argument strings, not pin numbering.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.10", false)]
        [global::System.ComponentModel.Description("PB0.10")]
            PB0_10,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.5", false)]
        [global::System.ComponentModel.Description("PB1.5")]
            PB1_5,
        /// <summary>
        /// The first nine members pass argument strings "0" to "8", matching their C# values. The
        /// next member skips "9".
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.4", false)]
        [global::System.ComponentModel.Description("PB1.4")]
            PB1_4,
        /// <summary>
        /// From here, each C# value is one less than its argument string. PB1_3 is value 9 but
        /// passes "10", and PB1_1 is value 14 but passes "15".
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.3", false)]
        [global::System.ComponentModel.Description("PB1.3")]
            PB1_3,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.2", false)]
        [global::System.ComponentModel.Description("PB1.2")]
            PB1_2,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false)]
        [global::System.ComponentModel.Description("PB0.14")]
            PB0_14,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false)]
        [global::System.ComponentModel.Description("PB0.15")]
            PB0_15,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false)]
        [global::System.ComponentModel.Description("PB1.0")]
            PB1_0,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]
        [global::System.ComponentModel.Description("PB1.1")]
            PB1_1,
        /// <summary>
        /// The remaining members are internal sources with empty pin names. The offset of one
        /// continues: IVC0_1_Output_IVC0C1 is value 15 and passes "16", and Voltage_at_VIOHD_4 is
        /// value 20 and passes "21".
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
        [global::System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
        [global::System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
        [global::System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
        [global::System.ComponentModel.Description("VIO")]
            VIO,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
        [global::System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
        [global::System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
        /// <summary>
        /// END is value 21 but passes "31", a jump of ten instead of one, making it the widest gap
        /// between a member's integer and its argument.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
        [global::System.ComponentModel.Description("END")]
            END,
        }

        /// <summary>
        /// Timeslot 0 sorts at 211, and each later timeslot adds 36: 247, 283, 319, 355, 391, 427,
        /// 463. All eight share one category, so these numbers alone keep them in slot order.
        /// </summary>
        [global::PropertyTools.Wpf.SortOrder(211)]
        [global::System.ComponentModel.DisplayName("Timeslot 0 Channel")]
        [global::System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_0_Channel;
            }
                        set
            {
                // The change-only check is the same as in the other settings. Assigning PB1_11 to
                // a property already at PB1_11 stores nothing and raises no notification.
                if(this._Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_0_Channel = value;
                    // The notification uses the matching _Name constant, so listeners receive the
                    // exact property name Timeslot_Settings_Timeslot_0_Channel.
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Backing field for timeslot 0. It defaults to PB1_11 and is copied unchanged by
        /// SaveState.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        /// <summary>
        /// The timeslot 1 list is identical to timeslot 0 except for the function name
        /// SI32_SARADC_A_select_timeslot1_channel. Because the two are separate enum types, a value
        /// from one cannot be assigned to the other without a cast, even though their integers line
        /// up.
        /// </summary>
        [global::ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum : int
        {
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.11", true)]
        [global::System.ComponentModel.Description("PB1.11")]
            PB1_11,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.10", false)]
        [global::System.ComponentModel.Description("PB1.10")]
            PB1_10,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB1.9", false)]
        [global::System.ComponentModel.Description("PB1.9")]
            PB1_9,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.8", false)]
        [global::System.ComponentModel.Description("PB1.8")]
            PB1_8,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.7", false)]
        [global::System.ComponentModel.Description("PB1.7")]
            PB1_7,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6", false)]
        [global::System.ComponentModel.Description("PB1.6")]
            PB1_6,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.10", false)]
        [global::System.ComponentModel.Description("PB0.10")]
            PB0_10,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.5", false)]
        [global::System.ComponentModel.Description("PB1.5")]
            PB1_5,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.4", false)]
        [global::System.ComponentModel.Description("PB1.4")]
            PB1_4,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.3", false)]
        [global::System.ComponentModel.Description("PB1.3")]
            PB1_3,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.2", false)]
        [global::System.ComponentModel.Description("PB1.2")]
            PB1_2,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)]
        [global::System.ComponentModel.Description("PB0.14")]
            PB0_14,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)]
        [global::System.ComponentModel.Description("PB0.15")]
            PB0_15,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)]
        [global::System.ComponentModel.Description("PB1.0")]
            PB1_0,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)]
        [global::System.ComponentModel.Description("PB1.1")]
            PB1_1,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
        [global::System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
        [global::System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
        [global::System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
        [global::System.ComponentModel.Description("VIO")]
            VIO,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
        [global::System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
        [global::System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
        [global::System.ComponentModel.Description("END")]
            END,
        }

        /// <summary>
        /// SortOrder 247, one step of 36 above timeslot 0, places this property second in the
        /// Timeslot Settings group.
        /// </summary>
        [global::PropertyTools.Wpf.SortOrder(247)]
        [global::System.ComponentModel.DisplayName("Timeslot 1 Channel")]
        [global::System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_1_Channel;
            }
                        set
            {
                // The comparison is between enum integers, not argument strings, so two members
                // count as different even when their attributes match.
                if(this._Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_1_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Backing field for timeslot 1. It starts at PB1_11, like every timeslot field.
        /// </summary>
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        /// <summary>
        /// The timeslot 2 list uses SI32_SARADC_A_select_timeslot2_channel with the timeslot 0
        /// members, values and argument strings.
        /// </summary>
        [global::ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum : int
        {
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.11", true)]
        [global::System.ComponentModel.Description("PB1.11")]
            PB1_11,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.10", false)]
        [global::System.ComponentModel.Description("PB1.10")]
            PB1_10,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB1.9", false)]
        [global::System.ComponentModel.Description("PB1.9")]
            PB1_9,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.8", false)]
        [global::System.ComponentModel.Description("PB1.8")]
            PB1_8,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.7", false)]
        [global::System.ComponentModel.Description("PB1.7")]
            PB1_7,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6", false)]
        [global::System.ComponentModel.Description("PB1.6")]
            PB1_6,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.10", false)]
        [global::System.ComponentModel.Description("PB0.10")]
            PB0_10,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.5", false)]
        [global::System.ComponentModel.Description("PB1.5")]
            PB1_5,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.4", false)]
        [global::System.ComponentModel.Description("PB1.4")]
            PB1_4,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.3", false)]
        [global::System.ComponentModel.Description("PB1.3")]
            PB1_3,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.2", false)]
        [global::System.ComponentModel.Description("PB1.2")]
            PB1_2,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)]
        [global::System.ComponentModel.Description("PB0.14")]
            PB0_14,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)]
        [global::System.ComponentModel.Description("PB0.15")]
            PB0_15,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)]
        [global::System.ComponentModel.Description("PB1.0")]
            PB1_0,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]
        [global::System.ComponentModel.Description("PB1.1")]
            PB1_1,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
        [global::System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
        [global::System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
        [global::System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
        [global::System.ComponentModel.Description("VIO")]
            VIO,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
        [global::System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
        [global::System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
        [global::System.ComponentModel.Description("END")]
            END,
        }

        /// <summary>
        /// SortOrder 283 is 211 plus two steps of 36, the third position in the group.
        /// </summary>
        [global::PropertyTools.Wpf.SortOrder(283)]
        [global::System.ComponentModel.DisplayName("Timeslot 2 Channel")]
        [global::System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_2_Channel;
            }
                        set
            {
                if(this._Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_2_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Backing field for timeslot 2, defaulting to PB1_11.
        /// </summary>
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        /// <summary>
        /// The timeslot 3 list uses SI32_SARADC_A_select_timeslot3_channel. Its END still passes
        /// "31" while being value 21.
        /// </summary>
        [global::ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum : int
        {
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.11", true)]
        [global::System.ComponentModel.Description("PB1.11")]
            PB1_11,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.10", false)]
        [global::System.ComponentModel.Description("PB1.10")]
            PB1_10,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB1.9", false)]
        [global::System.ComponentModel.Description("PB1.9")]
            PB1_9,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.8", false)]
        [global::System.ComponentModel.Description("PB1.8")]
            PB1_8,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.7", false)]
        [global::System.ComponentModel.Description("PB1.7")]
            PB1_7,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6", false)]
        [global::System.ComponentModel.Description("PB1.6")]
            PB1_6,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.10", false)]
        [global::System.ComponentModel.Description("PB0.10")]
            PB0_10,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.5", false)]
        [global::System.ComponentModel.Description("PB1.5")]
            PB1_5,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.4", false)]
        [global::System.ComponentModel.Description("PB1.4")]
            PB1_4,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.3", false)]
        [global::System.ComponentModel.Description("PB1.3")]
            PB1_3,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.2", false)]
        [global::System.ComponentModel.Description("PB1.2")]
            PB1_2,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)]
        [global::System.ComponentModel.Description("PB0.14")]
            PB0_14,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)]
        [global::System.ComponentModel.Description("PB0.15")]
            PB0_15,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]
        [global::System.ComponentModel.Description("PB1.0")]
            PB1_0,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]
        [global::System.ComponentModel.Description("PB1.1")]
            PB1_1,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
        [global::System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
        [global::System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
        [global::System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
        [global::System.ComponentModel.Description("VIO")]
            VIO,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
        [global::System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
        [global::System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
        [global::System.ComponentModel.Description("END")]
            END,
        }

        /// <summary>
        /// SortOrder 319 is 211 plus three steps of 36.
        /// </summary>
        [global::PropertyTools.Wpf.SortOrder(319)]
        [global::System.ComponentModel.DisplayName("Timeslot 3 Channel")]
        [global::System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_3_Channel;
            }
                        set
            {
                if(this._Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_3_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Backing field for timeslot 3, defaulting to PB1_11.
        /// </summary>
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        /// <summary>
        /// The timeslot 4 list uses SI32_SARADC_A_select_timeslot4_channel, with the same 22
        /// members as timeslot 0.
        /// </summary>
        [global::ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum : int
        {
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.11", true)]
        [global::System.ComponentModel.Description("PB1.11")]
            PB1_11,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.10", false)]
        [global::System.ComponentModel.Description("PB1.10")]
            PB1_10,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB1.9", false)]
        [global::System.ComponentModel.Description("PB1.9")]
            PB1_9,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.8", false)]
        [global::System.ComponentModel.Description("PB1.8")]
            PB1_8,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.7", false)]
        [global::System.ComponentModel.Description("PB1.7")]
            PB1_7,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6", false)]
        [global::System.ComponentModel.Description("PB1.6")]
            PB1_6,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.10", false)]
        [global::System.ComponentModel.Description("PB0.10")]
            PB0_10,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.5", false)]
        [global::System.ComponentModel.Description("PB1.5")]
            PB1_5,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.4", false)]
        [global::System.ComponentModel.Description("PB1.4")]
            PB1_4,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.3", false)]
        [global::System.ComponentModel.Description("PB1.3")]
            PB1_3,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.2", false)]
        [global::System.ComponentModel.Description("PB1.2")]
            PB1_2,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]
        [global::System.ComponentModel.Description("PB0.14")]
            PB0_14,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)]
        [global::System.ComponentModel.Description("PB0.15")]
            PB0_15,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)]
        [global::System.ComponentModel.Description("PB1.0")]
            PB1_0,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]
        [global::System.ComponentModel.Description("PB1.1")]
            PB1_1,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
        [global::System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
        [global::System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
        [global::System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
        [global::System.ComponentModel.Description("VIO")]
            VIO,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
        [global::System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
        [global::System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
        [global::System.ComponentModel.Description("END")]
            END,
        }

        /// <summary>
        /// SortOrder 355 is 211 plus four steps of 36.
        /// </summary>
        [global::PropertyTools.Wpf.SortOrder(355)]
        [global::System.ComponentModel.DisplayName("Timeslot 4 Channel")]
        [global::System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_4_Channel;
            }
                        set
            {
                if(this._Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_4_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Backing field for timeslot 4, defaulting to PB1_11.
        /// </summary>
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        /// <summary>
        /// The timeslot 5 list uses SI32_SARADC_A_select_timeslot5_channel. As in every list, PB1_3
        /// is value 9 with argument "10".
        /// </summary>
        [global::ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum : int
        {
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.11", true)]
        [global::System.ComponentModel.Description("PB1.11")]
            PB1_11,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.10", false)]
        [global::System.ComponentModel.Description("PB1.10")]
            PB1_10,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB1.9", false)]
        [global::System.ComponentModel.Description("PB1.9")]
            PB1_9,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.8", false)]
        [global::System.ComponentModel.Description("PB1.8")]
            PB1_8,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.7", false)]
        [global::System.ComponentModel.Description("PB1.7")]
            PB1_7,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6", false)]
        [global::System.ComponentModel.Description("PB1.6")]
            PB1_6,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.10", false)]
        [global::System.ComponentModel.Description("PB0.10")]
            PB0_10,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.5", false)]
        [global::System.ComponentModel.Description("PB1.5")]
            PB1_5,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.4", false)]
        [global::System.ComponentModel.Description("PB1.4")]
            PB1_4,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.3", false)]
        [global::System.ComponentModel.Description("PB1.3")]
            PB1_3,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.2", false)]
        [global::System.ComponentModel.Description("PB1.2")]
            PB1_2,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)]
        [global::System.ComponentModel.Description("PB0.14")]
            PB0_14,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)]
        [global::System.ComponentModel.Description("PB0.15")]
            PB0_15,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]
        [global::System.ComponentModel.Description("PB1.0")]
            PB1_0,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)]
        [global::System.ComponentModel.Description("PB1.1")]
            PB1_1,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
        [global::System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
        [global::System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
        [global::System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
        [global::System.ComponentModel.Description("VIO")]
            VIO,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
        [global::System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
        [global::System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
        [global::System.ComponentModel.Description("END")]
            END,
        }

        /// <summary>
        /// SortOrder 391 is 211 plus five steps of 36.
        /// </summary>
        [global::PropertyTools.Wpf.SortOrder(391)]
        [global::System.ComponentModel.DisplayName("Timeslot 5 Channel")]
        [global::System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_5_Channel;
            }
                        set
            {
                if(this._Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_5_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Backing field for timeslot 5, defaulting to PB1_11.
        /// </summary>
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        /// <summary>
        /// The timeslot 6 list uses SI32_SARADC_A_select_timeslot6_channel, member for member the
        /// same as timeslot 0.
        /// </summary>
        [global::ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum : int
        {
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.11", true)]
        [global::System.ComponentModel.Description("PB1.11")]
            PB1_11,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.10", false)]
        [global::System.ComponentModel.Description("PB1.10")]
            PB1_10,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB1.9", false)]
        [global::System.ComponentModel.Description("PB1.9")]
            PB1_9,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.8", false)]
        [global::System.ComponentModel.Description("PB1.8")]
            PB1_8,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.7", false)]
        [global::System.ComponentModel.Description("PB1.7")]
            PB1_7,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6", false)]
        [global::System.ComponentModel.Description("PB1.6")]
            PB1_6,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.10", false)]
        [global::System.ComponentModel.Description("PB0.10")]
            PB0_10,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.5", false)]
        [global::System.ComponentModel.Description("PB1.5")]
            PB1_5,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.4", false)]
        [global::System.ComponentModel.Description("PB1.4")]
            PB1_4,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.3", false)]
        [global::System.ComponentModel.Description("PB1.3")]
            PB1_3,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.2", false)]
        [global::System.ComponentModel.Description("PB1.2")]
            PB1_2,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]
        [global::System.ComponentModel.Description("PB0.14")]
            PB0_14,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)]
        [global::System.ComponentModel.Description("PB0.15")]
            PB0_15,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)]
        [global::System.ComponentModel.Description("PB1.0")]
            PB1_0,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)]
        [global::System.ComponentModel.Description("PB1.1")]
            PB1_1,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
        [global::System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
        [global::System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
        [global::System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
        [global::System.ComponentModel.Description("VIO")]
            VIO,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
        [global::System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
        [global::System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
        [global::System.ComponentModel.Description("END")]
            END,
        }

        /// <summary>
        /// SortOrder 427 is 211 plus six steps of 36.
        /// </summary>
        [global::PropertyTools.Wpf.SortOrder(427)]
        [global::System.ComponentModel.DisplayName("Timeslot 6 Channel")]
        [global::System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_6_Channel;
            }
                        set
            {
                if(this._Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_6_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Backing field for timeslot 6, defaulting to PB1_11.
        /// </summary>
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        /// <summary>
        /// The timeslot 7 list, the last of eight, uses SI32_SARADC_A_select_timeslot7_channel.
        /// </summary>
        [global::ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum : int
        {
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.11", true)]
        [global::System.ComponentModel.Description("PB1.11")]
            PB1_11,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.10", false)]
        [global::System.ComponentModel.Description("PB1.10")]
            PB1_10,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB1.9", false)]
        [global::System.ComponentModel.Description("PB1.9")]
            PB1_9,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.8", false)]
        [global::System.ComponentModel.Description("PB1.8")]
            PB1_8,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.7", false)]
        [global::System.ComponentModel.Description("PB1.7")]
            PB1_7,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6", false)]
        [global::System.ComponentModel.Description("PB1.6")]
            PB1_6,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.10", false)]
        [global::System.ComponentModel.Description("PB0.10")]
            PB0_10,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.5", false)]
        [global::System.ComponentModel.Description("PB1.5")]
            PB1_5,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.4", false)]
        [global::System.ComponentModel.Description("PB1.4")]
            PB1_4,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.3", false)]
        [global::System.ComponentModel.Description("PB1.3")]
            PB1_3,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.2", false)]
        [global::System.ComponentModel.Description("PB1.2")]
            PB1_2,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]
        [global::System.ComponentModel.Description("PB0.14")]
            PB0_14,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)]
        [global::System.ComponentModel.Description("PB0.15")]
            PB0_15,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]
        [global::System.ComponentModel.Description("PB1.0")]
            PB1_0,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]
        [global::System.ComponentModel.Description("PB1.1")]
            PB1_1,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
        [global::System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
        [global::System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
        [global::System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
        [global::System.ComponentModel.Description("VIO")]
            VIO,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
        [global::System.ComponentModel.Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
        [global::System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
        [global::ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
        [global::System.ComponentModel.Description("END")]
            END,
        }

        /// <summary>
        /// SortOrder 463 is the highest timeslot position; the interrupt properties that follow all
        /// use 1000.
        /// </summary>
        [global::PropertyTools.Wpf.SortOrder(463)]
        [global::System.ComponentModel.DisplayName("Timeslot 7 Channel")]
        [global::System.ComponentModel.Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_7_Channel;
            }
                        set
            {
                if(this._Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_7_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Backing field for timeslot 7, defaulting to PB1_11; it is the last timeslot value
        /// SaveState copies.
        /// </summary>
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        /// <summary>
        /// Enable flag for the Conversion Complete source. AppBuilderInterruptHandlerEnable names
        /// the first-level handler SARADC1 and the second-level handler Conversion Complete, the
        /// same two strings the constructor uses. A rename on either side has to be made on both.
        /// </summary>
        [global::PropertyTools.Wpf.SortOrder(1000)]
        [global::System.ComponentModel.DisplayName("Enable")]
        [global::System.ComponentModel.Category("Interrupts|Conversion Complete")]
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
        public virtual bool Conversion_Complete_Enable
        {
            get
            {
                return this._Conversion_Complete_Enable;
            }
                        set
            {
                // A bool setter notifies only on a real flip; setting true twice raises one
                // notification.
                if(this._Conversion_Complete_Enable != value)
                {
                    this._Conversion_Complete_Enable = value;
                    this.RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// All five Enable fields start false, and SaveState writes them as they stand.
        /// </summary>
        private bool _Conversion_Complete_Enable;

        /// <summary>
        /// Handler routine name for Conversion Complete, tied to the same SARADC1 and Conversion
        /// Complete strings through AppBuilderInterruptHandlerFunction. All ten interrupt
        /// properties share SortOrder 1000, so SortOrder does not order them among themselves.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
        [global::System.ComponentModel.Category("Interrupts|Conversion Complete")]
        [global::PropertyTools.Wpf.SortOrder(1000)]
        [global::System.ComponentModel.DisplayName("Handler")]
        public virtual string Conversion_Complete_Handler
        {
            get
            {
                return this._Conversion_Complete_Handler;
            }
                        set
            {
                // String != compares by value, so assigning an equal string held in another object
                // raises nothing. Null and the empty string count as different values.
                if(this._Conversion_Complete_Handler != value)
                {
                    this._Conversion_Complete_Handler = value;
                    this.RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Starts null, not the SARADC1_conv_complete_handler name given to the constructor's
        /// handler. LoadState sets it back to null if null was saved.
        /// </summary>
        private string _Conversion_Complete_Handler;
        /// <summary>
        /// Scan Complete enable flag, matched by the strings SARADC1 and Scan Complete to the
        /// handler that has Priority 1.
        /// </summary>
        [global::PropertyTools.Wpf.SortOrder(1000)]
        [global::System.ComponentModel.DisplayName("Enable")]
        [global::System.ComponentModel.Category("Interrupts|Scan Complete")]
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
        public virtual bool Scan_Complete_Enable
        {
            get
            {
                return this._Scan_Complete_Enable;
            }
                        set
            {
                if(this._Scan_Complete_Enable != value)
                {
                    this._Scan_Complete_Enable = value;
                    this.RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }

        private bool _Scan_Complete_Enable;

        /// <summary>
        /// Handler name for Scan Complete. It is null until set or loaded.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
        [global::System.ComponentModel.Category("Interrupts|Scan Complete")]
        [global::PropertyTools.Wpf.SortOrder(1000)]
        [global::System.ComponentModel.DisplayName("Handler")]
        public virtual string Scan_Complete_Handler
        {
            get
            {
                return this._Scan_Complete_Handler;
            }
                        set
            {
                if(this._Scan_Complete_Handler != value)
                {
                    this._Scan_Complete_Handler = value;
                    this.RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Backing field for the Scan Complete handler name.
        /// </summary>
        private string _Scan_Complete_Handler;
        /// <summary>
        /// FIFO Overrun enable flag, matched by SARADC1 and FIFO Overrun to the handler whose
        /// functions contain fifo_overrun.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
        [global::System.ComponentModel.Category("Interrupts|FIFO Overrun")]
                [global::PropertyTools.Wpf.SortOrder(1000)]
        [global::System.ComponentModel.DisplayName("Enable")]
        public virtual bool FIFO_Overrun_Enable
        {
            get
            {
                return this._FIFO_Overrun_Enable;
            }
                        set
            {
                if(this._FIFO_Overrun_Enable != value)
                {
                    this._FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        private bool _FIFO_Overrun_Enable;

        /// <summary>
        /// Handler name for FIFO Overrun, paired with the flag above by the same two strings.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
        [global::System.ComponentModel.Category("Interrupts|FIFO Overrun")]
        [global::PropertyTools.Wpf.SortOrder(1000)]
        [global::System.ComponentModel.DisplayName("Handler")]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return this._FIFO_Overrun_Handler;
            }
                        set
            {
                if(this._FIFO_Overrun_Handler != value)
                {
                    this._FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        private string _FIFO_Overrun_Handler;
        /// <summary>
        /// FIFO Underrun enable flag, matched by SARADC1 and FIFO Underrun to the fourth handler
        /// attached in the constructor.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
        [global::System.ComponentModel.Category("Interrupts|FIFO Underrun")]
                [global::PropertyTools.Wpf.SortOrder(1000)]
        [global::System.ComponentModel.DisplayName("Enable")]
        public virtual bool FIFO_Underrun_Enable
        {
            get
            {
                return this._FIFO_Underrun_Enable;
            }
                        set
            {
                if(this._FIFO_Underrun_Enable != value)
                {
                    this._FIFO_Underrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        private bool _FIFO_Underrun_Enable;

        /// <summary>
        /// Handler name for FIFO Underrun, starting at null.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
        [global::System.ComponentModel.Category("Interrupts|FIFO Underrun")]
        [global::PropertyTools.Wpf.SortOrder(1000)]
        [global::System.ComponentModel.DisplayName("Handler")]
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                return this._FIFO_Underrun_Handler;
            }
                        set
            {
                if(this._FIFO_Underrun_Handler != value)
                {
                    this._FIFO_Underrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        private string _FIFO_Underrun_Handler;
        /// <summary>
        /// Window Compare enable flag. It is the only flag for a handler that registers four
        /// enabled checks and has empty enable and disable function names.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC1", "Window Compare")]
        [global::System.ComponentModel.Category("Interrupts|Window Compare")]
                [global::PropertyTools.Wpf.SortOrder(1000)]
        [global::System.ComponentModel.DisplayName("Enable")]
        public virtual bool Window_Compare_Enable
        {
            get
            {
                return this._Window_Compare_Enable;
            }
                        set
            {
                if(this._Window_Compare_Enable != value)
                {
                    this._Window_Compare_Enable = value;
                    this.RaisePropertyChanged(Window_Compare_Enable_Name);
                }
            }
        }

        private bool _Window_Compare_Enable;

        /// <summary>
        /// Handler name for Window Compare, the last of the ten interrupt properties.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC1", "Window Compare")]
        [global::PropertyTools.Wpf.SortOrder(1000)]
        [global::System.ComponentModel.DisplayName("Handler")]
        [global::System.ComponentModel.Category("Interrupts|Window Compare")]
        public virtual string Window_Compare_Handler
        {
            get
            {
                return this._Window_Compare_Handler;
            }
                        set
            {
                if(this._Window_Compare_Handler != value)
                {
                    this._Window_Compare_Handler = value;
                    this.RaisePropertyChanged(Window_Compare_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Backing field for the last property; SaveState copies it last.
        /// </summary>
        private string _Window_Compare_Handler;
        #region Saving/Loading State
        
        /// <summary>
        /// Saves user settings. The base class state is saved first. Then all 19 values of this
        /// class (one start source, eight timeslots, five enable flags and five handler names) are
        /// copied from their backing fields into a new serializable object. Fields are read
        /// directly, so saving raises no change notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A fresh object is built on every save, so a setting left out of this list is not
            // carried over from an earlier save.
            global::DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1.SIM3U156_B_GQ_SARADC_A_1_v1_1_1_Base_SerializableObjectV1 serializableObj = new global::DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1.SIM3U156_B_GQ_SARADC_A_1_v1_1_1_Base_SerializableObjectV1();
            // Enum members are copied as enum values, not as their argument strings.
            serializableObj.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
            serializableObj.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
            serializableObj.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
            serializableObj.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
            serializableObj.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
            serializableObj.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
            serializableObj.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
            serializableObj.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
            serializableObj.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
            // Enable flags and handler names are copied in pairs. A null handler name is saved as
            // null.
            serializableObj.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
            serializableObj.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
            serializableObj.Scan_Complete_Enable = this._Scan_Complete_Enable;
            serializableObj.Scan_Complete_Handler = this._Scan_Complete_Handler;
            serializableObj.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            serializableObj.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            serializableObj.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            serializableObj.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            serializableObj.Window_Compare_Enable = this._Window_Compare_Enable;
            serializableObj.Window_Compare_Handler = this._Window_Compare_Handler;
            // The key is this base type's FullName, not the runtime type, so the concrete subclass
            // saves under the base name. LoadState must pass the same key to find the object
            // again.
            this.AddStateObject(typeof(global::DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1.SIM3U156_B_GQ_SARADC_A_1_v1_1_1_Base).FullName, serializableObj);
        }
        
        /// <summary>
        /// Restores the settings SaveState wrote, after the base class restores its own. The object
        /// is fetched under the same FullName key. If nothing is stored under it, or the stored
        /// object is of another type, the as cast yields null.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            global::DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1.SIM3U156_B_GQ_SARADC_A_1_v1_1_1_Base_SerializableObjectV1 serializableObj = this.GetStateObject(typeof(global::DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1.SIM3U156_B_GQ_SARADC_A_1_v1_1_1_Base).FullName) as global::DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1.SIM3U156_B_GQ_SARADC_A_1_v1_1_1_Base_SerializableObjectV1;
            // Returning early leaves the defaults untouched: first enum members, false flags and
            // null handler names.
            if(serializableObj == null)
            {
                return;
            }
            // Values go through the public setters rather than the fields. Each value that differs
            // from the current one raises PropertyChanged with its _Name constant, and equal
            // values stay silent. Because the properties are virtual, a subclass override runs
            // here as well.
            this.Measurement_Control_Start_of_Conversion_Source = serializableObj.Measurement_Control_Start_of_Conversion_Source;
            // Timeslots are restored 0 to 7, the same order SaveState writes them.
            this.Timeslot_Settings_Timeslot_0_Channel = serializableObj.Timeslot_Settings_Timeslot_0_Channel;
            this.Timeslot_Settings_Timeslot_1_Channel = serializableObj.Timeslot_Settings_Timeslot_1_Channel;
            this.Timeslot_Settings_Timeslot_2_Channel = serializableObj.Timeslot_Settings_Timeslot_2_Channel;
            this.Timeslot_Settings_Timeslot_3_Channel = serializableObj.Timeslot_Settings_Timeslot_3_Channel;
            this.Timeslot_Settings_Timeslot_4_Channel = serializableObj.Timeslot_Settings_Timeslot_4_Channel;
            this.Timeslot_Settings_Timeslot_5_Channel = serializableObj.Timeslot_Settings_Timeslot_5_Channel;
            this.Timeslot_Settings_Timeslot_6_Channel = serializableObj.Timeslot_Settings_Timeslot_6_Channel;
            this.Timeslot_Settings_Timeslot_7_Channel = serializableObj.Timeslot_Settings_Timeslot_7_Channel;
            // Each Enable flag is set before its Handler name, so a listener sees the flag change
            // before the name change for the same source.
            this.Conversion_Complete_Enable = serializableObj.Conversion_Complete_Enable;
            this.Conversion_Complete_Handler = serializableObj.Conversion_Complete_Handler;
            this.Scan_Complete_Enable = serializableObj.Scan_Complete_Enable;
            this.Scan_Complete_Handler = serializableObj.Scan_Complete_Handler;
            this.FIFO_Overrun_Enable = serializableObj.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = serializableObj.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = serializableObj.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = serializableObj.FIFO_Underrun_Handler;
            this.Window_Compare_Enable = serializableObj.Window_Compare_Enable;
            // The Window Compare handler name is the last value restored. A new setting needs a
            // line here, a line in SaveState and a matching member on the serializable object, or
            // it is not restored.
            this.Window_Compare_Handler = serializableObj.Window_Compare_Handler;
        }
        
        #endregion
    }
}
