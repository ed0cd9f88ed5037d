/*
 * Defines the configuration model for PCA block 0 on this device: its code-generation inputs,
 * pins, interrupt tree and per-channel settings. The constructor runs once per instance. It
 * registers the HAL header and source, the base pointer and three signals. It also builds one
 * first-level interrupt handler with five second-level handlers hung under it. Each property keeps
 * a backing field and raises a change notification only when a new value differs from the stored
 * one. Attributes tie each property to a second-level handler by its name, or to C function names
 * and base pointers. SaveState and LoadState copy the backing fields to and from one serializable
 * object, filed under this base class's full type name.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GQ_v1_1_2
{
    using System.ComponentModel.Composition;
    using System.ComponentModel;

    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using System.Windows;

    /// <summary>
    /// Abstract, so only a concrete subclass is ever created. Every property is virtual, so a
    /// subclass can override the getter or setter of any single setting without copying the others.
    /// </summary>
    public abstract class SIM3U166_B_GQ_PCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.PCA_A_v1_1_2
    {
        #region Constructor

        /// <summary>
        /// Builds the fixed hardware description. The user-editable properties are left at their
        /// type defaults: false, null, zero or the first enum member.
        /// </summary>
        public SIM3U166_B_GQ_PCA_A_0_v1_1_2_Base()
        {
            // Header registered by bare name. The matching source file is registered on the next
            // call for all toolchains.
            this.AddSystemIncludeName("SI32_PCACH_A_Type.h");
            // The string is verbatim, so each backslash pair is kept exactly as written.
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);

            this.InitializationPriority = 0;

            // The revision letter matches the _A suffix on the SI32_PCA_A_ and SI32_PCACH_A_
            // function names used throughout this class.
            this.Revision = "A";
            // Block-level base pointer. The channel-level calls below use the longer
            // SI32_PCA_0_CH0 and SI32_PCA_0_CH1 pointers instead, so both names must change
            // together if the block number changes.
            this.BasePtrAddress = "SI32_PCA_0";

            // The two channel output signals carry no required I/O mode. Only the external clock
            // input below sets one.
            this.AddSignal(new Signal(this, "PCA0_CEX0"));
            this.AddSignal(new Signal(this, "PCA0_CEX1"));
            // Object initializer sets the pin mode on the same instance that is passed to
            // AddSignal. The ECI signal therefore reaches the model already marked as needing a
            // digital open-drain input.
            this.AddSignal(new Signal(this, "PCA0_ECI")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput
            });

            // The single top-level interrupt entry for this block. Its Name "PCA0" is the first
            // argument of every AppBuilderInterruptHandlerEnable and
            // AppBuilderInterruptHandlerFunction attribute below, which is how those properties
            // find this handler.
            var firstLevelPCA0PCA0 = new FirstLevelInterruptHandler(this);
            firstLevelPCA0PCA0.Name = "PCA0";
            firstLevelPCA0PCA0.Function = "PCA0_IRQHandler";

            // The first constructor argument, "Counter Overflow/Limit", is the key the property
            // attributes use as their second argument. Renaming it here without changing the
            // attributes would break that link.
            var secondLevelPCA0PCA0CounterOverflowLimit = new InterruptHandler("Counter Overflow/Limit", "PCA0_counter_overflow_handler", false);
            // The counter-level checks pass an empty parameter string and -1. The per-channel
            // checks further down pass the channel index as a string ("0" or "1") and 1 instead.
            secondLevelPCA0PCA0CounterOverflowLimit.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
            // Only this counter handler registers an enabled-check function; none of the four
            // channel handlers do. Its enable and disable functions also take no separate base
            // address.
            secondLevelPCA0PCA0CounterOverflowLimit.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
            secondLevelPCA0PCA0CounterOverflowLimit.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
            secondLevelPCA0PCA0CounterOverflowLimit.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
            // Handlers are attached in a fixed order: counter overflow, CH0 capture/compare, CH0
            // intermediate overflow, CH1 capture/compare, CH1 intermediate overflow.
            firstLevelPCA0PCA0.AddSecondLevelHandlers(secondLevelPCA0PCA0CounterOverflowLimit);

            // Channel 0 capture/compare handler. Its pending check is a block-level SI32_PCA_A_
            // function selected by channel "0". Its enable and disable calls are channel-level
            // SI32_PCACH_A_ functions.
            var secondLevelPCA0PCA0CH0CaptureCompare = new InterruptHandler("Channel 0 Capture/Compare", "PCA0_PCACH0_capture_handler", false);
            secondLevelPCA0PCA0CH0CaptureCompare.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            // Disable and enable both get SI32_PCA_0_CH0 as their base address because the
            // SI32_PCACH_A_ calls act on one channel, not on the whole block.
            secondLevelPCA0PCA0CH0CaptureCompare.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            secondLevelPCA0PCA0CH0CaptureCompare.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            secondLevelPCA0PCA0CH0CaptureCompare.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            secondLevelPCA0PCA0CH0CaptureCompare.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            firstLevelPCA0PCA0.AddSecondLevelHandlers(secondLevelPCA0PCA0CH0CaptureCompare);

            // Same layout as the capture/compare handler, but for the intermediate overflow source
            // of channel 0. It uses the same channel "0" and base pointer SI32_PCA_0_CH0.
            var secondLevelPCA0PCA0CH0IntermediateOverflow = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA0_PCACH0_intermediate_handler", false);
            secondLevelPCA0PCA0CH0IntermediateOverflow.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            secondLevelPCA0PCA0CH0IntermediateOverflow.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            secondLevelPCA0PCA0CH0IntermediateOverflow.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            secondLevelPCA0PCA0CH0IntermediateOverflow.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            secondLevelPCA0PCA0CH0IntermediateOverflow.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            firstLevelPCA0PCA0.AddSecondLevelHandlers(secondLevelPCA0PCA0CH0IntermediateOverflow);

            // Channel 1 copy of the capture/compare handler. The parameter "1" and the base
            // pointer SI32_PCA_0_CH1 are the only values that differ from channel 0.
            var secondLevelPCA0PCA0CH1CaptureCompare = new InterruptHandler("Channel 1 Capture/Compare", "PCA0_PCACH1_capture_handler", false);
            secondLevelPCA0PCA0CH1CaptureCompare.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            secondLevelPCA0PCA0CH1CaptureCompare.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            secondLevelPCA0PCA0CH1CaptureCompare.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            secondLevelPCA0PCA0CH1CaptureCompare.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            secondLevelPCA0PCA0CH1CaptureCompare.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            firstLevelPCA0PCA0.AddSecondLevelHandlers(secondLevelPCA0PCA0CH1CaptureCompare);

            // Channel 1 intermediate overflow handler. If a channel is added, each of the four
            // per-channel values must be updated together: the parameter string and the three base
            // addresses.
            var secondLevelPCA0PCA0CH1IntermediateOverflow = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA0_PCACH1_intermediate_handler", false);
            secondLevelPCA0PCA0CH1IntermediateOverflow.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            secondLevelPCA0PCA0CH1IntermediateOverflow.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            secondLevelPCA0PCA0CH1IntermediateOverflow.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            secondLevelPCA0PCA0CH1IntermediateOverflow.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            secondLevelPCA0PCA0CH1IntermediateOverflow.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            firstLevelPCA0PCA0.AddSecondLevelHandlers(secondLevelPCA0PCA0CH1IntermediateOverflow);

            // Registered only after all five second-level handlers are attached, so the block
            // receives the complete handler tree.
            this.AddFirstLevelInterruptHandler(firstLevelPCA0PCA0);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Constant property name passed to RaisePropertyChanged. Keeping it identical to the
        /// property identifier lets listeners match notifications to this property.
        /// </summary>
        public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
        /// <summary>
        /// Defaults to false, so the counter overflow interrupt starts disabled until set or
        /// loaded.
        /// </summary>
        private bool _Counter_Overflow_Limit_Enable;
        /// <summary>
        /// The attribute pair ("PCA0", "Counter Overflow/Limit") must match the first-level name
        /// and the second-level handler name set in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0", "Counter Overflow/Limit")]
        [DisplayName("Enable")]
        [Category("Interrupts|Counter Overflow/Limit")]
        [SortOrder(1000)]
        public virtual bool Counter_Overflow_Limit_Enable
        {
            get
            {
                return this._Counter_Overflow_Limit_Enable;
            }
            set
            {
                // Setting the current value again is a no-op and raises no notification. For
                // example, assigning true twice notifies only once.
                if (this._Counter_Overflow_Limit_Enable != value)
                {
                    this._Counter_Overflow_Limit_Enable = value;
                    RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Holds the handler function name chosen for the counter overflow source. The constructor
        /// separately gives the InterruptHandler its own name, "PCA0_counter_overflow_handler".
        /// </summary>
        public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
        /// <summary>
        /// Starts as null. Assigning null while it is still null raises nothing.
        /// </summary>
        private string _Counter_Overflow_Limit_Handler;
        [Category("Interrupts|Counter Overflow/Limit")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PCA0", "Counter Overflow/Limit")]
        [SortOrder(1000)]
        public virtual string Counter_Overflow_Limit_Handler
        {
            get
            {
                return this._Counter_Overflow_Limit_Handler;
            }
            set
            {
                // String inequality here compares contents, not references, so an equal string
                // built elsewhere does not trigger a notification.
                if (this._Counter_Overflow_Limit_Handler != value)
                {
                    this._Counter_Overflow_Limit_Handler = value;
                    RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Notification key for the channel 0 capture/compare enable flag.
        /// </summary>
        public const string PCA0_CH0_Capture_Compare_Enable_Name = "PCA0_CH0_Capture_Compare_Enable";
        private bool _PCA0_CH0_Capture_Compare_Enable;
        /// <summary>
        /// Links to the "Channel 0 Capture/Compare" handler by name. The grid category text
        /// "PCA0_CH0 - Capture/Compare" is worded differently and plays no part in that match.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Capture/Compare")]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
        [SortOrder(1000)]
        public virtual bool PCA0_CH0_Capture_Compare_Enable
        {
            get
            {
                return this._PCA0_CH0_Capture_Compare_Enable;
            }
            set
            {
                if (this._PCA0_CH0_Capture_Compare_Enable != value)
                {
                    this._PCA0_CH0_Capture_Compare_Enable = value;
                    RaisePropertyChanged(PCA0_CH0_Capture_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Holds the handler function name for channel 0 capture/compare. It starts null like the
        /// other handler strings.
        /// </summary>
        public const string PCA0_CH0_Capture_Compare_Handler_Name = "PCA0_CH0_Capture_Compare_Handler";
        private string _PCA0_CH0_Capture_Compare_Handler;
        /// <summary>
        /// Same "PCA0" / "Channel 0 Capture/Compare" key as the enable flag above, so the two
        /// properties describe one handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Capture/Compare")]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
        [SortOrder(1000)]
        public virtual string PCA0_CH0_Capture_Compare_Handler
        {
            get
            {
                return this._PCA0_CH0_Capture_Compare_Handler;
            }
            set
            {
                if (this._PCA0_CH0_Capture_Compare_Handler != value)
                {
                    this._PCA0_CH0_Capture_Compare_Handler = value;
                    RaisePropertyChanged(PCA0_CH0_Capture_Compare_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Notification key for the channel 0 intermediate overflow enable flag.
        /// </summary>
        public const string PCA0_CH0_Intermediate_Overflow_Enable_Name = "PCA0_CH0_Intermediate_Overflow_Enable";
        private bool _PCA0_CH0_Intermediate_Overflow_Enable;
        /// <summary>
        /// Keyed to the "Channel 0 Intermediate Overflow" handler built in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Intermediate Overflow")]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
        [SortOrder(1000)]
        public virtual bool PCA0_CH0_Intermediate_Overflow_Enable
        {
            get
            {
                return this._PCA0_CH0_Intermediate_Overflow_Enable;
            }
            set
            {
                if (this._PCA0_CH0_Intermediate_Overflow_Enable != value)
                {
                    this._PCA0_CH0_Intermediate_Overflow_Enable = value;
                    RaisePropertyChanged(PCA0_CH0_Intermediate_Overflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler function name for channel 0 intermediate overflow.
        /// </summary>
        public const string PCA0_CH0_Intermediate_Overflow_Handler_Name = "PCA0_CH0_Intermediate_Overflow_Handler";
        private string _PCA0_CH0_Intermediate_Overflow_Handler;
        /// <summary>
        /// Must use the same handler key as the matching enable property so both settings land on
        /// one interrupt source.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Intermediate Overflow")]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
        [SortOrder(1000)]
        public virtual string PCA0_CH0_Intermediate_Overflow_Handler
        {
            get
            {
                return this._PCA0_CH0_Intermediate_Overflow_Handler;
            }
            set
            {
                if (this._PCA0_CH0_Intermediate_Overflow_Handler != value)
                {
                    this._PCA0_CH0_Intermediate_Overflow_Handler = value;
                    RaisePropertyChanged(PCA0_CH0_Intermediate_Overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Notification key for the channel 1 capture/compare enable flag.
        /// </summary>
        public const string PCA0_CH1_Capture_Compare_Enable_Name = "PCA0_CH1_Capture_Compare_Enable";
        private bool _PCA0_CH1_Capture_Compare_Enable;
        /// <summary>
        /// Keyed to "Channel 1 Capture/Compare", the handler whose calls use base pointer
        /// SI32_PCA_0_CH1.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Capture/Compare")]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
        [SortOrder(1000)]
        public virtual bool PCA0_CH1_Capture_Compare_Enable
        {
            get
            {
                return this._PCA0_CH1_Capture_Compare_Enable;
            }
            set
            {
                if (this._PCA0_CH1_Capture_Compare_Enable != value)
                {
                    this._PCA0_CH1_Capture_Compare_Enable = value;
                    RaisePropertyChanged(PCA0_CH1_Capture_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler function name for channel 1 capture/compare.
        /// </summary>
        public const string PCA0_CH1_Capture_Compare_Handler_Name = "PCA0_CH1_Capture_Compare_Handler";
        private string _PCA0_CH1_Capture_Compare_Handler;
        /// <summary>
        /// Shares its handler key with the channel 1 capture/compare enable flag.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Capture/Compare")]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
        [SortOrder(1000)]
        public virtual string PCA0_CH1_Capture_Compare_Handler
        {
            get
            {
                return this._PCA0_CH1_Capture_Compare_Handler;
            }
            set
            {
                if (this._PCA0_CH1_Capture_Compare_Handler != value)
                {
                    this._PCA0_CH1_Capture_Compare_Handler = value;
                    RaisePropertyChanged(PCA0_CH1_Capture_Compare_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Notification key for the channel 1 intermediate overflow enable flag.
        /// </summary>
        public const string PCA0_CH1_Intermediate_Overflow_Enable_Name = "PCA0_CH1_Intermediate_Overflow_Enable";
        private bool _PCA0_CH1_Intermediate_Overflow_Enable;
        /// <summary>
        /// Keyed to "Channel 1 Intermediate Overflow", the last second-level handler added in the
        /// constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Intermediate Overflow")]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        [SortOrder(1000)]
        public virtual bool PCA0_CH1_Intermediate_Overflow_Enable
        {
            get
            {
                return this._PCA0_CH1_Intermediate_Overflow_Enable;
            }
            set
            {
                if (this._PCA0_CH1_Intermediate_Overflow_Enable != value)
                {
                    this._PCA0_CH1_Intermediate_Overflow_Enable = value;
                    RaisePropertyChanged(PCA0_CH1_Intermediate_Overflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler function name for channel 1 intermediate overflow.
        /// </summary>
        public const string PCA0_CH1_Intermediate_Overflow_Handler_Name = "PCA0_CH1_Intermediate_Overflow_Handler";
        private string _PCA0_CH1_Intermediate_Overflow_Handler;
        /// <summary>
        /// Shares its handler key with the channel 1 intermediate overflow enable flag.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Intermediate Overflow")]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        [SortOrder(1000)]
        public virtual string PCA0_CH1_Intermediate_Overflow_Handler
        {
            get
            {
                return this._PCA0_CH1_Intermediate_Overflow_Handler;
            }
            set
            {
                if (this._PCA0_CH1_Intermediate_Overflow_Handler != value)
                {
                    this._PCA0_CH1_Intermediate_Overflow_Handler = value;
                    RaisePropertyChanged(PCA0_CH1_Intermediate_Overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Output-mode choices for channel 0. Each member carries the HAL function name tied to
        /// that choice and the channel 0 base pointer.
        /// </summary>
        public enum Ch0_Settings_Output_Function_Enum {
            /// <summary>
            /// Toggle is the only member whose first boolean flag is true. It is also the first
            /// member and so equals the enum's default value of 0.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            [System.ComponentModel.Description("Toggle")]
            Toggle,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [System.ComponentModel.Description("Set")]
            Set,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [System.ComponentModel.Description("Clear")]
            Clear,
            /// <summary>
            /// The four members map one-to-one to four select_output_mode functions. A new mode
            /// needs its own attribute with the matching function name and base pointer.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [System.ComponentModel.Description("None")]
            None
        }

        /// <summary>
        /// Notification key for the channel 0 output function.
        /// </summary>
        public const string Ch0_Settings_Output_Function_Name = "Ch0_Settings_Output_Function";
        /// <summary>
        /// Starts at the enum default, Toggle.
        /// </summary>
        private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;
        /// <summary>
        /// The "Ch0|Settings" category groups this property with the PWM width and operating mode.
        /// </summary>
        [Category("Ch0|Settings")]
        [DisplayName("Output Function")]
        [SortOrder(100)]
        public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
        {
            get
            {
                return this._Ch0_Settings_Output_Function;
            }
            set
            {
                if (this._Ch0_Settings_Output_Function != value)
                {
                    this._Ch0_Settings_Output_Function = value;
                    RaisePropertyChanged(Ch0_Settings_Output_Function_Name);
                }
            }
        }

        /// <summary>
        /// Notification key for the channel 0 N-bit PWM width.
        /// </summary>
        public const string Ch0_Settings_PWM_N_Bit_Mode_Width_Name = "Ch0_Settings_PWM_N_Bit_Mode_Width";
        private long _Ch0_Settings_PWM_N_Bit_Mode_Width;
        /// <summary>
        /// The range attribute carries the numbers 1, 0, 15 and 0 alongside the setter function
        /// name. The setter below performs no check of its own, so any long value is stored as
        /// given.
        /// </summary>
        [Category("Ch0|Settings")]
        [DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_0_CH0")]
        [SortOrder(100)]
        public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width
        {
            get
            {
                return this._Ch0_Settings_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // Plain inequality test. A width of 20 would be stored and announced just like a
                // width of 5.
                if (this._Ch0_Settings_PWM_N_Bit_Mode_Width != value)
                {
                    this._Ch0_Settings_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// Channel 0 operating-mode choices, each paired with its select_operating_mode HAL
        /// function on SI32_PCA_0_CH0.
        /// </summary>
        public enum Ch0_Settings_Channel_Operating_Mode_Enum {
            /// <summary>
            /// Edge_Aligned is first and flagged true, so the unset backing field below reads as
            /// Edge_Aligned.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            [System.ComponentModel.Description("Edge Aligned")]
            Edge_Aligned,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [System.ComponentModel.Description("Center Aligned")]
            Center_Aligned,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [System.ComponentModel.Description("High-Freq/Square-Wave")]
            High_Freq_Square_Wave,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [System.ComponentModel.Description("Timer Capture")]
            Timer_Capture,
            /// <summary>
            /// N-bit edge-aligned mode is the mode the separate PWM N-Bit Mode Width property
            /// belongs to.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [System.ComponentModel.Description("N-Bit Edge Aligned")]
            N_Bit_Edge_Aligned
        }

        /// <summary>
        /// Notification key for the channel 0 operating mode.
        /// </summary>
        public const string Ch0_Settings_Channel_Operating_Mode_Name = "Ch0_Settings_Channel_Operating_Mode";
        /// <summary>
        /// Defaults to Edge_Aligned, the enum's zero value.
        /// </summary>
        private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;
        [Category("Ch0|Settings")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
        {
            get
            {
                return this._Ch0_Settings_Channel_Operating_Mode;
            }
            set
            {
                if (this._Ch0_Settings_Channel_Operating_Mode != value)
                {
                    this._Ch0_Settings_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Notification key for channel 0 positive-edge capture.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        /// <summary>
        /// The attribute names both an enable function for true and a disable function for false,
        /// each with -1 and the channel 0 base pointer.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if (this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Notification key for channel 0 negative-edge capture.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// Independent of the positive-edge flag. Both edges, either edge or neither can be stored.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if (this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Notification key for the channel 0 capture/compare value.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        /// <summary>
        /// The upper number 4294967295 is the largest unsigned 32-bit value. That is too large for
        /// int, which is why the property and field are long.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_PCA_0_CH0")]
        [SortOrder(100)]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // Values outside the attribute's range, including negatives, are not rejected here
                // and are stored unchanged.
                if (this._Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    this._Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// Initial output level for channel 0. Low maps to the clear_output_state function and High
        /// to set_output_state.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum {
            /// <summary>
            /// Low is first and flagged true, so an unset channel 0 output state reads as Low.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            [System.ComponentModel.Description("Low")]
            Low,
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [System.ComponentModel.Description("High")]
            High
        }

        /// <summary>
        /// Notification key for channel 0's initial output state.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        /// <summary>
        /// Defaults to Low, the enum's zero value.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if (this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1 copy of the output-mode enum. Only the base pointer differs, SI32_PCA_0_CH1.
        /// It is a distinct type, so values cannot be assigned across channels without a cast.
        /// </summary>
        public enum Ch1_Settings_Output_Function_Enum {
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            [System.ComponentModel.Description("Toggle")]
            Toggle,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [System.ComponentModel.Description("Set")]
            Set,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [System.ComponentModel.Description("Clear")]
            Clear,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [System.ComponentModel.Description("None")]
            None
        }

        /// <summary>
        /// Notification key for the channel 1 output function.
        /// </summary>
        public const string Ch1_Settings_Output_Function_Name = "Ch1_Settings_Output_Function";
        private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;
        /// <summary>
        /// Attribute order differs from the channel 0 property but the set of attributes is the
        /// same. Order does not change their meaning.
        /// </summary>
        [DisplayName("Output Function")]
        [SortOrder(100)]
        [Category("Ch1|Settings")]
        public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
        {
            get
            {
                return this._Ch1_Settings_Output_Function;
            }
            set
            {
                if (this._Ch1_Settings_Output_Function != value)
                {
                    this._Ch1_Settings_Output_Function = value;
                    RaisePropertyChanged(Ch1_Settings_Output_Function_Name);
                }
            }
        }

        /// <summary>
        /// Notification key for the channel 1 N-bit PWM width.
        /// </summary>
        public const string Ch1_Settings_PWM_N_Bit_Mode_Width_Name = "Ch1_Settings_PWM_N_Bit_Mode_Width";
        private long _Ch1_Settings_PWM_N_Bit_Mode_Width;
        /// <summary>
        /// Same range numbers as channel 0, bound to the channel 1 base pointer. As with channel 0,
        /// the setter does not enforce them.
        /// </summary>
        [Category("Ch1|Settings")]
        [SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_0_CH1")]
        public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width
        {
            get
            {
                return this._Ch1_Settings_PWM_N_Bit_Mode_Width;
            }
            set
            {
                if (this._Ch1_Settings_PWM_N_Bit_Mode_Width != value)
                {
                    this._Ch1_Settings_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1 operating-mode enum. Its member order and HAL function names mirror channel 0,
        /// so Edge_Aligned is again the default.
        /// </summary>
        public enum Ch1_Settings_Channel_Operating_Mode_Enum {
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            [System.ComponentModel.Description("Edge Aligned")]
            Edge_Aligned,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [System.ComponentModel.Description("Center Aligned")]
            Center_Aligned,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [System.ComponentModel.Description("High-Freq/Square-Wave")]
            High_Freq_Square_Wave,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [System.ComponentModel.Description("Timer Capture")]
            Timer_Capture,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [System.ComponentModel.Description("N-Bit Edge Aligned")]
            N_Bit_Edge_Aligned
        }

        /// <summary>
        /// Notification key for the channel 1 operating mode.
        /// </summary>
        public const string Ch1_Settings_Channel_Operating_Mode_Name = "Ch1_Settings_Channel_Operating_Mode";
        private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;
        [Category("Ch1|Settings")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
        {
            get
            {
                return this._Ch1_Settings_Channel_Operating_Mode;
            }
            set
            {
                if (this._Ch1_Settings_Channel_Operating_Mode != value)
                {
                    this._Ch1_Settings_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch1_Settings_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Notification key for channel 1 positive-edge capture.
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        /// <summary>
        /// Enable and disable functions match channel 0's but act on SI32_PCA_0_CH1.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if (this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Notification key for channel 1 negative-edge capture.
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if (this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Notification key for the channel 1 capture/compare value.
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
        /// <summary>
        /// Same 0 to 4294967295 bounds as channel 0, written through write_ccapv on the channel 1
        /// base pointer.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_PCA_0_CH1")]
        [SortOrder(100)]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                if (this._Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    this._Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1 initial output level. The member order fixes Low as the default value.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum {
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            [System.ComponentModel.Description("Low")]
            Low,
            /// <summary>
            /// Attribute order on High is swapped relative to channel 0, with no effect on its
            /// values.
            /// </summary>
            [System.ComponentModel.Description("High")]
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            High
        }

        /// <summary>
        /// Notification key for channel 1's initial output state.
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if (this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        #endregion

        #region State Persistence

        /// <summary>
        /// Reads backing fields directly rather than the virtual properties, so subclass getter
        /// overrides do not affect what is saved. The base class's state is saved first.
        /// </summary>
        protected override void SaveState()
        {
            // Lets the base PCA model store its own state before this class adds its object.
            base.SaveState();

            // Serialize the properties in this class
            SIM3U166_B_GQ_PCA_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3U166_B_GQ_PCA_A_0_v1_1_2_Base_SerializableObjectV1();

            // Each field in the properties region is copied one-for-one. A new property needs a
            // line here, a line in LoadState and a member on the serializable object, or it will
            // not survive a save and load.
            serializableObject.Counter_Overflow_Limit_Enable = this._Counter_Overflow_Limit_Enable;
            serializableObject.Counter_Overflow_Limit_Handler = this._Counter_Overflow_Limit_Handler;
            serializableObject.PCA0_CH0_Capture_Compare_Enable = this._PCA0_CH0_Capture_Compare_Enable;
            serializableObject.PCA0_CH0_Capture_Compare_Handler = this._PCA0_CH0_Capture_Compare_Handler;
            serializableObject.PCA0_CH0_Intermediate_Overflow_Enable = this._PCA0_CH0_Intermediate_Overflow_Enable;
            serializableObject.PCA0_CH0_Intermediate_Overflow_Handler = this._PCA0_CH0_Intermediate_Overflow_Handler;
            serializableObject.PCA0_CH1_Capture_Compare_Enable = this._PCA0_CH1_Capture_Compare_Enable;
            serializableObject.PCA0_CH1_Capture_Compare_Handler = this._PCA0_CH1_Capture_Compare_Handler;
            serializableObject.PCA0_CH1_Intermediate_Overflow_Enable = this._PCA0_CH1_Intermediate_Overflow_Enable;
            serializableObject.PCA0_CH1_Intermediate_Overflow_Handler = this._PCA0_CH1_Intermediate_Overflow_Handler;
            serializableObject.Ch0_Settings_Output_Function = this._Ch0_Settings_Output_Function;
            serializableObject.Ch0_Settings_PWM_N_Bit_Mode_Width = this._Ch0_Settings_PWM_N_Bit_Mode_Width;
            serializableObject.Ch0_Settings_Channel_Operating_Mode = this._Ch0_Settings_Channel_Operating_Mode;
            serializableObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            serializableObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            serializableObject.Ch0_Capture_Compare_Control_Capture_Compare_Value = this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
            serializableObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            serializableObject.Ch1_Settings_Output_Function = this._Ch1_Settings_Output_Function;
            serializableObject.Ch1_Settings_PWM_N_Bit_Mode_Width = this._Ch1_Settings_PWM_N_Bit_Mode_Width;
            serializableObject.Ch1_Settings_Channel_Operating_Mode = this._Ch1_Settings_Channel_Operating_Mode;
            serializableObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            serializableObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            serializableObject.Ch1_Capture_Compare_Control_Capture_Compare_Value = this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
            serializableObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            // Filed under typeof(this base class).FullName rather than the runtime type, so every
            // concrete subclass saves and finds its state under the same key.
            this.AddStateObject(typeof(SIM3U166_B_GQ_PCA_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Restores the base state first, then this class's settings if a matching object exists.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null when no object is stored under the key or when it is of
            // another type. Either case leaves every property untouched.
            SIM3U166_B_GQ_PCA_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3U166_B_GQ_PCA_A_0_v1_1_2_Base).FullName) as SIM3U166_B_GQ_PCA_A_0_v1_1_2_Base_SerializableObjectV1;

            // With no saved object, the properties keep whatever values they already hold rather
            // than being reset.
            if (serializableObject != null)
            {
                // Values go through the property setters, not the fields. Any setting that differs
                // from the current one raises its change notification, and subclass setter
                // overrides run.
                this.Counter_Overflow_Limit_Enable = serializableObject.Counter_Overflow_Limit_Enable;
                this.Counter_Overflow_Limit_Handler = serializableObject.Counter_Overflow_Limit_Handler;
                this.PCA0_CH0_Capture_Compare_Enable = serializableObject.PCA0_CH0_Capture_Compare_Enable;
                this.PCA0_CH0_Capture_Compare_Handler = serializableObject.PCA0_CH0_Capture_Compare_Handler;
                this.PCA0_CH0_Intermediate_Overflow_Enable = serializableObject.PCA0_CH0_Intermediate_Overflow_Enable;
                this.PCA0_CH0_Intermediate_Overflow_Handler = serializableObject.PCA0_CH0_Intermediate_Overflow_Handler;
                this.PCA0_CH1_Capture_Compare_Enable = serializableObject.PCA0_CH1_Capture_Compare_Enable;
                this.PCA0_CH1_Capture_Compare_Handler = serializableObject.PCA0_CH1_Capture_Compare_Handler;
                this.PCA0_CH1_Intermediate_Overflow_Enable = serializableObject.PCA0_CH1_Intermediate_Overflow_Enable;
                this.PCA0_CH1_Intermediate_Overflow_Handler = serializableObject.PCA0_CH1_Intermediate_Overflow_Handler;
                this.Ch0_Settings_Output_Function = serializableObject.Ch0_Settings_Output_Function;
                this.Ch0_Settings_PWM_N_Bit_Mode_Width = serializableObject.Ch0_Settings_PWM_N_Bit_Mode_Width;
                this.Ch0_Settings_Channel_Operating_Mode = serializableObject.Ch0_Settings_Channel_Operating_Mode;
                this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
                this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
                this.Ch0_Capture_Compare_Control_Capture_Compare_Value = serializableObject.Ch0_Capture_Compare_Control_Capture_Compare_Value;
                this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = serializableObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
                this.Ch1_Settings_Output_Function = serializableObject.Ch1_Settings_Output_Function;
                this.Ch1_Settings_PWM_N_Bit_Mode_Width = serializableObject.Ch1_Settings_PWM_N_Bit_Mode_Width;
                this.Ch1_Settings_Channel_Operating_Mode = serializableObject.Ch1_Settings_Channel_Operating_Mode;
                this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
                this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
                this.Ch1_Capture_Compare_Control_Capture_Compare_Value = serializableObject.Ch1_Capture_Compare_Control_Capture_Compare_Value;
                // Assignments run in the order the properties are declared. A listener that reacts
                // to one change may see later settings still holding their pre-load values.
                this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = serializableObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            }
        }
        #endregion
    }
}
