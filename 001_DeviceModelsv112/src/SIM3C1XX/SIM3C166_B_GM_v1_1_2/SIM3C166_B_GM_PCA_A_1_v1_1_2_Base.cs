/*
 * Holds the user-editable configuration of the PCA1 module and its two channels, and describes to
 * the code generator how that configuration and the module's interrupts map onto peripheral
 * library calls. Each of the 24 public properties is backed by a private field and raises a change
 * notification only when its value actually changes. SaveState copies all 24 fields into one
 * serializable object registered under this class's full name, and LoadState reads that object
 * back through the property setters. The constructor registers the header and source names, three
 * signals, and one first-level interrupt handler with five second-level handlers, in a fixed
 * order.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using DeviceModels.v1_1_2.Common;
    using DeviceModels.v1_1_2.Common.Peripherals;

    /// <summary>
    /// Abstract, so it is only used through derived classes. Every property is virtual, so a
    /// derived class may override it; SaveState and LoadState, however, read and write the private
    /// fields and setters defined here.
    /// </summary>
    public abstract class SIM3C166_B_GM_PCA_A_1_v1_1_2_Base: PCA_A_v1_1_2
    {        
        /// <summary>
        /// Each member pairs a display text with an AppBuilderEnum naming the library function for
        /// that choice. All of them use BasePtr "SI32_PCA_1_CH0", so this enum applies only to
        /// channel 0. Low is the only member whose fourth attribute argument is true, and it is
        /// also value 0, which is the default of an unset field.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// Low
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_PCA_1_CH0")]
            Low = 0,
            /// <summary>
            /// High
            /// </summary>
            [Description("High")]
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
            High = 1
        }
        
        /// <summary>
        /// Five operating modes numbered 0 to 4; the numbers are what SaveState stores.
        /// Edge_Aligned, value 0, is the only member with true as the fourth argument, and it is
        /// the mode an unset field holds. The attribute of Ch0_Settings_PWM_N_Bit_Mode_Width names
        /// a function for the N-bit edge-aligned mode, which pairs it with N_Bit_Edge_Aligned.
        /// </summary>
        public enum Ch0_Settings_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// Edge Aligned
            /// </summary>
            [Description("Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_PCA_1_CH0")]
            Edge_Aligned = 0,
            /// <summary>
            /// Center Aligned
            /// </summary>
            [Description("Center Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
            Center_Aligned = 1,
            /// <summary>
            /// High-Freq/Square-Wave
            /// </summary>
            [Description("High-Freq/Square-Wave")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
            High_Freq_Square_Wave = 2,
            /// <summary>
            /// Timer Capture
            /// </summary>
            [Description("Timer Capture")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
            Timer_Capture = 3,
            /// <summary>
            /// N-Bit Edge Aligned
            /// </summary>
            [Description("N-Bit Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
            N_Bit_Edge_Aligned = 4
        }
        
        /// <summary>
        /// Four output functions, 0 to 3, each mapped to a select_output_mode function on channel
        /// 0. Toggle, value 0, is the only member flagged true in the fourth argument and is the
        /// value of an unset field.
        /// </summary>
        public enum Ch0_Settings_Output_Function_Enum
        {
            /// <summary>
            /// Toggle
            /// </summary>
            [Description("Toggle")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_PCA_1_CH0")]
            Toggle = 0,
            /// <summary>
            /// Set
            /// </summary>
            [Description("Set")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
            Set = 1,
            /// <summary>
            /// Clear
            /// </summary>
            [Description("Clear")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
            Clear = 2,
            /// <summary>
            /// None
            /// </summary>
            [Description("None")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
            None = 3
        }
        
        /// <summary>
        /// This is the channel 1 copy of the channel 0 output-state enum. It differs only in
        /// BasePtr "SI32_PCA_1_CH1", so a change to one of these enums must be repeated in the
        /// other to keep the two channels alike.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// Low
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_PCA_1_CH1")]
            Low = 0,
            /// <summary>
            /// High
            /// </summary>
            [Description("High")]
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
            High = 1
        }
        
        /// <summary>
        /// Channel 1 twin of the channel 0 operating-mode enum: the same five values and function
        /// names, with BasePtr "SI32_PCA_1_CH1".
        /// </summary>
        public enum Ch1_Settings_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// Edge Aligned
            /// </summary>
            [Description("Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_PCA_1_CH1")]
            Edge_Aligned = 0,
            /// <summary>
            /// Center Aligned
            /// </summary>
            [Description("Center Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
            Center_Aligned = 1,
            /// <summary>
            /// High-Freq/Square-Wave
            /// </summary>
            [Description("High-Freq/Square-Wave")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
            High_Freq_Square_Wave = 2,
            /// <summary>
            /// Timer Capture
            /// </summary>
            [Description("Timer Capture")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
            Timer_Capture = 3,
            /// <summary>
            /// N-Bit Edge Aligned
            /// </summary>
            [Description("N-Bit Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
            N_Bit_Edge_Aligned = 4
        }
        
        /// <summary>
        /// Channel 1 twin of the channel 0 output-function enum: the same four values, with BasePtr
        /// "SI32_PCA_1_CH1".
        /// </summary>
        public enum Ch1_Settings_Output_Function_Enum
        {
            /// <summary>
            /// Toggle
            /// </summary>
            [Description("Toggle")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_PCA_1_CH1")]
            Toggle = 0,
            /// <summary>
            /// Set
            /// </summary>
            [Description("Set")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
            Set = 1,
            /// <summary>
            /// Clear
            /// </summary>
            [Description("Clear")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
            Clear = 2,
            /// <summary>
            /// None
            /// </summary>
            [Description("None")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
            None = 3
        }

        /// <summary>
        /// These constants are the names passed to RaisePropertyChanged. Each one spells its
        /// property's name exactly. Renaming a property without changing its constant would leave
        /// notifications carrying the old name.
        /// </summary>
        public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";

        public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";

        public const string PCA1_CH0_Capture_Compare_Enable_Name = "PCA1_CH0_Capture_Compare_Enable";

        public const string PCA1_CH0_Capture_Compare_Handler_Name = "PCA1_CH0_Capture_Compare_Handler";

        public const string PCA1_CH0_Intermediate_Overflow_Enable_Name = "PCA1_CH0_Intermediate_Overflow_Enable";

        public const string PCA1_CH0_Intermediate_Overflow_Handler_Name = "PCA1_CH0_Intermediate_Overflow_Handler";

        public const string PCA1_CH1_Capture_Compare_Enable_Name = "PCA1_CH1_Capture_Compare_Enable";

        public const string PCA1_CH1_Capture_Compare_Handler_Name = "PCA1_CH1_Capture_Compare_Handler";

        public const string PCA1_CH1_Intermediate_Overflow_Enable_Name = "PCA1_CH1_Intermediate_Overflow_Enable";

        public const string PCA1_CH1_Intermediate_Overflow_Handler_Name = "PCA1_CH1_Intermediate_Overflow_Handler";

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
        /// These are the backing fields. SaveState and LoadState touch them directly, and nothing
        /// else in this class writes them except the setters. Before anything is set, the bools are
        /// false, the handler strings are null, the longs are 0, and the enums are 0, which means
        /// Toggle, Edge_Aligned and Low.
        /// </summary>
        private bool _Counter_Overflow_Limit_Enable;

        private string _Counter_Overflow_Limit_Handler;

        private bool _PCA1_CH0_Capture_Compare_Enable;

        private string _PCA1_CH0_Capture_Compare_Handler;

        private bool _PCA1_CH0_Intermediate_Overflow_Enable;

        private string _PCA1_CH0_Intermediate_Overflow_Handler;

        private bool _PCA1_CH1_Capture_Compare_Enable;

        private string _PCA1_CH1_Capture_Compare_Handler;

        private bool _PCA1_CH1_Intermediate_Overflow_Enable;

        private string _PCA1_CH1_Intermediate_Overflow_Handler;

        private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;

        private long _Ch0_Settings_PWM_N_Bit_Mode_Width;

        private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;

        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;

        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;

        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;

        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;

        private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;

        private long _Ch1_Settings_PWM_N_Bit_Mode_Width;

        private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;

        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;

        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;

        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;

        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        
        /// <summary>
        /// The two interrupt attributes name "PCA1" and "Counter Overflow/Limit". That second
        /// string matches exactly the name given to the second-level InterruptHandler built in the
        /// constructor, so the two must stay spelled the same. Interrupt properties use SortOrder
        /// 1000, while the channel properties use 100.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Counter Overflow/Limit")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("PCA1", "Counter Overflow/Limit")]
        public virtual bool Counter_Overflow_Limit_Enable
        {
            get
            {
                return this._Counter_Overflow_Limit_Enable;
            }
            set
            {
                // The equality guard means that writing the current value raises no notification.
                // It also stops LoadState from raising events for values that are already in
                // place.
                if ((this._Counter_Overflow_Limit_Enable != value))
                {
                    this._Counter_Overflow_Limit_Enable = value;
                    this.RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// String != compares by content, so assigning an equal string raises nothing. Going from
        /// null to null raises nothing either, while going from null to an empty string does raise
        /// an event.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Counter Overflow/Limit")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PCA1", "Counter Overflow/Limit")]
        public virtual string Counter_Overflow_Limit_Handler
        {
            get
            {
                return this._Counter_Overflow_Limit_Handler;
            }
            set
            {
                if ((this._Counter_Overflow_Limit_Handler != value))
                {
                    this._Counter_Overflow_Limit_Handler = value;
                    this.RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The category text "PCA1_CH0 - Capture/Compare" is what the property grid shows. The
        /// attribute's "Channel 0 Capture/Compare" must match the InterruptHandler name used in the
        /// constructor.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|PCA1_CH0 - Capture/Compare")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Capture/Compare")]
        public virtual bool PCA1_CH0_Capture_Compare_Enable
        {
            get
            {
                return this._PCA1_CH0_Capture_Compare_Enable;
            }
            set
            {
                if ((this._PCA1_CH0_Capture_Compare_Enable != value))
                {
                    this._PCA1_CH0_Capture_Compare_Enable = value;
                    this.RaisePropertyChanged(PCA1_CH0_Capture_Compare_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// This holds the handler name for the channel 0 capture/compare interrupt. It is tied to
        /// that handler by the same "PCA1" and "Channel 0 Capture/Compare" pair as the matching
        /// Enable property.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|PCA1_CH0 - Capture/Compare")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Capture/Compare")]
        public virtual string PCA1_CH0_Capture_Compare_Handler
        {
            get
            {
                return this._PCA1_CH0_Capture_Compare_Handler;
            }
            set
            {
                if ((this._PCA1_CH0_Capture_Compare_Handler != value))
                {
                    this._PCA1_CH0_Capture_Compare_Handler = value;
                    this.RaisePropertyChanged(PCA1_CH0_Capture_Compare_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// This turns the channel 0 intermediate overflow interrupt on or off. It is keyed by
        /// "Channel 0 Intermediate Overflow", the same text as the handler created in the
        /// constructor.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Intermediate Overflow")]
        public virtual bool PCA1_CH0_Intermediate_Overflow_Enable
        {
            get
            {
                return this._PCA1_CH0_Intermediate_Overflow_Enable;
            }
            set
            {
                if ((this._PCA1_CH0_Intermediate_Overflow_Enable != value))
                {
                    this._PCA1_CH0_Intermediate_Overflow_Enable = value;
                    this.RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the handler name for channel 0 intermediate overflow, paired with the Enable
        /// property above through the same attribute strings.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Intermediate Overflow")]
        public virtual string PCA1_CH0_Intermediate_Overflow_Handler
        {
            get
            {
                return this._PCA1_CH0_Intermediate_Overflow_Handler;
            }
            set
            {
                if ((this._PCA1_CH0_Intermediate_Overflow_Handler != value))
                {
                    this._PCA1_CH0_Intermediate_Overflow_Handler = value;
                    this.RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// This enables the channel 1 capture/compare interrupt. It is the channel 1 counterpart of
        /// PCA1_CH0_Capture_Compare_Enable, keyed by "Channel 1 Capture/Compare".
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|PCA1_CH1 - Capture/Compare")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Capture/Compare")]
        public virtual bool PCA1_CH1_Capture_Compare_Enable
        {
            get
            {
                return this._PCA1_CH1_Capture_Compare_Enable;
            }
            set
            {
                if ((this._PCA1_CH1_Capture_Compare_Enable != value))
                {
                    this._PCA1_CH1_Capture_Compare_Enable = value;
                    this.RaisePropertyChanged(PCA1_CH1_Capture_Compare_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the handler name for the channel 1 capture/compare interrupt, linked by the same
        /// "PCA1" and channel text as its Enable property.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|PCA1_CH1 - Capture/Compare")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Capture/Compare")]
        public virtual string PCA1_CH1_Capture_Compare_Handler
        {
            get
            {
                return this._PCA1_CH1_Capture_Compare_Handler;
            }
            set
            {
                if ((this._PCA1_CH1_Capture_Compare_Handler != value))
                {
                    this._PCA1_CH1_Capture_Compare_Handler = value;
                    this.RaisePropertyChanged(PCA1_CH1_Capture_Compare_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// This enables the channel 1 intermediate overflow interrupt, keyed by "Channel 1
        /// Intermediate Overflow" to match the constructor's handler.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Intermediate Overflow")]
        public virtual bool PCA1_CH1_Intermediate_Overflow_Enable
        {
            get
            {
                return this._PCA1_CH1_Intermediate_Overflow_Enable;
            }
            set
            {
                if ((this._PCA1_CH1_Intermediate_Overflow_Enable != value))
                {
                    this._PCA1_CH1_Intermediate_Overflow_Enable = value;
                    this.RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the handler name for channel 1 intermediate overflow. It is the last of the ten
        /// interrupt properties.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Intermediate Overflow")]
        public virtual string PCA1_CH1_Intermediate_Overflow_Handler
        {
            get
            {
                return this._PCA1_CH1_Intermediate_Overflow_Handler;
            }
            set
            {
                if ((this._PCA1_CH1_Intermediate_Overflow_Handler != value))
                {
                    this._PCA1_CH1_Intermediate_Overflow_Handler = value;
                    this.RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// This property carries no AppBuilder attribute of its own. The function to call comes
        /// from the AppBuilderEnum on the chosen member of Ch0_Settings_Output_Function_Enum.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch0|Settings")]
        [DisplayName("Output Function")]
        public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
        {
            get
            {
                return this._Ch0_Settings_Output_Function;
            }
            set
            {
                if ((this._Ch0_Settings_Output_Function != value))
                {
                    this._Ch0_Settings_Output_Function = value;
                    this.RaisePropertyChanged(Ch0_Settings_Output_Function_Name);
                }
            }
        }
        
        /// <summary>
        /// The AppBuilderRange attribute carries the bounds 0 and 15 and the function that sets the
        /// N-bit width on SI32_PCA_1_CH0. The setter itself stores any long it is given, so those
        /// bounds appear only in the attribute.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch0|Settings")]
        [DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_PCA_1_CH0")]
        public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width
        {
            get
            {
                return this._Ch0_Settings_PWM_N_Bit_Mode_Width;
            }
            set
            {
                if ((this._Ch0_Settings_PWM_N_Bit_Mode_Width != value))
                {
                    this._Ch0_Settings_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// As with the output function, the library call comes from the chosen enum member's
        /// attribute, not from this property.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch0|Settings")]
        [DisplayName("Channel Operating Mode")]
        public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
        {
            get
            {
                return this._Ch0_Settings_Channel_Operating_Mode;
            }
            set
            {
                if ((this._Ch0_Settings_Channel_Operating_Mode != value))
                {
                    this._Ch0_Settings_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// AppBuilderBool names two functions: the enable function is used for true and the disable
        /// function for false. Both act on SI32_PCA_1_CH0, and both parameter names are empty.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_PCA_1_CH0", TrueParamName="", FalseParamName="")]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if ((this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value))
                {
                    this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// This mirrors the positive-edge property, using the negative-edge enable and disable
        /// functions on channel 0. Both edges are separate bools, so they can both be true at once.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_PCA_1_CH0", TrueParamName="", FalseParamName="")]
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if ((this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value))
                {
                    this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// The upper bound 4294967295 is 2^32 - 1, the largest unsigned 32-bit value. A long is
        /// needed here because int tops out at 2147483647. The setter does not clamp, so the
        /// attribute's 0 to 4294967295 range is the only limit expressed.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_PCA_1_CH0")]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                if ((this._Ch0_Capture_Compare_Control_Capture_Compare_Value != value))
                {
                    this._Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// The chosen Low or High member supplies the clear_output_state or set_output_state
        /// function for channel 0. The default 0 means Low.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if ((this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value))
                {
                    this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the first of the seven channel 1 properties. Each one mirrors its channel 0
        /// counterpart and differs only in names, category "Ch1|...", and BasePtr SI32_PCA_1_CH1
        /// where one appears.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch1|Settings")]
        [DisplayName("Output Function")]
        public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
        {
            get
            {
                return this._Ch1_Settings_Output_Function;
            }
            set
            {
                if ((this._Ch1_Settings_Output_Function != value))
                {
                    this._Ch1_Settings_Output_Function = value;
                    this.RaisePropertyChanged(Ch1_Settings_Output_Function_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the channel 1 N-bit width, with the same 0 to 15 bounds in its attribute and the
        /// same lack of clamping in the setter.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch1|Settings")]
        [DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_PCA_1_CH1")]
        public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width
        {
            get
            {
                return this._Ch1_Settings_PWM_N_Bit_Mode_Width;
            }
            set
            {
                if ((this._Ch1_Settings_PWM_N_Bit_Mode_Width != value))
                {
                    this._Ch1_Settings_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the channel 1 operating mode. The function comes from the selected member of
        /// Ch1_Settings_Channel_Operating_Mode_Enum.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch1|Settings")]
        [DisplayName("Channel Operating Mode")]
        public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
        {
            get
            {
                return this._Ch1_Settings_Channel_Operating_Mode;
            }
            set
            {
                if ((this._Ch1_Settings_Channel_Operating_Mode != value))
                {
                    this._Ch1_Settings_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch1_Settings_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// This is positive-edge capture for channel 1. The enable and disable functions are the
        /// same as for channel 0, with BasePtr SI32_PCA_1_CH1.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_PCA_1_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if ((this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value))
                {
                    this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// This is negative-edge capture for channel 1, independent of the positive-edge flag
        /// above.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_PCA_1_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if ((this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value))
                {
                    this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the channel 1 capture/compare value, with the same 0 to 2^32 - 1 bounds in its
        /// attribute as channel 0.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_PCA_1_CH1")]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                if ((this._Ch1_Capture_Compare_Control_Capture_Compare_Value != value))
                {
                    this._Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the channel 1 initial output state. The default enum value 0 means Low.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if ((this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value))
                {
                    this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        /// <summary>
        /// The base class saves its own state first. This class then adds one object holding all 24
        /// of its fields, read straight from the backing fields so no getter override in a derived
        /// class is involved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new state object is built on each call. Any field added to this class must also be
            // copied here and restored in LoadState, or its value will not survive a save and
            // load.
            SIM3C166_B_GM_PCA_A_1_v1_1_2_Base_SerializableObjectV1 state = new SIM3C166_B_GM_PCA_A_1_v1_1_2_Base_SerializableObjectV1();
            state.Counter_Overflow_Limit_Enable = this._Counter_Overflow_Limit_Enable;
            state.Counter_Overflow_Limit_Handler = this._Counter_Overflow_Limit_Handler;
            state.PCA1_CH0_Capture_Compare_Enable = this._PCA1_CH0_Capture_Compare_Enable;
            state.PCA1_CH0_Capture_Compare_Handler = this._PCA1_CH0_Capture_Compare_Handler;
            state.PCA1_CH0_Intermediate_Overflow_Enable = this._PCA1_CH0_Intermediate_Overflow_Enable;
            state.PCA1_CH0_Intermediate_Overflow_Handler = this._PCA1_CH0_Intermediate_Overflow_Handler;
            state.PCA1_CH1_Capture_Compare_Enable = this._PCA1_CH1_Capture_Compare_Enable;
            state.PCA1_CH1_Capture_Compare_Handler = this._PCA1_CH1_Capture_Compare_Handler;
            state.PCA1_CH1_Intermediate_Overflow_Enable = this._PCA1_CH1_Intermediate_Overflow_Enable;
            state.PCA1_CH1_Intermediate_Overflow_Handler = this._PCA1_CH1_Intermediate_Overflow_Handler;
            state.Ch0_Settings_Output_Function = this._Ch0_Settings_Output_Function;
            state.Ch0_Settings_PWM_N_Bit_Mode_Width = this._Ch0_Settings_PWM_N_Bit_Mode_Width;
            state.Ch0_Settings_Channel_Operating_Mode = this._Ch0_Settings_Channel_Operating_Mode;
            state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            state.Ch0_Capture_Compare_Control_Capture_Compare_Value = this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
            state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            state.Ch1_Settings_Output_Function = this._Ch1_Settings_Output_Function;
            state.Ch1_Settings_PWM_N_Bit_Mode_Width = this._Ch1_Settings_PWM_N_Bit_Mode_Width;
            state.Ch1_Settings_Channel_Operating_Mode = this._Ch1_Settings_Channel_Operating_Mode;
            state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            state.Ch1_Capture_Compare_Control_Capture_Compare_Value = this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
            state.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            // The key is typeof(this class).FullName, not the runtime type. Every derived class
            // therefore stores its data under the same key, and LoadState must use that same
            // expression to find it.
            base.AddStateObject(typeof(SIM3C166_B_GM_PCA_A_1_v1_1_2_Base).FullName, state);
        }
        
        protected override void LoadState()
        {
            // The base state is restored before this class's own values, matching the order used
            // in SaveState.
            base.LoadState();
            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is of another type. Both cases are handled the same way below.
            SIM3C166_B_GM_PCA_A_1_v1_1_2_Base_SerializableObjectV1 state = (base.GetStateObject(typeof(SIM3C166_B_GM_PCA_A_1_v1_1_2_Base).FullName) as SIM3C166_B_GM_PCA_A_1_v1_1_2_Base_SerializableObjectV1);
            // With no saved object, the method returns at once and every property keeps its
            // current value, which for a fresh instance are the field defaults.
            if ((state == null))
            {
                return;
            }
            // Values are written through the public properties, not the fields. Each one that
            // differs from the current value therefore raises its change notification, and a
            // derived override of a setter is used. The order follows SaveState's field order.
            this.Counter_Overflow_Limit_Enable = state.Counter_Overflow_Limit_Enable;
            this.Counter_Overflow_Limit_Handler = state.Counter_Overflow_Limit_Handler;
            this.PCA1_CH0_Capture_Compare_Enable = state.PCA1_CH0_Capture_Compare_Enable;
            this.PCA1_CH0_Capture_Compare_Handler = state.PCA1_CH0_Capture_Compare_Handler;
            this.PCA1_CH0_Intermediate_Overflow_Enable = state.PCA1_CH0_Intermediate_Overflow_Enable;
            this.PCA1_CH0_Intermediate_Overflow_Handler = state.PCA1_CH0_Intermediate_Overflow_Handler;
            this.PCA1_CH1_Capture_Compare_Enable = state.PCA1_CH1_Capture_Compare_Enable;
            this.PCA1_CH1_Capture_Compare_Handler = state.PCA1_CH1_Capture_Compare_Handler;
            this.PCA1_CH1_Intermediate_Overflow_Enable = state.PCA1_CH1_Intermediate_Overflow_Enable;
            this.PCA1_CH1_Intermediate_Overflow_Handler = state.PCA1_CH1_Intermediate_Overflow_Handler;
            this.Ch0_Settings_Output_Function = state.Ch0_Settings_Output_Function;
            this.Ch0_Settings_PWM_N_Bit_Mode_Width = state.Ch0_Settings_PWM_N_Bit_Mode_Width;
            this.Ch0_Settings_Channel_Operating_Mode = state.Ch0_Settings_Channel_Operating_Mode;
            this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Capture_Compare_Value = state.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch1_Settings_Output_Function = state.Ch1_Settings_Output_Function;
            this.Ch1_Settings_PWM_N_Bit_Mode_Width = state.Ch1_Settings_PWM_N_Bit_Mode_Width;
            this.Ch1_Settings_Channel_Operating_Mode = state.Ch1_Settings_Channel_Operating_Mode;
            this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Capture_Compare_Value = state.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        }

        /// <summary>
        /// The constructor sets the fixed facts of this module instance before any user setting is
        /// applied. The properties keep their defaults until LoadState or an editor changes them.
        /// </summary>
        public SIM3C166_B_GM_PCA_A_1_v1_1_2_Base()
        {
            this.AddSystemIncludeName("SI32_PCACH_A_Type.h");
            // The C# literal "\\\\" becomes two backslash characters in the stored path. The
            // source is registered for the "SiM3xxxx" group and for all toolchains.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);
            this.InitializationPriority = 0;
            this.Revision = "A";
            // SI32_PCA_1 is the module-level base pointer. The per-channel pointers SI32_PCA_1_CH0
            // and SI32_PCA_1_CH1 used in the attributes and handlers below are separate strings.
            this.BasePtrAddress = "SI32_PCA_1";
            this.AddSignal(new Signal(this, "PCA1_CEX0"));
            this.AddSignal(new Signal(this, "PCA1_CEX1"));
            // Of the three signals, only PCA1_ECI gets a RequiredIOMode, set to
            // DigitalOpenDrainInput. PCA1_CEX0 and PCA1_CEX1 leave it unset.
            this.AddSignal(new Signal(this, "PCA1_ECI")
                        {
                            RequiredIOMode = PinIOMode.DigitalOpenDrainInput
                        });
            // One first-level handler, named "PCA1" with entry function PCA1_IRQHandler, collects
            // all five second-level handlers below. "PCA1" is also the first argument of every
            // interrupt attribute on the properties.
            FirstLevelInterruptHandler firstLevelInterruptHandlerPCA1 = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandlerPCA1.Name = "PCA1";
            firstLevelInterruptHandlerPCA1.Function = "PCA1_IRQHandler";
            // The name "Counter Overflow/Limit" must equal the text in the attributes of
            // Counter_Overflow_Limit_Enable and Counter_Overflow_Limit_Handler. This handler uses
            // module-level SI32_PCA_A functions and sets no base address. It is also the only one
            // of the five that adds an enabled-check function.
            InterruptHandler counterOverflowLimitInterruptHandlerPCA1 = new InterruptHandler("Counter Overflow/Limit", "PCA1_counter_overflow_handler", false);
            counterOverflowLimitInterruptHandlerPCA1.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
            counterOverflowLimitInterruptHandlerPCA1.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
            counterOverflowLimitInterruptHandlerPCA1.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
            counterOverflowLimitInterruptHandlerPCA1.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
            // Each AddSecondLevelHandlers call passes a one-element array, so handlers are
            // attached one at a time in the order written: counter overflow, then channel 0
            // capture/compare, channel 0 intermediate overflow, channel 1 capture/compare, and
            // channel 1 intermediate overflow.
            firstLevelInterruptHandlerPCA1.AddSecondLevelHandlers(new InterruptHandler[] {
                        counterOverflowLimitInterruptHandlerPCA1});
            // The pending check is the shared
            // SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending function, passed "0" with
            // 1 where the counter check passed "" and -1. The enable and disable functions are
            // per-channel SI32_PCACH_A calls aimed at SI32_PCA_1_CH0 through the BaseAddr
            // properties.
            InterruptHandler channel0CaptureCompareInterruptHandlerPCA1 = new InterruptHandler("Channel 0 Capture/Compare", "PCA1_PCACH0_capture_handler", false);
            channel0CaptureCompareInterruptHandlerPCA1.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            channel0CaptureCompareInterruptHandlerPCA1.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            channel0CaptureCompareInterruptHandlerPCA1.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            channel0CaptureCompareInterruptHandlerPCA1.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            channel0CaptureCompareInterruptHandlerPCA1.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            firstLevelInterruptHandlerPCA1.AddSecondLevelHandlers(new InterruptHandler[] {
                        channel0CaptureCompareInterruptHandlerPCA1});
            // This handler has the same shape as the capture/compare one, with the
            // intermediate-overflow pending function and argument "0". Its enable and disable
            // calls are on SI32_PCA_1_CH0.
            InterruptHandler channel0IntermediateOverflowInterruptHandlerPCA1 = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA1_PCACH0_intermediate_handler", false);
            channel0IntermediateOverflowInterruptHandlerPCA1.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            channel0IntermediateOverflowInterruptHandlerPCA1.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            channel0IntermediateOverflowInterruptHandlerPCA1.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            channel0IntermediateOverflowInterruptHandlerPCA1.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            channel0IntermediateOverflowInterruptHandlerPCA1.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            firstLevelInterruptHandlerPCA1.AddSecondLevelHandlers(new InterruptHandler[] {
                        channel0IntermediateOverflowInterruptHandlerPCA1});
            // This is the channel 1 copy of the channel 0 capture/compare handler. It uses the
            // same pending function with argument "1" and base addresses SI32_PCA_1_CH1, and its
            // name matches the "Channel 1 Capture/Compare" attributes.
            InterruptHandler channel1CaptureCompareInterruptHandlerPCA1 = new InterruptHandler("Channel 1 Capture/Compare", "PCA1_PCACH1_capture_handler", false);
            channel1CaptureCompareInterruptHandlerPCA1.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            channel1CaptureCompareInterruptHandlerPCA1.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            channel1CaptureCompareInterruptHandlerPCA1.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            channel1CaptureCompareInterruptHandlerPCA1.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            channel1CaptureCompareInterruptHandlerPCA1.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            firstLevelInterruptHandlerPCA1.AddSecondLevelHandlers(new InterruptHandler[] {
                        channel1CaptureCompareInterruptHandlerPCA1});
            // This is the channel 1 intermediate overflow handler, using pending argument "1" and
            // base addresses SI32_PCA_1_CH1. It is the last of the five handlers attached.
            InterruptHandler channel1IntermediateOverflowInterruptHandlerPCA1 = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA1_PCACH1_intermediate_handler", false);
            channel1IntermediateOverflowInterruptHandlerPCA1.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            channel1IntermediateOverflowInterruptHandlerPCA1.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            channel1IntermediateOverflowInterruptHandlerPCA1.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            channel1IntermediateOverflowInterruptHandlerPCA1.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            channel1IntermediateOverflowInterruptHandlerPCA1.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            firstLevelInterruptHandlerPCA1.AddSecondLevelHandlers(new InterruptHandler[] {
                        channel1IntermediateOverflowInterruptHandlerPCA1});
            // The first-level handler is registered on the module only after all five second-level
            // handlers have been attached to it.
            this.AddFirstLevelInterruptHandler(firstLevelInterruptHandlerPCA1);
        }
    }
}
