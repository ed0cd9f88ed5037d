/*
 * Models a PCA peripheral as an abstract configurable component. The constructor registers a
 * channel header and source file, the module's revision and base pointer, three external signals,
 * and a PCA0 interrupt handler with five second-level handlers. Each interrupt and channel setting
 * lives in a private field behind a virtual property. The property raises a change notification
 * only when the value actually changes, and carries attributes naming the C functions and channel
 * pointer it applies to. SaveState copies every field into one state object keyed by this class's
 * full name. LoadState restores them through the setters, in both cases after the base class has
 * run.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using DeviceModels;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
    /// <summary>
    /// Abstract, so it is used only through a derived class. Apart from the constructor and the two
    /// state overrides, every member belongs to a const-name, field and property group, and no
    /// property setter validates or clamps its value.
    /// </summary>
    public abstract class SIM3C144_B_GM_PCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.PCA_A_v1_1_2
    {
        /// <summary>
        /// Registers everything in one pass: files first, then the module's fixed identity, then
        /// signals, then the interrupt tree. Nothing here assigns the configurable properties, so
        /// they start at C# defaults (false, null, 0, and the first member of each enum) until
        /// LoadState or a user sets them.
        /// </summary>
        public SIM3C144_B_GM_PCA_A_0_v1_1_2_Base()
        {
            // Registers the channel-type header, and just below its matching source under the
            // "SiM3xxxx" group for AssociatedToolchain.All. The header and the source share the
            // SI32_PCACH_A_Type stem, so a rename has to touch both strings.
            base.AddSystemIncludeName("SI32_PCACH_A_Type.h");
            // Each path separator is written as \\\\ in C# source, so the stored string holds two
            // literal backslashes per separator.
            base.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);

            base.InitializationPriority = 0;
            // Revision and base pointer are fixed strings. The channel pointers used later,
            // SI32_PCA_0_CH0 and SI32_PCA_0_CH1, repeat this SI32_PCA_0 prefix as separate
            // literals, so changing the module pointer leaves them as they are unless they are
            // edited too.
            base.Revision = "A";
            base.BasePtrAddress = "SI32_PCA_0";

            // This is how the external signals should be added to the model

            base.AddSignal(new Signal(this, "PCA0_CEX0"));
            // Neither capture/compare signal sets RequiredIOMode. Only the external clock input
            // below gets one, DigitalOpenDrainInput, through an object initializer on the new
            // Signal.
            base.AddSignal(new Signal(this, "PCA0_CEX1"));

            //PCA counter/timer external clock Input
            base.AddSignal(new Signal(this, "PCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // Add the Counter Overflow/Limit Interrupt Handler
            FirstLevelInterruptHandler pca_interrupt_handler = new FirstLevelInterruptHandler(this);

            // The Name "PCA0" is the same text used as the first argument of every
            // AppBuilderInterruptHandlerEnable and AppBuilderInterruptHandlerFunction attribute in
            // this class. Each attribute's second argument repeats the label of one second-level
            // handler built below, so these strings and the attribute strings move together.
            pca_interrupt_handler.Name = "PCA0";
            pca_interrupt_handler.Function = "PCA0_IRQHandler";

            // This section will check the interrupt flags for each of the submodules
            InterruptHandler counter_overflow_handler = new InterruptHandler("Counter Overflow/Limit", "PCA0_counter_overflow_handler", false);

            // The counter overflow check takes no channel argument, unlike the channel checks
            // below, which pass the channel index as a string.
            counter_overflow_handler.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending");

            // Only this handler registers an enabled-check function; the four channel handlers
            // register a pending check alone.
            counter_overflow_handler.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled");

            // No DisabledFunctionBaseAddr or EnabledFunctionBaseAddr is set here, whereas each
            // channel handler sets both to its own channel pointer.
            counter_overflow_handler.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
            counter_overflow_handler.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";

            // Second-level handlers are attached in this order: counter overflow, channel 0
            // capture/compare, channel 0 intermediate overflow, channel 1 capture/compare, channel
            // 1 intermediate overflow. The first-level handler is handed to the module only after
            // all five are attached.
            pca_interrupt_handler.AddSecondLevelHandlers(counter_overflow_handler);

            // This section will check the interrupt flags for each of the submodules
            InterruptHandler ch0_capture_handler = new InterruptHandler("Channel 0 Capture/Compare", "PCA0_PCACH0_capture_handler", false);

            // One module-level pending function serves both channels' capture/compare handlers.
            // The string "0" selects channel 0 here and "1" is passed for channel 1 further down,
            // with the same trailing argument in both calls.
            ch0_capture_handler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);

            ch0_capture_handler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            // Enable and disable calls for this handler target the channel pointer SI32_PCA_0_CH0
            // rather than the module pointer, and both base addresses get the same value.
            ch0_capture_handler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            ch0_capture_handler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            ch0_capture_handler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";

            pca_interrupt_handler.AddSecondLevelHandlers(ch0_capture_handler);

            // This section will check the interrupt flags for each of the submodules
            InterruptHandler ch0_intermediate_overflow_handler = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA0_PCACH0_intermediate_handler", false);

            // Reuses the shared intermediate-overflow pending function with channel index "0"; the
            // channel 1 handler passes "1" to the same function.
            ch0_intermediate_overflow_handler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);

            ch0_intermediate_overflow_handler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            ch0_intermediate_overflow_handler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            ch0_intermediate_overflow_handler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            ch0_intermediate_overflow_handler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";

            pca_interrupt_handler.AddSecondLevelHandlers(ch0_intermediate_overflow_handler);

            // This section will check the interrupt flags for each of the submodules
            InterruptHandler ch1_capture_handler = new InterruptHandler("Channel 1 Capture/Compare", "PCA0_PCACH1_capture_handler", false);

            // Channel 1's capture/compare handler differs from channel 0's only in the index "1",
            // the handler function name and the SI32_PCA_0_CH1 base addresses below.
            ch1_capture_handler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);

            ch1_capture_handler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            ch1_capture_handler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            ch1_capture_handler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            ch1_capture_handler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";

            pca_interrupt_handler.AddSecondLevelHandlers(ch1_capture_handler);

            // This section will check the interrupt flags for each of the submodules
            InterruptHandler ch1_intermediate_overflow_handler = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA0_PCACH1_intermediate_handler", false);

            // Same intermediate-overflow pending function as channel 0, selected for channel 1 by
            // the index "1".
            ch1_intermediate_overflow_handler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);

            ch1_intermediate_overflow_handler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            ch1_intermediate_overflow_handler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            ch1_intermediate_overflow_handler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            ch1_intermediate_overflow_handler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";

            pca_interrupt_handler.AddSecondLevelHandlers(ch1_intermediate_overflow_handler);

            // add this handler to the module
            base.AddFirstLevelInterruptHandler(pca_interrupt_handler);
        }

        /// <summary>
        /// Every configurable setting follows one pattern: a public const holding the property
        /// name, a private backing field, and a virtual property whose setter passes that const to
        /// RaisePropertyChanged. The const text equals the property name, so the notification names
        /// the property that changed.
        /// </summary>
        public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
        private bool _Counter_Overflow_Limit_Enable;
        /// <summary>
        /// The attribute pairs this flag with the "Counter Overflow/Limit" handler under "PCA0".
        /// The Handler property below carries the same pair on its function attribute, along with
        /// the same Category and SortOrder 1000.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0", "Counter Overflow/Limit")]
        [Category("Interrupts|Counter Overflow/Limit")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Counter_Overflow_Limit_Enable
        {
            get
            {
                return _Counter_Overflow_Limit_Enable;
            }
            set
            {
                // The inequality guard means assigning the current value raises no notification;
                // only a real change updates the field and notifies.
                if (_Counter_Overflow_Limit_Enable != value)
                {
                    _Counter_Overflow_Limit_Enable = value;
                    RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Holds the handler function name as a plain string. It stays null until set or loaded,
        /// and its contents are not checked.
        /// </summary>
        public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
        private string _Counter_Overflow_Limit_Handler;
        [AppBuilderInterruptHandlerFunction("PCA0", "Counter Overflow/Limit")]
        [Category("Interrupts|Counter Overflow/Limit")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Counter_Overflow_Limit_Handler
        {
            get
            {
                return _Counter_Overflow_Limit_Handler;
            }
            set
            {
                // For strings, != compares contents, so assigning an equal string held in a
                // different instance raises nothing. Assigning null over null is also treated as
                // no change.
                if (_Counter_Overflow_Limit_Handler != value)
                {
                    _Counter_Overflow_Limit_Handler = value;
                    RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
                }
            }
        }

        public const string PCA0_CH0_Capture_Compare_Enable_Name = "PCA0_CH0_Capture_Compare_Enable";
        private bool _PCA0_CH0_Capture_Compare_Enable;
        /// <summary>
        /// Same enable and handler pattern as the counter overflow pair, keyed to the "Channel 0
        /// Capture/Compare" label of the second-level handler added in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Capture/Compare")]
        [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool PCA0_CH0_Capture_Compare_Enable
        {
            get
            {
                return _PCA0_CH0_Capture_Compare_Enable;
            }
            set
            {
                if (_PCA0_CH0_Capture_Compare_Enable != value)
                {
                    _PCA0_CH0_Capture_Compare_Enable = value;
                    RaisePropertyChanged(PCA0_CH0_Capture_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Channel 0 capture/compare handler name, stored with the same string-compare rule as the
        /// counter overflow handler.
        /// </summary>
        public const string PCA0_CH0_Capture_Compare_Handler_Name = "PCA0_CH0_Capture_Compare_Handler";
        private string _PCA0_CH0_Capture_Compare_Handler;
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Capture/Compare")]
        [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string PCA0_CH0_Capture_Compare_Handler
        {
            get
            {
                return _PCA0_CH0_Capture_Compare_Handler;
            }
            set
            {
                if (_PCA0_CH0_Capture_Compare_Handler != value)
                {
                    _PCA0_CH0_Capture_Compare_Handler = value;
                    RaisePropertyChanged(PCA0_CH0_Capture_Compare_Handler_Name);
                }
            }
        }

        public const string PCA0_CH0_Intermediate_Overflow_Enable_Name = "PCA0_CH0_Intermediate_Overflow_Enable";
        private bool _PCA0_CH0_Intermediate_Overflow_Enable;
        /// <summary>
        /// Keyed to the "Channel 0 Intermediate Overflow" second-level handler. Its Category text
        /// is "PCA0_CH0 - Intermediate Overflow", a different string from the handler label, so the
        /// two are not interchangeable.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Intermediate Overflow")]
        [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool PCA0_CH0_Intermediate_Overflow_Enable
        {
            get
            {
                return _PCA0_CH0_Intermediate_Overflow_Enable;
            }
            set
            {
                if (_PCA0_CH0_Intermediate_Overflow_Enable != value)
                {
                    _PCA0_CH0_Intermediate_Overflow_Enable = value;
                    RaisePropertyChanged(PCA0_CH0_Intermediate_Overflow_Enable_Name);
                }
            }
        }

        public const string PCA0_CH0_Intermediate_Overflow_Handler_Name = "PCA0_CH0_Intermediate_Overflow_Handler";
        private string _PCA0_CH0_Intermediate_Overflow_Handler;
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Intermediate Overflow")]
        [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string PCA0_CH0_Intermediate_Overflow_Handler
        {
            get
            {
                return _PCA0_CH0_Intermediate_Overflow_Handler;
            }
            set
            {
                if (_PCA0_CH0_Intermediate_Overflow_Handler != value)
                {
                    _PCA0_CH0_Intermediate_Overflow_Handler = value;
                    RaisePropertyChanged(PCA0_CH0_Intermediate_Overflow_Handler_Name);
                }
            }
        }

        public const string PCA0_CH1_Capture_Compare_Enable_Name = "PCA0_CH1_Capture_Compare_Enable";
        private bool _PCA0_CH1_Capture_Compare_Enable;
        /// <summary>
        /// Channel 1 capture/compare pair. It mirrors channel 0, with "Channel 1 Capture/Compare"
        /// as the handler label and PCA0_CH1 in the category.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Capture/Compare")]
        [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool PCA0_CH1_Capture_Compare_Enable
        {
            get
            {
                return _PCA0_CH1_Capture_Compare_Enable;
            }
            set
            {
                if (_PCA0_CH1_Capture_Compare_Enable != value)
                {
                    _PCA0_CH1_Capture_Compare_Enable = value;
                    RaisePropertyChanged(PCA0_CH1_Capture_Compare_Enable_Name);
                }
            }
        }

        public const string PCA0_CH1_Capture_Compare_Handler_Name = "PCA0_CH1_Capture_Compare_Handler";
        private string _PCA0_CH1_Capture_Compare_Handler;
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Capture/Compare")]
        [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string PCA0_CH1_Capture_Compare_Handler
        {
            get
            {
                return _PCA0_CH1_Capture_Compare_Handler;
            }
            set
            {
                if (_PCA0_CH1_Capture_Compare_Handler != value)
                {
                    _PCA0_CH1_Capture_Compare_Handler = value;
                    RaisePropertyChanged(PCA0_CH1_Capture_Compare_Handler_Name);
                }
            }
        }

        public const string PCA0_CH1_Intermediate_Overflow_Enable_Name = "PCA0_CH1_Intermediate_Overflow_Enable";
        private bool _PCA0_CH1_Intermediate_Overflow_Enable;
        /// <summary>
        /// Channel 1 intermediate overflow pair, keyed to the last second-level handler attached in
        /// the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Intermediate Overflow")]
        [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool PCA0_CH1_Intermediate_Overflow_Enable
        {
            get
            {
                return _PCA0_CH1_Intermediate_Overflow_Enable;
            }
            set
            {
                if (_PCA0_CH1_Intermediate_Overflow_Enable != value)
                {
                    _PCA0_CH1_Intermediate_Overflow_Enable = value;
                    RaisePropertyChanged(PCA0_CH1_Intermediate_Overflow_Enable_Name);
                }
            }
        }

        public const string PCA0_CH1_Intermediate_Overflow_Handler_Name = "PCA0_CH1_Intermediate_Overflow_Handler";
        private string _PCA0_CH1_Intermediate_Overflow_Handler;
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Intermediate Overflow")]
        [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string PCA0_CH1_Intermediate_Overflow_Handler
        {
            get
            {
                return _PCA0_CH1_Intermediate_Overflow_Handler;
            }
            set
            {
                if (_PCA0_CH1_Intermediate_Overflow_Handler != value)
                {
                    _PCA0_CH1_Intermediate_Overflow_Handler = value;
                    RaisePropertyChanged(PCA0_CH1_Intermediate_Overflow_Handler_Name);
                }
            }
        }

        public const string Ch0_Settings_Output_Function_Name = "Ch0_Settings_Output_Function";
        private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;
        /// <summary>
        /// Each member maps to one output-mode function applied to SI32_PCA_0_CH0. Toggle, the
        /// first member, is the only one with true as the fourth AppBuilderEnum argument. It is
        /// also the value the field holds by default, since it is the enum's zero value.
        /// </summary>
        public enum Ch0_Settings_Output_Function_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            Toggle,
            [Description("Set")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            Set,
            [Description("Clear")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            Clear,
            [Description("None")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            None,
        }
        /// <summary>
        /// Category "Ch0|Settings" groups this with the PWM width and operating mode properties.
        /// Channel properties use SortOrder 100, while the interrupt properties use 1000.
        /// </summary>
        [Category("Ch0|Settings")]
        [DisplayName("Output Function")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
        {
            get
            {
                return _Ch0_Settings_Output_Function;
            }
            set
            {
                if (_Ch0_Settings_Output_Function != value)
                {
                    _Ch0_Settings_Output_Function = value;
                    RaisePropertyChanged(Ch0_Settings_Output_Function_Name);
                }
            }
        }

        public const string Ch0_Settings_PWM_N_Bit_Mode_Width_Name = "Ch0_Settings_PWM_N_Bit_Mode_Width";
        private long _Ch0_Settings_PWM_N_Bit_Mode_Width;
        /// <summary>
        /// The range attribute names the N-bit width function and the channel pointer. Its numeric
        /// arguments are not enforced by the setter, which stores any long it receives.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_0_CH0")]
        [Category("Ch0|Settings")]
        [DisplayName("PWM N-Bit Mode Width")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch0_Settings_PWM_N_Bit_Mode_Width;
            }
            set
            {
                if (_Ch0_Settings_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Settings_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        public const string Ch0_Settings_Channel_Operating_Mode_Name = "Ch0_Settings_Channel_Operating_Mode";
        private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;
        /// <summary>
        /// Five operating modes, each naming its own select function for SI32_PCA_0_CH0.
        /// Edge_Aligned is first, the only member with true as the fourth argument, and the field's
        /// default.
        /// </summary>
        public enum Ch0_Settings_Channel_Operating_Mode_Enum
        {
            [Description("Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            Edge_Aligned,
            [Description("Center Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            Center_Aligned,
            [Description("High-Freq/Square-Wave")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            High_Freq_Square_Wave,
            [Description("Timer Capture")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            Timer_Capture,
            [Description("N-Bit Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            N_Bit_Edge_Aligned,
        }
        [Category("Ch0|Settings")]
        [DisplayName("Channel Operating Mode")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
        {
            get
            {
                return _Ch0_Settings_Channel_Operating_Mode;
            }
            set
            {
                if (_Ch0_Settings_Channel_Operating_Mode != value)
                {
                    _Ch0_Settings_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name);
                }
            }
        }

        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        /// <summary>
        /// One flag drives two functions: the enable function name comes first and the disable
        /// function name third, both applied to SI32_PCA_0_CH0. The field starts as false.
        /// </summary>
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// Independent of the positive-edge flag. Nothing here links the two, so both can be true
        /// or both false at once.
        /// </summary>
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        /// <summary>
        /// The upper bound 4294967295 is larger than int.MaxValue but fits in long, the type used
        /// here for field and property. The setter also accepts negative values and values above
        /// that bound without rejecting them.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_PCA_0_CH0")]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        /// <summary>
        /// Low maps to the clear-output-state function and High to the set function. Low is first,
        /// the only member with true as the fourth argument, and the default.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            High,
        }
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1 settings repeat the channel 0 members one for one, and each attribute differs
        /// only by BasePtr SI32_PCA_0_CH1. The enums are separate nested types, so a Ch0 enum value
        /// needs a cast before it can go into a Ch1 property.
        /// </summary>
        public const string Ch1_Settings_Output_Function_Name = "Ch1_Settings_Output_Function";
        private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;
        public enum Ch1_Settings_Output_Function_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            Toggle,
            [Description("Set")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            Set,
            [Description("Clear")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            Clear,
            [Description("None")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            None,
        }
        [Category("Ch1|Settings")]
        [DisplayName("Output Function")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
        {
            get
            {
                return _Ch1_Settings_Output_Function;
            }
            set
            {
                if (_Ch1_Settings_Output_Function != value)
                {
                    _Ch1_Settings_Output_Function = value;
                    RaisePropertyChanged(Ch1_Settings_Output_Function_Name);
                }
            }
        }

        public const string Ch1_Settings_PWM_N_Bit_Mode_Width_Name = "Ch1_Settings_PWM_N_Bit_Mode_Width";
        private long _Ch1_Settings_PWM_N_Bit_Mode_Width;
        /// <summary>
        /// Same width function as channel 0, aimed at SI32_PCA_0_CH1, with the same unchecked
        /// setter.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_0_CH1")]
        [Category("Ch1|Settings")]
        [DisplayName("PWM N-Bit Mode Width")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch1_Settings_PWM_N_Bit_Mode_Width;
            }
            set
            {
                if (_Ch1_Settings_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch1_Settings_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        public const string Ch1_Settings_Channel_Operating_Mode_Name = "Ch1_Settings_Channel_Operating_Mode";
        private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;
        /// <summary>
        /// Same five operating modes and same default, Edge_Aligned, as channel 0, but applied to
        /// SI32_PCA_0_CH1.
        /// </summary>
        public enum Ch1_Settings_Channel_Operating_Mode_Enum
        {
            [Description("Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            Edge_Aligned,
            [Description("Center Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            Center_Aligned,
            [Description("High-Freq/Square-Wave")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            High_Freq_Square_Wave,
            [Description("Timer Capture")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            Timer_Capture,
            [Description("N-Bit Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            N_Bit_Edge_Aligned,
        }
        [Category("Ch1|Settings")]
        [DisplayName("Channel Operating Mode")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
        {
            get
            {
                return _Ch1_Settings_Channel_Operating_Mode;
            }
            set
            {
                if (_Ch1_Settings_Channel_Operating_Mode != value)
                {
                    _Ch1_Settings_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch1_Settings_Channel_Operating_Mode_Name);
                }
            }
        }

        public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        /// <summary>
        /// Positive-edge capture flag for channel 1. It uses the channel 0 function names with the
        /// SI32_PCA_0_CH1 pointer.
        /// </summary>
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
        /// <summary>
        /// Same 4294967295 upper bound and long type as channel 0's capture/compare value.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_PCA_0_CH1")]
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        /// <summary>
        /// Low and High map to the same clear and set functions as channel 0, aimed at
        /// SI32_PCA_0_CH1.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            High,
        }
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// Calls the base first, so inherited state is saved before this class adds its own object.
        /// It reads the backing fields directly, bypassing the virtual getters, and copies 24
        /// settings: ten interrupt members, then seven per channel.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A new object is built on every save. A property added to this class is persisted
            // only if it is also copied here and restored in LoadState.
            SIM3C144_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C144_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1();
            serializableObject.Counter_Overflow_Limit_Enable = _Counter_Overflow_Limit_Enable;
            serializableObject.Counter_Overflow_Limit_Handler = _Counter_Overflow_Limit_Handler;
            serializableObject.PCA0_CH0_Capture_Compare_Enable = _PCA0_CH0_Capture_Compare_Enable;
            serializableObject.PCA0_CH0_Capture_Compare_Handler = _PCA0_CH0_Capture_Compare_Handler;
            serializableObject.PCA0_CH0_Intermediate_Overflow_Enable = _PCA0_CH0_Intermediate_Overflow_Enable;
            serializableObject.PCA0_CH0_Intermediate_Overflow_Handler = _PCA0_CH0_Intermediate_Overflow_Handler;
            serializableObject.PCA0_CH1_Capture_Compare_Enable = _PCA0_CH1_Capture_Compare_Enable;
            serializableObject.PCA0_CH1_Capture_Compare_Handler = _PCA0_CH1_Capture_Compare_Handler;
            serializableObject.PCA0_CH1_Intermediate_Overflow_Enable = _PCA0_CH1_Intermediate_Overflow_Enable;
            serializableObject.PCA0_CH1_Intermediate_Overflow_Handler = _PCA0_CH1_Intermediate_Overflow_Handler;
            serializableObject.Ch0_Settings_Output_Function = _Ch0_Settings_Output_Function;
            serializableObject.Ch0_Settings_PWM_N_Bit_Mode_Width = _Ch0_Settings_PWM_N_Bit_Mode_Width;
            serializableObject.Ch0_Settings_Channel_Operating_Mode = _Ch0_Settings_Channel_Operating_Mode;
            serializableObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            serializableObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            serializableObject.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            serializableObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            serializableObject.Ch1_Settings_Output_Function = _Ch1_Settings_Output_Function;
            serializableObject.Ch1_Settings_PWM_N_Bit_Mode_Width = _Ch1_Settings_PWM_N_Bit_Mode_Width;
            serializableObject.Ch1_Settings_Channel_Operating_Mode = _Ch1_Settings_Channel_Operating_Mode;
            serializableObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            serializableObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            serializableObject.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            serializableObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            
            // The key uses typeof of this abstract class rather than GetType(), so a derived
            // instance stores its object under this base class's full name. LoadState looks up the
            // same key.
            base.AddStateObject(typeof(SIM3C144_B_GM_PCA_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            // Base state is restored first, matching the order in SaveState.
            base.LoadState();

            // The as cast yields null when GetStateObject returns null or an object of another
            // type. In either case the method returns early and every property keeps its current
            // value.
            SIM3C144_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = base.GetStateObject(typeof(SIM3C144_B_GM_PCA_A_0_v1_1_2_Base).FullName) as SIM3C144_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1;
            if (serializableObject == null)
                return;
            
            // Values go through the public setters, not the fields. Each value that differs from
            // the current one raises RaisePropertyChanged, and any override of a virtual property
            // in a derived class receives the assignment. Assignments follow the same order as in
            // SaveState.
            Counter_Overflow_Limit_Enable = serializableObject.Counter_Overflow_Limit_Enable;
            Counter_Overflow_Limit_Handler = serializableObject.Counter_Overflow_Limit_Handler;
            PCA0_CH0_Capture_Compare_Enable = serializableObject.PCA0_CH0_Capture_Compare_Enable;
            PCA0_CH0_Capture_Compare_Handler = serializableObject.PCA0_CH0_Capture_Compare_Handler;
            PCA0_CH0_Intermediate_Overflow_Enable = serializableObject.PCA0_CH0_Intermediate_Overflow_Enable;
            PCA0_CH0_Intermediate_Overflow_Handler = serializableObject.PCA0_CH0_Intermediate_Overflow_Handler;
            PCA0_CH1_Capture_Compare_Enable = serializableObject.PCA0_CH1_Capture_Compare_Enable;
            PCA0_CH1_Capture_Compare_Handler = serializableObject.PCA0_CH1_Capture_Compare_Handler;
            PCA0_CH1_Intermediate_Overflow_Enable = serializableObject.PCA0_CH1_Intermediate_Overflow_Enable;
            PCA0_CH1_Intermediate_Overflow_Handler = serializableObject.PCA0_CH1_Intermediate_Overflow_Handler;
            Ch0_Settings_Output_Function = serializableObject.Ch0_Settings_Output_Function;
            Ch0_Settings_PWM_N_Bit_Mode_Width = serializableObject.Ch0_Settings_PWM_N_Bit_Mode_Width;
            Ch0_Settings_Channel_Operating_Mode = serializableObject.Ch0_Settings_Channel_Operating_Mode;
            Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Capture_Compare_Value = serializableObject.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            Ch0_Capture_Compare_Control_Initial_Channel_Output_State = serializableObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch1_Settings_Output_Function = serializableObject.Ch1_Settings_Output_Function;
            Ch1_Settings_PWM_N_Bit_Mode_Width = serializableObject.Ch1_Settings_PWM_N_Bit_Mode_Width;
            Ch1_Settings_Channel_Operating_Mode = serializableObject.Ch1_Settings_Channel_Operating_Mode;
            Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Capture_Compare_Value = serializableObject.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            Ch1_Capture_Compare_Control_Initial_Channel_Output_State = serializableObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        }
    }
}
