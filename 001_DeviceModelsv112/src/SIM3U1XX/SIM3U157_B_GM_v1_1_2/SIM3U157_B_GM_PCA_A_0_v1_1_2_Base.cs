/*
 * Holds the editable settings of a PCA peripheral with two channels, CH0 and CH1: interrupt
 * enables and handler names, plus each channel's output function, operating mode, edge capture
 * flags, capture/compare value and initial output state. Every property writes a private field and
 * raises a change notice only when the value differs. Attributes on the properties and enum
 * members tie each setting to function names and base pointer strings. SaveState copies all fields
 * into one state object keyed by this class's full name, and LoadState restores it through the
 * setters. The constructor registers files, three signals and a two-level interrupt handler tree.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
    /// <summary>
    /// Declared abstract, so instances exist only as derived classes. Each of them inherits these
    /// settings, the interrupt tree built in the constructor, and a state key that stays this base
    /// type's name.
    /// </summary>
    public abstract class SIM3U157_B_GM_PCA_A_0_v1_1_2_Base : PCA_A_v1_1_2
    {
        #region Public Constants
        
        /// <summary>
        /// Each constant holds the exact identifier of the property whose setter passes it to
        /// RaisePropertyChanged. A property rename must change its constant too, or the notice
        /// carries the old name.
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
        
        #region Private Data Members
        
        /// <summary>
        /// Backing fields start at the language defaults: false for the enable flags, null for
        /// handler names, 0 for the long values, and the member numbered 0 for each enum field. A
        /// fresh instance with no saved state therefore has every enable flag false.
        /// </summary>
        private bool _Counter_Overflow_Limit_Enable;
        /// <summary>
        /// Handler names stay null until set. The string comparison in the setters treats null and
        /// an empty string as different values, so switching between them raises a notice.
        /// </summary>
        private string _Counter_Overflow_Limit_Handler;
        private bool _PCA0_CH0_Capture_Compare_Enable;
        private string _PCA0_CH0_Capture_Compare_Handler;
        private bool _PCA0_CH0_Intermediate_Overflow_Enable;
        private string _PCA0_CH0_Intermediate_Overflow_Handler;
        private bool _PCA0_CH1_Capture_Compare_Enable;
        private string _PCA0_CH1_Capture_Compare_Handler;
        private bool _PCA0_CH1_Intermediate_Overflow_Enable;
        private string _PCA0_CH1_Intermediate_Overflow_Handler;
        /// <summary>
        /// Defaults to Toggle, the member numbered 0. The operating mode field two lines below
        /// likewise starts as Edge_Aligned.
        /// </summary>
        private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;
        /// <summary>
        /// Stored as a plain long. The attribute on its property names 0 and 15, but nothing in
        /// this class keeps the stored value inside those numbers.
        /// </summary>
        private long _Ch0_Settings_PWM_N_Bit_Mode_Width;
        private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        /// <summary>
        /// Starts as Low, the member numbered 0.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        /// <summary>
        /// The Ch1 fields mirror the Ch0 fields above one for one, with the same defaults.
        /// SaveState and LoadState handle them in the same order, after the Ch0 fields.
        /// </summary>
        private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;
        private long _Ch1_Settings_PWM_N_Bit_Mode_Width;
        private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        #endregion
        
        #region Public Enums
        
        /// <summary>
        /// The Ch0 and Ch1 enums have the same members and numbers. They are separate types because
        /// attributes are fixed per enum member, so each copy needs its own BasePtr string naming
        /// its channel.
        /// </summary>
        public enum Ch0_Settings_Output_Function_Enum
        {
            /// <summary>
            /// Only the first member of each enum in this class passes true as the fourth attribute
            /// argument; every other member passes false. Keep that pattern in mind when adding or
            /// reordering members.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false,BasePtr="SI32_PCA_0_CH0")]
            [System.ComponentModel.Description("Toggle")]
            Toggle = 0,
            /// <summary>
            /// Each member's first attribute argument names the function string for that choice,
            /// and its Description holds the text for it. The numbers 0 to 3 run without gaps.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false,BasePtr="SI32_PCA_0_CH0")]
            [System.ComponentModel.Description("Set")]
            Set = 1,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false,BasePtr="SI32_PCA_0_CH0")]
            [System.ComponentModel.Description("Clear")]
            Clear = 2,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false,BasePtr="SI32_PCA_0_CH0")]
            [System.ComponentModel.Description("None")]
            None = 3
        }
        
        /// <summary>
        /// Five modes numbered 0 to 4, all bound to the CH0 pointer. Nothing in this class links
        /// choosing N_Bit_Edge_Aligned to the PWM N-Bit Mode Width property; the two are stored and
        /// saved independently.
        /// </summary>
        public enum Ch0_Settings_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false,BasePtr="SI32_PCA_0_CH0")]
            [System.ComponentModel.Description("Edge Aligned")]
            Edge_Aligned = 0,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false,BasePtr="SI32_PCA_0_CH0")]
            [System.ComponentModel.Description("Center Aligned")]
            Center_Aligned = 1,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false,BasePtr="SI32_PCA_0_CH0")]
            [System.ComponentModel.Description("High-Freq/Square-Wave")]
            High_Freq_Square_Wave = 2,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false,BasePtr="SI32_PCA_0_CH0")]
            [System.ComponentModel.Description("Timer Capture")]
            Timer_Capture = 3,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false,BasePtr="SI32_PCA_0_CH0")]
            [System.ComponentModel.Description("N-Bit Edge Aligned")]
            N_Bit_Edge_Aligned = 4
        }
        
        /// <summary>
        /// Two states: Low at 0, which is also the default, and High at 1. Each names a clear or
        /// set function string for CH0.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false,BasePtr="SI32_PCA_0_CH0")]
            [System.ComponentModel.Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false,BasePtr="SI32_PCA_0_CH0")]
            [System.ComponentModel.Description("High")]
            High = 1
        }
        
        /// <summary>
        /// Same four output functions as the Ch0 enum, but every attribute carries the CH1 pointer.
        /// A member added to one enum needs a matching member here to keep the channels alike.
        /// </summary>
        public enum Ch1_Settings_Output_Function_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false,BasePtr="SI32_PCA_0_CH1")]
            [System.ComponentModel.Description("Toggle")]
            Toggle = 0,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false,BasePtr="SI32_PCA_0_CH1")]
            [System.ComponentModel.Description("Set")]
            Set = 1,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false,BasePtr="SI32_PCA_0_CH1")]
            [System.ComponentModel.Description("Clear")]
            Clear = 2,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false,BasePtr="SI32_PCA_0_CH1")]
            [System.ComponentModel.Description("None")]
            None = 3
        }
        
        /// <summary>
        /// Ch1 copy of the operating modes, numbered 0 to 4 as in Ch0, so both channels offer the
        /// same choices.
        /// </summary>
        public enum Ch1_Settings_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false,BasePtr="SI32_PCA_0_CH1")]
            [System.ComponentModel.Description("Edge Aligned")]
            Edge_Aligned = 0,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false,BasePtr="SI32_PCA_0_CH1")]
            [System.ComponentModel.Description("Center Aligned")]
            Center_Aligned = 1,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false,BasePtr="SI32_PCA_0_CH1")]
            [System.ComponentModel.Description("High-Freq/Square-Wave")]
            High_Freq_Square_Wave = 2,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false,BasePtr="SI32_PCA_0_CH1")]
            [System.ComponentModel.Description("Timer Capture")]
            Timer_Capture = 3,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false,BasePtr="SI32_PCA_0_CH1")]
            [System.ComponentModel.Description("N-Bit Edge Aligned")]
            N_Bit_Edge_Aligned = 4
        }
        
        /// <summary>
        /// Ch1 copy of the initial output state, Low by default.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false,BasePtr="SI32_PCA_0_CH1")]
            [System.ComponentModel.Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false,BasePtr="SI32_PCA_0_CH1")]
            [System.ComponentModel.Description("High")]
            High = 1
        }
        #endregion
        
        #region Public Properties
        
        /// <summary>
        /// Interrupt properties come in enable/handler pairs that share one Category. The second
        /// argument of their interrupt attributes repeats the name of a second-level handler
        /// created in the constructor, here Counter Overflow/Limit. Keep those texts identical when
        /// renaming either side.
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
                // The comparison skips both the write and the notice when the same value is
                // assigned again, so repeated assignments stay silent, including those made by
                // LoadState.
                if (_Counter_Overflow_Limit_Enable != value)
                {
                    _Counter_Overflow_Limit_Enable = value;
                    // Passing the name constant rather than a literal means the notice text is
                    // defined once, at the top of the class.
                    RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Holds the function name text paired with the enable flag above. The setter takes any
        /// string, including null or empty, without checking it.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA0", "Counter Overflow/Limit")]
        [DisplayName("Handler")]
        [Category("Interrupts|Counter Overflow/Limit")]
        [SortOrder(1000)]
        public virtual string Counter_Overflow_Limit_Handler
        {
            get
            {
                return _Counter_Overflow_Limit_Handler;
            }
            set
            {
                // String != compares contents, not references. Assigning an equal string that was
                // built elsewhere therefore raises no notice.
                if (_Counter_Overflow_Limit_Handler != value)
                {
                    _Counter_Overflow_Limit_Handler = value;
                    RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 0 Capture/Compare matches the second-level handler in the constructor that
        /// passes "0" to its pending check.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Capture/Compare")]
        [DisplayName("Enable")]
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
        
        /// <summary>
        /// Handler name for the channel 0 capture/compare interrupt, stored as plain text and saved
        /// as is.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Capture/Compare")]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
        [SortOrder(1000)]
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
        /// Matches the Channel 0 Intermediate Overflow handler, whose enable and disable function
        /// names are paired with the SI32_PCA_0_CH0 base address.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Intermediate Overflow")]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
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
        
        /// <summary>
        /// Like every handler field, this one is null until it is assigned or loaded.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Intermediate Overflow")]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
        [SortOrder(1000)]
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
        /// Channel 1 pair. Its constructor counterpart passes "1" to the shared pending check and
        /// uses the CH1 base address.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Capture/Compare")]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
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
        
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Capture/Compare")]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
        [SortOrder(1000)]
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
        /// Last interrupt pair, matching the fifth and last second-level handler added in the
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
        
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Intermediate Overflow")]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        [SortOrder(1000)]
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
        /// Channel settings use SortOrder 100 while the interrupt properties use 1000, and their
        /// Category text starts with Ch0 or Ch1 instead of Interrupts. Output Function has no
        /// attribute of its own; the function strings for its choices sit on the members of its
        /// enum type.
        /// </summary>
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
        
        /// <summary>
        /// The attribute carries the function string, the CH0 pointer, and the values 1, 0, 15, 0
        /// and false. The setter itself applies no bounds, so any long, such as 16 or -1, is stored
        /// unchanged.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_PCA_0_CH0")]
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch0|Settings")]
        [SortOrder(100)]
        public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch0_Settings_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // Long equality is exact, so only a different number triggers the write and the
                // notice.
                if (_Ch0_Settings_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Settings_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// Operating mode for CH0, defaulting to Edge_Aligned. Its function strings come from the
        /// chosen enum member.
        /// </summary>
        [DisplayName("Channel Operating Mode")]
        [Category("Ch0|Settings")]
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
        
        /// <summary>
        /// The attribute pairs an enable string for true with a disable string for false, both on
        /// the CH0 pointer, so this one bool selects between two functions.
        /// </summary>
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_PCA_0_CH0")]
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch0|Capture/Compare Control")]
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
        
        /// <summary>
        /// Same shape as the positive-edge flag. The two flags are independent, so both, either or
        /// neither can be true at once.
        /// </summary>
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_PCA_0_CH0")]
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch0|Capture/Compare Control")]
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
        
        /// <summary>
        /// A long holds the 4294967295 named in the attribute, which exceeds the largest int. The
        /// setter does not bound the value, so a negative number is stored as given.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_PCA_0_CH0")]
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
        
        /// <summary>
        /// Defaults to Low. The clear or set function string comes from the chosen enum member.
        /// </summary>
        [DisplayName("Initial Channel Output State")]
        [Category("Ch0|Capture/Compare Control")]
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
        
        /// <summary>
        /// The Ch1 settings repeat the Ch0 block property for property. They differ only in the CH1
        /// pointer in their attributes and the Ch1 category.
        /// </summary>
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
        
        /// <summary>
        /// Same unchecked long as the Ch0 width, with the attribute pointing at SI32_PCA_0_CH1.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_PCA_0_CH1")]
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
        
        /// <summary>
        /// CH1 operating mode, stored apart from CH0's, so the two channels may hold different
        /// modes.
        /// </summary>
        [DisplayName("Channel Operating Mode")]
        [Category("Ch1|Settings")]
        [SortOrder(100)]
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
        /// The CH1 edge flags select enable or disable function strings on the CH1 pointer, as the
        /// Ch0 flags do on CH0.
        /// </summary>
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_PCA_0_CH1")]
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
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
        
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_PCA_0_CH1")]
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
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
        /// Unchecked long like the Ch0 value; the setter stores any number it is given.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_PCA_0_CH1")]
        [DisplayName("Capture/Compare Value")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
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
        /// Last property of the class; LoadState also assigns it last.
        /// </summary>
        [DisplayName("Initial Channel Output State")]
        [Category("Ch1|Capture/Compare Control")]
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
        #endregion

        #region Serialization/Deserialization

        /// <summary>
        /// Calls the base first, so its state is stored before this class adds its own object.
        /// Reads the private fields directly, so saving raises no change notices.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // Each save builds a new object holding a snapshot of all 24 field values at this
            // moment.
            SIM3U157_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3U157_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1();
            obj.Counter_Overflow_Limit_Enable = _Counter_Overflow_Limit_Enable;
            obj.Counter_Overflow_Limit_Handler = _Counter_Overflow_Limit_Handler;
            obj.PCA0_CH0_Capture_Compare_Enable = _PCA0_CH0_Capture_Compare_Enable;
            obj.PCA0_CH0_Capture_Compare_Handler = _PCA0_CH0_Capture_Compare_Handler;
            obj.PCA0_CH0_Intermediate_Overflow_Enable = _PCA0_CH0_Intermediate_Overflow_Enable;
            obj.PCA0_CH0_Intermediate_Overflow_Handler = _PCA0_CH0_Intermediate_Overflow_Handler;
            obj.PCA0_CH1_Capture_Compare_Enable = _PCA0_CH1_Capture_Compare_Enable;
            obj.PCA0_CH1_Capture_Compare_Handler = _PCA0_CH1_Capture_Compare_Handler;
            obj.PCA0_CH1_Intermediate_Overflow_Enable = _PCA0_CH1_Intermediate_Overflow_Enable;
            obj.PCA0_CH1_Intermediate_Overflow_Handler = _PCA0_CH1_Intermediate_Overflow_Handler;
            obj.Ch0_Settings_Output_Function = _Ch0_Settings_Output_Function;
            obj.Ch0_Settings_PWM_N_Bit_Mode_Width = _Ch0_Settings_PWM_N_Bit_Mode_Width;
            obj.Ch0_Settings_Channel_Operating_Mode = _Ch0_Settings_Channel_Operating_Mode;
            obj.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            obj.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            obj.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            obj.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            obj.Ch1_Settings_Output_Function = _Ch1_Settings_Output_Function;
            obj.Ch1_Settings_PWM_N_Bit_Mode_Width = _Ch1_Settings_PWM_N_Bit_Mode_Width;
            obj.Ch1_Settings_Channel_Operating_Mode = _Ch1_Settings_Channel_Operating_Mode;
            obj.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            obj.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            obj.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            obj.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            // The key comes from typeof of this base class, not GetType(), so every derived class
            // stores this object under the same name. LoadState looks it up with the identical
            // expression.
            AddStateObject(typeof(SIM3U157_B_GM_PCA_A_0_v1_1_2_Base).FullName, obj);
        }
        
        /// <summary>
        /// Restores the base state first, then this class's values, mirroring the order in
        /// SaveState.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null in two cases: when nothing is stored under the key, and when
            // the stored object has another type.
            var obj = GetStateObject(typeof(SIM3U157_B_GM_PCA_A_0_v1_1_2_Base).FullName) as SIM3U157_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1;
            if (obj == null)
            {
                // With no matching object, the method returns without touching any property. The
                // current values, which are the defaults on a fresh instance, remain.
                return;
            }
            // Assigns through the public properties rather than the fields, so each value that
            // differs from the current one raises its change notice. A derived class that
            // overrides one of these virtual properties also receives the assignment.
            Counter_Overflow_Limit_Enable = obj.Counter_Overflow_Limit_Enable;
            Counter_Overflow_Limit_Handler = obj.Counter_Overflow_Limit_Handler;
            PCA0_CH0_Capture_Compare_Enable = obj.PCA0_CH0_Capture_Compare_Enable;
            PCA0_CH0_Capture_Compare_Handler = obj.PCA0_CH0_Capture_Compare_Handler;
            PCA0_CH0_Intermediate_Overflow_Enable = obj.PCA0_CH0_Intermediate_Overflow_Enable;
            PCA0_CH0_Intermediate_Overflow_Handler = obj.PCA0_CH0_Intermediate_Overflow_Handler;
            PCA0_CH1_Capture_Compare_Enable = obj.PCA0_CH1_Capture_Compare_Enable;
            PCA0_CH1_Capture_Compare_Handler = obj.PCA0_CH1_Capture_Compare_Handler;
            PCA0_CH1_Intermediate_Overflow_Enable = obj.PCA0_CH1_Intermediate_Overflow_Enable;
            PCA0_CH1_Intermediate_Overflow_Handler = obj.PCA0_CH1_Intermediate_Overflow_Handler;
            Ch0_Settings_Output_Function = obj.Ch0_Settings_Output_Function;
            Ch0_Settings_PWM_N_Bit_Mode_Width = obj.Ch0_Settings_PWM_N_Bit_Mode_Width;
            Ch0_Settings_Channel_Operating_Mode = obj.Ch0_Settings_Channel_Operating_Mode;
            Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = obj.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = obj.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Capture_Compare_Value = obj.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            Ch0_Capture_Compare_Control_Initial_Channel_Output_State = obj.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch1_Settings_Output_Function = obj.Ch1_Settings_Output_Function;
            Ch1_Settings_PWM_N_Bit_Mode_Width = obj.Ch1_Settings_PWM_N_Bit_Mode_Width;
            Ch1_Settings_Channel_Operating_Mode = obj.Ch1_Settings_Channel_Operating_Mode;
            Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = obj.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = obj.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Capture_Compare_Value = obj.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            Ch1_Capture_Compare_Control_Initial_Channel_Output_State = obj.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        }
        #endregion
        
        #region Constructor
        
        /// <summary>
        /// Runs for every derived instance before the derived constructor body, so everything
        /// registered here is present in all subclasses.
        /// </summary>
        public SIM3U157_B_GM_PCA_A_0_v1_1_2_Base()
        {
            // Add Include Names
            this.AddSystemIncludeName("SI32_PCACH_A_Type.h");
            
            // Add Source Names
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);
            
            // Properties
            InitializationPriority = 0;
            Revision = "A";
            // The channel pointers used in the attributes, SI32_PCA_0_CH0 and SI32_PCA_0_CH1,
            // extend this same SI32_PCA_0 base text.
            BasePtrAddress = "SI32_PCA_0";
            
            // Add Signals
            AddSignal(new Signal(this, "PCA0_CEX0"));
            // Signals are added in the order CEX0, CEX1, ECI.
            AddSignal(new Signal(this, "PCA0_CEX1"));
            // ECI is the only signal given a RequiredIOMode, set through an object initializer to
            // DigitalOpenDrainInput. The other two keep whatever default Signal has.
            AddSignal(new Signal(this, "PCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            
            // Add First Level Interrupt Handlers
            var firstLevelInterruptHandler = new FirstLevelInterruptHandler(this)
            {
                Name = "PCA0",
                Function = "PCA0_IRQHandler"
            };
            
            // Second Level Handlers
            var secondLevelHandler = new InterruptHandler("Counter Overflow/Limit", "PCA0_counter_overflow_handler", false);
            // Only the counter overflow handler registers an enabled check; the four channel
            // handlers below add pending checks alone. Its enable and disable functions also get
            // no base address, unlike the channel handlers.
            secondLevelHandler.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
            // Each handler is added before the variable is reassigned. Moving an add below the
            // next new would drop that handler and add the next one twice.
            firstLevelInterruptHandler.AddSecondLevelHandlers(new []{ secondLevelHandler });
            
            // Reassigning the local only changes which object it refers to; the handler passed in
            // above stays attached to the first-level handler.
            secondLevelHandler = new InterruptHandler("Channel 0 Capture/Compare", "PCA0_PCACH0_capture_handler", false);
            // The channel handlers share one pending check function and tell channels apart by the
            // "0" or "1" argument, with 1 as the third value. The counter handler above passes an
            // empty string and -1 instead.
            secondLevelHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            secondLevelHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            // Both base addresses are set to the CH0 pointer, so the enable and disable function
            // names are paired with the same channel pointer the Ch0 property attributes use.
            secondLevelHandler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            secondLevelHandler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            secondLevelHandler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new []{ secondLevelHandler });
            
            secondLevelHandler = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA0_PCACH0_intermediate_handler", false);
            // Same pending check pattern, with argument "0" for channel 0's intermediate overflow.
            secondLevelHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            secondLevelHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            secondLevelHandler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            secondLevelHandler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            secondLevelHandler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new []{ secondLevelHandler });
            
            secondLevelHandler = new InterruptHandler("Channel 1 Capture/Compare", "PCA0_PCACH1_capture_handler", false);
            // Channel 1 passes "1" and the CH1 pointer; otherwise it repeats the channel 0 capture
            // setup.
            secondLevelHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            secondLevelHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            secondLevelHandler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            secondLevelHandler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            secondLevelHandler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new []{ secondLevelHandler });
            
            secondLevelHandler = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA0_PCACH1_intermediate_handler", false);
            // Last second-level handler, mirroring the channel 0 intermediate overflow handler
            // with "1" and the CH1 pointer.
            secondLevelHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            secondLevelHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            secondLevelHandler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            secondLevelHandler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            secondLevelHandler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new []{ secondLevelHandler });
            // The first-level handler is registered only after all five second-level handlers are
            // attached, so it is handed over complete.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
        }
        #endregion
    }
}
