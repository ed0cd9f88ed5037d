namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2
{
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;

    /// <summary>
    /// This is the base code for the PCA0 feature.
    /// </summary>
    public abstract class SIM3C156_B_GQ_PCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.PCA_A_v1_1_2
    {
        #region Properties

        /// <summary>
        /// Passed to RaisePropertyChanged. It must equal the property's name, or bindings listening
        /// for this property are never notified.
        /// </summary>
        public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";

        /// <summary>
        /// This property defines the Enable setting for the Counter Overflow/Limit interrupt.
        /// </summary>
        private bool _Counter_Overflow_Limit_Enable;
        /// <summary>
        /// The names "PCA0" and "Counter Overflow/Limit" match the first-level handler name and the
        /// second-level handler name built in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0", "Counter Overflow/Limit")]
        [DisplayName("Enable")]
        [Category("Interrupts|Counter Overflow/Limit")]
        [SortOrder(1000)]
        public virtual bool Counter_Overflow_Limit_Enable
        {
            get
            {
                return _Counter_Overflow_Limit_Enable;
            }
            set
            {
                // Raises PropertyChanged only on a real change. Setting the same value again is a
                // no-op, so LoadState with unchanged values raises nothing.
                if (_Counter_Overflow_Limit_Enable != value)
                {
                    _Counter_Overflow_Limit_Enable = value;
                    RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
                }
            }
        }

        public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";

        /// <summary>
        /// This property defines the user defined function name for the Counter Overflow/Limit
        /// interrupt.
        /// </summary>
        private string _Counter_Overflow_Limit_Handler;
        /// <summary>
        /// Holds the user's function name for this interrupt. It starts as null until set or
        /// loaded, and null is stored and saved as is.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA0", "Counter Overflow/Limit")]
        [Category("Interrupts|Counter Overflow/Limit")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Counter_Overflow_Limit_Handler
        {
            get
            {
                return _Counter_Overflow_Limit_Handler;
            }
            set
            {
                // String comparison here is by value, so assigning an equal string does not
                // notify.
                if (_Counter_Overflow_Limit_Handler != value)
                {
                    _Counter_Overflow_Limit_Handler = value;
                    RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
                }
            }
        }

        public const string PCA0_CH0_Capture_Compare_Enable_Name = "PCA0_CH0_Capture_Compare_Enable";

        /// <summary>
        /// This property defines the Enable setting for the Channel 0 Capture/Compare interrupt.
        /// </summary>
        private bool _PCA0_CH0_Capture_Compare_Enable;
        /// <summary>
        /// "Channel 0 Capture/Compare" must stay equal to the name of the matching second-level
        /// handler in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Capture/Compare")]
        [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
        [DisplayName("Enable")]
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

        public const string PCA0_CH0_Capture_Compare_Handler_Name = "PCA0_CH0_Capture_Compare_Handler";

        /// <summary>
        /// This property defines the user defined function name for the Channel 0 Capture/Compare
        /// interrupt.
        /// </summary>
        private string _PCA0_CH0_Capture_Compare_Handler;
        /// <summary>
        /// Pairs with PCA0_CH0_Capture_Compare_Enable through the same handler name.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Capture/Compare")]
        [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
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

        /// <summary>
        /// This property defines the Enable setting for the Channel 0 Intermediate Overflow interrupt.
        /// </summary>
        private bool _PCA0_CH0_Intermediate_Overflow_Enable;
        /// <summary>
        /// "Channel 0 Intermediate Overflow" must stay equal to the matching second-level handler
        /// name in the constructor.
        /// </summary>
        [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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

        public const string PCA0_CH0_Intermediate_Overflow_Handler_Name = "PCA0_CH0_Intermediate_Overflow_Handler";

        /// <summary>
        /// This property defines the user defined function name for the Channel 0 Intermediate Overflow
        /// interrupt.
        /// </summary>
        private string _PCA0_CH0_Intermediate_Overflow_Handler;
        [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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

        public const string PCA0_CH1_Capture_Compare_Enable_Name = "PCA0_CH1_Capture_Compare_Enable";

        /// <summary>
        /// This property defines the Enable setting for the Channel 1 Capture/Compare interrupt.
        /// </summary>
        private bool _PCA0_CH1_Capture_Compare_Enable;
        /// <summary>
        /// "Channel 1 Capture/Compare" must stay equal to the matching second-level handler name in
        /// the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Capture/Compare")]
        [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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

        /// <summary>
        /// This property defines the user defined function name for the Channel 1 Capture/Compare
        /// interrupt.
        /// </summary>
        private string _PCA0_CH1_Capture_Compare_Handler;
        [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Capture/Compare")]
        [DisplayName("Handler")]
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

        /// <summary>
        /// This property defines the Enable setting for the Channel 1 Intermediate Overflow interrupt.
        /// </summary>
        private bool _PCA0_CH1_Intermediate_Overflow_Enable;
        /// <summary>
        /// "Channel 1 Intermediate Overflow" must stay equal to the matching second-level handler
        /// name in the constructor.
        /// </summary>
        [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Intermediate Overflow")]
        [DisplayName("Enable")]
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

        /// <summary>
        /// This property defines the user defined function name for the Channel 1 Intermediate Overflow
        /// interrupt.
        /// </summary>
        private string _PCA0_CH1_Intermediate_Overflow_Handler;
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Intermediate Overflow")]
        [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        [DisplayName("Handler")]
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
        /// Each member maps to a HAL call on the SI32_PCA_0_CH0 base pointer. An unset field holds
        /// the first member, Toggle, since it is value 0.
        /// </summary>
        public enum Ch0_Settings_Output_Function_Enum
        {
            /// <summary>
            /// Only this first member passes true as the fourth AppBuilderEnum argument. The other
            /// members pass false.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("Toggle")]
            Toggle,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("Set")]
            Set,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("Clear")]
            Clear,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("None")]
            None,
        }

        /// <summary>
        /// Must equal the property name passed to RaisePropertyChanged.
        /// </summary>
        public const string Ch0_Settings_Output_Function_Name = "Ch0_Settings_Output_Function";

        /// <summary>
        /// This property defines the Output Function setting for PCA0_CH0.
        /// 
        /// 
        /// This setting determines the effect that a capture/compare match event has on
        /// the output signal.
        /// </summary>
        private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;
        [DisplayName("Output Function")]
        [Category("Ch0|Settings")]
        [SortOrder(100)]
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

        /// <summary>
        /// This property defines the PWM N-Bit Mode Width setting for PCA0_CH0.
        /// </summary>
        private long _Ch0_Settings_PWM_N_Bit_Mode_Width;
        /// <summary>
        /// The attribute range here is 0 to 15 with a default of 0. An unset field is also 0, since
        /// long defaults to zero.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_PCA_0_CH0")]
        [Category("Ch0|Settings")]
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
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
        /// Member order fixes the stored numeric values, and saved state keeps the enum. Reordering
        /// or inserting members changes the meaning of previously saved projects. Unset means
        /// Edge_Aligned.
        /// </summary>
        public enum Ch0_Settings_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// Only this first member passes true as the fourth AppBuilderEnum argument.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("Edge Aligned")]
            Edge_Aligned,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("Center Aligned")]
            Center_Aligned,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("High-Freq/Square-Wave")]
            High_Freq_Square_Wave,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("Timer Capture")]
            Timer_Capture,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("N-Bit Edge Aligned")]
            N_Bit_Edge_Aligned,
        }

        public const string Ch0_Settings_Channel_Operating_Mode_Name = "Ch0_Settings_Channel_Operating_Mode";

        /// <summary>
        /// This property defines the Channel Operating Mode setting for PCA0_CH0.
        /// 
        /// The Match/Overflow(F) Edge-Aligned PWM mode can generate 9th bit to 16th
        /// bit edge-aligned PWM waveforms with an accuracy of 1-bit.
        /// 
        /// 
        /// 
        /// The Center Aligned PWM mode can generate 1st bit to 16th bit Center-aligned
        /// PWM waveforms with an accuracy of 2-bits.
        /// 
        /// 
        /// The Timer Capture mode operates in Edge-Aligned PWM Mode with the value in
        /// the Local Copy(L) register used as the match value. The Most Recently Captured Counter
        /// Value(CAP) registers are not written on counter overflow to CLIMIT value.
        /// 
        /// 
        /// 
        /// The High-Speed/Square-Wave PWM mode can generate PWM waveforms that are half
        /// the clock frequency (considering the prescaler).
        /// 
        /// 
        /// The N-Bit Edge-Aligned PWM mode can produce 1-bit to 15-bit edge-aligned PWM waveforms
        /// determined by the value of N. N may range from 1 to 15, inclusive. Using this
        /// PWM output mode, the PWM frequency can be adjusted to any value by selecting
        /// a different PCA system clock frequency.
        /// </summary>
        private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;
        [Category("Ch0|Settings")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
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

        /// <summary>
        /// This property defines the Positive Edge Input Capture setting for the Capture/Compare
        /// Control setting on PCA0_CH0.
        /// 
        /// When Enabled, the Most Recently Captured Counter Value(CAP) register is loaded
        /// with the current counter value on detection of a positive edge on the input
        /// signal. When Disabled, detection of positive edges on the PCACEXn input will
        /// have no effect.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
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

        /// <summary>
        /// This property defines the Negative Edge Input Capture setting for the Capture/Compare
        /// Control setting on PCA0_CH0.
        /// 
        /// When Enabled, the Most Recently Captured Counter Value(CAP) register is loaded
        /// with the current counter value on detection of a negative edge on the input
        /// signal. When Disabled, detection of negative edges on the PCACEXn input will
        /// have no effect.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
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

        /// <summary>
        /// This property defines the Capture/Compare Value setting for the Capture/Compare
        /// Control setting on PCA0_CH0.
        /// 
        /// The 16-bit capture/compare value is used in the Compare methods.  In Edge-Aligned
        /// PWM and Center-Aligned PWM modes, it provides the compare value to generate the
        /// waveform. When the local copy(L) register is equal to the current count value,
        /// then the match conditions of these modes are met. In the High-Frequency/Squarewave
        /// mode, this value is ignored. In the N-bit Edge-Aligned PWM mode, this value
        /// provides the count value where the PWM output toggles.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_PCA_0_CH0")]
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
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
        /// Low is value 0 and therefore the initial state when nothing has been set. Low maps to
        /// the clear-output call and High to the set-output call.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("High")]
            High,
        }

        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";

        /// <summary>
        /// This property defines the Initial Channel Output State setting for the Capture/Compare
        /// Control setting on PCA0_CH0.
        /// 
        /// Selects the initial value of the PCA0MD.CP0EN bit.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        [Category("Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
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
        /// Same members as the Ch0 enum but a separate type bound to SI32_PCA_0_CH1. The two
        /// channel types cannot be assigned to each other without a cast.
        /// </summary>
        public enum Ch1_Settings_Output_Function_Enum
        {
            /// <summary>
            /// Only this first member passes true as the fourth AppBuilderEnum argument. Unset
            /// means Toggle.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("Toggle")]
            Toggle,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("Set")]
            Set,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("Clear")]
            Clear,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("None")]
            None,
        }

        public const string Ch1_Settings_Output_Function_Name = "Ch1_Settings_Output_Function";

        /// <summary>
        /// This property defines the Output Function setting for PCA0_CH1.
        /// 
        /// 
        /// This setting determines the effect that a capture/compare match event has on
        /// the output signal.
        /// </summary>
        private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;
        [SortOrder(100)]
        [Category("Ch1|Settings")]
        [DisplayName("Output Function")]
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

        /// <summary>
        /// This property defines the PWM N-Bit Mode Width setting for PCA0_CH1.
        /// </summary>
        private long _Ch1_Settings_PWM_N_Bit_Mode_Width;
        [Category("Ch1|Settings")]
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_PCA_0_CH1")]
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
        /// Member order must stay in step with saved state, as for Ch0. Unset means Edge_Aligned.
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

        public const string Ch1_Settings_Channel_Operating_Mode_Name = "Ch1_Settings_Channel_Operating_Mode";

        /// <summary>
        /// This property defines the Channel Operating Mode setting for PCA0_CH1.
        /// 
        /// The Match/Overflow(F) Edge-Aligned PWM mode can generate 9th bit to 16th
        /// bit edge-aligned PWM waveforms with an accuracy of 1-bit.
        /// 
        /// 
        /// 
        /// The Center Aligned PWM mode can generate 1st bit to 16th bit Center-aligned
        /// PWM waveforms with an accuracy of 2-bits.
        /// 
        /// 
        /// The Timer Capture mode operates in Edge-Aligned PWM Mode with the value in
        /// the Local Copy(L) register used as the match value. The Most Recently Captured Counter
        /// Value(CAP) registers are not written on counter overflow to CLIMIT value.
        /// 
        /// 
        /// 
        /// The High-Speed/Square-Wave PWM mode can generate PWM waveforms that are half
        /// the clock frequency (considering the prescaler).
        /// 
        /// 
        /// The N-Bit Edge-Aligned PWM mode can produce 1-bit to 15-bit edge-aligned PWM waveforms
        /// determined by the value of N. N may range from 1 to 15, inclusive. Using this
        /// PWM output mode, the PWM frequency can be adjusted to any value by selecting
        /// a different PCA system clock frequency.
        /// </summary>
        private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;
        [Category("Ch1|Settings")]
        [SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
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

        /// <summary>
        /// This property defines the Positive Edge Input Capture setting for the Capture/Compare
        /// Control setting on PCA0_CH1.
        /// 
        /// When Enabled, the Most Recently Captured Counter Value(CAP) register is loaded
        /// with the current counter value on detection of a positive edge on the input
        /// signal. When Disabled, detection of positive edges on the PCACEXn input will
        /// have no effect.
        /// </summary>
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        [SortOrder(100)]
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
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

        /// <summary>
        /// This property defines the Negative Edge Input Capture setting for the Capture/Compare
        /// Control setting on PCA0_CH1.
        /// 
        /// When Enabled, the Most Recently Captured Counter Value(CAP) register is loaded
        /// with the current counter value on detection of a negative edge on the input
        /// signal. When Disabled, detection of negative edges on the PCACEXn input will
        /// have no effect.
        /// </summary>
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH1", TrueParamName = "", FalseParamName = "")]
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

        /// <summary>
        /// This property defines the Capture/Compare Value setting for the Capture/Compare
        /// Control setting on PCA0_CH1.
        /// 
        /// The 16-bit capture/compare value is used in the Compare methods.  In Edge-Aligned
        /// PWM and Center-Aligned PWM modes, it provides the compare value to generate the
        /// waveform. When the local copy(L) register is equal to the current count value,
        /// then the match conditions of these modes are met. In the High-Frequency/Squarewave
        /// mode, this value is ignored. In the N-bit Edge-Aligned PWM mode, this value
        /// provides the count value where the PWM output toggles.
        /// </summary>
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
        [SortOrder(100)]
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_PCA_0_CH1")]
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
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
        /// Low is value 0 and therefore the default.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("High")]
            High,
        }

        public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";

        /// <summary>
        /// This property defines the Initial Channel Output State setting for the Capture/Compare
        /// Control setting on PCA0_CH1.
        /// 
        /// Selects the initial value of the PCA0MD.CP1EN bit.
        /// </summary>
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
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
        #endregion

        /// <summary>
        /// Saves every setting into one serializable object. The base class saves its own state
        /// first, then this class adds its object under its own key.
        /// </summary>
        protected override void SaveState()
        {
            // The base class state is saved before this class's own object is added.
            base.SaveState();
            // Each field of the state object is copied one for one from its backing field. A new
            // setting needs a line here and a matching line in LoadState, or it is silently lost
            // between sessions.
            var state = new SIM3C156_B_GQ_PCA_A_0_v1_1_2_Base_SerializableObjectV1();
            state.Counter_Overflow_Limit_Enable = _Counter_Overflow_Limit_Enable;
            state.Counter_Overflow_Limit_Handler = _Counter_Overflow_Limit_Handler;
            state.PCA0_CH0_Capture_Compare_Enable = _PCA0_CH0_Capture_Compare_Enable;
            state.PCA0_CH0_Capture_Compare_Handler = _PCA0_CH0_Capture_Compare_Handler;
            state.PCA0_CH0_Intermediate_Overflow_Enable = _PCA0_CH0_Intermediate_Overflow_Enable;
            state.PCA0_CH0_Intermediate_Overflow_Handler = _PCA0_CH0_Intermediate_Overflow_Handler;
            state.PCA0_CH1_Capture_Compare_Enable = _PCA0_CH1_Capture_Compare_Enable;
            state.PCA0_CH1_Capture_Compare_Handler = _PCA0_CH1_Capture_Compare_Handler;
            state.PCA0_CH1_Intermediate_Overflow_Enable = _PCA0_CH1_Intermediate_Overflow_Enable;
            state.PCA0_CH1_Intermediate_Overflow_Handler = _PCA0_CH1_Intermediate_Overflow_Handler;
            // Enum values are stored as the enum types nested in this class. Renaming or moving
            // these enums changes the serialized type.
            state.Ch0_Settings_Output_Function = _Ch0_Settings_Output_Function;
            state.Ch0_Settings_PWM_N_Bit_Mode_Width = _Ch0_Settings_PWM_N_Bit_Mode_Width;
            state.Ch0_Settings_Channel_Operating_Mode = _Ch0_Settings_Channel_Operating_Mode;
            state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            state.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            state.Ch1_Settings_Output_Function = _Ch1_Settings_Output_Function;
            state.Ch1_Settings_PWM_N_Bit_Mode_Width = _Ch1_Settings_PWM_N_Bit_Mode_Width;
            state.Ch1_Settings_Channel_Operating_Mode = _Ch1_Settings_Channel_Operating_Mode;
            state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            state.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            state.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            // The key must stay the same string LoadState looks up, or saved projects stop
            // restoring this peripheral.
            AddStateObject(typeof(SIM3C156_B_GQ_PCA_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            // The base class state is restored before this class's settings, in the same order as
            // SaveState.
            base.LoadState();
            // The key is the full name of this base type, not GetType(), so it is the same key
            // SaveState used, even when a derived class is loaded. If the two keys differ, nothing
            // is restored.
            var state = GetStateObject(typeof(SIM3C156_B_GQ_PCA_A_0_v1_1_2_Base).FullName) as SIM3C156_B_GQ_PCA_A_0_v1_1_2_Base_SerializableObjectV1;
            // No stored object, or one of another type, means nothing was saved for this class.
            // Every setting then keeps its current value, which is the default unless it was
            // already changed.
            if (state == null)
            {
                return;
            }
            // Values go through the public setters, not the fields. That way each restored value
            // that differs from the current one raises PropertyChanged and bound views update.
            // Because the setters are virtual, a derived class's override runs here too.
            Counter_Overflow_Limit_Enable = state.Counter_Overflow_Limit_Enable;
            Counter_Overflow_Limit_Handler = state.Counter_Overflow_Limit_Handler;
            PCA0_CH0_Capture_Compare_Enable = state.PCA0_CH0_Capture_Compare_Enable;
            PCA0_CH0_Capture_Compare_Handler = state.PCA0_CH0_Capture_Compare_Handler;
            PCA0_CH0_Intermediate_Overflow_Enable = state.PCA0_CH0_Intermediate_Overflow_Enable;
            PCA0_CH0_Intermediate_Overflow_Handler = state.PCA0_CH0_Intermediate_Overflow_Handler;
            PCA0_CH1_Capture_Compare_Enable = state.PCA0_CH1_Capture_Compare_Enable;
            PCA0_CH1_Capture_Compare_Handler = state.PCA0_CH1_Capture_Compare_Handler;
            PCA0_CH1_Intermediate_Overflow_Enable = state.PCA0_CH1_Intermediate_Overflow_Enable;
            PCA0_CH1_Intermediate_Overflow_Handler = state.PCA0_CH1_Intermediate_Overflow_Handler;
            // Enum values assigned here are not range-checked, so an out-of-range stored number
            // passes through unchanged.
            Ch0_Settings_Output_Function = state.Ch0_Settings_Output_Function;
            // Restored widths are not clamped to the attribute's 0 to 15 range.
            Ch0_Settings_PWM_N_Bit_Mode_Width = state.Ch0_Settings_PWM_N_Bit_Mode_Width;
            Ch0_Settings_Channel_Operating_Mode = state.Ch0_Settings_Channel_Operating_Mode;
            Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // Restored compare values are not checked against the attribute's range.
            Ch0_Capture_Compare_Control_Capture_Compare_Value = state.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            Ch0_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch1_Settings_Output_Function = state.Ch1_Settings_Output_Function;
            Ch1_Settings_PWM_N_Bit_Mode_Width = state.Ch1_Settings_PWM_N_Bit_Mode_Width;
            Ch1_Settings_Channel_Operating_Mode = state.Ch1_Settings_Channel_Operating_Mode;
            Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Capture_Compare_Value = state.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            Ch1_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        }

        /// <summary>
        /// Registers the HAL header and source the generated firmware needs, the peripheral's base
        /// pointer and pins, and the interrupt dispatch tree. The interrupt properties above refer
        /// to handlers built here.
        /// </summary>
        public SIM3C156_B_GQ_PCA_A_0_v1_1_2_Base()
        {
            AddSystemIncludeName("SI32_PCACH_A_Type.h");
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);
            // The peripheral's initialization priority is set to 0.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_PCA_0";
            // The two channel output pins are added without a required IO mode.
            AddSignal(new Signal(this, "PCA0_CEX0"));
            AddSignal(new Signal(this, "PCA0_CEX1"));
            // Unlike the channel pins, the external clock input pin is constrained to digital
            // input.
            AddSignal(new Signal(this, "PCA0_ECI")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput
            });
            // A single first-level handler, PCA0_IRQHandler, dispatches to one second-level
            // handler per interrupt source. Each source has a pending check, plus the names of the
            // functions that enable and disable it.
            var item_0_handler = new FirstLevelInterruptHandler(this);
            item_0_handler.Name = "PCA0";
            item_0_handler.Function = "PCA0_IRQHandler";
            {
                // The name "Counter Overflow/Limit" must stay identical to the second argument of
                // the AppBuilderInterruptHandlerEnable and AppBuilderInterruptHandlerFunction
                // attributes on the Counter_Overflow_Limit properties. That string is what ties
                // these properties to this handler.
                var second_0_handler = new InterruptHandler("Counter Overflow/Limit", "PCA0_counter_overflow_handler");
                second_0_handler.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending");
                // Only the counter overflow source gets an enabled check. The channel sources
                // below register a pending check alone.
                second_0_handler.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled");
                second_0_handler.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
                second_0_handler.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
                item_0_handler.AddSecondLevelHandlers(second_0_handler);
                second_0_handler = new InterruptHandler("Channel 0 Capture/Compare", "PCA0_PCACH0_capture_handler");
                // The "0" argument selects channel 0 in the shared channel-n pending check. The
                // channel 1 handlers pass "1" to the same function.
                second_0_handler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
                second_0_handler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
                // Channel-level enable and disable functions take the channel's base pointer,
                // SI32_PCA_0_CH0 here. The counter overflow functions above set no base address.
                second_0_handler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
                second_0_handler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
                second_0_handler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
                item_0_handler.AddSecondLevelHandlers(second_0_handler);
                second_0_handler = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA0_PCACH0_intermediate_handler");
                // The same shared pending check serves both channels, and only the "0" or "1"
                // argument tells them apart. Copying this block for a new channel needs both that
                // argument and the base addresses changed.
                second_0_handler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
                second_0_handler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
                second_0_handler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
                second_0_handler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
                second_0_handler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
                item_0_handler.AddSecondLevelHandlers(second_0_handler);
                second_0_handler = new InterruptHandler("Channel 1 Capture/Compare", "PCA0_PCACH1_capture_handler");
                second_0_handler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
                second_0_handler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
                // Channel 1 uses the SI32_PCA_0_CH1 base pointer for its enable and disable calls,
                // matching the BasePtr in the Ch1 attributes.
                second_0_handler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
                second_0_handler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
                second_0_handler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
                item_0_handler.AddSecondLevelHandlers(second_0_handler);
                second_0_handler = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA0_PCACH1_intermediate_handler");
                second_0_handler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
                second_0_handler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
                second_0_handler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
                second_0_handler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
                second_0_handler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
                item_0_handler.AddSecondLevelHandlers(second_0_handler);
            }
            // The dispatch tree is registered only after all five second-level handlers are
            // attached.
            AddFirstLevelInterruptHandler(item_0_handler);
        }
    }
}
