/*
 * Describes one two-channel PCA peripheral instance as an editable device model. The constructor
 * registers a header and source file, three signals and one first-level interrupt handler. That
 * handler carries five second-level handlers: the counter overflow plus capture/compare and
 * intermediate overflow for each of channels 0 and 1. Each setting is a virtual property over a
 * private backing field, and its attributes tie it to a HAL function name and a channel base
 * pointer. SaveState copies every backing field into one serializable object. LoadState reads that
 * object back through the property setters, and each method calls its base version first.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
    /// <summary>
    /// Abstract, so only a subclass can be created. The constructor and the state hooks together
    /// define the instance-0 setup that every subclass inherits.
    /// </summary>
    public abstract class SIM3C164_B_GM_PCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.PCA_A_v1_1_2
    {
        /// <summary>
        /// Each constant holds its property's exact name and is the argument passed to
        /// RaisePropertyChanged in that property's setter. If a property is renamed without its
        /// constant, the notification goes out under the old name.
        /// </summary>
        public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
        public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
        public const string PCA0_CH0_Capture_Compare_Enable_Name = "PCA0_CH0_Capture_Compare_Enable";
        public const string PCA0_CH0_Capture_Compare_Handler_Name = "PCA0_CH0_Capture_Compare_Handler";
        public const string PCA0_CH0_Intermediate_Overflow_Enable_Name = "PCA0_CH0_Intermediate_Overflow_Enable";
        public const string PCA0_CH0_Intermediate_Overflow_Handler_Name = "PCA0_CH0_Intermediate_Overflow_Handler";
        public const string PCA0_CH1_Capture_Compare_Enable_Name = "PCA0_CH1_Capture_Compare_Enable";
        public const string PCA0_CH1_Capture_Compare_Handler_Name = "PCA0_CH1_Capture_Compare_Handler";
        public const string PCA0_CH1_Intermediate_Overflow_Enable_Name = "PCA0_CH1_Intermediate_Overflow_Enable";
        public const string PCA0_CH1_Intermediate_Overflow_Handler_Name = "PCA0_CH1_Intermediate_Overflow_Handler";
        public const string Ch0_Settings_Output_Function_Name = "Ch0_Settings_Output_Function";
        public const string Ch0_Settings_PWM_N_Bit_Mode_Width_Name = "Ch0_Settings_PWM_N_Bit_Mode_Width";
        public const string Ch0_Settings_Channel_Operating_Mode_Name = "Ch0_Settings_Channel_Operating_Mode";
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        public const string Ch1_Settings_Output_Function_Name = "Ch1_Settings_Output_Function";
        public const string Ch1_Settings_PWM_N_Bit_Mode_Width_Name = "Ch1_Settings_PWM_N_Bit_Mode_Width";
        public const string Ch1_Settings_Channel_Operating_Mode_Name = "Ch1_Settings_Channel_Operating_Mode";
        public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
        public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
        /// <summary>
        /// Runs after the PCA base constructor. It sets identity and addressing, adds signals, then
        /// builds the interrupt tree and registers it as the last step.
        /// </summary>
        public SIM3C164_B_GM_PCA_A_0_v1_1_2_Base()
            : base()
        {
            // The header and the source appear to be a pair of the same name for the channel-level
            // type. The source is added for AssociatedToolchain.All, with "SiM3xxxx" as its first
            // argument.
            AddSystemIncludeName("SI32_PCACH_A_Type.h");
            // The regular C# literal "\\\\" produces two backslash characters at each separator in
            // the stored path.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);
            this.InitializationPriority = 0;
            this.Revision = "A";
            // This is the module-level pointer name. The channel handlers and channel attributes
            // below use the separate names SI32_PCA_0_CH0 and SI32_PCA_0_CH1.
            this.BasePtrAddress = "SI32_PCA_0";

            // Of the three signals, only ECI sets a RequiredIOMode, a digital open-drain input.
            // The two CEX signals leave it at whatever Signal defaults to.
            this.AddSignal(new Signal(this, "PCA0_CEX0"));
            this.AddSignal(new Signal(this, "PCA0_CEX1"));
            this.AddSignal(new Signal(this, "PCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput});

            // The name "PCA0" and the second-level display names given below must match, character
            // for character, the strings in the AppBuilderInterruptHandlerEnable and
            // AppBuilderInterruptHandlerFunction attributes on the interrupt properties. Those
            // attributes refer to the handlers only by these strings.
            var pca0 = new FirstLevelInterruptHandler(this);
            pca0.Name = "PCA0";
            pca0.Function = "PCA0_IRQHandler";
            {
                // The counter handler is the only one that registers an enabled-check function.
                // Its enable and disable functions are PCA-level with no base address, whereas
                // each channel handler sets DisabledFunctionBaseAddr and EnabledFunctionBaseAddr.
                var cnt = new InterruptHandler("Counter Overflow/Limit", "PCA0_counter_overflow_handler");
                cnt.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending");
                cnt.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled");
                cnt.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
                cnt.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
                pca0.AddSecondLevelHandlers(cnt);
            }
            {
                var cap = new InterruptHandler("Channel 0 Capture/Compare", "PCA0_PCACH0_capture_handler");
                // The pending check goes through the shared PCA-level "channel_n" function with
                // "0" and 1 as extra arguments. Enable and disable, by contrast, call
                // channel-level PCACH functions aimed at SI32_PCA_0_CH0.
                cap.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
                cap.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
                cap.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
                cap.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
                cap.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
                pca0.AddSecondLevelHandlers(cap);
            }
            {
                // Same shape as the capture block above, but with the intermediate-overflow
                // pending, enable and disable functions. It is still channel "0" with base
                // SI32_PCA_0_CH0.
                var ovr = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA0_PCACH0_intermediate_handler");
                ovr.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
                ovr.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
                ovr.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
                ovr.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
                ovr.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
                pca0.AddSecondLevelHandlers(ovr);
            }
            {
                // Mirrors the channel 0 capture block. Only the argument "1" and the base
                // SI32_PCA_0_CH1 differ, so a copy-edit must change both or the handler will query
                // one channel and enable another.
                var cap = new InterruptHandler("Channel 1 Capture/Compare", "PCA0_PCACH1_capture_handler");
                cap.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
                cap.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
                cap.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
                cap.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
                cap.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
                pca0.AddSecondLevelHandlers(cap);
            }
            {
                // Mirrors the channel 0 intermediate-overflow block, again changing both the "1"
                // argument and the CH1 base address.
                var ovr = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA0_PCACH1_intermediate_handler");
                ovr.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
                ovr.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
                ovr.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
                ovr.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
                ovr.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
                pca0.AddSecondLevelHandlers(ovr);
            }
            // Added only after all five second-level handlers are attached, so the handler is
            // complete when it is registered with this model.
            this.AddFirstLevelInterruptHandler(pca0);
        }

        #region Interrupt Properties
        /// <summary>
        /// The two attribute strings pair this flag with the handler built in the constructor as
        /// "PCA0" / "Counter Overflow/Limit". The Handler property below carries the same pair.
        /// </summary>
        [Category("Interrupts|Counter Overflow/Limit")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("PCA0", "Counter Overflow/Limit")]
        public virtual bool Counter_Overflow_Limit_Enable
        {
            get
            {
                return _Counter_Overflow_Limit_Enable;
            }
            set
            {
                // The inequality guard means assigning the current value raises no notification.
                // Every setter in this class follows the same pattern, including those that
                // LoadState calls.
                if (_Counter_Overflow_Limit_Enable != value)
                {
                    _Counter_Overflow_Limit_Enable = value;
                    RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Interrupts start disabled. It stays false after LoadState when no saved state object is
        /// found.
        /// </summary>
        private bool _Counter_Overflow_Limit_Enable = false;
        /// <summary>
        /// Holds the name of the handler function for the counter overflow. It pairs with the
        /// enable flag above through the same "PCA0" / "Counter Overflow/Limit" strings.
        /// </summary>
        [Category("Interrupts|Counter Overflow/Limit")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("PCA0", "Counter Overflow/Limit")]
        public virtual string Counter_Overflow_Limit_Handler
        {
            get
            {
                return _Counter_Overflow_Limit_Handler;
            }
            set
            {
                // String != compares by value, so re-entering the same text is silent. Changing ""
                // to null, or null to "", does raise a notification.
                if (_Counter_Overflow_Limit_Handler != value)
                {
                    _Counter_Overflow_Limit_Handler = value;
                    RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Starts as an empty string rather than null.
        /// </summary>
        private string _Counter_Overflow_Limit_Handler = "";
        /// <summary>
        /// The category text says "PCA0_CH0 - Capture/Compare", but the attribute must use the
        /// handler's own name, "Channel 0 Capture/Compare".
        /// </summary>
        [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Capture/Compare")]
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
        /// Channel 0 capture/compare interrupt starts disabled.
        /// </summary>
        private bool _PCA0_CH0_Capture_Compare_Enable = false;
        /// <summary>
        /// Handler name for channel 0 capture/compare. Its attribute strings must equal those on
        /// the enable flag above.
        /// </summary>
        [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Capture/Compare")]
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
        /// <summary>
        /// Starts empty, like every handler name here.
        /// </summary>
        private string _PCA0_CH0_Capture_Compare_Handler = "";
        /// <summary>
        /// Pairs with the constructor's "Channel 0 Intermediate Overflow" handler.
        /// </summary>
        [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Intermediate Overflow")]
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
        /// <summary>
        /// Starts disabled.
        /// </summary>
        private bool _PCA0_CH0_Intermediate_Overflow_Enable = false;
        /// <summary>
        /// Handler name for the channel 0 intermediate overflow.
        /// </summary>
        [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Intermediate Overflow")]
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
        /// <summary>
        /// Starts empty.
        /// </summary>
        private string _PCA0_CH0_Intermediate_Overflow_Handler = "";
        /// <summary>
        /// Channel 1 counterpart of the channel 0 capture/compare flag, bound to "Channel 1
        /// Capture/Compare".
        /// </summary>
        [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Capture/Compare")]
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
        /// <summary>
        /// Starts disabled.
        /// </summary>
        private bool _PCA0_CH1_Capture_Compare_Enable = false;
        /// <summary>
        /// Handler name for channel 1 capture/compare.
        /// </summary>
        [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Capture/Compare")]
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
        /// <summary>
        /// Starts empty.
        /// </summary>
        private string _PCA0_CH1_Capture_Compare_Handler = "";
        /// <summary>
        /// Bound to the constructor's "Channel 1 Intermediate Overflow" handler.
        /// </summary>
        [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Intermediate Overflow")]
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
        /// <summary>
        /// Starts disabled.
        /// </summary>
        private bool _PCA0_CH1_Intermediate_Overflow_Enable = false;
        /// <summary>
        /// Handler name for the channel 1 intermediate overflow, the last of the ten interrupt
        /// settings that SaveState and LoadState copy.
        /// </summary>
        [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Intermediate Overflow")]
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
        /// <summary>
        /// Starts empty.
        /// </summary>
        private string _PCA0_CH1_Intermediate_Overflow_Handler = "";
        #endregion
        #region PCA Channel Properties
        /// <summary>
        /// Each member maps to a PCACH output-mode function on SI32_PCA_0_CH0. Only Toggle, the
        /// first member and the property default, carries the longer AppBuilderEnum argument list;
        /// the others give just the function name and BasePtr.
        /// </summary>
        public enum Ch0_Settings_Output_Function_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            Toggle = 0,
            [Description("Set")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", BasePtr = "SI32_PCA_0_CH0")]
            Set = 1,
            [Description("Clear")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", BasePtr = "SI32_PCA_0_CH0")]
            Clear = 2,
            [Description("None")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", BasePtr = "SI32_PCA_0_CH0")]
            None = 3,
        }
        /// <summary>
        /// Unlike the range and bool settings, this property has no AppBuilder attribute of its
        /// own. The function to call comes from the AppBuilderEnum attribute on whichever enum
        /// member is selected.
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
        /// <summary>
        /// Defaults to Toggle, value 0.
        /// </summary>
        private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function = Ch0_Settings_Output_Function_Enum.Toggle;
        /// <summary>
        /// The attribute bounds are 0 to 15, with a default of 0. The setter stores any long it is
        /// given, so those bounds are applied only through the attribute.
        /// </summary>
        [Category("Ch0|Settings")]
        [DisplayName("PWM N-Bit Mode Width")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_PCA_0_CH0")]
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
        /// <summary>
        /// Defaults to 0, the attribute's lower bound.
        /// </summary>
        private long _Ch0_Settings_PWM_N_Bit_Mode_Width = 0;
        /// <summary>
        /// The five members map to the five operating-mode functions on SI32_PCA_0_CH0.
        /// Edge_Aligned, the default, is the member with the longer attribute argument list.
        /// </summary>
        public enum Ch0_Settings_Channel_Operating_Mode_Enum
        {
            [Description("Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            Edge_Aligned = 0,
            [Description("Center Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", BasePtr = "SI32_PCA_0_CH0")]
            Center_Aligned = 1,
            [Description("High-Freq/Square-Wave")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", BasePtr = "SI32_PCA_0_CH0")]
            High_Freq_Square_Wave = 2,
            [Description("Timer Capture")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", BasePtr = "SI32_PCA_0_CH0")]
            Timer_Capture = 3,
            [Description("N-Bit Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", BasePtr = "SI32_PCA_0_CH0")]
            N_Bit_Edge_Aligned = 4
        }
        /// <summary>
        /// As with Output Function, the AppBuilderEnum on the chosen member supplies the function
        /// to call.
        /// </summary>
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
        /// <summary>
        /// Defaults to Edge_Aligned, value 0.
        /// </summary>
        private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode = Ch0_Settings_Channel_Operating_Mode_Enum.Edge_Aligned;
        /// <summary>
        /// The attribute names one function to call for true and another for false. BasePtr selects
        /// channel 0, and both parameter names are empty.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_PCA_0_CH0", TrueParamName="", FalseParamName="")]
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
        /// <summary>
        /// Positive-edge capture starts off.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
        /// <summary>
        /// Mirrors the positive-edge setting, with the enable and disable functions for the
        /// negative edge.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_PCA_0_CH0", TrueParamName="", FalseParamName="")]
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
        /// <summary>
        /// Negative-edge capture starts off.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
        /// <summary>
        /// The upper bound 4294967295 is 2^32 − 1, the largest unsigned 32-bit value. It fits in
        /// long but not int, which is why this property is typed long.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_PCA_0_CH0")]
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
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value = 0;
        /// <summary>
        /// Low maps to clear_output_state and High to set_output_state, both on channel 0.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", BasePtr = "SI32_PCA_0_CH0")]
            High = 1
        }
        /// <summary>
        /// As with the other enum settings, the selected member's attribute supplies the function.
        /// </summary>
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
        /// Defaults to Low, value 0.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
        /// <summary>
        /// Channel 1 copy of the output-function enum. Its members match channel 0 but every
        /// BasePtr is SI32_PCA_0_CH1, so values from the two channel enums are separate types and
        /// cannot be assigned across.
        /// </summary>
        public enum Ch1_Settings_Output_Function_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            Toggle = 0,
            [Description("Set")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", BasePtr = "SI32_PCA_0_CH1")]
            Set = 1,
            [Description("Clear")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", BasePtr = "SI32_PCA_0_CH1")]
            Clear = 2,
            [Description("None")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", BasePtr = "SI32_PCA_0_CH1")]
            None = 3
        }
        /// <summary>
        /// Channel 1 output function, with the same get/set pattern as channel 0.
        /// </summary>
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
        /// <summary>
        /// Defaults to Toggle.
        /// </summary>
        private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function = Ch1_Settings_Output_Function_Enum.Toggle;
        /// <summary>
        /// Same 0 to 15 range as channel 0, applied to SI32_PCA_0_CH1.
        /// </summary>
        [Category("Ch1|Settings")]
        [DisplayName("PWM N-Bit Mode Width")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_PCA_0_CH1")]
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
        /// <summary>
        /// Defaults to 0.
        /// </summary>
        private long _Ch1_Settings_PWM_N_Bit_Mode_Width = 0;
        /// <summary>
        /// Channel 1 operating modes, with the same five functions as channel 0 but pointed at
        /// SI32_PCA_0_CH1.
        /// </summary>
        public enum Ch1_Settings_Channel_Operating_Mode_Enum
        {
            [Description("Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            Edge_Aligned = 0,
            [Description("Center Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", BasePtr = "SI32_PCA_0_CH1")]
            Center_Aligned = 1,
            [Description("High-Freq/Square-Wave")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", BasePtr = "SI32_PCA_0_CH1")]
            High_Freq_Square_Wave = 2,
            [Description("Timer Capture")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", BasePtr = "SI32_PCA_0_CH1")]
            Timer_Capture = 3,
            [Description("N-Bit Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", BasePtr = "SI32_PCA_0_CH1")]
            N_Bit_Edge_Aligned = 4
        }
        /// <summary>
        /// Channel 1 operating mode. The function to call comes from the selected member's
        /// attribute.
        /// </summary>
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
        /// <summary>
        /// Defaults to Edge_Aligned.
        /// </summary>
        private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode = Ch1_Settings_Channel_Operating_Mode_Enum.Edge_Aligned;
        /// <summary>
        /// Channel 1 positive-edge capture, toggled through the enable and disable functions on
        /// SI32_PCA_0_CH1.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_PCA_0_CH1", TrueParamName="", FalseParamName="")]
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
        /// <summary>
        /// Starts off.
        /// </summary>
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
        /// <summary>
        /// Channel 1 negative-edge capture.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_PCA_0_CH1", TrueParamName="", FalseParamName="")]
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
        /// <summary>
        /// Starts off.
        /// </summary>
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
        /// <summary>
        /// Same 0 to 2^32 − 1 range as channel 0. Any long is still stored by the setter.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_PCA_0_CH1")]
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
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value = 0;
        /// <summary>
        /// Channel 1 initial output state: Low clears it and High sets it, on SI32_PCA_0_CH1.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", BasePtr = "SI32_PCA_0_CH1")]
            High = 1
        }
        /// <summary>
        /// Channel 1 initial output state property, the last setting copied by SaveState and
        /// LoadState.
        /// </summary>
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
        /// Defaults to Low.
        /// </summary>
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
        #endregion

        /// <summary>
        /// Calls base.SaveState first, so the PCA base saves its own state before this instance
        /// adds its object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // All 24 settings go into one object: ten interrupt values and seven for each channel.
            var ss = new SIM3C164_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1();
            // The values are read from the backing fields, not the virtual properties. An override
            // of a property getter in a subclass is therefore not consulted when saving.
            ss.Counter_Overflow_Limit_Enable = this._Counter_Overflow_Limit_Enable;
            ss.Counter_Overflow_Limit_Handler = this._Counter_Overflow_Limit_Handler;
            ss.PCA0_CH0_Capture_Compare_Enable = this._PCA0_CH0_Capture_Compare_Enable;
            ss.PCA0_CH0_Capture_Compare_Handler = this._PCA0_CH0_Capture_Compare_Handler;
            ss.PCA0_CH0_Intermediate_Overflow_Enable = this._PCA0_CH0_Intermediate_Overflow_Enable;
            ss.PCA0_CH0_Intermediate_Overflow_Handler = this._PCA0_CH0_Intermediate_Overflow_Handler;
            ss.PCA0_CH1_Capture_Compare_Enable = this._PCA0_CH1_Capture_Compare_Enable;
            ss.PCA0_CH1_Capture_Compare_Handler = this._PCA0_CH1_Capture_Compare_Handler;
            ss.PCA0_CH1_Intermediate_Overflow_Enable = this._PCA0_CH1_Intermediate_Overflow_Enable;
            ss.PCA0_CH1_Intermediate_Overflow_Handler = this._PCA0_CH1_Intermediate_Overflow_Handler;
            ss.Ch0_Settings_Output_Function = this._Ch0_Settings_Output_Function;
            ss.Ch0_Settings_PWM_N_Bit_Mode_Width = this._Ch0_Settings_PWM_N_Bit_Mode_Width;
            ss.Ch0_Settings_Channel_Operating_Mode = this._Ch0_Settings_Channel_Operating_Mode;
            ss.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            ss.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            ss.Ch0_Capture_Compare_Control_Capture_Compare_Value = this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
            ss.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            ss.Ch1_Settings_Output_Function = this._Ch1_Settings_Output_Function;
            ss.Ch1_Settings_PWM_N_Bit_Mode_Width = this._Ch1_Settings_PWM_N_Bit_Mode_Width;
            ss.Ch1_Settings_Channel_Operating_Mode = this._Ch1_Settings_Channel_Operating_Mode;
            ss.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            ss.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            ss.Ch1_Capture_Compare_Control_Capture_Compare_Value = this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
            ss.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            // The key is the full name of this base type, not GetType(), so every subclass saves
            // under the same key. LoadState must look up exactly this string.
            AddStateObject(typeof(SIM3C164_B_GM_PCA_A_0_v1_1_2_Base).FullName, ss);
        }

        /// <summary>
        /// Calls base.LoadState first, then restores this level's settings from the object stored
        /// under the same key that SaveState uses.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The "as" cast yields null both when no object is stored under the key and when the
            // stored object is of another type.
            var ss = GetStateObject(typeof(SIM3C164_B_GM_PCA_A_0_v1_1_2_Base).FullName) as SIM3C164_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1;
            // In either null case the method returns early, and every setting keeps its current
            // value, which is the field default on a fresh instance.
            if (ss == null)
                return;
            // Unlike SaveState, loading assigns through the properties. Each value that differs
            // from the current one raises its change notification, and any subclass setter
            // override runs here.
            this.Counter_Overflow_Limit_Enable = ss.Counter_Overflow_Limit_Enable;
            // A null handler name in the saved object is assigned as null. The setter does not
            // convert it to the empty-string default.
            this.Counter_Overflow_Limit_Handler = ss.Counter_Overflow_Limit_Handler;
            this.PCA0_CH0_Capture_Compare_Enable = ss.PCA0_CH0_Capture_Compare_Enable;
            this.PCA0_CH0_Capture_Compare_Handler = ss.PCA0_CH0_Capture_Compare_Handler;
            this.PCA0_CH0_Intermediate_Overflow_Enable = ss.PCA0_CH0_Intermediate_Overflow_Enable;
            this.PCA0_CH0_Intermediate_Overflow_Handler = ss.PCA0_CH0_Intermediate_Overflow_Handler;
            this.PCA0_CH1_Capture_Compare_Enable = ss.PCA0_CH1_Capture_Compare_Enable;
            this.PCA0_CH1_Capture_Compare_Handler = ss.PCA0_CH1_Capture_Compare_Handler;
            this.PCA0_CH1_Intermediate_Overflow_Enable = ss.PCA0_CH1_Intermediate_Overflow_Enable;
            this.PCA0_CH1_Intermediate_Overflow_Handler = ss.PCA0_CH1_Intermediate_Overflow_Handler;
            // Enum values are assigned as stored. No check here limits them to the declared
            // members.
            this.Ch0_Settings_Output_Function = ss.Ch0_Settings_Output_Function;
            this.Ch0_Settings_PWM_N_Bit_Mode_Width = ss.Ch0_Settings_PWM_N_Bit_Mode_Width;
            this.Ch0_Settings_Channel_Operating_Mode = ss.Ch0_Settings_Channel_Operating_Mode;
            this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = ss.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = ss.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The saved long is assigned as is. No check here applies the 0 to 2^32 − 1 bounds
            // from the attribute.
            this.Ch0_Capture_Compare_Control_Capture_Compare_Value = ss.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = ss.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            // The channel 1 assignments mirror channel 0 in the same order as SaveState. A field
            // added to one method must be added to the other, or it will not round-trip.
            this.Ch1_Settings_Output_Function = ss.Ch1_Settings_Output_Function;
            this.Ch1_Settings_PWM_N_Bit_Mode_Width = ss.Ch1_Settings_PWM_N_Bit_Mode_Width;
            this.Ch1_Settings_Channel_Operating_Mode = ss.Ch1_Settings_Channel_Operating_Mode;
            this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = ss.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = ss.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Capture_Compare_Value = ss.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = ss.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        }
    }
}
