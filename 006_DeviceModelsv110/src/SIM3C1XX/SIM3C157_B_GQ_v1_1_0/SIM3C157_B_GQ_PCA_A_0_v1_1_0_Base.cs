/*
 * Models the PCA0 settings specific to the SIM3C157_B_GQ device on top of PCA_A_v1_1_0. There are
 * five interrupt enable/handler pairs: counter overflow/limit, plus capture/compare and
 * intermediate overflow for each of channels 0 and 1. Each channel also has an output function,
 * PWM N-bit width, operating mode, two edge-capture flags, a capture/compare value and an initial
 * output state. Every setter stores its value and raises PropertyChanged with the matching name
 * constant only on change. SaveState and LoadState copy values through a serializable object keyed
 * by this type's full name. The constructor registers HAL files, the base pointer, three signals
 * and the PCA0 interrupt tree.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0;
using PropertyTools.Wpf;
using System.ComponentModel;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
    public abstract class SIM3C157_B_GQ_PCA_A_0_v1_1_0_Base : PCA_A_v1_1_0
    {
        #region Property Names
                                                            
        /// <summary>
        /// Each constant equals its property's name and is the argument that property's setter
        /// passes to RaisePropertyChanged. For example, Ch1_Settings_Output_Function_Name is
        /// "Ch1_Settings_Output_Function".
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
                			
        #endregion
        #region Fields
                                                            
        /// <summary>
        /// Backing fields start at language defaults until set or loaded: false for the enables and
        /// edge flags, null for handler names, 0 for the widths and capture/compare values, and the
        /// zero member (Toggle, Edge_Aligned, Low) for the enums.
        /// </summary>
        private bool _Counter_Overflow_Limit_Enable;
        private string _Counter_Overflow_Limit_Handler;
        private bool _PCA0_CH0_Capture_Compare_Enable;
        private string _PCA0_CH0_Capture_Compare_Handler;
        private bool _PCA0_CH0_Intermediate_Overflow_Enable;
        private string _PCA0_CH0_Intermediate_Overflow_Handler;
        private bool _PCA0_CH1_Capture_Compare_Enable;
        private string _PCA0_CH1_Capture_Compare_Handler;
        private bool _PCA0_CH1_Intermediate_Overflow_Enable;
        private string _PCA0_CH1_Intermediate_Overflow_Handler;
        private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;
        private long _Ch0_Settings_PWM_N_Bit_Mode_Width;
        private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// Declared as long because the capture/compare range attribute lists 4294967295 (2^32 −
        /// 1), which is above int's 2147483647.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;
        private long _Ch1_Settings_PWM_N_Bit_Mode_Width;
        private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        #endregion
        #region Properties
        /// <summary>
        /// The "PCA0" and "Counter Overflow/Limit" strings equal the first-level handler name and
        /// the first second-level handler name that the constructor builds. The value starts false.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Counter Overflow/Limit")]
        [AppBuilderInterruptHandlerEnable("PCA0", "Counter Overflow/Limit")]
        [DisplayName("Enable")]
                                                        
        public virtual bool Counter_Overflow_Limit_Enable
        {
            get { return _Counter_Overflow_Limit_Enable; }
            set
            {
                // The inequality check keeps a repeated assignment silent, such as LoadState
                // writing back a value that is already there; only a real change from false to
                // true or back raises a notification.
                if (_Counter_Overflow_Limit_Enable != value)
                {
                    _Counter_Overflow_Limit_Enable = value;
                    RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the handler-name half of the counter pair, linked to the Enable above by the
        /// same category and interrupt strings. It starts null, and string inequality compares null
        /// like any other value, so null over null raises nothing.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Counter Overflow/Limit")]
        [AppBuilderInterruptHandlerFunction("PCA0", "Counter Overflow/Limit")]
        [DisplayName("Handler")]
                                                            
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
        /// Ties to the "Channel 0 Capture/Compare" second-level handler, whose pending check is
        /// passed the channel argument "0".
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Capture/Compare")]
        [DisplayName("Enable")]
                                                        
        public virtual bool PCA0_CH0_Capture_Compare_Enable
        {
            get { return _PCA0_CH0_Capture_Compare_Enable; }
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
        /// This is the handler-name half of the channel 0 capture/compare pair. It shares the
        /// category and interrupt strings with the Enable above.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Capture/Compare")]
        [DisplayName("Handler")]
                                                            
        public virtual string PCA0_CH0_Capture_Compare_Handler
        {
            get { return _PCA0_CH0_Capture_Compare_Handler; }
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
        /// Ties to "Channel 0 Intermediate Overflow", whose enable and disable calls use the
        /// SI32_PCA_0_CH0 base pointer rather than the module pointer.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Intermediate Overflow")]
        [DisplayName("Enable")]
                                                        
        public virtual bool PCA0_CH0_Intermediate_Overflow_Enable
        {
            get { return _PCA0_CH0_Intermediate_Overflow_Enable; }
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
        /// This is the handler-name half of the channel 0 intermediate overflow pair. It starts
        /// null.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Intermediate Overflow")]
        [DisplayName("Handler")]
                                                            
        public virtual string PCA0_CH0_Intermediate_Overflow_Handler
        {
            get { return _PCA0_CH0_Intermediate_Overflow_Handler; }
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
        /// Channel 1 counterpart of the capture/compare enable. Its handler's pending check gets
        /// "1", and its enable/disable calls use SI32_PCA_0_CH1.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Capture/Compare")]
        [DisplayName("Enable")]
                                                        
        public virtual bool PCA0_CH1_Capture_Compare_Enable
        {
            get { return _PCA0_CH1_Capture_Compare_Enable; }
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
        /// This is the handler-name half of the channel 1 capture/compare pair. It uses the same
        /// interrupt string as the Enable above.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Capture/Compare")]
        [DisplayName("Handler")]
                                                            
        public virtual string PCA0_CH1_Capture_Compare_Handler
        {
            get { return _PCA0_CH1_Capture_Compare_Handler; }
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
        /// Channel 1 counterpart of the intermediate overflow enable, tied to the last second-level
        /// handler that the constructor adds.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Intermediate Overflow")]
        [DisplayName("Enable")]
                                                        
        public virtual bool PCA0_CH1_Intermediate_Overflow_Enable
        {
            get { return _PCA0_CH1_Intermediate_Overflow_Enable; }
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
        /// This is the handler-name half of the channel 1 intermediate overflow pair. It starts
        /// null.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Intermediate Overflow")]
        [DisplayName("Handler")]
                                                            
        public virtual string PCA0_CH1_Intermediate_Overflow_Handler
        {
            get { return _PCA0_CH1_Intermediate_Overflow_Handler; }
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
        /// Typed by the channel 0 enum, so each option's call carries the SI32_PCA_0_CH0 base
        /// pointer. It starts at Toggle, value 0; setting Clear stores 2 and raises one
        /// notification.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch0|Settings")]
        [DisplayName("Output Function")]
                                                            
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
        /// The range attribute names the N-bit width call on the channel 0 pointer and lists the
        /// figures 0 and 15. The setter itself checks only for a change, so a value such as 20 is
        /// stored as given.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch0|Settings")]
        [DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = @"SI32_PCA_0_CH0")]
                                                            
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
        /// Chooses among five modes numbered 0 to 4. Edge_Aligned is 0, so it is the starting
        /// value.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch0|Settings")]
        [DisplayName("Channel Operating Mode")]
                                                            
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
        /// The bool attribute names an enable call for true and a disable call for false, both on
        /// the channel 0 pointer. The flag starts false.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = @"SI32_PCA_0_CH0", TrueParamName = "", FalseParamName = "")]
                                                            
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
        /// Stored apart from the positive-edge flag, so the model allows any of the four true/false
        /// combinations of the two flags.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = @"SI32_PCA_0_CH0", TrueParamName = "", FalseParamName = "")]
                                                            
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
        /// The range attribute names SI32_PCACH_A_write_ccapv on the channel 0 pointer and lists 0
        /// and 4294967295. A long holds the upper figure, where an int would overflow.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = @"SI32_PCA_0_CH0")]
                                                            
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
        /// Two choices: Low (0, the starting value) and High (1). Each names its own call on the
        /// channel 0 pointer.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
                                                            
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
        /// Same as the channel 0 output function, but its enum's calls carry the SI32_PCA_0_CH1
        /// pointer. It starts at Toggle.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch1|Settings")]
        [DisplayName("Output Function")]
                                                            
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
        /// Channel 1 width. Its range attribute lists the same 0 and 15 figures on the
        /// SI32_PCA_0_CH1 pointer, and the setter stores any long that differs from the current
        /// one.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch1|Settings")]
        [DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = @"SI32_PCA_0_CH1")]
                                                            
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
        /// Channel 1 operating mode. It has the same five choices numbered 0 to 4 and starts at
        /// Edge_Aligned.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch1|Settings")]
        [DisplayName("Channel Operating Mode")]
                                                            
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
        /// Positive-edge flag for channel 1. True and false map to the enable and disable calls on
        /// SI32_PCA_0_CH1.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = @"SI32_PCA_0_CH1", TrueParamName = "", FalseParamName = "")]
                                                            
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
        /// Negative-edge flag for channel 1. It is independent of the positive-edge flag above.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = @"SI32_PCA_0_CH1", TrueParamName = "", FalseParamName = "")]
                                                            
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
        /// Channel 1 capture/compare value. It is a long for the same reason as channel 0, since
        /// the attribute lists 4294967295 on the SI32_PCA_0_CH1 pointer.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = @"SI32_PCA_0_CH1")]
                                                            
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
        /// Initial output state for channel 1. It starts Low (0), with High as 1.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
                                                            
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
        #endregion //Properties
        #region enumerations

        /// <summary>
        /// Each member names its call on SI32_PCA_0_CH0. Low, like the first member of every
        /// AppBuilderEnum-tagged enum in these models, has true as its fourth argument.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = @"SI32_PCA_0_CH0")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = @"SI32_PCA_0_CH0")]
            [Description("High")]
            High = 1,
        }

        /// <summary>
        /// Explicit values 0 to 4 keep each mode's number fixed even if members are reordered.
        /// </summary>
        public enum Ch0_Settings_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = @"SI32_PCA_0_CH0")]
            [Description("Edge Aligned")]
            Edge_Aligned = 0,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = @"SI32_PCA_0_CH0")]
            [Description("Center Aligned")]
            Center_Aligned = 1,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = @"SI32_PCA_0_CH0")]
            [Description("High-Freq/Square-Wave")]
            High_Freq_Square_Wave = 2,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = @"SI32_PCA_0_CH0")]
            [Description("Timer Capture")]
            Timer_Capture = 3,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = @"SI32_PCA_0_CH0")]
            [Description("N-Bit Edge Aligned")]
            N_Bit_Edge_Aligned = 4,
        }

        /// <summary>
        /// Four output functions numbered 0 to 3. Toggle, at 0, is the default field value.
        /// </summary>
        public enum Ch0_Settings_Output_Function_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = @"SI32_PCA_0_CH0")]
            [Description("Toggle")]
            Toggle = 0,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = @"SI32_PCA_0_CH0")]
            [Description("Set")]
            Set = 1,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = @"SI32_PCA_0_CH0")]
            [Description("Clear")]
            Clear = 2,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = @"SI32_PCA_0_CH0")]
            [Description("None")]
            None = 3,
        }

        /// <summary>
        /// Same members and numbers as the channel 0 enum; only the BasePtr changes, to
        /// SI32_PCA_0_CH1. As a separate type, its values need a cast to be used as the channel 0
        /// enum.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = @"SI32_PCA_0_CH1")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = @"SI32_PCA_0_CH1")]
            [Description("High")]
            High = 1,
        }

        /// <summary>
        /// Mirrors the channel 0 operating modes 0 to 4, with every call aimed at SI32_PCA_0_CH1.
        /// </summary>
        public enum Ch1_Settings_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = @"SI32_PCA_0_CH1")]
            [Description("Edge Aligned")]
            Edge_Aligned = 0,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = @"SI32_PCA_0_CH1")]
            [Description("Center Aligned")]
            Center_Aligned = 1,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = @"SI32_PCA_0_CH1")]
            [Description("High-Freq/Square-Wave")]
            High_Freq_Square_Wave = 2,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = @"SI32_PCA_0_CH1")]
            [Description("Timer Capture")]
            Timer_Capture = 3,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = @"SI32_PCA_0_CH1")]
            [Description("N-Bit Edge Aligned")]
            N_Bit_Edge_Aligned = 4,
        }

        /// <summary>
        /// Mirrors the channel 0 output functions 0 to 3, with every call aimed at SI32_PCA_0_CH1.
        /// </summary>
        public enum Ch1_Settings_Output_Function_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = @"SI32_PCA_0_CH1")]
            [Description("Toggle")]
            Toggle = 0,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = @"SI32_PCA_0_CH1")]
            [Description("Set")]
            Set = 1,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = @"SI32_PCA_0_CH1")]
            [Description("Clear")]
            Clear = 2,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = @"SI32_PCA_0_CH1")]
            [Description("None")]
            None = 3,
        }

        #endregion
        /// <summary>
        /// Calls base.SaveState first, then copies backing fields rather than properties, so no
        /// override or notification runs while saving.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var state = new SIM3C157_B_GQ_PCA_A_0_v1_1_0_Base_SerializableObjectV1();
                                                
            state.Counter_Overflow_Limit_Enable = this._Counter_Overflow_Limit_Enable;
            state.Counter_Overflow_Limit_Handler = this._Counter_Overflow_Limit_Handler;
            state.PCA0_CH0_Capture_Compare_Enable = this._PCA0_CH0_Capture_Compare_Enable;
            state.PCA0_CH0_Capture_Compare_Handler = this._PCA0_CH0_Capture_Compare_Handler;
            state.PCA0_CH0_Intermediate_Overflow_Enable = this._PCA0_CH0_Intermediate_Overflow_Enable;
            state.PCA0_CH0_Intermediate_Overflow_Handler = this._PCA0_CH0_Intermediate_Overflow_Handler;
            state.PCA0_CH1_Capture_Compare_Enable = this._PCA0_CH1_Capture_Compare_Enable;
            state.PCA0_CH1_Capture_Compare_Handler = this._PCA0_CH1_Capture_Compare_Handler;
            state.PCA0_CH1_Intermediate_Overflow_Enable = this._PCA0_CH1_Intermediate_Overflow_Enable;
            state.PCA0_CH1_Intermediate_Overflow_Handler = this._PCA0_CH1_Intermediate_Overflow_Handler;
            state.Ch0_Settings_Output_Function = this._Ch0_Settings_Output_Function;
            state.Ch0_Settings_PWM_N_Bit_Mode_Width = this._Ch0_Settings_PWM_N_Bit_Mode_Width;
            state.Ch0_Settings_Channel_Operating_Mode = this._Ch0_Settings_Channel_Operating_Mode;
            state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            state.Ch0_Capture_Compare_Control_Capture_Compare_Value = this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
            state.Ch1_Settings_Output_Function = this._Ch1_Settings_Output_Function;
            state.Ch1_Settings_PWM_N_Bit_Mode_Width = this._Ch1_Settings_PWM_N_Bit_Mode_Width;
            state.Ch1_Settings_Channel_Operating_Mode = this._Ch1_Settings_Channel_Operating_Mode;
            state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            state.Ch1_Capture_Compare_Control_Capture_Compare_Value = this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
            
			// Keyed by this base type's full name, which is the same key LoadState reads,
			// whichever subclass is saving.
			AddStateObject(typeof(SIM3C157_B_GQ_PCA_A_0_v1_1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            // Base state is restored first, then this type's values through the public properties.
            base.LoadState();
            var savedState = GetStateObject(typeof(SIM3C157_B_GQ_PCA_A_0_v1_1_0_Base).FullName) as SIM3C157_B_GQ_PCA_A_0_v1_1_0_Base_SerializableObjectV1;

            // A null result means nothing was stored under the key, or an object of another type
            // was. The model then keeps its current values instead of resetting them.
            if (savedState == null)
            {
                return;
            }

			// Going through the setters raises PropertyChanged for each value that differs and
			// runs any override; values already equal stay silent.
			this.Counter_Overflow_Limit_Enable = savedState.Counter_Overflow_Limit_Enable;
            this.Counter_Overflow_Limit_Handler = savedState.Counter_Overflow_Limit_Handler;
            this.PCA0_CH0_Capture_Compare_Enable = savedState.PCA0_CH0_Capture_Compare_Enable;
            this.PCA0_CH0_Capture_Compare_Handler = savedState.PCA0_CH0_Capture_Compare_Handler;
            this.PCA0_CH0_Intermediate_Overflow_Enable = savedState.PCA0_CH0_Intermediate_Overflow_Enable;
            this.PCA0_CH0_Intermediate_Overflow_Handler = savedState.PCA0_CH0_Intermediate_Overflow_Handler;
            this.PCA0_CH1_Capture_Compare_Enable = savedState.PCA0_CH1_Capture_Compare_Enable;
            this.PCA0_CH1_Capture_Compare_Handler = savedState.PCA0_CH1_Capture_Compare_Handler;
            this.PCA0_CH1_Intermediate_Overflow_Enable = savedState.PCA0_CH1_Intermediate_Overflow_Enable;
            this.PCA0_CH1_Intermediate_Overflow_Handler = savedState.PCA0_CH1_Intermediate_Overflow_Handler;
            this.Ch0_Settings_Output_Function = savedState.Ch0_Settings_Output_Function;
            this.Ch0_Settings_PWM_N_Bit_Mode_Width = savedState.Ch0_Settings_PWM_N_Bit_Mode_Width;
            this.Ch0_Settings_Channel_Operating_Mode = savedState.Ch0_Settings_Channel_Operating_Mode;
            this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = savedState.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = savedState.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Capture_Compare_Value = savedState.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch1_Settings_Output_Function = savedState.Ch1_Settings_Output_Function;
            this.Ch1_Settings_PWM_N_Bit_Mode_Width = savedState.Ch1_Settings_PWM_N_Bit_Mode_Width;
            this.Ch1_Settings_Channel_Operating_Mode = savedState.Ch1_Settings_Channel_Operating_Mode;
            this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = savedState.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = savedState.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Capture_Compare_Value = savedState.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            
        }
        
        /// <summary>
        /// The base() call runs PCA_A_v1_1_0's constructor first, so the priority, revision and
        /// base pointer set here replace its values.
        /// </summary>
        public SIM3C157_B_GQ_PCA_A_0_v1_1_0_Base()
            : base()
        {
            //system include files
            AddSystemIncludeName("SI32_PCACH_A_Type.h");
            // Unlike the LOCK model's three-argument call, no toolchain is passed here. The
            // escaped pairs leave two backslash characters at each separator.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c");
            
            this.InitializationPriority = 0;
            
            //Configuration Windows Properties
        
            base.Revision = "A";
            // Module-level pointer. The channel-level calls use SI32_PCA_0_CH0 and SI32_PCA_0_CH1
            // instead.
            base.BasePtrAddress = "SI32_PCA_0";
            
            //signals
            AddSignal(new ApplicationBuilder.Model.Signal(this, "PCA0_CEX0"));
            AddSignal(new ApplicationBuilder.Model.Signal(this, "PCA0_CEX1"));
            // ECI is the only one of the three signals with a required IO mode:
            // DigitalOpenDrainInput, the same mode the LPTIMER trigger enum names.
            AddSignal(new ApplicationBuilder.Model.Signal(this, "PCA0_ECI") {RequiredIOMode=PinIOMode.DigitalOpenDrainInput});
            
            // A single first-level entry, PCA0_IRQHandler, gathers the five second-level handlers
            // in the order they are added. Its Name equals the "PCA0" string on the interrupt
            // property attributes.
            var irqHandler_PCA0 = new FirstLevelInterruptHandler(this) 
            { 
                Name = "PCA0", 
                Function = "PCA0_IRQHandler",
            };
            
            // Module-level handler. Its pending and enabled checks take an empty argument with -1,
            // and no base address is set for its enable and disable calls.
            var handler = new InterruptHandler("Counter Overflow/Limit", @"PCA0_counter_overflow_handler", false);
            handler.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", string.Empty, -1);
            handler.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", string.Empty, -1);
            handler.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
            handler.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
            irqHandler_PCA0.AddSecondLevelHandlers(handler);
            
            // Channel handlers pass the channel number ("0") and 1 to the shared pending check,
            // register no enabled check, and aim their enable/disable calls at the channel
            // pointer.
            handler = new InterruptHandler("Channel 0 Capture/Compare", @"PCA0_PCACH0_capture_handler", false);
            handler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            handler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            handler.DisabledFunctionBaseAddr = @"SI32_PCA_0_CH0";
            handler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            handler.EnabledFunctionBaseAddr = @"SI32_PCA_0_CH0";
            irqHandler_PCA0.AddSecondLevelHandlers(handler);
            
            // Channel 0 intermediate overflow. It uses the same pending-check argument "0" and the
            // SI32_PCA_0_CH0 pointer as the capture handler above.
            handler = new InterruptHandler("Channel 0 Intermediate Overflow", @"PCA0_PCACH0_intermediate_handler", false);
            handler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            handler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            handler.DisabledFunctionBaseAddr = @"SI32_PCA_0_CH0";
            handler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            handler.EnabledFunctionBaseAddr = @"SI32_PCA_0_CH0";
            irqHandler_PCA0.AddSecondLevelHandlers(handler);
            
            // Same as the channel 0 capture handler, but with argument "1" and the SI32_PCA_0_CH1
            // pointer.
            handler = new InterruptHandler("Channel 1 Capture/Compare", @"PCA0_PCACH1_capture_handler", false);
            handler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            handler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            handler.DisabledFunctionBaseAddr = @"SI32_PCA_0_CH1";
            handler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            handler.EnabledFunctionBaseAddr = @"SI32_PCA_0_CH1";
            irqHandler_PCA0.AddSecondLevelHandlers(handler);
            
            // Channel 1 intermediate overflow, the fifth and last second-level handler.
            handler = new InterruptHandler("Channel 1 Intermediate Overflow", @"PCA0_PCACH1_intermediate_handler", false);
            handler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            handler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            handler.DisabledFunctionBaseAddr = @"SI32_PCA_0_CH1";
            handler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            handler.EnabledFunctionBaseAddr = @"SI32_PCA_0_CH1";
            irqHandler_PCA0.AddSecondLevelHandlers(handler);
            
            // Added last, after all five second-level handlers are attached.
            AddFirstLevelInterruptHandler(irqHandler_PCA0);
        }
    }
}
