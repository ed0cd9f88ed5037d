/*
 * Abstract base for the PCA0 counter array with two channels, CH0 and CH1. It holds 24 settings:
 * an enable flag and handler name for each of five interrupts, and for each channel an output
 * function, PWM N-bit width, operating mode, two edge-capture flags, a capture/compare value and
 * an initial output state. Each setter stores a value and raises a change notice only when it
 * differs. The constructor registers files, three signals and one first-level interrupt handler
 * with five second-level handlers. SaveState and LoadState copy all 24 settings to and from a
 * version-1 object keyed by this base type's full name.
 */
using System.ComponentModel;
using System.Windows;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
    public abstract class SIM3U136_B_GM_PCA_A_0_v1_1_1_Base : PCA_A_v1_1_1
    {

        /// <summary>
        /// Each channel has its own copy of every enum. The copies match in members and numbers but
        /// carry the channel's base pointer, here SI32_PCA_0_CH0, in each attribute. Values start
        /// at 0, the default of a new field, so a new channel starts Low.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            Low=0,
            [Description("High")]
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            High=1,
        }



        /// <summary>
        /// Five modes numbered 0 to 4. A new field starts at Edge_Aligned, the 0 member, which is
        /// also the only member with true as the fourth attribute argument.
        /// </summary>
        public enum Ch0_Settings_Channel_Operating_Mode_Enum : int
        {
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("Edge Aligned")]
            Edge_Aligned=0,
            [Description("Center Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            Center_Aligned=1,
            [Description("High-Freq/Square-Wave")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            High_Freq_Square_Wave=2,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("Timer Capture")]
            Timer_Capture=3,
            [Description("N-Bit Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            N_Bit_Edge_Aligned=4,
        }



        /// <summary>
        /// Four output functions numbered 0 to 3, with Toggle as 0 and therefore the starting value
        /// of a new field.
        /// </summary>
        public enum Ch0_Settings_Output_Function_Enum : int
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            Toggle=0,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("Set")]
            Set=1,
            [Description("Clear")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            Clear=2,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("None")]
            None=3,
        }



        /// <summary>
        /// The Ch1 enums are separate types from their Ch0 twins, so a Ch0 value cannot go into a
        /// Ch1 property without a cast, even though Low and High are 0 and 1 in both. Only BasePtr
        /// differs, SI32_PCA_0_CH1 here.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
        {
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("Low")]
            Low=0,
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("High")]
            High=1,
        }



        /// <summary>
        /// Same five modes and numbers as the Ch0 enum, so an explicit cast between the two keeps
        /// the meaning; for example, Timer_Capture is 3 in each.
        /// </summary>
        public enum Ch1_Settings_Channel_Operating_Mode_Enum : int
        {
            [Description("Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            Edge_Aligned=0,
            [Description("Center Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            Center_Aligned=1,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("High-Freq/Square-Wave")]
            High_Freq_Square_Wave=2,
            [Description("Timer Capture")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            Timer_Capture=3,
            [Description("N-Bit Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            N_Bit_Edge_Aligned=4,
        }



        /// <summary>
        /// Matches Ch0_Settings_Output_Function_Enum member for member, with None as 3 in both.
        /// </summary>
        public enum Ch1_Settings_Output_Function_Enum : int
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            Toggle=0,
            [Description("Set")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            Set=1,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("Clear")]
            Clear=2,
            [Description("None")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            None=3,
        }


        #region PropertyNames
        /// <summary>
        /// Each constant equals its property's name and is what that property's setter passes to
        /// RaisePropertyChanged. There are 24, one per setting, so adding a setting means adding a
        /// constant, a field, a property and a line in both SaveState and LoadState.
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


        #region PropertyMemberVariables
        /// <summary>
        /// The 24 backing fields start at their type defaults before any load: false for flags,
        /// null for handler names, 0 for the long values, and the 0 member of each enum, such as
        /// Toggle, Edge_Aligned and Low for a channel.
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
        /// <summary>
        /// Ch0's width starts at 0, which is also the lower of the two numbers in the attribute on
        /// its property.
        /// </summary>
        private long _Ch0_Settings_PWM_N_Bit_Mode_Width;
        private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// Stored as a long, so it can hold 4294967295, the upper number in its property's
        /// attribute, which is above int's largest value of 2147483647.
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


        #region PropertyGettersSetters
        /// <summary>
        /// "PCA0" and "Counter Overflow/Limit" are the same first-level name and second-level
        /// handler name that the constructor registers. The Enable and Handler properties of one
        /// interrupt share these strings and the same Category.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0", "Counter Overflow/Limit")]
        [Category("Interrupts|Counter Overflow/Limit")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Counter_Overflow_Limit_Enable
        {
            get { return _Counter_Overflow_Limit_Enable; }
            set
            {
                if (_Counter_Overflow_Limit_Enable != value)
                {
                    _Counter_Overflow_Limit_Enable = value;
                    RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Starts as null. Since string != compares content, assigning equal text, or null while
        /// null, leaves the field alone and raises no notice.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA0", "Counter Overflow/Limit")]
        [Category("Interrupts|Counter Overflow/Limit")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        /// Uses the handler name "Channel 0 Capture/Compare". In the constructor, that handler aims
        /// its enable and disable functions at the CH0 channel pointer rather than at SI32_PCA_0.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Capture/Compare")]
        [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
        [DisplayName("Enable")]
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
        /// Paired with the enable flag above through identical attribute strings and Category. The
        /// property only stores text and raises a notice, with no check on the name.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Capture/Compare")]
        [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
        [DisplayName("Handler")]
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
        /// Intermediate overflow is a separate second-level handler from capture/compare on the
        /// same channel, so each has its own flag and handler name.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Intermediate Overflow")]
        [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
        [DisplayName("Enable")]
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
        /// LoadState restores this through the setter, so a saved name that differs from the
        /// current one raises a notice.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Intermediate Overflow")]
        [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
        [DisplayName("Handler")]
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
        /// The Channel 1 pair repeats the Channel 0 pair with "Channel 1" in the attribute and
        /// PCA0_CH1 in the Category. It matches handlers whose pending check is registered with "1"
        /// instead of "0".
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Capture/Compare")]
        [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
        [DisplayName("Enable")]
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

        /// <summary>
        /// Handler names are plain strings, and two of these properties may hold the same text,
        /// since nothing here compares them with each other.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Capture/Compare")]
        [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
        [DisplayName("Handler")]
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
        /// Last of the five enable flags. The constructor's handler for this interrupt aims its
        /// enable and disable functions at SI32_PCA_0_CH1.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Intermediate Overflow")]
        [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        [DisplayName("Enable")]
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
        /// Last of the five handler-name settings. None of them is checked here, so an empty string
        /// is stored like any other text.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Intermediate Overflow")]
        [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        [DisplayName("Handler")]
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
        /// The property has no AppBuilder attribute of its own. The enum members' attributes name
        /// the select-output-mode function for each choice.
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
        /// The attribute lists the numbers 0 and 15 after the function name. The setter itself
        /// checks no range, so any long, including a negative one or 16, is stored and notified as
        /// given.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_PCA_0_CH0")]
        [Category("Ch0|Settings")]
        [DisplayName("PWM N-Bit Mode Width")]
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
        /// Changing the mode leaves the width, output function and edge flags as they are, because
        /// each channel setting is stored on its own.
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
        /// The attribute names an enable function and a disable function, both on the CH0 base
        /// pointer. The flag starts as false.
        /// </summary>
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_PCA_0_CH0", TrueParamName="", FalseParamName="")]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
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
        /// Independent of the positive-edge flag, so both, either or neither edge can be on at
        /// once.
        /// </summary>
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_PCA_0_CH0", TrueParamName="", FalseParamName="")]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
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
        /// The attribute lists 0 and 4294967295, the largest 32-bit unsigned value. The setter does
        /// not compare the assigned long with them.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_PCA_0_CH0")]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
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
        /// Ch0's initial output state starts Low. Its enum attributes name a clear-output function
        /// for Low and a set-output function for High.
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
        /// The Ch1 settings below repeat the Ch0 ones, with Ch1 enums, Ch1 categories and
        /// SI32_PCA_0_CH1 as the base pointer in every attribute.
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
        /// Uses the same attribute numbers as Ch0's width, and only the base pointer differs. A
        /// value set on one channel leaves the other channel's field untouched.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_PCA_0_CH1")]
        [Category("Ch1|Settings")]
        [DisplayName("PWM N-Bit Mode Width")]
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
        /// Ch1's operating mode starts at Edge_Aligned and is saved and restored as a Ch1 enum
        /// value, separate from Ch0's field.
        /// </summary>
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
        /// Both Ch1 edge flags name the same enable and disable functions as Ch0's, and only
        /// BasePtr SI32_PCA_0_CH1 tells them apart.
        /// </summary>
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_PCA_0_CH1", TrueParamName="", FalseParamName="")]
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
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
        /// Starts false like its positive-edge twin. Loading a saved true raises one notice, while
        /// loading false over false raises none.
        /// </summary>
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_PCA_0_CH1", TrueParamName="", FalseParamName="")]
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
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
        /// Separate from Ch0's compare value. Saving copies both, so the channels can hold
        /// different values, for example 100 on CH0 and 200 on CH1.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_PCA_0_CH1")]
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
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
        /// Last of the 24 settings. LoadState restores it, like every other field, in the same
        /// order SaveState saves them.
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
        #endregion


        /// <summary>
        /// Runs after the PCA_A_v1_1_1 constructor. It adds file names, sets identity values, then
        /// adds signals, then builds the interrupt tree, which is attached to the peripheral only
        /// after all five second-level handlers are in place.
        /// </summary>
        public SIM3U136_B_GM_PCA_A_0_v1_1_1_Base()
            : base()
        {
            #region Init
            // Registers the channel type's header, then its source under the "SiM3xxxx" name for
            // every toolchain.
            AddSystemIncludeName("SI32_PCACH_A_Type.h");

            // The doubled escapes make the string hold two backslashes between path parts.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);

            #region InitSettings
            // One variable is reused for all three signals. Each AddSignal call receives a new
            // Signal object, so reassigning the variable does not affect signals already added.
            Signal signal;



            // Priority 0, the same value the LPTIMER base sets; the LOCK base sets -1.
            InitializationPriority = 0;

            Revision = "A";

            // This is the peripheral's own pointer. The channel settings and channel interrupt
            // functions use SI32_PCA_0_CH0 and SI32_PCA_0_CH1 instead.
            BasePtrAddress = "SI32_PCA_0";


            // CEX0 and CEX1 are added with no IO-mode requirement set here, unlike ECI below.
            signal = new Signal(this, "PCA0_CEX0");
            AddSignal(signal);


            signal = new Signal(this, "PCA0_CEX1");
            AddSignal(signal);

            signal = new Signal(this, "PCA0_ECI");
            // ECI is the only one of the three signals given a required IO mode, digital
            // open-drain input.
            signal.RequiredIOMode = PinIOMode.DigitalOpenDrainInput;
            AddSignal(signal);

            // Named PCA0, with function PCA0_IRQHandler. "PCA0" is the string the interrupt
            // attributes on the properties repeat.
            FirstLevelInterruptHandler interruptHandler = new FirstLevelInterruptHandler(this);

            interruptHandler.Name = "PCA0";
            interruptHandler.Function = "PCA0_IRQHandler";

            // Reused like signal: each block assigns a new InterruptHandler, sets it up completely
            // and attaches it before the next assignment.
            InterruptHandler secondLevelHandler;


            // The counter handler registers both a pending check and an enabled check and sets no
            // base address for its functions. The four channel handlers below each set one.
            secondLevelHandler = new InterruptHandler("Counter Overflow/Limit", "PCA0_counter_overflow_handler");
            secondLevelHandler.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
            secondLevelHandler.EnabledFunctionName  = "SI32_PCA_A_enable_counter_overflow_interrupt";
            interruptHandler.AddSecondLevelHandlers(secondLevelHandler);


            secondLevelHandler = new InterruptHandler("Channel 0 Capture/Compare", "PCA0_PCACH0_capture_handler");
            // The same channel-n pending check is registered with "0" here and with "1" in the
            // Channel 1 handlers; the trailing 1 is the same in all four.
            secondLevelHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            secondLevelHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            // Enable and disable point at the CH0 base pointer rather than SI32_PCA_0, matching
            // the PCACH channel function names.
            secondLevelHandler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            secondLevelHandler.EnabledFunctionName  = "SI32_PCACH_A_enable_capture_compare_interrupt";
            secondLevelHandler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            interruptHandler.AddSecondLevelHandlers(secondLevelHandler);


            // Handler function PCA0_PCACH0_intermediate_handler is distinct from
            // PCA0_PCACH0_capture_handler above, though both serve channel 0.
            secondLevelHandler = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA0_PCACH0_intermediate_handler");
            secondLevelHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            secondLevelHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            secondLevelHandler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            secondLevelHandler.EnabledFunctionName  = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            secondLevelHandler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            interruptHandler.AddSecondLevelHandlers(secondLevelHandler);


            secondLevelHandler = new InterruptHandler("Channel 1 Capture/Compare", "PCA0_PCACH1_capture_handler");
            // The two Channel 1 handlers repeat the Channel 0 ones, with "1" in the pending check
            // and SI32_PCA_0_CH1 as the base address.
            secondLevelHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            secondLevelHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            secondLevelHandler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            secondLevelHandler.EnabledFunctionName  = "SI32_PCACH_A_enable_capture_compare_interrupt";
            secondLevelHandler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            interruptHandler.AddSecondLevelHandlers(secondLevelHandler);


            // Final second-level handler; once it is attached, the tree is complete.
            secondLevelHandler = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA0_PCACH1_intermediate_handler");
            secondLevelHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            secondLevelHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            secondLevelHandler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            secondLevelHandler.EnabledFunctionName  = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            secondLevelHandler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            interruptHandler.AddSecondLevelHandlers(secondLevelHandler);


            // The first-level handler is added already holding all five second-level handlers, in
            // the order counter, CH0 capture, CH0 intermediate, CH1 capture, CH1 intermediate.
            AddFirstLevelInterruptHandler(interruptHandler);
            #endregion
            #endregion
        }


        #region StateSaveLoad
        /// <summary>
        /// The base class saves its own state first. This class then copies its 24 fields, not
        /// properties, so saving raises no change notices.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A new object is built on each call and filled in the same order as the field list.
            SIM3U136_B_GM_PCA_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3U136_B_GM_PCA_A_0_v1_1_1_Base_SerializableObjectV1();
            serializableObject.Counter_Overflow_Limit_Enable = _Counter_Overflow_Limit_Enable;
            serializableObject.Counter_Overflow_Limit_Handler = _Counter_Overflow_Limit_Handler;
            serializableObject.PCA0_CH0_Capture_Compare_Enable = _PCA0_CH0_Capture_Compare_Enable;
            serializableObject.PCA0_CH0_Capture_Compare_Handler = _PCA0_CH0_Capture_Compare_Handler;
            serializableObject.PCA0_CH0_Intermediate_Overflow_Enable = _PCA0_CH0_Intermediate_Overflow_Enable;
            serializableObject.PCA0_CH0_Intermediate_Overflow_Handler = _PCA0_CH0_Intermediate_Overflow_Handler;
            serializableObject.PCA0_CH1_Capture_Compare_Enable = _PCA0_CH1_Capture_Compare_Enable;
            serializableObject.PCA0_CH1_Capture_Compare_Handler = _PCA0_CH1_Capture_Compare_Handler;
            serializableObject.PCA0_CH1_Intermediate_Overflow_Enable = _PCA0_CH1_Intermediate_Overflow_Enable;
            serializableObject.PCA0_CH1_Intermediate_Overflow_Handler = _PCA0_CH1_Intermediate_Overflow_Handler;
            serializableObject.Ch0_Settings_Output_Function = _Ch0_Settings_Output_Function;
            serializableObject.Ch0_Settings_PWM_N_Bit_Mode_Width = _Ch0_Settings_PWM_N_Bit_Mode_Width;
            serializableObject.Ch0_Settings_Channel_Operating_Mode = _Ch0_Settings_Channel_Operating_Mode;
            serializableObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            serializableObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            serializableObject.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            serializableObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            serializableObject.Ch1_Settings_Output_Function = _Ch1_Settings_Output_Function;
            serializableObject.Ch1_Settings_PWM_N_Bit_Mode_Width = _Ch1_Settings_PWM_N_Bit_Mode_Width;
            serializableObject.Ch1_Settings_Channel_Operating_Mode = _Ch1_Settings_Channel_Operating_Mode;
            serializableObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            serializableObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            serializableObject.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            serializableObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            // Keyed by this base type's full name, which stays the same for any derived PCA0
            // class, so LoadState finds the object with the same expression.
            AddStateObject(typeof(SIM3U136_B_GM_PCA_A_0_v1_1_1_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            // The base state loads first, so whatever it sets is in place before these 24
            // assignments run.
            base.LoadState();

            SIM3U136_B_GM_PCA_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U136_B_GM_PCA_A_0_v1_1_1_Base).FullName) as SIM3U136_B_GM_PCA_A_0_v1_1_1_Base_SerializableObjectV1;
            // If nothing is stored under the key, or the object is of another type, the as cast
            // gives null and all 24 settings keep their current values.
            if (serializableObject != null)
            {
                // Assigning through the properties raises one notice for each value that differs
                // from the current one, and equal values raise none.
                Counter_Overflow_Limit_Enable = serializableObject.Counter_Overflow_Limit_Enable;
                Counter_Overflow_Limit_Handler = serializableObject.Counter_Overflow_Limit_Handler;
                PCA0_CH0_Capture_Compare_Enable = serializableObject.PCA0_CH0_Capture_Compare_Enable;
                PCA0_CH0_Capture_Compare_Handler = serializableObject.PCA0_CH0_Capture_Compare_Handler;
                PCA0_CH0_Intermediate_Overflow_Enable = serializableObject.PCA0_CH0_Intermediate_Overflow_Enable;
                PCA0_CH0_Intermediate_Overflow_Handler = serializableObject.PCA0_CH0_Intermediate_Overflow_Handler;
                PCA0_CH1_Capture_Compare_Enable = serializableObject.PCA0_CH1_Capture_Compare_Enable;
                PCA0_CH1_Capture_Compare_Handler = serializableObject.PCA0_CH1_Capture_Compare_Handler;
                PCA0_CH1_Intermediate_Overflow_Enable = serializableObject.PCA0_CH1_Intermediate_Overflow_Enable;
                PCA0_CH1_Intermediate_Overflow_Handler = serializableObject.PCA0_CH1_Intermediate_Overflow_Handler;
                Ch0_Settings_Output_Function = serializableObject.Ch0_Settings_Output_Function;
                Ch0_Settings_PWM_N_Bit_Mode_Width = serializableObject.Ch0_Settings_PWM_N_Bit_Mode_Width;
                Ch0_Settings_Channel_Operating_Mode = serializableObject.Ch0_Settings_Channel_Operating_Mode;
                Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
                Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
                Ch0_Capture_Compare_Control_Capture_Compare_Value = serializableObject.Ch0_Capture_Compare_Control_Capture_Compare_Value;
                Ch0_Capture_Compare_Control_Initial_Channel_Output_State = serializableObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
                Ch1_Settings_Output_Function = serializableObject.Ch1_Settings_Output_Function;
                Ch1_Settings_PWM_N_Bit_Mode_Width = serializableObject.Ch1_Settings_PWM_N_Bit_Mode_Width;
                Ch1_Settings_Channel_Operating_Mode = serializableObject.Ch1_Settings_Channel_Operating_Mode;
                Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
                Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
                Ch1_Capture_Compare_Control_Capture_Compare_Value = serializableObject.Ch1_Capture_Compare_Control_Capture_Compare_Value;
                // Each Ch0 and Ch1 value goes back into its own property. A record saved with CH0
                // in Timer_Capture and CH1 in Center_Aligned loads back exactly that pair.
                Ch1_Capture_Compare_Control_Initial_Channel_Output_State = serializableObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            }
        }
        #endregion


    }
}
