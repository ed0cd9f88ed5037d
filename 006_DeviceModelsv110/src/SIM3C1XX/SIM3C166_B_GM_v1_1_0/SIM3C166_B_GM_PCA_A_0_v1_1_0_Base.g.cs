using System;
using System.ComponentModel;
using System.Linq;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0
{
    /// <summary>
    /// Configuration for the PCA_0 counter/timer instance: two channels of settings, plus
    /// enable/handler pairs for five interrupt sources. Every setter raises PropertyChanged only
    /// when the value really changes, and its name constant must equal the property's own name.
    /// </summary>
    public abstract partial class SIM3C166_B_GM_PCA_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.PCA_A_v1_1_0
    {
        public const string Ch0_Settings_Output_Function_Name = "Ch0_Settings_Output_Function";
        /// <summary>
        /// Starts at Toggle. LoadState leaves this value in place when no saved state exists.
        /// </summary>
        private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function = Ch0_Settings_Output_Function_Enum.Toggle;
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
                // Comparing first avoids a notification for a value that is already set, including
                // the repeated assignments LoadState makes.
                if (_Ch0_Settings_Output_Function != value)
                {
                    _Ch0_Settings_Output_Function = value;
                    RaisePropertyChanged(Ch0_Settings_Output_Function_Name);
                }
            }
        }

        public const string Ch0_Settings_PWM_N_Bit_Mode_Width_Name = "Ch0_Settings_PWM_N_Bit_Mode_Width";
        private long _Ch0_Settings_PWM_N_Bit_Mode_Width = 0;
        /// <summary>
        /// The attribute limits the width to 0x0 through 0xF (0 to 15). The setter itself does not
        /// check the range, so LoadState or code can store any long.
        /// </summary>
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch0|Settings")]
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0x0, 0xF, 0, false, BasePtr = "SI32_PCA_0_CH0")]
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

        public const string Ch0_Settings_Channel_Operating_Mode_Name = "Ch0_Settings_Channel_Operating_Mode";
        private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode = Ch0_Settings_Channel_Operating_Mode_Enum.Edge_Aligned;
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
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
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
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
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
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value = 0;
        /// <summary>
        /// The range goes up to 0xFFFFFFFF (4294967295), which is above int.MaxValue; that is why
        /// the value is held in a long. The setter does not enforce the range.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0x0, 0xFFFFFFFF, 0, false, BasePtr = "SI32_PCA_0_CH0")]
        [DisplayName("Capture/Compare Value")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrder(100)]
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

        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// Low is the default member and maps to the clear call; High maps to the set call.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("High")]
            High = 1,
        }
        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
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

        public const string Ch1_Settings_Output_Function_Name = "Ch1_Settings_Output_Function";
        private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function = Ch1_Settings_Output_Function_Enum.Toggle;
        [DisplayName("Output Function")]
        [Category("Ch1|Settings")]
        [SortOrder(100)]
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
        private long _Ch1_Settings_PWM_N_Bit_Mode_Width = 0;
        /// <summary>
        /// Same 0x0 to 0xF range as channel 0, applied through the CH1 base pointer.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0x0, 0xF, 0, false, BasePtr = "SI32_PCA_0_CH1")]
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch1|Settings")]
        [SortOrder(100)]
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
        private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode = Ch1_Settings_Channel_Operating_Mode_Enum.Edge_Aligned;
        [SortOrder(100)]
        [Category("Ch1|Settings")]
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
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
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
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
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
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value = 0;
        /// <summary>
        /// Same 0 to 0xFFFFFFFF range as channel 0. A long is needed for the upper end.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0x0, 0xFFFFFFFF, 0, false, BasePtr = "SI32_PCA_0_CH1")]
        [SortOrder(100)]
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
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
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

        public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
        private bool _Counter_Overflow_Limit_Enable = false;
        /// <summary>
        /// Paired with Counter_Overflow_Limit_Handler. Both attributes name "PCA0" and "Counter
        /// Overflow/Limit", which are the first-level and second-level handler names set up in the
        /// constructor.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("PCA0", "Counter Overflow/Limit")]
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
                if (_Counter_Overflow_Limit_Enable != value)
                {
                    _Counter_Overflow_Limit_Enable = value;
                    RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
                }
            }
        }

        public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
        /// <summary>
        /// Starts null, not empty. The != in the setter compares string contents, so assigning an
        /// equal string raises no notification.
        /// </summary>
        private String _Counter_Overflow_Limit_Handler;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PCA0", "Counter Overflow/Limit")]
        [Category("Interrupts|Counter Overflow/Limit")]
        [SortOrder(1000)]
        public virtual String Counter_Overflow_Limit_Handler
        {
            get
            {
                return _Counter_Overflow_Limit_Handler;
            }
            set
            {
                if (_Counter_Overflow_Limit_Handler != value)
                {
                    _Counter_Overflow_Limit_Handler = value;
                    RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
                }
            }
        }

        public const string PCA0_CH0_Capture_Compare_Enable_Name = "PCA0_CH0_Capture_Compare_Enable";
        private bool _PCA0_CH0_Capture_Compare_Enable = false;
        /// <summary>
        /// This pair and the three pairs after it name the "PCA0" first-level handler and the
        /// matching second-level name registered in the constructor ("Channel 0 Capture/Compare"
        /// and so on).
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Capture/Compare")]
        [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
        [SortOrder(1000)]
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
        private String _PCA0_CH0_Capture_Compare_Handler;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Capture/Compare")]
        [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
        [SortOrder(1000)]
        public virtual String PCA0_CH0_Capture_Compare_Handler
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
        /// Goes with the "Channel 0 Intermediate Overflow" handler, whose enable and disable calls
        /// use SI32_PCA_0_CH0.
        /// </summary>
        public const string PCA0_CH0_Intermediate_Overflow_Enable_Name = "PCA0_CH0_Intermediate_Overflow_Enable";
        private bool _PCA0_CH0_Intermediate_Overflow_Enable = false;
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Intermediate Overflow")]
        [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        private String _PCA0_CH0_Intermediate_Overflow_Handler;
        [DisplayName("Handler")]
        [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Intermediate Overflow")]
        [SortOrder(1000)]
        public virtual String PCA0_CH0_Intermediate_Overflow_Handler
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
        /// Goes with the "Channel 1 Capture/Compare" handler; the pending check passes channel "1"
        /// and enable and disable use SI32_PCA_0_CH1.
        /// </summary>
        public const string PCA0_CH1_Capture_Compare_Enable_Name = "PCA0_CH1_Capture_Compare_Enable";
        private bool _PCA0_CH1_Capture_Compare_Enable = false;
        [DisplayName("Enable")]
        [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Capture/Compare")]
        [SortOrder(1000)]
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
        private String _PCA0_CH1_Capture_Compare_Handler;
        [DisplayName("Handler")]
        [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Capture/Compare")]
        [SortOrder(1000)]
        public virtual String PCA0_CH1_Capture_Compare_Handler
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
        /// Goes with the "Channel 1 Intermediate Overflow" handler on SI32_PCA_0_CH1.
        /// </summary>
        public const string PCA0_CH1_Intermediate_Overflow_Enable_Name = "PCA0_CH1_Intermediate_Overflow_Enable";
        private bool _PCA0_CH1_Intermediate_Overflow_Enable = false;
        [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Intermediate Overflow")]
        [SortOrder(1000)]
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
        private String _PCA0_CH1_Intermediate_Overflow_Handler;
        [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Intermediate Overflow")]
        [SortOrder(1000)]
        public virtual String PCA0_CH1_Intermediate_Overflow_Handler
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
        /// Copies the backing fields, not the properties, so saving raises no change notifications.
        /// Every field that a project should keep must be copied here and read back in LoadState; a
        /// field left out of both is reset to its initializer the next time the project is opened.
        /// </summary>
        protected override void SaveState()
        {
            // The base class saves its own state first; this class then adds its entry under a
            // separate key.
            base.SaveState();

            // Save the state of the model to a serializable object to be read back when this object
            // is loaded
            var _state = new SIM3C166_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1();
            _state.Counter_Overflow_Limit_Enable = _Counter_Overflow_Limit_Enable;
            _state.Counter_Overflow_Limit_Handler = _Counter_Overflow_Limit_Handler;
            _state.PCA0_CH0_Capture_Compare_Enable = _PCA0_CH0_Capture_Compare_Enable;
            _state.PCA0_CH0_Capture_Compare_Handler = _PCA0_CH0_Capture_Compare_Handler;
            _state.PCA0_CH0_Intermediate_Overflow_Enable = _PCA0_CH0_Intermediate_Overflow_Enable;
            _state.PCA0_CH0_Intermediate_Overflow_Handler = _PCA0_CH0_Intermediate_Overflow_Handler;
            _state.PCA0_CH1_Capture_Compare_Enable = _PCA0_CH1_Capture_Compare_Enable;
            _state.PCA0_CH1_Capture_Compare_Handler = _PCA0_CH1_Capture_Compare_Handler;
            _state.PCA0_CH1_Intermediate_Overflow_Enable = _PCA0_CH1_Intermediate_Overflow_Enable;
            _state.PCA0_CH1_Intermediate_Overflow_Handler = _PCA0_CH1_Intermediate_Overflow_Handler;
            _state.Ch0_Settings_Output_Function = _Ch0_Settings_Output_Function;
            _state.Ch0_Settings_PWM_N_Bit_Mode_Width = _Ch0_Settings_PWM_N_Bit_Mode_Width;
            _state.Ch0_Settings_Channel_Operating_Mode = _Ch0_Settings_Channel_Operating_Mode;
            _state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            _state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            _state.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            _state.Ch1_Settings_Output_Function = _Ch1_Settings_Output_Function;
            _state.Ch1_Settings_PWM_N_Bit_Mode_Width = _Ch1_Settings_PWM_N_Bit_Mode_Width;
            _state.Ch1_Settings_Channel_Operating_Mode = _Ch1_Settings_Channel_Operating_Mode;
            _state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            _state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            _state.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            // The key is the full name of this base class, not of the runtime type, so every
            // subclass saves under the same key. Renaming or moving this class changes the key,
            // and projects saved before that would no longer find their state.
            AddStateObject(typeof (SIM3C166_B_GM_PCA_A_0_v1_1_0_Base).FullName, _state);
        }

        /// <summary>
        /// Restores through the public properties rather than the fields, so each value that
        /// differs from the current one raises PropertyChanged, and any override of a virtual
        /// property runs as well.
        /// </summary>
        protected override void LoadState()
        {
            // Restores base class state first, so the base is already loaded when the values below
            // arrive through the setters.
            base.LoadState();

            // Get the state object that was saved before
            SIM3C166_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1 _state = GetStateObject(typeof (SIM3C166_B_GM_PCA_A_0_v1_1_0_Base).FullName) as SIM3C166_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1;
            // A project with no entry under this key, or an entry of another type (the "as" cast
            // then yields null), keeps every setting at its field initializer.
            if (_state == null) return;
            // Restore the state of the model from the serializable object
            Counter_Overflow_Limit_Enable = _state.Counter_Overflow_Limit_Enable;
            // The handler names can come back as null, since the fields start null and SaveState
            // copies them unchanged.
            Counter_Overflow_Limit_Handler = _state.Counter_Overflow_Limit_Handler;
            PCA0_CH0_Capture_Compare_Enable = _state.PCA0_CH0_Capture_Compare_Enable;
            PCA0_CH0_Capture_Compare_Handler = _state.PCA0_CH0_Capture_Compare_Handler;
            PCA0_CH0_Intermediate_Overflow_Enable = _state.PCA0_CH0_Intermediate_Overflow_Enable;
            PCA0_CH0_Intermediate_Overflow_Handler = _state.PCA0_CH0_Intermediate_Overflow_Handler;
            PCA0_CH1_Capture_Compare_Enable = _state.PCA0_CH1_Capture_Compare_Enable;
            PCA0_CH1_Capture_Compare_Handler = _state.PCA0_CH1_Capture_Compare_Handler;
            PCA0_CH1_Intermediate_Overflow_Enable = _state.PCA0_CH1_Intermediate_Overflow_Enable;
            PCA0_CH1_Intermediate_Overflow_Handler = _state.PCA0_CH1_Intermediate_Overflow_Handler;
            Ch0_Settings_Output_Function = _state.Ch0_Settings_Output_Function;
            Ch0_Settings_PWM_N_Bit_Mode_Width = _state.Ch0_Settings_PWM_N_Bit_Mode_Width;
            Ch0_Settings_Channel_Operating_Mode = _state.Ch0_Settings_Channel_Operating_Mode;
            Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Capture_Compare_Value = _state.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            Ch1_Settings_Output_Function = _state.Ch1_Settings_Output_Function;
            Ch1_Settings_PWM_N_Bit_Mode_Width = _state.Ch1_Settings_PWM_N_Bit_Mode_Width;
            Ch1_Settings_Channel_Operating_Mode = _state.Ch1_Settings_Channel_Operating_Mode;
            Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Capture_Compare_Value = _state.Ch1_Capture_Compare_Control_Capture_Compare_Value;
        }

        /// <summary>
        /// Registers the include and source files, the base pointer, the pin signals and the
        /// interrupt tree that code generation uses for this peripheral instance.
        /// </summary>
        public SIM3C166_B_GM_PCA_A_0_v1_1_0_Base()
            : base()
        {
            AddSystemIncludeName("SI32_PCACH_A_Type.h");
            // The verbatim-free literal "\\\\" puts two backslash characters into each path
            // separator of the stored string.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);
            this.InitializationPriority = 0;
            this.Revision = "A";
            // The per-channel base pointers used in the attributes and handlers below
            // ("SI32_PCA_0_CH0", "SI32_PCA_0_CH1") extend this name.
            this.BasePtrAddress = "SI32_PCA_0";
            this.AddSignal(new Signal(this, "PCA0_CEX0"));
            this.AddSignal(new Signal(this, "PCA0_CEX1"));
            // Only the external clock input carries an I/O mode requirement; the two channel
            // signals leave it unset.
            this.AddSignal(new Signal(this, "PCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // One first-level handler, "PCA0_IRQHandler", dispatches to all five second-level
            // handlers below. It is registered only after all of them are attached.
            var h0 = new FirstLevelInterruptHandler(this);
            h0.Name = "PCA0";
            h0.Function = "PCA0_IRQHandler";
            
            // The interrupt name given here, "Counter Overflow/Limit", is the same string the
            // Counter_Overflow_Limit_Enable and Handler attributes use with "PCA0"; the channel
            // handlers below likewise match their property attributes. Changing one side alone
            // breaks that match.
            var h0_h0 = new InterruptHandler("Counter Overflow/Limit", "PCA0_counter_overflow_handler");
            // This handler has both a pending check and an enabled check, while the channel
            // handlers below register only a pending check. Its enable and disable functions carry
            // no base address, unlike the channel ones.
            h0_h0.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
            h0_h0.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
            h0_h0.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
            h0_h0.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
            h0.AddSecondLevelHandlers(h0_h0);

            var h0_h1 = new InterruptHandler("Channel 0 Capture/Compare", "PCA0_PCACH0_capture_handler");
            // The "0" argument selects channel 0 of the shared pending-check function; the handler
            // for channel 1 passes "1". The text must agree with the base address set for the same
            // handler.
            h0_h1.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            h0_h1.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            // Enable and disable work on the channel's own register block, so the channel 0
            // handlers must use SI32_PCA_0_CH0 and the channel 1 handlers SI32_PCA_0_CH1.
            h0_h1.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            h0_h1.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            h0_h1.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            h0.AddSecondLevelHandlers(h0_h1);

            var h0_h2 = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA0_PCACH0_intermediate_handler");
            h0_h2.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            h0_h2.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            h0_h2.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            h0_h2.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            h0_h2.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            h0.AddSecondLevelHandlers(h0_h2);

            var h0_h3 = new InterruptHandler("Channel 1 Capture/Compare", "PCA0_PCACH1_capture_handler");
            // Same pending function as channel 0, told apart only by the "1" argument.
            h0_h3.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            h0_h3.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            h0_h3.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            h0_h3.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            h0_h3.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            h0.AddSecondLevelHandlers(h0_h3);

            var h0_h4 = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA0_PCACH1_intermediate_handler");
            // Same pending function as channel 0's intermediate overflow, told apart only by the
            // "1" argument.
            h0_h4.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            h0_h4.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            h0_h4.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            h0_h4.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            h0_h4.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            h0.AddSecondLevelHandlers(h0_h4);

            AddFirstLevelInterruptHandler(h0);
        }
    }
}
