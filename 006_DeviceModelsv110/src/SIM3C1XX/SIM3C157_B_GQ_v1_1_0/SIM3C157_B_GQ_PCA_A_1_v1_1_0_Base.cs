/*
 * Configuration model for the two-channel PCA1 timer block. The constructor registers the channel
 * header and source, the three PCA1 signals and one first-level interrupt with five second-level
 * handlers. The public properties hold the user's choices for those interrupts and for each
 * channel, and their attributes name the library function and base pointer each setting maps to.
 * Every setter stores a value only when it differs, then raises a change notification under a
 * matching string constant. SaveState copies all backing fields into one serializable object kept
 * under this base type's full name, and LoadState reads it back through the setters after the
 * parent class restores its own state.
 */
using System.ComponentModel;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
    /// <summary>
    /// Abstract model of the PCA1 instance. Each channel's settings use the same hardware functions
    /// but pass their own channel base pointer (SI32_PCA_1_CH0 or SI32_PCA_1_CH1). Module-level
    /// settings come from PCA_A_v1_1_0.
    /// </summary>
    public abstract class SIM3C157_B_GQ_PCA_A_1_v1_1_0_Base : PCA_A_v1_1_0
    {
        /// <summary>
        /// C# runs this body before the derived class's constructor body, so the signals and
        /// interrupt handlers already exist when the concrete class attaches its PeripheralInfo and
        /// expands the base signals.
        /// </summary>
        public SIM3C157_B_GQ_PCA_A_1_v1_1_0_Base()
        {
            // The added header and source carry the SI32_PCACH_A prefix that the channel functions
            // named below also use, and the source is listed for all toolchains. Because the path
            // is a verbatim string, each \\ stays two backslash characters.
            AddSystemIncludeName("SI32_PCACH_A_Type.h");
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);
            InitializationPriority = 0;
            Revision = "A";
            // SI32_PCA_1 is the module base pointer. The channel settings and channel interrupt
            // handlers below pass SI32_PCA_1_CH0 or SI32_PCA_1_CH1 instead.
            BasePtrAddress = "SI32_PCA_1";
            // Of the three signals, only ECI sets RequiredIOMode (open-drain digital input). The
            // two CEX signals keep whatever mode a new Signal starts with.
            AddSignal(new Signal(this, "PCA1_CEX0"));
            AddSignal(new Signal(this, "PCA1_CEX1"));
            AddSignal(new Signal(this, "PCA1_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            // One first-level handler, PCA1_IRQHandler, collects the five second-level handlers
            // built below. It is handed to the model only at the end of the constructor, once all
            // five are attached.
            var _config = new FirstLevelInterruptHandler(this)
            {
                Name = "PCA1",
                Function = "PCA1_IRQHandler"
            };
            
            // The counter overflow/limit handler is module-level: its pending and enabled checks
            // get an empty parameter and -1, and it sets no base address for its enable and
            // disable functions. It is also the only handler here that registers an enabled-check
            // function.
            var _a_Counter_Overflow_Limit = new InterruptHandler("Counter Overflow/Limit", "PCA1_counter_overflow_handler", false);
            _a_Counter_Overflow_Limit.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
            _a_Counter_Overflow_Limit.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
            _a_Counter_Overflow_Limit.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
            _a_Counter_Overflow_Limit.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
            
            _config.AddSecondLevelHandlers(_a_Counter_Overflow_Limit);
            
            // This handler configures channel 0: its display name says Channel 0, and both its
            // enable and disable functions are given SI32_PCA_1_CH0. Its pending check is passed
            // "0" and 1, where the counter handler passed "" and -1.
            var _a_Channel1_Capture_Compare = new InterruptHandler("Channel 0 Capture/Compare", "PCA1_PCACH0_capture_handler", false);
            _a_Channel1_Capture_Compare.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            _a_Channel1_Capture_Compare.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            _a_Channel1_Capture_Compare.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            _a_Channel1_Capture_Compare.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            _a_Channel1_Capture_Compare.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            
            _config.AddSecondLevelHandlers(_a_Channel1_Capture_Compare);
            
            // Channel 0 intermediate overflow follows the capture/compare pattern above, with its
            // own pending, enable and disable function names and the same CH0 base pointer.
            var _a_Channel1_Intermediate_Overflow = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA1_PCACH0_intermediate_handler", false);
            _a_Channel1_Intermediate_Overflow.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            _a_Channel1_Intermediate_Overflow.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            _a_Channel1_Intermediate_Overflow.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            _a_Channel1_Intermediate_Overflow.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            _a_Channel1_Intermediate_Overflow.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            
            _config.AddSecondLevelHandlers(_a_Channel1_Intermediate_Overflow);
            
            // The channel 1 pair repeats the channel 0 pair with pending parameter "1" and base
            // pointer SI32_PCA_1_CH1. Its display names are the strings the channel 1 property
            // attributes further down repeat.
            var _a_Channel2_Capture_Compare = new InterruptHandler("Channel 1 Capture/Compare", "PCA1_PCACH1_capture_handler", false);
            _a_Channel2_Capture_Compare.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            _a_Channel2_Capture_Compare.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            _a_Channel2_Capture_Compare.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            _a_Channel2_Capture_Compare.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            _a_Channel2_Capture_Compare.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            
            _config.AddSecondLevelHandlers(_a_Channel2_Capture_Compare);
            
            var _a_Channel2_Intermediate_Overflow = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA1_PCACH1_intermediate_handler", false);
            _a_Channel2_Intermediate_Overflow.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            _a_Channel2_Intermediate_Overflow.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            _a_Channel2_Intermediate_Overflow.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            _a_Channel2_Intermediate_Overflow.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            _a_Channel2_Intermediate_Overflow.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            
            _config.AddSecondLevelHandlers(_a_Channel2_Intermediate_Overflow);
            
            // Registering last means the model receives the handler with all five second-level
            // handlers already attached.
            AddFirstLevelInterruptHandler(_config);
        }

        /// <summary>
        /// Enable flag for the counter overflow/limit interrupt; it is false until set or loaded.
        /// The attribute's two strings are the same as the first-level Name "PCA1" and the
        /// second-level handler name given in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA1", "Counter Overflow/Limit")]
        [DisplayName("Enable")]
        [Category("Interrupts|Counter Overflow/Limit")]
        [SortOrder(1000)]
        public virtual bool Counter_Overflow_Limit_Enable
        {
            get { return _Counter_Overflow_Limit_Enable; }
            set
            {
                // The inequality guard means writing the current value raises no notification.
                // LoadState goes through this setter, so restoring an unchanged value is silent
                // too.
                if (_Counter_Overflow_Limit_Enable != value)
                {
                    _Counter_Overflow_Limit_Enable = value;
                    RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Name of the function for this interrupt, tied to the same two strings as the Enable flag
        /// above. It starts as null. Because string != compares by value, reassigning an equal
        /// string raises nothing.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Counter Overflow/Limit")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("PCA1", "Counter Overflow/Limit")]
        public virtual string Counter_Overflow_Limit_Handler
        {
            get { return _Counter_Overflow_Limit_Handler; }
            set
            {
                if (_Counter_Overflow_Limit_Handler != value)
                {
                    _Counter_Overflow_Limit_Handler = value;
                    RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
                }
            }
        }
        

        /// <summary>
        /// Channel 0 capture/compare enable. The category groups it under PCA1_CH0, while the
        /// interrupt attribute uses the handler name "Channel 0 Capture/Compare", so the display
        /// grouping and the interrupt key are separate strings.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Capture/Compare")]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA1_CH0 - Capture/Compare")]
        [SortOrder(1000)]
        public virtual bool PCA1_CH0_Capture_Compare_Enable
        {
            get { return _PCA1_CH0_Capture_Compare_Enable; }
            set
            {
                if (_PCA1_CH0_Capture_Compare_Enable != value)
                {
                    _PCA1_CH0_Capture_Compare_Enable = value;
                    RaisePropertyChanged(PCA1_CH0_Capture_Compare_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler function name for channel 0 capture/compare. It is null until the user sets it
        /// or LoadState restores it.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|PCA1_CH0 - Capture/Compare")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Capture/Compare")]
        public virtual string PCA1_CH0_Capture_Compare_Handler
        {
            get { return _PCA1_CH0_Capture_Compare_Handler; }
            set
            {
                if (_PCA1_CH0_Capture_Compare_Handler != value)
                {
                    _PCA1_CH0_Capture_Compare_Handler = value;
                    RaisePropertyChanged(PCA1_CH0_Capture_Compare_Handler_Name);
                }
            }
        }
        

        /// <summary>
        /// The enable flag and handler for channel 0 intermediate overflow use the same
        /// compare-then-notify setter; only the key strings and Name constants differ.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Intermediate Overflow")]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
        [SortOrder(1000)]
        public virtual bool PCA1_CH0_Intermediate_Overflow_Enable
        {
            get { return _PCA1_CH0_Intermediate_Overflow_Enable; }
            set
            {
                if (_PCA1_CH0_Intermediate_Overflow_Enable != value)
                {
                    _PCA1_CH0_Intermediate_Overflow_Enable = value;
                    RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler name for channel 0 intermediate overflow, keyed by "Channel 0 Intermediate
        /// Overflow".
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Intermediate Overflow")]
        public virtual string PCA1_CH0_Intermediate_Overflow_Handler
        {
            get { return _PCA1_CH0_Intermediate_Overflow_Handler; }
            set
            {
                if (_PCA1_CH0_Intermediate_Overflow_Handler != value)
                {
                    _PCA1_CH0_Intermediate_Overflow_Handler = value;
                    RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Handler_Name);
                }
            }
        }
        

        /// <summary>
        /// Channel 1 capture/compare enable, keyed by "Channel 1 Capture/Compare" and grouped under
        /// PCA1_CH1.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Capture/Compare")]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA1_CH1 - Capture/Compare")]
        [SortOrder(1000)]
        public virtual bool PCA1_CH1_Capture_Compare_Enable
        {
            get { return _PCA1_CH1_Capture_Compare_Enable; }
            set
            {
                if (_PCA1_CH1_Capture_Compare_Enable != value)
                {
                    _PCA1_CH1_Capture_Compare_Enable = value;
                    RaisePropertyChanged(PCA1_CH1_Capture_Compare_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler name for channel 1 capture/compare; null until set or loaded.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|PCA1_CH1 - Capture/Compare")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Capture/Compare")]
        public virtual string PCA1_CH1_Capture_Compare_Handler
        {
            get { return _PCA1_CH1_Capture_Compare_Handler; }
            set
            {
                if (_PCA1_CH1_Capture_Compare_Handler != value)
                {
                    _PCA1_CH1_Capture_Compare_Handler = value;
                    RaisePropertyChanged(PCA1_CH1_Capture_Compare_Handler_Name);
                }
            }
        }
        

        /// <summary>
        /// Channel 1 intermediate overflow enable, keyed by "Channel 1 Intermediate Overflow".
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Intermediate Overflow")]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
        [SortOrder(1000)]
        public virtual bool PCA1_CH1_Intermediate_Overflow_Enable
        {
            get { return _PCA1_CH1_Intermediate_Overflow_Enable; }
            set
            {
                if (_PCA1_CH1_Intermediate_Overflow_Enable != value)
                {
                    _PCA1_CH1_Intermediate_Overflow_Enable = value;
                    RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler name for channel 1 intermediate overflow; the last of the five enable/handler
        /// pairs, matching the last second-level handler added in the constructor.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Intermediate Overflow")]
        public virtual string PCA1_CH1_Intermediate_Overflow_Handler
        {
            get { return _PCA1_CH1_Intermediate_Overflow_Handler; }
            set
            {
                if (_PCA1_CH1_Intermediate_Overflow_Handler != value)
                {
                    _PCA1_CH1_Intermediate_Overflow_Handler = value;
                    RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Handler_Name);
                }
            }
        }
        

        /// <summary>
        /// Each member's attribute names the library call that selects that output mode on channel
        /// 0. Only Toggle, the first member, has the fourth argument true. A new enum field holds
        /// 0, so an unloaded model reports Toggle.
        /// </summary>
        public enum Ch0_Settings_Output_Function_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("Toggle")]
            Toggle = 0,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("Set")]
            Set = 1,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("Clear")]
            Clear = 2,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("None")]
            None = 3,
        }

        /// <summary>
        /// Output function for channel 0. Enum values compare directly with !=, so only a different
        /// member stores and notifies.
        /// </summary>
        [DisplayName("Output Function")]
        [Category("Ch0|Settings")]
        [SortOrder(100)]
        public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
        {
            get { return _Ch0_Settings_Output_Function; }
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
        /// The attribute names the width function and carries 0 and 15 among its arguments, but the
        /// setter checks nothing: any long, negative included, is stored and notified.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_1_CH0")]
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch0|Settings")]
        [SortOrder(100)]
        public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width
        {
            get { return _Ch0_Settings_PWM_N_Bit_Mode_Width; }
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
        /// Five channel 0 operating modes numbered 0 to 4, each tied to its select function on
        /// SI32_PCA_1_CH0. The default value 0 is Edge_Aligned.
        /// </summary>
        public enum Ch0_Settings_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("Edge Aligned")]
            Edge_Aligned = 0,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("Center Aligned")]
            Center_Aligned = 1,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("High-Freq/Square-Wave")]
            High_Freq_Square_Wave = 2,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("Timer Capture")]
            Timer_Capture = 3,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("N-Bit Edge Aligned")]
            N_Bit_Edge_Aligned = 4,
        }

        /// <summary>
        /// Operating mode for channel 0. No setter in this class reads or changes another property,
        /// so the mode, output function and PWM width are stored independently of each other.
        /// </summary>
        [DisplayName("Channel Operating Mode")]
        [Category("Ch0|Settings")]
        [SortOrder(100)]
        public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
        {
            get { return _Ch0_Settings_Channel_Operating_Mode; }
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
        /// One bool stands for a pair of calls: the attribute names an enable function and a
        /// disable function, both on SI32_PCA_1_CH0, with empty TrueParamName and FalseParamName.
        /// </summary>
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH0", TrueParamName = "", FalseParamName = "")]
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture; }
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
        /// Positive and negative edge capture are separate flags, so both can be true together or
        /// both false; neither setter looks at the other.
        /// </summary>
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH0", TrueParamName = "", FalseParamName = "")]
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture; }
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
        /// A long holds every value up to the attribute's 4294967295 (2^32 − 1), which exceeds
        /// int.MaxValue (2147483647). As with the PWM width, the setter does not clamp, so
        /// out-of-range values are stored.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_PCA_1_CH0")]
        [DisplayName("Capture/Compare Value")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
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
        /// Low is tied to the clear-output-state call and High to the set call. Low is 0, so it is
        /// the initial state until changed or loaded.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("High")]
            High = 1,
        }

        /// <summary>
        /// Initial output state for channel 0, grouped with the capture/compare controls.
        /// </summary>
        [DisplayName("Initial Channel Output State")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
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
        /// The channel 1 enums copy the channel 0 enums and differ only in BasePtr SI32_PCA_1_CH1.
        /// They are distinct types, so a Ch0 value cannot be assigned to a Ch1 property without a
        /// cast.
        /// </summary>
        public enum Ch1_Settings_Output_Function_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("Toggle")]
            Toggle = 0,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("Set")]
            Set = 1,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("Clear")]
            Clear = 2,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("None")]
            None = 3,
        }

        /// <summary>
        /// Output function for channel 1; defaults to Toggle.
        /// </summary>
        [DisplayName("Output Function")]
        [Category("Ch1|Settings")]
        [SortOrder(100)]
        public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
        {
            get { return _Ch1_Settings_Output_Function; }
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
        /// PWM N-bit width for channel 1, tied to SI32_PCA_1_CH1; like channel 0, any long is
        /// accepted.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_1_CH1")]
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch1|Settings")]
        [SortOrder(100)]
        public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width
        {
            get { return _Ch1_Settings_PWM_N_Bit_Mode_Width; }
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
        /// Channel 1 operating modes, numbered 0 to 4 like channel 0's.
        /// </summary>
        public enum Ch1_Settings_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("Edge Aligned")]
            Edge_Aligned = 0,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("Center Aligned")]
            Center_Aligned = 1,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("High-Freq/Square-Wave")]
            High_Freq_Square_Wave = 2,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("Timer Capture")]
            Timer_Capture = 3,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("N-Bit Edge Aligned")]
            N_Bit_Edge_Aligned = 4,
        }

        /// <summary>
        /// Operating mode for channel 1; defaults to Edge_Aligned.
        /// </summary>
        [DisplayName("Channel Operating Mode")]
        [Category("Ch1|Settings")]
        [SortOrder(100)]
        public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
        {
            get { return _Ch1_Settings_Channel_Operating_Mode; }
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
        /// Positive edge capture for channel 1, on SI32_PCA_1_CH1.
        /// </summary>
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH1", TrueParamName = "", FalseParamName = "")]
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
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
        /// Negative edge capture for channel 1, independent of the positive edge flag.
        /// </summary>
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH1", TrueParamName = "", FalseParamName = "")]
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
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
        /// Capture/compare value for channel 1, a long with the same 4294967295 attribute bound as
        /// channel 0.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_PCA_1_CH1")]
        [DisplayName("Capture/Compare Value")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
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
        /// Output state choices for channel 1: Low (0, the default) clears and High sets.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("High")]
            High = 1,
        }

        /// <summary>
        /// Initial output state for channel 1; the last setting that SaveState and LoadState carry.
        /// </summary>
        [DisplayName("Initial Channel Output State")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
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
        /// Calls the parent first, then snapshots every backing field of this class into one
        /// serializable object. The key is typeof of this base class, not GetType(), so a derived
        /// instance saves under the same key LoadState reads.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // Reading fields rather than the virtual properties bypasses any getter overrides, so
            // the raw stored values are saved.
            var _configure = new SIM3C157_B_GQ_PCA_A_1_v1_1_0_Base_SerializableObjectV1();
            _configure.Counter_Overflow_Limit_Enable = _Counter_Overflow_Limit_Enable;
            _configure.Counter_Overflow_Limit_Handler = _Counter_Overflow_Limit_Handler;
            _configure.PCA1_CH0_Capture_Compare_Enable = _PCA1_CH0_Capture_Compare_Enable;
            _configure.PCA1_CH0_Capture_Compare_Handler = _PCA1_CH0_Capture_Compare_Handler;
            _configure.PCA1_CH0_Intermediate_Overflow_Enable = _PCA1_CH0_Intermediate_Overflow_Enable;
            _configure.PCA1_CH0_Intermediate_Overflow_Handler = _PCA1_CH0_Intermediate_Overflow_Handler;
            _configure.PCA1_CH1_Capture_Compare_Enable = _PCA1_CH1_Capture_Compare_Enable;
            _configure.PCA1_CH1_Capture_Compare_Handler = _PCA1_CH1_Capture_Compare_Handler;
            _configure.PCA1_CH1_Intermediate_Overflow_Enable = _PCA1_CH1_Intermediate_Overflow_Enable;
            _configure.PCA1_CH1_Intermediate_Overflow_Handler = _PCA1_CH1_Intermediate_Overflow_Handler;
            _configure.Ch0_Settings_Output_Function = _Ch0_Settings_Output_Function;
            _configure.Ch0_Settings_PWM_N_Bit_Mode_Width = _Ch0_Settings_PWM_N_Bit_Mode_Width;
            _configure.Ch0_Settings_Channel_Operating_Mode = _Ch0_Settings_Channel_Operating_Mode;
            _configure.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            _configure.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            _configure.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            _configure.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            _configure.Ch1_Settings_Output_Function = _Ch1_Settings_Output_Function;
            _configure.Ch1_Settings_PWM_N_Bit_Mode_Width = _Ch1_Settings_PWM_N_Bit_Mode_Width;
            _configure.Ch1_Settings_Channel_Operating_Mode = _Ch1_Settings_Channel_Operating_Mode;
            _configure.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            _configure.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            _configure.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            _configure.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            // This class's 24 values go in as one entry, separate from whatever base.SaveState
            // stored under its own key.
            AddStateObject(typeof(SIM3C157_B_GQ_PCA_A_1_v1_1_0_Base).FullName, _configure);
        }

        /// <summary>
        /// Restores the parent's state first, then this class's. Values go through the public
        /// virtual setters rather than the fields, so each changed value raises its notification
        /// and any override runs.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The cast with as yields null when the key is absent or holds another type. The
            // method then returns and every property keeps its current value, for example false,
            // null, 0, Toggle, Edge_Aligned or Low on a new instance.
            var _configure = GetStateObject(typeof(SIM3C157_B_GQ_PCA_A_1_v1_1_0_Base).FullName) as SIM3C157_B_GQ_PCA_A_1_v1_1_0_Base_SerializableObjectV1;
            if (_configure == null)
                return;
            // Assignments follow declaration order. No setter here reads another property, so the
            // order does not change the result.
            Counter_Overflow_Limit_Enable = _configure.Counter_Overflow_Limit_Enable;
            Counter_Overflow_Limit_Handler = _configure.Counter_Overflow_Limit_Handler;
            PCA1_CH0_Capture_Compare_Enable = _configure.PCA1_CH0_Capture_Compare_Enable;
            PCA1_CH0_Capture_Compare_Handler = _configure.PCA1_CH0_Capture_Compare_Handler;
            PCA1_CH0_Intermediate_Overflow_Enable = _configure.PCA1_CH0_Intermediate_Overflow_Enable;
            PCA1_CH0_Intermediate_Overflow_Handler = _configure.PCA1_CH0_Intermediate_Overflow_Handler;
            PCA1_CH1_Capture_Compare_Enable = _configure.PCA1_CH1_Capture_Compare_Enable;
            PCA1_CH1_Capture_Compare_Handler = _configure.PCA1_CH1_Capture_Compare_Handler;
            PCA1_CH1_Intermediate_Overflow_Enable = _configure.PCA1_CH1_Intermediate_Overflow_Enable;
            PCA1_CH1_Intermediate_Overflow_Handler = _configure.PCA1_CH1_Intermediate_Overflow_Handler;
            Ch0_Settings_Output_Function = _configure.Ch0_Settings_Output_Function;
            Ch0_Settings_PWM_N_Bit_Mode_Width = _configure.Ch0_Settings_PWM_N_Bit_Mode_Width;
            Ch0_Settings_Channel_Operating_Mode = _configure.Ch0_Settings_Channel_Operating_Mode;
            Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _configure.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _configure.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Capture_Compare_Value = _configure.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _configure.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch1_Settings_Output_Function = _configure.Ch1_Settings_Output_Function;
            Ch1_Settings_PWM_N_Bit_Mode_Width = _configure.Ch1_Settings_PWM_N_Bit_Mode_Width;
            Ch1_Settings_Channel_Operating_Mode = _configure.Ch1_Settings_Channel_Operating_Mode;
            Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _configure.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _configure.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Capture_Compare_Value = _configure.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _configure.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        }

        /// <summary>
        /// Each _Name constant spells its property's name exactly and is the string passed to
        /// RaisePropertyChanged. The private field beside it is what the setter writes and
        /// SaveState reads.
        /// </summary>
        public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
        private bool _Counter_Overflow_Limit_Enable;

        public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
        /// <summary>
        /// Handler backing fields are strings that start null and stay null unless a value is set
        /// or loaded.
        /// </summary>
        private string _Counter_Overflow_Limit_Handler;

        public const string PCA1_CH0_Capture_Compare_Enable_Name = "PCA1_CH0_Capture_Compare_Enable";
        private bool _PCA1_CH0_Capture_Compare_Enable;

        public const string PCA1_CH0_Capture_Compare_Handler_Name = "PCA1_CH0_Capture_Compare_Handler";
        private string _PCA1_CH0_Capture_Compare_Handler;

        public const string PCA1_CH0_Intermediate_Overflow_Enable_Name = "PCA1_CH0_Intermediate_Overflow_Enable";
        private bool _PCA1_CH0_Intermediate_Overflow_Enable;

        public const string PCA1_CH0_Intermediate_Overflow_Handler_Name = "PCA1_CH0_Intermediate_Overflow_Handler";
        private string _PCA1_CH0_Intermediate_Overflow_Handler;

        public const string PCA1_CH1_Capture_Compare_Enable_Name = "PCA1_CH1_Capture_Compare_Enable";
        private bool _PCA1_CH1_Capture_Compare_Enable;

        public const string PCA1_CH1_Capture_Compare_Handler_Name = "PCA1_CH1_Capture_Compare_Handler";
        private string _PCA1_CH1_Capture_Compare_Handler;

        public const string PCA1_CH1_Intermediate_Overflow_Enable_Name = "PCA1_CH1_Intermediate_Overflow_Enable";
        private bool _PCA1_CH1_Intermediate_Overflow_Enable;

        public const string PCA1_CH1_Intermediate_Overflow_Handler_Name = "PCA1_CH1_Intermediate_Overflow_Handler";
        private string _PCA1_CH1_Intermediate_Overflow_Handler;

        /// <summary>
        /// Enum backing fields start at 0, which is Toggle, Edge_Aligned or Low.
        /// </summary>
        public const string Ch0_Settings_Output_Function_Name = "Ch0_Settings_Output_Function";
        private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;

        public const string Ch0_Settings_PWM_N_Bit_Mode_Width_Name = "Ch0_Settings_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// Long fields start at 0, and nothing in this class limits what is later stored.
        /// </summary>
        private long _Ch0_Settings_PWM_N_Bit_Mode_Width;

        public const string Ch0_Settings_Channel_Operating_Mode_Name = "Ch0_Settings_Channel_Operating_Mode";
        private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;

        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;

        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;

        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;

        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;

        /// <summary>
        /// The channel 1 fields mirror channel 0's, with the same defaults.
        /// </summary>
        public const string Ch1_Settings_Output_Function_Name = "Ch1_Settings_Output_Function";
        private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;

        public const string Ch1_Settings_PWM_N_Bit_Mode_Width_Name = "Ch1_Settings_PWM_N_Bit_Mode_Width";
        private long _Ch1_Settings_PWM_N_Bit_Mode_Width;

        public const string Ch1_Settings_Channel_Operating_Mode_Name = "Ch1_Settings_Channel_Operating_Mode";
        private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;

        public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;

        public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;

        public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;

        public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
        /// <summary>
        /// Last backing field. Any field added here also needs a line in SaveState and in
        /// LoadState, or it will not survive a save and reload.
        /// </summary>
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
    }
}
