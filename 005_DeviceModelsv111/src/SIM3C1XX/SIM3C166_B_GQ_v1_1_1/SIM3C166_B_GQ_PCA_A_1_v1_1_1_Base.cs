/*
 * Models the configurable state of the PCA1 timer module of one device as change-notifying
 * properties: interrupt enables and handler names for the module, plus mode, output, capture and
 * compare settings for two channels. Attributes on each property and enum member name a routine
 * and a base pointer, such as SI32_PCA_1_CH0, for that value. SaveState copies every backing field
 * into one state object filed under this type's full name. LoadState lets the base class restore
 * its part first, then reads that object back through the property setters. The constructor
 * registers the include and source files, three signals, and one first-level interrupt handler
 * holding five second-level handlers, whose names match the strings in the interrupt property
 * attributes.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    using DeviceModels.v1_1_1.Common.Peripherals;
    using ApplicationBuilder.Model;
    using System.ComponentModel;
    using System.Windows;
    using PropertyTools.Wpf;

    /// <summary>
    /// Abstract layer shared by the concrete PCA1 model, which sets the peripheral info and then
    /// expands signals after this constructor has run. The Ch0 and Ch1 regions are identical apart
    /// from their names and their SI32_PCA_1_CH0 or SI32_PCA_1_CH1 base pointers, so a change to
    /// one channel usually has to be mirrored in the other. Every property must also be handled in
    /// both SaveState and LoadState.
    /// </summary>
    public abstract class SIM3C166_B_GQ_PCA_A_1_v1_1_1_Base : PCA_A_v1_1_1
    {
        #region Interrupts

        #region Counter Overflow/Limit

        /// <summary>
        /// Starts false, so the counter overflow/limit interrupt is off until it is set or loaded
        /// from saved state.
        /// </summary>
        private bool _Counter_Overflow_Limit_Enable;

        public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
        /// <summary>
        /// The "PCA1" and "Counter Overflow/Limit" strings match the first-level handler Name and
        /// the second-level handler name built in the constructor. This is how the enable flag
        /// lines up with that handler, so renaming either side breaks the match.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA1", "Counter Overflow/Limit")]
        [Category("Interrupts|Counter Overflow/Limit")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Counter_Overflow_Limit_Enable 
        {
            get { return _Counter_Overflow_Limit_Enable; }
            set
            {
                // The guard means an assignment of the current value raises no notification.
                // LoadState therefore only notifies for values that differ from what is already
                // held.
                if(_Counter_Overflow_Limit_Enable != value)
                {
                    _Counter_Overflow_Limit_Enable = value;
                    // The notification passes the public constant rather than a literal, so the
                    // name stays identical to the one stored and compared elsewhere.
                    RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Starts null, so no handler name exists until one is assigned or restored; the setter
        /// accepts null and empty strings unchanged.
        /// </summary>
        private string _Counter_Overflow_Limit_Handler;

        public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
        /// <summary>
        /// Uses the same two strings as the enable flag above, so the pair (Enable, Handler) is
        /// tied to the same second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA1", "Counter Overflow/Limit")]
        [Category("Interrupts|Counter Overflow/Limit")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Counter_Overflow_Limit_Handler 
        {
            get { return _Counter_Overflow_Limit_Handler; }
            set
            {
                if(_Counter_Overflow_Limit_Handler != value)
                {
                    _Counter_Overflow_Limit_Handler = value;
                    RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
                }
            }
        }

        #endregion Counter Overflow/Limit

        #region PCA1_CH0 - Capture/Compare

        /// <summary>
        /// Enable flag for the channel 0 capture/compare interrupt, false by default.
        /// </summary>
        private bool _PCA1_CH0_Capture_Compare_Enable;

        public const string PCA1_CH0_Capture_Compare_Enable_Name = "PCA1_CH0_Capture_Compare_Enable";
        /// <summary>
        /// The label "Channel 0 Capture/Compare" must stay equal to the name given to the matching
        /// InterruptHandler in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Capture/Compare")]
        [Category("Interrupts|PCA1_CH0 - Capture/Compare")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool PCA1_CH0_Capture_Compare_Enable 
        {
            get { return _PCA1_CH0_Capture_Compare_Enable; }
            set
            {
                if(_PCA1_CH0_Capture_Compare_Enable != value)
                {
                    _PCA1_CH0_Capture_Compare_Enable = value;
                    RaisePropertyChanged(PCA1_CH0_Capture_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for the channel 0 capture/compare interrupt. It is null until set, and
        /// saved and restored like every other field.
        /// </summary>
        private string _PCA1_CH0_Capture_Compare_Handler;

        public const string PCA1_CH0_Capture_Compare_Handler_Name = "PCA1_CH0_Capture_Compare_Handler";
        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Capture/Compare")]
        [Category("Interrupts|PCA1_CH0 - Capture/Compare")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string PCA1_CH0_Capture_Compare_Handler 
        {
            get { return _PCA1_CH0_Capture_Compare_Handler; }
            set
            {
                if(_PCA1_CH0_Capture_Compare_Handler != value)
                {
                    _PCA1_CH0_Capture_Compare_Handler = value;
                    RaisePropertyChanged(PCA1_CH0_Capture_Compare_Handler_Name);
                }
            }
        }

        #endregion PCA1_CH0 - Capture/Compare

        #region PCA1_CH0 - Intermediate Overflow

        /// <summary>
        /// Enable flag for the channel 0 intermediate overflow interrupt, false by default.
        /// </summary>
        private bool _PCA1_CH0_Intermediate_Overflow_Enable;

        public const string PCA1_CH0_Intermediate_Overflow_Enable_Name = "PCA1_CH0_Intermediate_Overflow_Enable";
        /// <summary>
        /// Paired with "Channel 0 Intermediate Overflow", the label of the third second-level
        /// handler added in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Intermediate Overflow")]
        [Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool PCA1_CH0_Intermediate_Overflow_Enable 
        {
            get { return _PCA1_CH0_Intermediate_Overflow_Enable; }
            set
            {
                if(_PCA1_CH0_Intermediate_Overflow_Enable != value)
                {
                    _PCA1_CH0_Intermediate_Overflow_Enable = value;
                    RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for the channel 0 intermediate overflow interrupt, null until set.
        /// </summary>
        private string _PCA1_CH0_Intermediate_Overflow_Handler;

        public const string PCA1_CH0_Intermediate_Overflow_Handler_Name = "PCA1_CH0_Intermediate_Overflow_Handler";
        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Intermediate Overflow")]
        [Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string PCA1_CH0_Intermediate_Overflow_Handler 
        {
            get { return _PCA1_CH0_Intermediate_Overflow_Handler; }
            set
            {
                if(_PCA1_CH0_Intermediate_Overflow_Handler != value)
                {
                    _PCA1_CH0_Intermediate_Overflow_Handler = value;
                    RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Handler_Name);
                }
            }
        }

        #endregion PCA1_CH0 - Intermediate Overflow

        #region PCA1_CH1 - Capture/Compare

        /// <summary>
        /// Channel 1 counterpart of the channel 0 capture/compare enable. Only the names and labels
        /// differ.
        /// </summary>
        private bool _PCA1_CH1_Capture_Compare_Enable;

        public const string PCA1_CH1_Capture_Compare_Enable_Name = "PCA1_CH1_Capture_Compare_Enable";
        /// <summary>
        /// Matches the "Channel 1 Capture/Compare" handler, whose enable and disable calls target
        /// SI32_PCA_1_CH1.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Capture/Compare")]
        [Category("Interrupts|PCA1_CH1 - Capture/Compare")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool PCA1_CH1_Capture_Compare_Enable 
        {
            get { return _PCA1_CH1_Capture_Compare_Enable; }
            set
            {
                if(_PCA1_CH1_Capture_Compare_Enable != value)
                {
                    _PCA1_CH1_Capture_Compare_Enable = value;
                    RaisePropertyChanged(PCA1_CH1_Capture_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for the channel 1 capture/compare interrupt, null until set.
        /// </summary>
        private string _PCA1_CH1_Capture_Compare_Handler;

        public const string PCA1_CH1_Capture_Compare_Handler_Name = "PCA1_CH1_Capture_Compare_Handler";
        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Capture/Compare")]
        [Category("Interrupts|PCA1_CH1 - Capture/Compare")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string PCA1_CH1_Capture_Compare_Handler 
        {
            get { return _PCA1_CH1_Capture_Compare_Handler; }
            set
            {
                if(_PCA1_CH1_Capture_Compare_Handler != value)
                {
                    _PCA1_CH1_Capture_Compare_Handler = value;
                    RaisePropertyChanged(PCA1_CH1_Capture_Compare_Handler_Name);
                }
            }
        }

        #endregion PCA1_CH1 - Capture/Compare

        #region PCA1_CH1 - Intermediate Overflow

        /// <summary>
        /// Enable flag for the channel 1 intermediate overflow interrupt, false by default.
        /// </summary>
        private bool _PCA1_CH1_Intermediate_Overflow_Enable;

        public const string PCA1_CH1_Intermediate_Overflow_Enable_Name = "PCA1_CH1_Intermediate_Overflow_Enable";
        /// <summary>
        /// Matches the last second-level handler added in the constructor, "Channel 1 Intermediate
        /// Overflow".
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Intermediate Overflow")]
        [Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool PCA1_CH1_Intermediate_Overflow_Enable 
        {
            get { return _PCA1_CH1_Intermediate_Overflow_Enable; }
            set
            {
                if(_PCA1_CH1_Intermediate_Overflow_Enable != value)
                {
                    _PCA1_CH1_Intermediate_Overflow_Enable = value;
                    RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for the channel 1 intermediate overflow interrupt, null until set.
        /// </summary>
        private string _PCA1_CH1_Intermediate_Overflow_Handler;

        public const string PCA1_CH1_Intermediate_Overflow_Handler_Name = "PCA1_CH1_Intermediate_Overflow_Handler";
        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Intermediate Overflow")]
        [Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string PCA1_CH1_Intermediate_Overflow_Handler 
        {
            get { return _PCA1_CH1_Intermediate_Overflow_Handler; }
            set
            {
                if(_PCA1_CH1_Intermediate_Overflow_Handler != value)
                {
                    _PCA1_CH1_Intermediate_Overflow_Handler = value;
                    RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Handler_Name);
                }
            }
        }

        #endregion PCA1_CH1 - Intermediate Overflow

        #endregion Interrupts

        #region Ch0
        #region Settings

        #region Output Function

        /// <summary>
        /// Each member carries the routine that selects that output mode on channel 0. The enum
        /// lives inside this class, so Ch1 has its own separate but parallel type.
        /// </summary>
        public enum Ch0_Settings_Output_Function_Enum
        {
            /// <summary>
            /// Toggle is the only member here whose AppBuilderEnum has true as its fourth argument;
            /// it is also the member with value 0.
            /// </summary>
            [Description("Toggle")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
            Toggle,
            [Description("Set")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            Set,
            [Description("Clear")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            Clear,
            [Description("None")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            None,
        }

        /// <summary>
        /// An enum field starts at value 0, so a new instance begins with Toggle until changed or
        /// loaded.
        /// </summary>
        private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;

        /// <summary>
        /// The constant doubles as the property name sent in change notifications.
        /// </summary>
        public const string Ch0_Settings_Output_Function_Name = "Ch0_Settings_Output_Function";
        [Category("Ch0|Settings")]
        [DisplayName("Output Function")]
        [SortOrder(100)]
        public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function 
        {
            get { return _Ch0_Settings_Output_Function; }
            set
            {
                if(_Ch0_Settings_Output_Function != value)
                {
                    _Ch0_Settings_Output_Function = value;
                    RaisePropertyChanged(Ch0_Settings_Output_Function_Name);
                }
            }
        }

        #endregion Output Function

        /// <summary>
        /// Held as a long and starting at 0. The setter itself applies no limits, so any long is
        /// stored as given.
        /// </summary>
        private long _Ch0_Settings_PWM_N_Bit_Mode_Width;

        public const string Ch0_Settings_PWM_N_Bit_Mode_Width_Name = "Ch0_Settings_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// The bounds 0 and 15 appear only in this attribute, for whatever reads it; nothing in the
        /// setter checks them.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_1_CH0")]
        [Category("Ch0|Settings")]
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width 
        {
            get { return _Ch0_Settings_PWM_N_Bit_Mode_Width; }
            set
            {
                if(_Ch0_Settings_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Settings_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        #region Channel Operating Mode

        /// <summary>
        /// Five operating modes for channel 0, each tied to its own select routine on the channel 0
        /// base pointer.
        /// </summary>
        public enum Ch0_Settings_Channel_Operating_Mode_Enum
        {
            [Description("Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
            Edge_Aligned,
            [Description("Center Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            Center_Aligned,
            [Description("High-Freq/Square-Wave")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            High_Freq_Square_Wave,
            [Description("Timer Capture")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            Timer_Capture,
            [Description("N-Bit Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            N_Bit_Edge_Aligned,
        }

        /// <summary>
        /// Starts as Edge_Aligned, the member with value 0, which is also the one whose
        /// AppBuilderEnum has true as its fourth argument.
        /// </summary>
        private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;

        public const string Ch0_Settings_Channel_Operating_Mode_Name = "Ch0_Settings_Channel_Operating_Mode";
        [Category("Ch0|Settings")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode 
        {
            get { return _Ch0_Settings_Channel_Operating_Mode; }
            set
            {
                if(_Ch0_Settings_Channel_Operating_Mode != value)
                {
                    _Ch0_Settings_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name);
                }
            }
        }

        #endregion Channel Operating Mode

        #endregion Settings

        #region Capture/Compare Control

        /// <summary>
        /// Off by default; the attribute names one routine for true and another for false on
        /// SI32_PCA_1_CH0.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;

        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        /// <summary>
        /// Both parameter names are empty strings, and the same routine pair is reused for channel
        /// 1 with a different base pointer.
        /// </summary>
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH0", TrueParamName = "", FalseParamName = "")]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture 
        {
            get { return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set
            {
                if(_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Negative edge counterpart of the flag above, with its own enable and disable routines.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;

        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH0", TrueParamName = "", FalseParamName = "")]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture 
        {
            get { return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set
            {
                if(_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// A long is used so that values up to 0xFFFFFFFF, the range upper bound in the attribute,
        /// fit without overflow; an int could not hold them.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;

        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// As with the width, the range is metadata only; the setter stores negative or larger
        /// values unchanged.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 0xFFFFFFFF, 0, false, BasePtr = "SI32_PCA_1_CH0")]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value 
        {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                if(_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        #region Initial Channel Output State

        /// <summary>
        /// Two states; Low has value 0 and names the clear routine, High names the set routine.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            High,
        }

        /// <summary>
        /// Defaults to Low because an enum field starts at value 0.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;

        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State 
        {
            get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
            set
            {
                if(_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        #endregion Initial Channel Output State

        #endregion Capture/Compare Control
        #endregion Ch0

        #region Ch1
        #region Settings

        #region Output Function

        /// <summary>
        /// Same members and routines as the Ch0 enum, but every BasePtr is SI32_PCA_1_CH1, so the
        /// two types are not interchangeable.
        /// </summary>
        public enum Ch1_Settings_Output_Function_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
            Toggle,
            [Description("Set")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            Set,
            [Description("Clear")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            Clear,
            [Description("None")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            None,
        }

        /// <summary>
        /// Defaults to Toggle, like its Ch0 counterpart.
        /// </summary>
        private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;

        public const string Ch1_Settings_Output_Function_Name = "Ch1_Settings_Output_Function";
        [Category("Ch1|Settings")]
        [DisplayName("Output Function")]
        [SortOrder(100)]
        public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function 
        {
            get { return _Ch1_Settings_Output_Function; }
            set
            {
                if(_Ch1_Settings_Output_Function != value)
                {
                    _Ch1_Settings_Output_Function = value;
                    RaisePropertyChanged(Ch1_Settings_Output_Function_Name);
                }
            }
        }

        #endregion Output Function

        /// <summary>
        /// Channel 1 N-bit width, stored as a long starting at 0.
        /// </summary>
        private long _Ch1_Settings_PWM_N_Bit_Mode_Width;

        public const string Ch1_Settings_PWM_N_Bit_Mode_Width_Name = "Ch1_Settings_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// Same range metadata as Ch0, applied to SI32_PCA_1_CH1.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_1_CH1")]
        [Category("Ch1|Settings")]
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width 
        {
            get { return _Ch1_Settings_PWM_N_Bit_Mode_Width; }
            set
            {
                if(_Ch1_Settings_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch1_Settings_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        #region Channel Operating Mode

        /// <summary>
        /// Operating modes for channel 1, identical in members and order to the Ch0 enum.
        /// </summary>
        public enum Ch1_Settings_Channel_Operating_Mode_Enum
        {
            [Description("Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
            Edge_Aligned,
            [Description("Center Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            Center_Aligned,
            [Description("High-Freq/Square-Wave")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            High_Freq_Square_Wave,
            [Description("Timer Capture")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            Timer_Capture,
            [Description("N-Bit Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            N_Bit_Edge_Aligned,
        }

        /// <summary>
        /// Defaults to Edge_Aligned.
        /// </summary>
        private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;

        public const string Ch1_Settings_Channel_Operating_Mode_Name = "Ch1_Settings_Channel_Operating_Mode";
        [Category("Ch1|Settings")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode 
        {
            get { return _Ch1_Settings_Channel_Operating_Mode; }
            set
            {
                if(_Ch1_Settings_Channel_Operating_Mode != value)
                {
                    _Ch1_Settings_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch1_Settings_Channel_Operating_Mode_Name);
                }
            }
        }

        #endregion Channel Operating Mode

        #endregion Settings

        #region Capture/Compare Control

        /// <summary>
        /// Off by default; mirrors the Ch0 positive edge flag.
        /// </summary>
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;

        public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
        /// <summary>
        /// Same routine pair as Ch0, aimed at the channel 1 base pointer.
        /// </summary>
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH1", TrueParamName = "", FalseParamName = "")]
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture 
        {
            get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set
            {
                if(_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Off by default; mirrors the Ch0 negative edge flag.
        /// </summary>
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;

        public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH1", TrueParamName = "", FalseParamName = "")]
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture 
        {
            get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set
            {
                if(_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Long for the same reason as Ch0: 0xFFFFFFFF must fit.
        /// </summary>
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;

        public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// Same range metadata as Ch0, on SI32_PCA_1_CH1.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 0xFFFFFFFF, 0, false, BasePtr = "SI32_PCA_1_CH1")]
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value 
        {
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                if(_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        #region Initial Channel Output State

        /// <summary>
        /// Low and High again map to the clear and set routines, here for channel 1.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            High,
        }

        /// <summary>
        /// Defaults to Low.
        /// </summary>
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;

        public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State 
        {
            get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
            set
            {
                if(_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        #endregion Initial Channel Output State

        #endregion Capture/Compare Control
        #endregion Ch1

        /// <summary>
        /// Snapshots all 24 backing fields of this class into one state object. Adding a property
        /// without adding it here means its value is not saved.
        /// </summary>
        protected override void SaveState()
        {
            // The base class saves its own part first. This class adds its object under a key of
            // its own, so the two do not collide.
            base.SaveState();

            // A fresh object is built on each call, so no saved snapshot shares this instance with
            // a later save.
            SIM3C166_B_GQ_PCA_A_1_v1_1_1_Base_SerializableObjectV1 state = new SIM3C166_B_GQ_PCA_A_1_v1_1_1_Base_SerializableObjectV1();
            // Fields are read directly rather than through the properties, so saving raises no
            // change notifications.
            state.Counter_Overflow_Limit_Enable = _Counter_Overflow_Limit_Enable;
            state.Counter_Overflow_Limit_Handler = _Counter_Overflow_Limit_Handler;
            state.PCA1_CH0_Capture_Compare_Enable = _PCA1_CH0_Capture_Compare_Enable;
            state.PCA1_CH0_Capture_Compare_Handler = _PCA1_CH0_Capture_Compare_Handler;
            state.PCA1_CH0_Intermediate_Overflow_Enable = _PCA1_CH0_Intermediate_Overflow_Enable;
            state.PCA1_CH0_Intermediate_Overflow_Handler = _PCA1_CH0_Intermediate_Overflow_Handler;
            state.PCA1_CH1_Capture_Compare_Enable = _PCA1_CH1_Capture_Compare_Enable;
            state.PCA1_CH1_Capture_Compare_Handler = _PCA1_CH1_Capture_Compare_Handler;
            state.PCA1_CH1_Intermediate_Overflow_Enable = _PCA1_CH1_Intermediate_Overflow_Enable;
            state.PCA1_CH1_Intermediate_Overflow_Handler = _PCA1_CH1_Intermediate_Overflow_Handler;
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
            // The key is the full name of this base type, not of the concrete subclass; LoadState
            // must use the same key to find the object.
            AddStateObject(typeof(SIM3C166_B_GQ_PCA_A_1_v1_1_1_Base).FullName, state);
        }

        /// <summary>
        /// Restores the fields written by SaveState. Without saved state, the current values are
        /// kept.
        /// </summary>
        protected override void LoadState()
        {
            // The base class restores first, so its settings are in place before this class's
            // properties change and raise notifications.
            base.LoadState();

            // The "as" cast yields null both when nothing is stored under the key and when the
            // stored object is of another type.
            SIM3C166_B_GQ_PCA_A_1_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C166_B_GQ_PCA_A_1_v1_1_1_Base).FullName) as SIM3C166_B_GQ_PCA_A_1_v1_1_1_Base_SerializableObjectV1;

            // On null the method returns before any assignment, so a partly restored state cannot
            // occur from this path.
            if (state == null) { return; }
            // Values go through the setters, so every restored value that differs from the current
            // one raises a change notification, in this order.
            Counter_Overflow_Limit_Enable = state.Counter_Overflow_Limit_Enable;
            Counter_Overflow_Limit_Handler = state.Counter_Overflow_Limit_Handler;
            PCA1_CH0_Capture_Compare_Enable = state.PCA1_CH0_Capture_Compare_Enable;
            PCA1_CH0_Capture_Compare_Handler = state.PCA1_CH0_Capture_Compare_Handler;
            PCA1_CH0_Intermediate_Overflow_Enable = state.PCA1_CH0_Intermediate_Overflow_Enable;
            PCA1_CH0_Intermediate_Overflow_Handler = state.PCA1_CH0_Intermediate_Overflow_Handler;
            PCA1_CH1_Capture_Compare_Enable = state.PCA1_CH1_Capture_Compare_Enable;
            PCA1_CH1_Capture_Compare_Handler = state.PCA1_CH1_Capture_Compare_Handler;
            PCA1_CH1_Intermediate_Overflow_Enable = state.PCA1_CH1_Intermediate_Overflow_Enable;
            PCA1_CH1_Intermediate_Overflow_Handler = state.PCA1_CH1_Intermediate_Overflow_Handler;
            // Enum values come back as stored. No check here limits them to named members, so an
            // out-of-range number would be kept as is.
            Ch0_Settings_Output_Function = state.Ch0_Settings_Output_Function;
            Ch0_Settings_PWM_N_Bit_Mode_Width = state.Ch0_Settings_PWM_N_Bit_Mode_Width;
            Ch0_Settings_Channel_Operating_Mode = state.Ch0_Settings_Channel_Operating_Mode;
            Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // Restored longs are not checked against the attribute range either; the stored number
            // is assigned unchanged.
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
        /// Runs before the concrete constructor's own statements. Signals, files and interrupt
        /// handlers are therefore in place before PeripheralTypeInfo is set and ExpandBaseSignals
        /// runs.
        /// </summary>
        public SIM3C166_B_GQ_PCA_A_1_v1_1_1_Base()
        {
            #region System Files

            // Registers the channel type header by name.
            AddSystemIncludeName("SI32_PCACH_A_Type.h");
            // In a regular C# string, each "\\\\" becomes two backslash characters, so the path
            // passed on contains doubled backslashes between segments. It is tied to
            // AssociatedToolchain.All rather than one toolchain.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);

            #endregion System Files

            // Priority 0 and revision "A" are plain settings on the instance; nothing else in this
            // class reads them.
            InitializationPriority = 0;
            Revision = "A";

            // Add Module BasePtr AppBuilderObject.
            BasePtrAddress = "SI32_PCA_1";

            #region Signals
            // One signal per channel output (CEX0 and CEX1), each created with this model as owner
            // and no IO mode requirement set.
            AddSignal(new Signal(this, "PCA1_CEX0"));
            AddSignal(new Signal(this, "PCA1_CEX1"));
            // Only the ECI signal gets a RequiredIOMode, set through an object initializer to
            // DigitalOpenDrainInput.
            AddSignal(new Signal(this, "PCA1_ECI") {RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
            #endregion Signals

            #region Interrupts

            // The single module-level handler, named "PCA1" to match the first argument of every
            // interrupt property attribute, with PCA1_IRQHandler as its function.
            FirstLevelInterruptHandler firstLevelIntHandler = new FirstLevelInterruptHandler(this)
            {
                Name = "PCA1",
                Function = "PCA1_IRQHandler"
            };

            // Each second-level handler takes a display name, which must match the property
            // attributes, a handler function name, and false as its third argument.
            InterruptHandler secondLevelIntHandler = new InterruptHandler("Counter Overflow/Limit", "PCA1_counter_overflow_handler", false);
            // Only the counter overflow handler registers both a pending check and an enabled
            // check; the channel handlers below register just a pending check.
            secondLevelIntHandler.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
            secondLevelIntHandler.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
            // Its enable and disable routines get no base address; the channel handlers set one
            // explicitly.
            secondLevelIntHandler.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
            secondLevelIntHandler.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
            firstLevelIntHandler.AddSecondLevelHandlers(secondLevelIntHandler);

            // The local is reassigned only after the previous handler has been passed to
            // AddSecondLevelHandlers. Moving a reassignment above that call would lose the earlier
            // handler.
            secondLevelIntHandler = new InterruptHandler("Channel 0 Capture/Compare", "PCA1_PCACH0_capture_handler", false);
            // The channel number is passed as the string "0", so one module-level pending routine
            // serves both channels.
            secondLevelIntHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            secondLevelIntHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            // The enable and disable routines act on the channel, so their base address is the
            // channel pointer SI32_PCA_1_CH0, not the module pointer.
            secondLevelIntHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            secondLevelIntHandler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            secondLevelIntHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            firstLevelIntHandler.AddSecondLevelHandlers(secondLevelIntHandler);

            // Intermediate overflow handler for channel 0, set up like the capture/compare one but
            // with its own routines.
            secondLevelIntHandler = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA1_PCACH0_intermediate_handler", false);
            secondLevelIntHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            secondLevelIntHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            secondLevelIntHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            secondLevelIntHandler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            secondLevelIntHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            firstLevelIntHandler.AddSecondLevelHandlers(secondLevelIntHandler);

            // Channel 1 capture/compare, with "1" as the pending argument and SI32_PCA_1_CH1 as
            // the base address.
            secondLevelIntHandler = new InterruptHandler("Channel 1 Capture/Compare", "PCA1_PCACH1_capture_handler", false);
            secondLevelIntHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            secondLevelIntHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            secondLevelIntHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            secondLevelIntHandler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            secondLevelIntHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            firstLevelIntHandler.AddSecondLevelHandlers(secondLevelIntHandler);

            // Last of the five second-level handlers. They are added in the same order as the
            // interrupt property regions above.
            secondLevelIntHandler = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA1_PCACH1_intermediate_handler", false);
            secondLevelIntHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            secondLevelIntHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            secondLevelIntHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            secondLevelIntHandler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            secondLevelIntHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            firstLevelIntHandler.AddSecondLevelHandlers(secondLevelIntHandler);

            // The first-level handler is registered only after all five second-level handlers are
            // attached to it.
            this.AddFirstLevelInterruptHandler(firstLevelIntHandler);
            #endregion Interrupts
        }
    }
}
