/*
 * Models the PCA0 block of one device as editable settings: two channels, each with operating
 * mode, output function, PWM width, edge capture flags, compare value and initial output state,
 * plus an enable flag and a handler name for each of five interrupt sources. Attributes on each
 * property tie it to an SI32 HAL function and a base pointer, and every setter raises a change
 * notification only when the value really changes. SaveState copies the backing fields into one
 * serializable object stored under this class's full name, and LoadState reads that object back
 * through the setters. The constructor registers the header, the source file, the signals and a
 * PCA0 interrupt handler that owns five second-level handlers.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.Windows;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
{
    /// <summary>
    /// Abstract, so only a subclass is ever created. It extends PCA_A_v1_1_2: it overrides that
    /// class's SaveState and LoadState, calls each of them first, and uses its
    /// RaisePropertyChanged, AddStateObject and GetStateObject members.
    /// </summary>
    public abstract class SIM3U154_B_GM_PCA_A_0_v1_1_2_Base : PCA_A_v1_1_2
    {
        /// <summary>
        /// Each constant's text equals the name of the property whose setter passes it to
        /// RaisePropertyChanged. For example, Counter_Overflow_Limit_Enable_Name is
        /// "Counter_Overflow_Limit_Enable". If a property is renamed, its constant must change with
        /// it, or the notification carries a name that no longer matches any property.
        /// </summary>
        public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
        public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
        /// <summary>
        /// The ten interrupt constants come in Enable and Handler pairs, one pair for each of the
        /// five sources the constructor builds.
        /// </summary>
        public const string PCA0_CH0_Capture_Compare_Enable_Name = "PCA0_CH0_Capture_Compare_Enable";
        public const string PCA0_CH0_Capture_Compare_Handler_Name = "PCA0_CH0_Capture_Compare_Handler";
        public const string PCA0_CH0_Intermediate_Overflow_Enable_Name = "PCA0_CH0_Intermediate_Overflow_Enable";
        public const string PCA0_CH0_Intermediate_Overflow_Handler_Name = "PCA0_CH0_Intermediate_Overflow_Handler";
        public const string PCA0_CH1_Capture_Compare_Enable_Name = "PCA0_CH1_Capture_Compare_Enable";
        public const string PCA0_CH1_Capture_Compare_Handler_Name = "PCA0_CH1_Capture_Compare_Handler";
        public const string PCA0_CH1_Intermediate_Overflow_Enable_Name = "PCA0_CH1_Intermediate_Overflow_Enable";
        public const string PCA0_CH1_Intermediate_Overflow_Handler_Name = "PCA0_CH1_Intermediate_Overflow_Handler";
        /// <summary>
        /// From here the names cover per-channel settings. The Ch0 and Ch1 sets differ only in
        /// their prefix, so a new channel setting needs a constant for each channel.
        /// </summary>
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
        /// The backing fields start at the language defaults: false for the flags, null for the
        /// handler names, 0 for the widths and compare values, and the member numbered 0 for each
        /// enum (Toggle, Edge_Aligned or Low). A new object shows those values until a setter or
        /// LoadState changes them.
        /// </summary>
        private bool _Counter_Overflow_Limit_Enable;
        /// <summary>
        /// Stays null until it is set. LoadState can also put null back here if the saved object
        /// held none.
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
        /// Typed with the Ch0 enum, whose members carry channel 0's base pointer in their
        /// attributes. The Ch1 field further down uses a separate enum type that has the same
        /// numbers.
        /// </summary>
        private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;
        /// <summary>
        /// Stored as a long to match the type of its AppBuilderRange property. Nothing in this
        /// class limits the value to the bounds that attribute lists.
        /// </summary>
        private long _Ch0_Settings_PWM_N_Bit_Mode_Width;
        private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// A long can hold every value up to 4294967295, the largest bound in this property's
        /// attribute. An int stops at 2147483647, so it could not hold the top half of that span.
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

        /// <summary>
        /// The two strings in AppBuilderInterruptHandlerEnable equal the first-level handler's Name
        /// "PCA0" and the first argument of the "Counter Overflow/Limit" InterruptHandler built in
        /// the constructor. Renaming either side needs the same change on the other.
        /// </summary>
        [Category("Interrupts|Counter Overflow/Limit")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("PCA0", "Counter Overflow/Limit")]
        [SortOrder(1000)]
        public virtual bool Counter_Overflow_Limit_Enable
        {
            get { return _Counter_Overflow_Limit_Enable; }
            set 
            {
                // Comparing first means that assigning the current value raises nothing. This also
                // holds when LoadState writes back a value equal to the one already held.
                if (_Counter_Overflow_Limit_Enable != value)
                {
                    _Counter_Overflow_Limit_Enable = value;
                    // The notification is raised after the field is written, so code that reads
                    // the property in response sees the new value.
                    RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Holds the handler function name as text. Its attribute repeats the same two strings as
        /// the Enable flag above, which pairs the two properties with one interrupt source.
        /// </summary>
        [Category("Interrupts|Counter Overflow/Limit")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PCA0", "Counter Overflow/Limit")]
        [SortOrder(1000)]
        public virtual string Counter_Overflow_Limit_Handler
        {
            get { return _Counter_Overflow_Limit_Handler; }
            set 
            {
                // The != operator on strings compares contents. An equal string held in a separate
                // instance therefore raises nothing, and assigning null over null is also no
                // change.
                if (_Counter_Overflow_Limit_Handler != value)
                {
                    _Counter_Overflow_Limit_Handler = value;
                    RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Paired with the constructor's "Channel 0 Capture/Compare" handler. That handler's enable
        /// and disable functions get SI32_PCA_0_CH0 as their base address rather than the module
        /// pointer.
        /// </summary>
        [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Capture/Compare")]
        [SortOrder(1000)]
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
        /// Names the function for channel 0 capture/compare. The attribute strings must stay equal
        /// to those on the Enable flag just above.
        /// </summary>
        [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Capture/Compare")]
        [SortOrder(1000)]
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
        /// Paired with the "Channel 0 Intermediate Overflow" handler. That handler also gets the
        /// SI32_PCA_0_CH0 base address for enabling and disabling.
        /// </summary>
        [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Intermediate Overflow")]
        [SortOrder(1000)]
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
        /// Handler name for the channel 0 intermediate overflow source. Its category string matches
        /// the Enable flag's category, so the two appear in one group.
        /// </summary>
        [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Intermediate Overflow")]
        [SortOrder(1000)]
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
        /// The four channel 1 interrupt properties copy the channel 0 pair pattern. They differ
        /// only in the channel number in the category, in the attribute's second string, and in the
        /// backing field they use.
        /// </summary>
        [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Capture/Compare")]
        [SortOrder(1000)]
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

        [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Capture/Compare")]
        [SortOrder(1000)]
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
        /// Matches the constructor's "Channel 1 Intermediate Overflow" handler, whose pending check
        /// is given "1" as its channel text.
        /// </summary>
        [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Intermediate Overflow")]
        [SortOrder(1000)]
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
        /// The last of the ten interrupt properties. Each of the five sources now has both an
        /// Enable and a Handler member.
        /// </summary>
        [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Intermediate Overflow")]
        [SortOrder(1000)]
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
        /// Values come from Ch0_Settings_Output_Function_Enum. Each member names a different
        /// SI32_PCACH_A_select_output_mode_ function on SI32_PCA_0_CH0, so the function is carried
        /// by the chosen member, not by an attribute on this property.
        /// </summary>
        [Category("Ch0|Settings")]
        [DisplayName("Output Function")]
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
        /// AppBuilderRange names the function that sets the n-bit width and gives the channel 0
        /// base pointer. The setter itself accepts any long, so any limit on the value is left to
        /// whatever reads this attribute.
        /// </summary>
        [Category("Ch0|Settings")]
        [DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_0_CH0")]
        [SortOrder(100)]
        public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width
        {
            get { return _Ch0_Settings_PWM_N_Bit_Mode_Width; }
            set 
            {
                // No range check is made here. For example, setting 20 stores 20 and notifies
                // once, and setting 20 again changes nothing.
                if (_Ch0_Settings_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Settings_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// The chosen member of Ch0_Settings_Channel_Operating_Mode_Enum names the
        /// SI32_PCACH_A_select_operating_mode_ function for channel 0. The default is Edge_Aligned,
        /// whose number is 0.
        /// </summary>
        [Category("Ch0|Settings")]
        [DisplayName("Channel Operating Mode")]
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
        /// The attribute lists an enable function and a disable function for SI32_PCA_0_CH0, so
        /// each state of this flag has its own named function.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH0", TrueParamName = "", FalseParamName = "")]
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
        /// Independent of the positive-edge flag. Nothing in this class couples the two, so both
        /// may be true or both false at once.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH0", TrueParamName = "", FalseParamName = "")]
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
        /// Written through SI32_PCACH_A_write_ccapv on channel 0. As with the width, the setter
        /// stores any long that arrives, including a negative one.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_PCA_0_CH0")]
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
        /// Low is the member numbered 0 and so the starting value. Each member names either the
        /// clear or the set output-state function on channel 0.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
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
        /// Channel 1 settings repeat channel 0's, with the attributes pointing at SI32_PCA_0_CH1
        /// and with Ch1 enum types. A Ch0 enum value therefore needs an explicit cast before it can
        /// be assigned here.
        /// </summary>
        [Category("Ch1|Settings")]
        [DisplayName("Output Function")]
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
        /// Same width function as channel 0, applied through SI32_PCA_0_CH1. The setter is likewise
        /// unchecked.
        /// </summary>
        [Category("Ch1|Settings")]
        [DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_0_CH1")]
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

        [Category("Ch1|Settings")]
        [DisplayName("Channel Operating Mode")]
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
        /// The channel 1 edge-capture flags use the same enable and disable function names as
        /// channel 0, only with the SI32_PCA_0_CH1 base pointer.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH1", TrueParamName = "", FalseParamName = "")]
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

        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH1", TrueParamName = "", FalseParamName = "")]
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
        /// Channel 1 compare value. It uses the same long storage and unchecked setter as channel
        /// 0.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_PCA_0_CH1")]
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
        /// Starts at Low, the 0 member of the channel 1 output-state enum.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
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
        /// Saves the base state first, then copies every property of this class from its backing
        /// field into one new SerializableObjectV1 and stores it with AddStateObject. Because the
        /// fields are read directly rather than through the virtual getters, any subclass override
        /// of a getter does not affect what is saved.
        /// </summary>
        protected override void SaveState()
        {
            // Calling the base first stores the PCA_A_v1_1_2 part before this class adds its own
            // object.
            base.SaveState();

            // A fresh object on each call, so no value from an earlier save carries over into this
            // one.
            SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1 loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1 = new SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1();
            // All 24 backing fields are copied here, one line per property. A new property needs a
            // line here and a matching line in LoadState, or its value will not survive a save and
            // reload.
            loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.Counter_Overflow_Limit_Enable = _Counter_Overflow_Limit_Enable;
            loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.Counter_Overflow_Limit_Handler = _Counter_Overflow_Limit_Handler;
            loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.PCA0_CH0_Capture_Compare_Enable = _PCA0_CH0_Capture_Compare_Enable;
            loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.PCA0_CH0_Capture_Compare_Handler = _PCA0_CH0_Capture_Compare_Handler;
            loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.PCA0_CH0_Intermediate_Overflow_Enable = _PCA0_CH0_Intermediate_Overflow_Enable;
            loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.PCA0_CH0_Intermediate_Overflow_Handler = _PCA0_CH0_Intermediate_Overflow_Handler;
            loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.PCA0_CH1_Capture_Compare_Enable = _PCA0_CH1_Capture_Compare_Enable;
            loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.PCA0_CH1_Capture_Compare_Handler = _PCA0_CH1_Capture_Compare_Handler;
            loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.PCA0_CH1_Intermediate_Overflow_Enable = _PCA0_CH1_Intermediate_Overflow_Enable;
            loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.PCA0_CH1_Intermediate_Overflow_Handler = _PCA0_CH1_Intermediate_Overflow_Handler;
            // The enum fields are copied as their typed values. The Ch0 and Ch1 members keep their
            // own enum types in the saved object.
            loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.Ch0_Settings_Output_Function = _Ch0_Settings_Output_Function;
            loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.Ch0_Settings_PWM_N_Bit_Mode_Width = _Ch0_Settings_PWM_N_Bit_Mode_Width;
            loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.Ch0_Settings_Channel_Operating_Mode = _Ch0_Settings_Channel_Operating_Mode;
            loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.Ch1_Settings_Output_Function = _Ch1_Settings_Output_Function;
            loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.Ch1_Settings_PWM_N_Bit_Mode_Width = _Ch1_Settings_PWM_N_Bit_Mode_Width;
            loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.Ch1_Settings_Channel_Operating_Mode = _Ch1_Settings_Channel_Operating_Mode;
            loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            // Keyed by this base class's full name, not by GetType(). Every subclass therefore
            // stores this part under the same key, and a subclass that saves state of its own
            // needs a different key to keep the two entries apart.
            AddStateObject(typeof(SIM3U154_B_GM_PCA_A_0_v1_1_2_Base).FullName, loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1);
        }
        /// <summary>
        /// Mirrors SaveState: it restores the base first, then looks for the object stored under
        /// this class's full name.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast gives null when the stored object is not a SerializableObjectV1 of this
            // kind, and also when GetStateObject hands back null.
            var loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1 = GetStateObject(typeof(SIM3U154_B_GM_PCA_A_0_v1_1_2_Base).FullName) as SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1;
            if (loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1 == null)
            {
                // On null, every property keeps its current value; none is reset to a default.
                return;
            }

            // Assigned through the properties rather than the fields, so each value that differs
            // raises its notification and any subclass override of a setter also runs. For
            // example, with the field false and the saved value true, the setter stores true and
            // notifies; with both true, nothing happens.
            Counter_Overflow_Limit_Enable = loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.Counter_Overflow_Limit_Enable;
            Counter_Overflow_Limit_Handler = loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.Counter_Overflow_Limit_Handler;
            PCA0_CH0_Capture_Compare_Enable = loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.PCA0_CH0_Capture_Compare_Enable;
            PCA0_CH0_Capture_Compare_Handler = loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.PCA0_CH0_Capture_Compare_Handler;
            PCA0_CH0_Intermediate_Overflow_Enable = loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.PCA0_CH0_Intermediate_Overflow_Enable;
            PCA0_CH0_Intermediate_Overflow_Handler = loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.PCA0_CH0_Intermediate_Overflow_Handler;
            PCA0_CH1_Capture_Compare_Enable = loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.PCA0_CH1_Capture_Compare_Enable;
            PCA0_CH1_Capture_Compare_Handler = loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.PCA0_CH1_Capture_Compare_Handler;
            PCA0_CH1_Intermediate_Overflow_Enable = loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.PCA0_CH1_Intermediate_Overflow_Enable;
            PCA0_CH1_Intermediate_Overflow_Handler = loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.PCA0_CH1_Intermediate_Overflow_Handler;
            // Enum values are restored exactly as stored. Neither this code nor the setters check
            // whether a number names a declared member.
            Ch0_Settings_Output_Function = loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.Ch0_Settings_Output_Function;
            Ch0_Settings_PWM_N_Bit_Mode_Width = loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.Ch0_Settings_PWM_N_Bit_Mode_Width;
            Ch0_Settings_Channel_Operating_Mode = loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.Ch0_Settings_Channel_Operating_Mode;
            Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The compare value passes through the unchecked setter, so whatever long was saved
            // comes back unchanged.
            Ch0_Capture_Compare_Control_Capture_Compare_Value = loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            Ch0_Capture_Compare_Control_Initial_Channel_Output_State = loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch1_Settings_Output_Function = loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.Ch1_Settings_Output_Function;
            Ch1_Settings_PWM_N_Bit_Mode_Width = loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.Ch1_Settings_PWM_N_Bit_Mode_Width;
            Ch1_Settings_Channel_Operating_Mode = loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.Ch1_Settings_Channel_Operating_Mode;
            Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Capture_Compare_Value = loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            Ch1_Capture_Compare_Control_Initial_Channel_Output_State = loc_SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        }

        /// <summary>
        /// Runs the PCA_A_v1_1_2 constructor first through base(), then registers build files,
        /// identity, signals and the interrupt tree.
        /// </summary>
        public SIM3U154_B_GM_PCA_A_0_v1_1_2_Base() : base()
        {
            // The header and the source file added next share the SI32_PCACH_A prefix with the
            // channel functions named in this class's attributes.
            AddSystemIncludeName("SI32_PCACH_A_Type.h");
            // The double backslashes inside a verbatim string stay as two characters each in the
            // path.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);
            InitializationPriority = 0;
            Revision = "A";
            // BasePtrAddress is the module pointer SI32_PCA_0. Channel settings give
            // SI32_PCA_0_CH0 or SI32_PCA_0_CH1 through their own BasePtr attribute values instead.
            BasePtrAddress = "SI32_PCA_0";
            // Three signals are added: the two channel pins CEX0 and CEX1, and ECI. Only ECI sets
            // RequiredIOMode, which it sets to DigitalOpenDrainInput.
            AddSignal(new Signal(this,"PCA0_CEX0"));
            AddSignal(new Signal(this,"PCA0_CEX1"));
            AddSignal(new Signal(this,"PCA0_ECI") {RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
            // One first-level handler groups all five interrupt sources. Its Name "PCA0" is the
            // first string in every interrupt property's attribute, and Function names the
            // top-level handler PCA0_IRQHandler.
            FirstLevelInterruptHandler loc_firstLevelInterruptHandler0 = new FirstLevelInterruptHandler(this);
            ((AppBuilderObject)loc_firstLevelInterruptHandler0).Name = "PCA0";
            loc_firstLevelInterruptHandler0.Function = "PCA0_IRQHandler";
            {
                // Each braced block builds one second-level handler. Its first argument equals an
                // interrupt property's second attribute string, and its second argument names a
                // handler function. The braces limit each loc_innerHandler0 to its own block,
                // which is why one name can be declared five times.
                InterruptHandler loc_innerHandler0 = new InterruptHandler("Counter Overflow/Limit", "PCA0_counter_overflow_handler", false);
                // Only the counter overflow source also adds an enabled check. It sets no base
                // address for its enable and disable functions, unlike the channel sources below.
                loc_innerHandler0.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
                loc_innerHandler0.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
                loc_innerHandler0.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
                loc_innerHandler0.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
                loc_firstLevelInterruptHandler0.AddSecondLevelHandlers(loc_innerHandler0);
            }
            {
                // The channel sources share one pending-check function and pass the channel digit
                // as text: "0" here, "1" for channel 1.
                InterruptHandler loc_innerHandler0 = new InterruptHandler("Channel 0 Capture/Compare", "PCA0_PCACH0_capture_handler", false);
                loc_innerHandler0.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
                loc_innerHandler0.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
                // The enable and disable functions act on the channel's own pointer,
                // SI32_PCA_0_CH0, while the pending check is given only the channel digit.
                loc_innerHandler0.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
                loc_innerHandler0.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
                loc_innerHandler0.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
                loc_firstLevelInterruptHandler0.AddSecondLevelHandlers(loc_innerHandler0);
            }
            {
                // Intermediate overflow for channel 0 follows the capture/compare pattern, with
                // its own pending, enable and disable function names.
                InterruptHandler loc_innerHandler0 = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA0_PCACH0_intermediate_handler", false);
                loc_innerHandler0.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
                loc_innerHandler0.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
                loc_innerHandler0.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
                loc_innerHandler0.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
                loc_innerHandler0.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
                loc_firstLevelInterruptHandler0.AddSecondLevelHandlers(loc_innerHandler0);
            }
            {
                // Same pattern for channel 1: the pending check gets "1" and both base addresses
                // become SI32_PCA_0_CH1.
                InterruptHandler loc_innerHandler0 = new InterruptHandler("Channel 1 Capture/Compare", "PCA0_PCACH1_capture_handler", false);
                loc_innerHandler0.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
                loc_innerHandler0.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
                loc_innerHandler0.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
                loc_innerHandler0.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
                loc_innerHandler0.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
                loc_firstLevelInterruptHandler0.AddSecondLevelHandlers(loc_innerHandler0);
            }
            {
                // This is the fifth and last source, which completes the set matched by the ten
                // interrupt properties.
                InterruptHandler loc_innerHandler0 = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA0_PCACH1_intermediate_handler", false);
                loc_innerHandler0.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
                loc_innerHandler0.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
                loc_innerHandler0.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
                loc_innerHandler0.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
                loc_innerHandler0.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
                loc_firstLevelInterruptHandler0.AddSecondLevelHandlers(loc_innerHandler0);
            }
            // The first-level handler is added only after all five second-level handlers have been
            // attached to it.
            this.AddFirstLevelInterruptHandler(loc_firstLevelInterruptHandler0);
        }
        /// <summary>
        /// Members are numbered 0 to 3. Only Toggle passes true as the fourth AppBuilderEnum
        /// argument, and it is also the value a new field holds because its number is 0.
        /// </summary>
        public enum Ch0_Settings_Output_Function_Enum
        {
            /// <summary>
            /// Description holds the display text, and AppBuilderEnum names the function for the
            /// chosen member together with its channel pointer.
            /// </summary>
            [Description("Toggle")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            Toggle = 0,
            [Description("Set")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            Set = 1,
            [Description("Clear")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            Clear = 2,
            /// <summary>
            /// None names SI32_PCACH_A_select_output_mode_none. Like the other members, it ties
            /// that function to the channel 0 pointer.
            /// </summary>
            [Description("None")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            None = 3,
        }
        /// <summary>
        /// Five modes numbered 0 to 4. Only Edge_Aligned, numbered 0, passes true as the fourth
        /// AppBuilderEnum argument.
        /// </summary>
        public enum Ch0_Settings_Channel_Operating_Mode_Enum
        {
            [Description("Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            Edge_Aligned = 0,
            [Description("Center Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            Center_Aligned = 1,
            /// <summary>
            /// The member name uses underscores because C# identifiers cannot contain '-' or '/'.
            /// The Description keeps the original text.
            /// </summary>
            [Description("High-Freq/Square-Wave")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            High_Freq_Square_Wave = 2,
            [Description("Timer Capture")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            Timer_Capture = 3,
            /// <summary>
            /// N_Bit_Edge_Aligned names the n-bit edge-aligned PWM mode function. The PWM N-Bit
            /// Mode Width setting names a function for that same n-bit edge-aligned mode.
            /// </summary>
            [Description("N-Bit Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            N_Bit_Edge_Aligned = 4,
        }
        /// <summary>
        /// Two states: Low clears the channel 0 output state and High sets it. Each member names
        /// its function with the SI32_PCA_0_CH0 pointer.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            High = 1,
        }
        /// <summary>
        /// Same numbers and functions as the channel 0 enum, differing only in the BasePtr
        /// SI32_PCA_0_CH1. As a separate type, its values cannot be assigned to a channel 0
        /// property without a cast.
        /// </summary>
        public enum Ch1_Settings_Output_Function_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            Toggle = 0,
            [Description("Set")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            Set = 1,
            [Description("Clear")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            Clear = 2,
            [Description("None")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            None = 3,
        }
        /// <summary>
        /// Mirrors the channel 0 operating-mode enum member for member, pointing at SI32_PCA_0_CH1.
        /// Edge_Aligned, numbered 0, is again the one passing true.
        /// </summary>
        public enum Ch1_Settings_Channel_Operating_Mode_Enum
        {
            [Description("Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            Edge_Aligned = 0,
            [Description("Center Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            Center_Aligned = 1,
            [Description("High-Freq/Square-Wave")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            High_Freq_Square_Wave = 2,
            [Description("Timer Capture")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            Timer_Capture = 3,
            [Description("N-Bit Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            N_Bit_Edge_Aligned = 4,
        }
        /// <summary>
        /// Channel 1 counterpart of the output-state enum. Low, numbered 0, is again the starting
        /// value and the one passing true.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            High = 1,
        }
    }
}
