/*
 * Extends PCA_A_v1_1_0 with the settings of PCA0 and its channels 0 and 1. These are five
 * interrupts, each an enable flag plus a handler name, and for each channel an output function,
 * operating mode, N-bit PWM width, edge-capture switches, capture/compare value and initial output
 * state. Fields have no initializers, so they start at false, null, 0, or the enum member whose
 * value is 0. Every setter raises a change notification only on a real change. SaveState and
 * LoadState move the fields they list through a version-1 snapshot keyed by this base type's full
 * name.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U134_B_GM_v1_1_0
{
    /// <summary>
    /// Channel 0 and channel 1 settings are declared twice, as separate enum types, fields and
    /// properties rather than indexed ones, so an edit to one channel is not carried over to the
    /// other.
    /// </summary>
    public abstract class SIM3U134_B_GM_PCA_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.PCA_A_v1_1_0
    {
        #region Properties    
    
    	#region Interrupts|Counter Overflow/Limit

        #region Counter_Overflow_Limit_Enable
        /// <summary>
        /// Equals the property name and is the string the setter passes to RaisePropertyChanged.
        /// </summary>
        public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
        /// <summary>
        /// No initializer, so it starts false; LoadState overwrites it only when a snapshot is
        /// found.
        /// </summary>
        private	bool _Counter_Overflow_Limit_Enable;
        /// <summary>
        /// PCA0 and Counter Overflow/Limit are the same texts as the first-level handler's Name and
        /// the first second-level handler's name in the constructor; the Handler property below
        /// carries the same pair.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0", "Counter Overflow/Limit")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Counter Overflow/Limit")]
        public virtual bool Counter_Overflow_Limit_Enable 
        {
            get
            {
                return _Counter_Overflow_Limit_Enable;
            }
            set
            {
                // Assigning the current value, which LoadState does for every unchanged setting,
                // leaves the field as it is and sends no notification.
                if(_Counter_Overflow_Limit_Enable!=value)
                {
                    _Counter_Overflow_Limit_Enable=value;
                    RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
                }
            }
        }
        #endregion
        #region Counter_Overflow_Limit_Handler
        public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
        /// <summary>
        /// Starts null; SaveState stores whatever is here, null included.
        /// </summary>
        private	string _Counter_Overflow_Limit_Handler;
        [AppBuilderInterruptHandlerFunction("PCA0", "Counter Overflow/Limit")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Counter Overflow/Limit")]
        public virtual string Counter_Overflow_Limit_Handler 
        {
            get
            {
                return _Counter_Overflow_Limit_Handler;
            }
            set
            {
                // String != compares contents, so a new but equal string changes nothing, while
                // null and an empty string are treated as different values.
                if(_Counter_Overflow_Limit_Handler!=value)
                {
                    _Counter_Overflow_Limit_Handler=value;
                    RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
                }
            }
        }
        #endregion

        #endregion

    	#region Interrupts|PCA0_CH0 - Capture/Compare

        #region PCA0_CH0_Capture_Compare_Enable
        public const string PCA0_CH0_Capture_Compare_Enable_Name = "PCA0_CH0_Capture_Compare_Enable";
        private	bool _PCA0_CH0_Capture_Compare_Enable;
        /// <summary>
        /// The grid category reads PCA0_CH0 - Capture/Compare, but this attribute uses Channel 0
        /// Capture/Compare, the name given to the matching second-level handler in the constructor;
        /// the category text only groups the property grid.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Capture/Compare")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
        public virtual bool PCA0_CH0_Capture_Compare_Enable 
        {
            get
            {
                return _PCA0_CH0_Capture_Compare_Enable;
            }
            set
            {
                if(_PCA0_CH0_Capture_Compare_Enable!=value)
                {
                    _PCA0_CH0_Capture_Compare_Enable=value;
                    RaisePropertyChanged(PCA0_CH0_Capture_Compare_Enable_Name);
                }
            }
        }
        #endregion
        #region PCA0_CH0_Capture_Compare_Handler
        public const string PCA0_CH0_Capture_Compare_Handler_Name = "PCA0_CH0_Capture_Compare_Handler";
        private	string _PCA0_CH0_Capture_Compare_Handler;
        /// <summary>
        /// Same Channel 0 Capture/Compare pair as the enable flag above, so both properties point
        /// at one handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Capture/Compare")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
        public virtual string PCA0_CH0_Capture_Compare_Handler 
        {
            get
            {
                return _PCA0_CH0_Capture_Compare_Handler;
            }
            set
            {
                if(_PCA0_CH0_Capture_Compare_Handler!=value)
                {
                    _PCA0_CH0_Capture_Compare_Handler=value;
                    RaisePropertyChanged(PCA0_CH0_Capture_Compare_Handler_Name);
                }
            }
        }
        #endregion

        #endregion

    	#region Interrupts|PCA0_CH0 - Intermediate Overflow

        #region PCA0_CH0_Intermediate_Overflow_Enable
        public const string PCA0_CH0_Intermediate_Overflow_Enable_Name = "PCA0_CH0_Intermediate_Overflow_Enable";
        private	bool _PCA0_CH0_Intermediate_Overflow_Enable;
        /// <summary>
        /// Channel 0 Intermediate Overflow is the third second-level handler built in the
        /// constructor, whose pending check passes the string 0.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Intermediate Overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
        public virtual bool PCA0_CH0_Intermediate_Overflow_Enable 
        {
            get
            {
                return _PCA0_CH0_Intermediate_Overflow_Enable;
            }
            set
            {
                if(_PCA0_CH0_Intermediate_Overflow_Enable!=value)
                {
                    _PCA0_CH0_Intermediate_Overflow_Enable=value;
                    RaisePropertyChanged(PCA0_CH0_Intermediate_Overflow_Enable_Name);
                }
            }
        }
        #endregion
        #region PCA0_CH0_Intermediate_Overflow_Handler
        public const string PCA0_CH0_Intermediate_Overflow_Handler_Name = "PCA0_CH0_Intermediate_Overflow_Handler";
        private	string _PCA0_CH0_Intermediate_Overflow_Handler;
        /// <summary>
        /// Pairs with the enable flag above through the same interrupt name.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Intermediate Overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
        public virtual string PCA0_CH0_Intermediate_Overflow_Handler 
        {
            get
            {
                return _PCA0_CH0_Intermediate_Overflow_Handler;
            }
            set
            {
                if(_PCA0_CH0_Intermediate_Overflow_Handler!=value)
                {
                    _PCA0_CH0_Intermediate_Overflow_Handler=value;
                    RaisePropertyChanged(PCA0_CH0_Intermediate_Overflow_Handler_Name);
                }
            }
        }
        #endregion

        #endregion

    	#region Interrupts|PCA0_CH1 - Capture/Compare

        #region PCA0_CH1_Capture_Compare_Enable
        public const string PCA0_CH1_Capture_Compare_Enable_Name = "PCA0_CH1_Capture_Compare_Enable";
        private	bool _PCA0_CH1_Capture_Compare_Enable;
        /// <summary>
        /// Channel 1 Capture/Compare is the fourth second-level handler, whose enable and disable
        /// calls are aimed at SI32_PCA_0_CH1 rather than the channel 0 pointer.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Capture/Compare")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
        public virtual bool PCA0_CH1_Capture_Compare_Enable 
        {
            get
            {
                return _PCA0_CH1_Capture_Compare_Enable;
            }
            set
            {
                if(_PCA0_CH1_Capture_Compare_Enable!=value)
                {
                    _PCA0_CH1_Capture_Compare_Enable=value;
                    RaisePropertyChanged(PCA0_CH1_Capture_Compare_Enable_Name);
                }
            }
        }
        #endregion
        #region PCA0_CH1_Capture_Compare_Handler
        public const string PCA0_CH1_Capture_Compare_Handler_Name = "PCA0_CH1_Capture_Compare_Handler";
        private	string _PCA0_CH1_Capture_Compare_Handler;
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Capture/Compare")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
        public virtual string PCA0_CH1_Capture_Compare_Handler 
        {
            get
            {
                return _PCA0_CH1_Capture_Compare_Handler;
            }
            set
            {
                if(_PCA0_CH1_Capture_Compare_Handler!=value)
                {
                    _PCA0_CH1_Capture_Compare_Handler=value;
                    RaisePropertyChanged(PCA0_CH1_Capture_Compare_Handler_Name);
                }
            }
        }
        #endregion

        #endregion

    	#region Interrupts|PCA0_CH1 - Intermediate Overflow

        #region PCA0_CH1_Intermediate_Overflow_Enable
        public const string PCA0_CH1_Intermediate_Overflow_Enable_Name = "PCA0_CH1_Intermediate_Overflow_Enable";
        private	bool _PCA0_CH1_Intermediate_Overflow_Enable;
        /// <summary>
        /// Channel 1 Intermediate Overflow is the last second-level handler added in the
        /// constructor, with the string 1 passed to its pending check.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Intermediate Overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        public virtual bool PCA0_CH1_Intermediate_Overflow_Enable 
        {
            get
            {
                return _PCA0_CH1_Intermediate_Overflow_Enable;
            }
            set
            {
                if(_PCA0_CH1_Intermediate_Overflow_Enable!=value)
                {
                    _PCA0_CH1_Intermediate_Overflow_Enable=value;
                    RaisePropertyChanged(PCA0_CH1_Intermediate_Overflow_Enable_Name);
                }
            }
        }
        #endregion
        #region PCA0_CH1_Intermediate_Overflow_Handler
        public const string PCA0_CH1_Intermediate_Overflow_Handler_Name = "PCA0_CH1_Intermediate_Overflow_Handler";
        private	string _PCA0_CH1_Intermediate_Overflow_Handler;
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Intermediate Overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        public virtual string PCA0_CH1_Intermediate_Overflow_Handler 
        {
            get
            {
                return _PCA0_CH1_Intermediate_Overflow_Handler;
            }
            set
            {
                if(_PCA0_CH1_Intermediate_Overflow_Handler!=value)
                {
                    _PCA0_CH1_Intermediate_Overflow_Handler=value;
                    RaisePropertyChanged(PCA0_CH1_Intermediate_Overflow_Handler_Name);
                }
            }
        }
        #endregion

        #endregion

    	#region Ch0|Settings

        #region Ch0_Settings_Output_Function
        /// <summary>
        /// Members are listed alphabetically, not by value, with explicit numbers 0 to 3. Since the
        /// backing field has no initializer it starts at 0, which is Toggle, also the only member
        /// whose fourth AppBuilderEnum argument is true.
        /// </summary>
        public enum Ch0_Settings_Output_Function_Enum
        {
            /// <summary>
            /// Every member sets BasePtr to SI32_PCA_0_CH0, so the named function is aimed at
            /// channel 0; the Ch1 copy of this enum differs only in that pointer.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("Clear")]
            Clear = 2,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("None")]
            None = 3,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("Set")]
            Set = 1,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("Toggle")]
            Toggle = 0,
        }
        public const string Ch0_Settings_Output_Function_Name = "Ch0_Settings_Output_Function";
        private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;
        [SortOrder(100)]
        [DisplayName("Output Function")]
        [Category("Ch0|Settings")]
        public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
        {
            get
            {
                return _Ch0_Settings_Output_Function;
            }
            set
            {
                if(_Ch0_Settings_Output_Function!=value)
                {
                    _Ch0_Settings_Output_Function=value;
                    RaisePropertyChanged(Ch0_Settings_Output_Function_Name);
                }
            }
        }
        #endregion
        #region Ch0_Settings_PWM_N_Bit_Mode_Width
        public const string Ch0_Settings_PWM_N_Bit_Mode_Width_Name = "Ch0_Settings_PWM_N_Bit_Mode_Width";
        private	long _Ch0_Settings_PWM_N_Bit_Mode_Width;
        /// <summary>
        /// The attribute lists 0 and 15 next to the set-width function, but the setter accepts any
        /// long and applies no bound; the field starts at 0.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_0_CH0")]
        [SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch0|Settings")]
        public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width 
        {
            get
            {
                return _Ch0_Settings_PWM_N_Bit_Mode_Width;
            }
            set
            {
                if(_Ch0_Settings_PWM_N_Bit_Mode_Width!=value)
                {
                    _Ch0_Settings_PWM_N_Bit_Mode_Width=value;
                    RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        #endregion
        #region Ch0_Settings_Channel_Operating_Mode
        /// <summary>
        /// Values 0 to 4 are again listed alphabetically; the unset field starts at 0, which is
        /// Edge_Aligned, the only member flagged true in its attribute.
        /// </summary>
        public enum Ch0_Settings_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("Center Aligned")]
            Center_Aligned = 1,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("Edge Aligned")]
            Edge_Aligned = 0,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("High-Freq/Square-Wave")]
            High_Freq_Square_Wave = 2,
            /// <summary>
            /// The width property above uses the n-bit function in its attribute, yet neither
            /// setter reads the other property, so the two can be set in either order.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("N-Bit Edge Aligned")]
            N_Bit_Edge_Aligned = 4,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("Timer Capture")]
            Timer_Capture = 3,
        }
        public const string Ch0_Settings_Channel_Operating_Mode_Name = "Ch0_Settings_Channel_Operating_Mode";
        private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;
        [SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
        [Category("Ch0|Settings")]
        public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
        {
            get
            {
                return _Ch0_Settings_Channel_Operating_Mode;
            }
            set
            {
                if(_Ch0_Settings_Channel_Operating_Mode!=value)
                {
                    _Ch0_Settings_Channel_Operating_Mode=value;
                    RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name);
                }
            }
        }
        #endregion

        #endregion

    	#region Ch0|Capture/Compare Control

        #region Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        private	bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        /// <summary>
        /// The attribute names the enable function first and the disable function second, both
        /// aimed at channel 0 with empty parameter names; the field starts false.
        /// </summary>
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch0|Capture/Compare Control")]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture 
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if(_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture!=value)
                {
                    _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture=value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        #endregion
        #region Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private	bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// Positive and negative edge capture are independent flags, and nothing here stops both
        /// being on at once.
        /// </summary>
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch0|Capture/Compare Control")]
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture 
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if(_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture!=value)
                {
                    _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture=value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        #endregion
        #region Ch0_Capture_Compare_Control_Capture_Compare_Value
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        private	long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        /// <summary>
        /// The long property type holds 4294967295, the largest figure in the attribute, without
        /// overflow; the setter adds no bound of its own and the field starts at 0.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_PCA_0_CH0")]
        [SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [Category("Ch0|Capture/Compare Control")]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value 
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                if(_Ch0_Capture_Compare_Control_Capture_Compare_Value!=value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value=value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        #endregion
        #region Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        /// <summary>
        /// Low is value 0 and carries the true flag, so the unset field starts Low; the two members
        /// call the clear and set output-state functions on channel 0.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("High")]
            High = 1,
        }
        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        [SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
        [Category("Ch0|Capture/Compare Control")]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if(_Ch0_Capture_Compare_Control_Initial_Channel_Output_State!=value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Channel_Output_State=value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        #endregion

        #endregion

    	#region Ch1|Settings

        #region Ch1_Settings_Output_Function
        /// <summary>
        /// A separate type from the channel 0 enum with the same names, values and flags;
        /// converting between them needs an explicit cast, and every member here targets
        /// SI32_PCA_0_CH1.
        /// </summary>
        public enum Ch1_Settings_Output_Function_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("Clear")]
            Clear = 2,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("None")]
            None = 3,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("Set")]
            Set = 1,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("Toggle")]
            Toggle = 0,
        }
        public const string Ch1_Settings_Output_Function_Name = "Ch1_Settings_Output_Function";
        private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;
        [SortOrder(100)]
        [DisplayName("Output Function")]
        [Category("Ch1|Settings")]
        public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
        {
            get
            {
                return _Ch1_Settings_Output_Function;
            }
            set
            {
                if(_Ch1_Settings_Output_Function!=value)
                {
                    _Ch1_Settings_Output_Function=value;
                    RaisePropertyChanged(Ch1_Settings_Output_Function_Name);
                }
            }
        }
        #endregion
        #region Ch1_Settings_PWM_N_Bit_Mode_Width
        public const string Ch1_Settings_PWM_N_Bit_Mode_Width_Name = "Ch1_Settings_PWM_N_Bit_Mode_Width";
        private	long _Ch1_Settings_PWM_N_Bit_Mode_Width;
        /// <summary>
        /// Same 0 and 15 in the attribute as channel 0, aimed at SI32_PCA_0_CH1; the setter again
        /// applies no bound.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_0_CH1")]
        [SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch1|Settings")]
        public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width 
        {
            get
            {
                return _Ch1_Settings_PWM_N_Bit_Mode_Width;
            }
            set
            {
                if(_Ch1_Settings_PWM_N_Bit_Mode_Width!=value)
                {
                    _Ch1_Settings_PWM_N_Bit_Mode_Width=value;
                    RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        #endregion
        #region Ch1_Settings_Channel_Operating_Mode
        /// <summary>
        /// Mirrors the channel 0 operating modes with BasePtr SI32_PCA_0_CH1; the unset field
        /// starts at Edge_Aligned.
        /// </summary>
        public enum Ch1_Settings_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("Center Aligned")]
            Center_Aligned = 1,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("Edge Aligned")]
            Edge_Aligned = 0,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("High-Freq/Square-Wave")]
            High_Freq_Square_Wave = 2,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("N-Bit Edge Aligned")]
            N_Bit_Edge_Aligned = 4,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("Timer Capture")]
            Timer_Capture = 3,
        }
        public const string Ch1_Settings_Channel_Operating_Mode_Name = "Ch1_Settings_Channel_Operating_Mode";
        private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;
        [SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
        [Category("Ch1|Settings")]
        public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
        {
            get
            {
                return _Ch1_Settings_Channel_Operating_Mode;
            }
            set
            {
                if(_Ch1_Settings_Channel_Operating_Mode!=value)
                {
                    _Ch1_Settings_Channel_Operating_Mode=value;
                    RaisePropertyChanged(Ch1_Settings_Channel_Operating_Mode_Name);
                }
            }
        }
        #endregion

        #endregion

    	#region Ch1|Capture/Compare Control

        #region Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
        private	bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        /// <summary>
        /// Channel 1 copy of the positive-edge switch; only the BasePtr differs from channel 0.
        /// </summary>
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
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
                if(_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture!=value)
                {
                    _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture=value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        #endregion
        #region Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private	bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture 
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if(_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture!=value)
                {
                    _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture=value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        #endregion
        #region Ch1_Capture_Compare_Control_Capture_Compare_Value
        public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
        private	long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
        /// <summary>
        /// Channel 1 capture/compare value, aimed at SI32_PCA_0_CH1, starting at 0.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_PCA_0_CH1")]
        [SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [Category("Ch1|Capture/Compare Control")]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value 
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                if(_Ch1_Capture_Compare_Control_Capture_Compare_Value!=value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Value=value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        #endregion
        #region Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        /// <summary>
        /// Channel 1 initial output state, starting at Low, value 0.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("High")]
            High = 1,
        }
        public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        [SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
        [Category("Ch1|Capture/Compare Control")]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if(_Ch1_Capture_Compare_Control_Initial_Channel_Output_State!=value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Channel_Output_State=value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        #endregion

        #endregion

    	#endregion
        #region State
        /// <summary>
        /// Lets the base class save first, then reads the backing fields directly into a new
        /// snapshot, so overridden property getters in subclasses play no part in what is stored.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
        
            SIM3U134_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3U134_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1();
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
            state.Ch0_Settings_Output_Function = _Ch0_Settings_Output_Function;
            state.Ch0_Settings_PWM_N_Bit_Mode_Width = _Ch0_Settings_PWM_N_Bit_Mode_Width;
            state.Ch0_Settings_Channel_Operating_Mode = _Ch0_Settings_Channel_Operating_Mode;
            state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            state.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            state.Ch1_Settings_Output_Function = _Ch1_Settings_Output_Function;
            state.Ch1_Settings_PWM_N_Bit_Mode_Width = _Ch1_Settings_PWM_N_Bit_Mode_Width;
            state.Ch1_Settings_Channel_Operating_Mode = _Ch1_Settings_Channel_Operating_Mode;
            state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            state.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            // Keyed by the full name of this base class, not GetType(), so any subclass saves
            // under the same key that LoadState looks up.
            AddStateObject(typeof(SIM3U134_B_GM_PCA_A_0_v1_1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            // Base state is restored before this block's values, mirroring the order used in
            // SaveState.
            base.LoadState();
            SIM3U134_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U134_B_GM_PCA_A_0_v1_1_0_Base).FullName) as SIM3U134_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1;
            // No snapshot under the key, or one of another type, leaves every property at its
            // current value.
            if(state == null) return;
            // Values flow through the virtual properties in a fixed order, interrupts first and
            // then the channel 0 and channel 1 settings, so overrides and listeners see them one
            // at a time in that order.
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
            Ch0_Settings_Output_Function = state.Ch0_Settings_Output_Function;
            Ch0_Settings_PWM_N_Bit_Mode_Width = state.Ch0_Settings_PWM_N_Bit_Mode_Width;
            Ch0_Settings_Channel_Operating_Mode = state.Ch0_Settings_Channel_Operating_Mode;
            Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Capture_Compare_Value = state.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            Ch1_Settings_Output_Function = state.Ch1_Settings_Output_Function;
            Ch1_Settings_PWM_N_Bit_Mode_Width = state.Ch1_Settings_PWM_N_Bit_Mode_Width;
            Ch1_Settings_Channel_Operating_Mode = state.Ch1_Settings_Channel_Operating_Mode;
            Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Capture_Compare_Value = state.Ch1_Capture_Compare_Control_Capture_Compare_Value;
        }
        #endregion
        public SIM3U134_B_GM_PCA_A_0_v1_1_0_Base()
        {
            // Header and source for the per-channel library; unlike the lock block, the source
            // uses the two-argument form under the SiM3xxxx group, with no toolchain given.
            AddSystemIncludeName("SI32_PCACH_A_Type.h");
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c");
            // Priority 0, revision A and base pointer SI32_PCA_0 apply to the whole block, while
            // the channel attributes and handlers carry their own SI32_PCA_0_CH0 and
            // SI32_PCA_0_CH1 pointers.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_PCA_0";
            // PCA0_CEX0 and PCA0_CEX1 are added with no IO mode requirement; PCA0_ECI alone is
            // given a required mode, digital open-drain input.
            AddSignal(new Signal(this, "PCA0_CEX0"));
            AddSignal(new Signal(this, "PCA0_CEX1"));
            AddSignal(new Signal(this, "PCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            {
                // The surrounding braces only scope the two locals; one first-level handler named
                // PCA0 with function PCA0_IRQHandler receives all five second-level handlers.
                FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this);
                firstLevelHandler.Name = "PCA0";
                firstLevelHandler.Function = "PCA0_IRQHandler";
                // Counter overflow is the only PCA handler given an enabled-check function, and
                // its switch functions are set without any base address.
                InterruptHandler secondLevelHandler = new InterruptHandler("Counter Overflow/Limit", "PCA0_counter_overflow_handler", false);
                secondLevelHandler.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
                secondLevelHandler.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
                secondLevelHandler.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
                secondLevelHandler.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
                // Each handler is wrapped in a one-element array for AddSecondLevelHandlers, and
                // the local is reused only after the previous instance has been attached.
                firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[]{ secondLevelHandler });
                // Channel handlers check pending state through a PCA-level function, passing the
                // string 0 and the number 1 here, but switch on and off through channel-level
                // functions whose base address is SI32_PCA_0_CH0.
                secondLevelHandler = new InterruptHandler("Channel 0 Capture/Compare", "PCA0_PCACH0_capture_handler", false);
                secondLevelHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
                secondLevelHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
                secondLevelHandler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
                secondLevelHandler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
                secondLevelHandler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
                firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[]{ secondLevelHandler });
                // Channel 0 intermediate overflow follows the same layout with the
                // intermediate-overflow functions, still aimed at SI32_PCA_0_CH0.
                secondLevelHandler = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA0_PCACH0_intermediate_handler", false);
                secondLevelHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
                secondLevelHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
                secondLevelHandler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
                secondLevelHandler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
                secondLevelHandler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
                firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[]{ secondLevelHandler });
                // Channel 1 capture/compare passes the string 1 to the pending check and aims
                // enable and disable at SI32_PCA_0_CH1.
                secondLevelHandler = new InterruptHandler("Channel 1 Capture/Compare", "PCA0_PCACH1_capture_handler", false);
                secondLevelHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
                secondLevelHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
                secondLevelHandler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
                secondLevelHandler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
                secondLevelHandler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
                firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[]{ secondLevelHandler });
                // Last handler added; these calls attach the handlers to PCA0 in the order they
                // appear.
                secondLevelHandler = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA0_PCACH1_intermediate_handler", false);
                secondLevelHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
                secondLevelHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
                secondLevelHandler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
                secondLevelHandler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
                secondLevelHandler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
                firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[]{ secondLevelHandler });
                // The first-level handler is registered only after all five second-level handlers
                // are attached.
                AddFirstLevelInterruptHandler(firstLevelHandler);
            }
        }
    }
}
