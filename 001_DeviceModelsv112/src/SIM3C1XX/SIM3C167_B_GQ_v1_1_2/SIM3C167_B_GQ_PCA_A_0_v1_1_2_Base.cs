/*
 * Describes one timer peripheral instance, with base pointer SI32_PCA_0, as a set of editable
 * settings for two channels and for five interrupt sources, each of which has an enable flag and a
 * handler name. Every setting is a property that keeps its value in a private field and raises a
 * change notification named by a matching constant. Attributes on the properties and enum members
 * tie each choice to C function names and a per-channel base pointer. SaveState and LoadState copy
 * all of these fields to and from a single serializable object. The constructor registers the
 * header, the source file, the signals and a two-level interrupt handler tree that the interrupt
 * properties refer to by name.
 */
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Windows.Controls;
using System.Windows;
using System.ComponentModel;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
    /// <summary>
    /// Abstract, so a concrete subclass must be created. Every property is virtual, so a subclass
    /// may override it. The bare brace blocks in SaveState, LoadState and the constructor only
    /// group statements and do not change scope rules for the fields.
    /// </summary>
    public abstract class SIM3C167_B_GQ_PCA_A_0_v1_1_2_Base : PCA_A_v1_1_2
    {
        /// <summary>
        /// Each member carries the C function to emit for it and BasePtr "SI32_PCA_0_CH0", so these
        /// members apply only to channel 0. The Ch1 enum below repeats the same functions with the
        /// CH1 pointer.
        /// </summary>
        public enum Ch0_Settings_Output_Function_Enum
        {
            /// <summary>
            /// Toggle is the only member whose fourth AppBuilderEnum argument is true. As the first
            /// member, it is also the enum's value 0, which the backing field holds until something
            /// assigns it.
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
        /// Five operating modes, each mapped to one SI32_PCACH_A_select_operating_mode_* call on
        /// channel 0. Edge_Aligned is first, so it is the default of the backing field and the only
        /// member flagged true.
        /// </summary>
        public enum Ch0_Settings_Channel_Operating_Mode_Enum
        {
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
            /// <summary>
            /// N_Bit_Edge_Aligned sits next to the separate PWM N-Bit Mode Width property. Nothing
            /// in this class checks that a width is set when this mode is picked, or ignores the
            /// width otherwise.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("N-Bit Edge Aligned")]
            N_Bit_Edge_Aligned,
        }

        /// <summary>
        /// Low maps to the clear_output_state call and High to the set_output_state call. Low is
        /// first, so it is value 0 and the default.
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

        /// <summary>
        /// Identical to the channel 0 enum except that every BasePtr is "SI32_PCA_0_CH1". Keeping
        /// separate types per channel lets each property's enum carry its own base pointer in its
        /// attributes.
        /// </summary>
        public enum Ch1_Settings_Output_Function_Enum
        {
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

        /// <summary>
        /// Channel 1 copy of the operating-mode enum. Only the BasePtr differs, so edits to one
        /// enum's members should be mirrored in the other.
        /// </summary>
        public enum Ch1_Settings_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("Edge Aligned")]
            Edge_Aligned,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("Center Aligned")]
            Center_Aligned,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("High-Freq/Square-Wave")]
            High_Freq_Square_Wave,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("Timer Capture")]
            Timer_Capture,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("N-Bit Edge Aligned")]
            N_Bit_Edge_Aligned,
        }

        /// <summary>
        /// Channel 1 copy of the initial output state enum. Low is the default here as well.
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

        #region <ApplicationBuilder Interrupt Handler DataProvider Properties Code>

            /// <summary>
            /// Each constant equals the name of the property it belongs to and is passed to
            /// RaisePropertyChanged. A renamed property whose constant is not updated would send
            /// notifications under the old name.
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

            /// <summary>
            /// Backing fields start at false and null. The interrupts therefore begin disabled with
            /// no handler name, until a setter or LoadState changes them.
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
            /// <summary>
            /// The two strings "PCA0" and "Counter Overflow/Limit" are the same as the first-level
            /// handler Name and the second-level handler title set in the constructor. Changing one
            /// side without the other breaks that textual match.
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
                    // The guard makes re-assigning the current value a no-op, so no notification
                    // fires. LoadState depends on this, because it assigns every property even
                    // when nothing changed.
                    if(_Counter_Overflow_Limit_Enable != value)
                    {
                        _Counter_Overflow_Limit_Enable = value;
                        RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
                    }
                }
            }
            /// <summary>
            /// Holds a handler name as free text. Null is the starting value and is stored and
            /// compared like any other value; nothing here checks that the text is a valid
            /// identifier.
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
                    // String inequality in C# compares contents, so assigning an equal but
                    // separate string instance raises no notification. Null compared with a
                    // non-null string counts as a change.
                    if(_Counter_Overflow_Limit_Handler != value)
                    {
                        _Counter_Overflow_Limit_Handler = value;
                        RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
                    }
                }
            }
            /// <summary>
            /// Its category is "Interrupts|PCA0_CH0 - Capture/Compare", and it pairs with the
            /// handler-name property below through the same "Channel 0 Capture/Compare" title used
            /// for the second-level handler in the constructor.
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
                    if(_PCA0_CH0_Capture_Compare_Enable != value)
                    {
                        _PCA0_CH0_Capture_Compare_Enable = value;
                        RaisePropertyChanged(PCA0_CH0_Capture_Compare_Enable_Name);
                    }
                }
            }
            /// <summary>
            /// Handler-name half of the channel 0 capture/compare pair. Enable and handler share
            /// category and sort order, so they appear together.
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
                    if(_PCA0_CH0_Capture_Compare_Handler != value)
                    {
                        _PCA0_CH0_Capture_Compare_Handler = value;
                        RaisePropertyChanged(PCA0_CH0_Capture_Compare_Handler_Name);
                    }
                }
            }
            /// <summary>
            /// Enable flag for the channel 0 intermediate overflow source. Its title "Channel 0
            /// Intermediate Overflow" matches the handler built in the constructor.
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
                    if(_PCA0_CH0_Intermediate_Overflow_Enable != value)
                    {
                        _PCA0_CH0_Intermediate_Overflow_Enable = value;
                        RaisePropertyChanged(PCA0_CH0_Intermediate_Overflow_Enable_Name);
                    }
                }
            }
            /// <summary>
            /// Handler name for channel 0 intermediate overflow. It follows the same change-only
            /// notification rule as the other setters.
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
                    if(_PCA0_CH0_Intermediate_Overflow_Handler != value)
                    {
                        _PCA0_CH0_Intermediate_Overflow_Handler = value;
                        RaisePropertyChanged(PCA0_CH0_Intermediate_Overflow_Handler_Name);
                    }
                }
            }
            /// <summary>
            /// Channel 1 counterpart of the capture/compare enable. Only the channel number in the
            /// title and category differs.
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
                    if(_PCA0_CH1_Capture_Compare_Enable != value)
                    {
                        _PCA0_CH1_Capture_Compare_Enable = value;
                        RaisePropertyChanged(PCA0_CH1_Capture_Compare_Enable_Name);
                    }
                }
            }
            /// <summary>
            /// Channel 1 capture/compare handler name. Null until set or loaded.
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
                    if(_PCA0_CH1_Capture_Compare_Handler != value)
                    {
                        _PCA0_CH1_Capture_Compare_Handler = value;
                        RaisePropertyChanged(PCA0_CH1_Capture_Compare_Handler_Name);
                    }
                }
            }
            /// <summary>
            /// Channel 1 intermediate overflow enable. Its title matches the last second-level
            /// handler added in the constructor.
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
                    if(_PCA0_CH1_Intermediate_Overflow_Enable != value)
                    {
                        _PCA0_CH1_Intermediate_Overflow_Enable = value;
                        RaisePropertyChanged(PCA0_CH1_Intermediate_Overflow_Enable_Name);
                    }
                }
            }
            /// <summary>
            /// Last of the ten interrupt properties. Each of the five interrupt sources has exactly
            /// one enable/handler pair.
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
                    if(_PCA0_CH1_Intermediate_Overflow_Handler != value)
                    {
                        _PCA0_CH1_Intermediate_Overflow_Handler = value;
                        RaisePropertyChanged(PCA0_CH1_Intermediate_Overflow_Handler_Name);
                    }
                }
            }
        #endregion

        #region <ApplicationBuilder Application DataProvider Properties Code>

            /// <summary>
            /// Same convention as the interrupt constants: each string is the exact name of its
            /// property, and RaisePropertyChanged uses it.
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
            /// Enum fields start at each enum's first member (Toggle, Edge_Aligned, Low), the
            /// booleans at false and the longs at 0.
            /// </summary>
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
            /// No AppBuilder attribute sits on this property itself; the function to emit for the
            /// chosen value comes from the attribute on the enum member that is selected.
            /// </summary>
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
            /// <summary>
            /// The attribute names the width function for channel 0 with bounds 0L to 15L. The
            /// setter does no bounds check and stores any long it is given, so range handling rests
            /// with whatever reads the attribute.
            /// </summary>
            [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_PCA_0_CH0")]
            [Category("Ch0|Settings")]
            [DisplayName("PWM N-Bit Mode Width")]
            [SortOrder(100)]
            public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width
            {
                get { return _Ch0_Settings_PWM_N_Bit_Mode_Width; }
                set
                {
                    // A width of 0 equals the field's default, so assigning 0 to a fresh object
                    // raises no notification.
                    if(_Ch0_Settings_PWM_N_Bit_Mode_Width != value)
                    {
                        _Ch0_Settings_PWM_N_Bit_Mode_Width = value;
                        RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
                    }
                }
            }
            /// <summary>
            /// The backing field starts at Edge_Aligned. Setting the same mode again is ignored by
            /// the guard.
            /// </summary>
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
            /// <summary>
            /// True maps to the enable_positive_edge_input_capture call and false to the disable
            /// call, both on channel 0. Both TrueParamName and FalseParamName are empty strings.
            /// </summary>
            [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH0", TrueParamName = "", FalseParamName = "")]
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
            /// Separate from the positive-edge flag, so both edges, one edge or neither can be
            /// selected independently.
            /// </summary>
            [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH0", TrueParamName = "", FalseParamName = "")]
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
            /// The bounds run 0L to 4294967295L, which is 2^32 − 1. A long holds that upper value
            /// and an int does not. The setter stores any long without checking these bounds.
            /// </summary>
            [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_PCA_0_CH0")]
            [Category("Ch0|Capture/Compare Control")]
            [DisplayName("Capture/Compare Value")]
            [SortOrder(100)]
            public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
            {
                get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
                set
                {
                    // Compares by value, so assigning 0 on a fresh object, where the field is
                    // already 0, sends no notification.
                    if(_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                    {
                        _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                        RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                    }
                }
            }
            /// <summary>
            /// Picks between the clear and set output-state calls through the selected enum member.
            /// The default is Low.
            /// </summary>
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
            /// <summary>
            /// Channel 1 output function. It is independent of channel 0's setting, even though the
            /// enum members map to the same function names.
            /// </summary>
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
            /// <summary>
            /// Same 0L to 15L bounds and width function as channel 0, aimed at SI32_PCA_0_CH1.
            /// </summary>
            [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_PCA_0_CH1")]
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
            /// <summary>
            /// Channel 1 operating mode. It uses its own enum type so that its attributes point at
            /// the CH1 base pointer.
            /// </summary>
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
            /// <summary>
            /// Enable/disable positive-edge capture for channel 1. Same function pair as channel 0,
            /// with a different BasePtr.
            /// </summary>
            [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH1", TrueParamName = "", FalseParamName = "")]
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
            /// Channel 1 negative-edge capture flag. It is independent of the positive-edge flag.
            /// </summary>
            [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH1", TrueParamName = "", FalseParamName = "")]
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
            /// Channel 1 capture/compare value, with the same 0L to 4294967295L bounds as channel 0
            /// and no check in the setter.
            /// </summary>
            [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_PCA_0_CH1")]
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
            /// <summary>
            /// Channel 1 initial output state, defaulting to Low. This is the last settings
            /// property, and SaveState and LoadState list it last.
            /// </summary>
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
        #endregion

        #region <ApplicationBuilder State Code>
        /// <summary>
        /// This function is used to save the current state of this object.
        /// </summary>
        protected override void SaveState()
        {
            // Calling the base first lets the parent class record its own state before this class
            // adds its object.
            base.SaveState();
            // A fresh state object is built on every save, so the stored snapshot does not change
            // when properties are edited later.
            SIM3C167_B_GQ_PCA_A_0_v1_1_2_Base_SerializableObjectV1 stateObj = new SIM3C167_B_GQ_PCA_A_0_v1_1_2_Base_SerializableObjectV1();
            {
                // Reads the backing fields directly, not the virtual properties, so a subclass
                // override of a getter does not change what gets saved.
                stateObj.Counter_Overflow_Limit_Enable = _Counter_Overflow_Limit_Enable;
                stateObj.Counter_Overflow_Limit_Handler = _Counter_Overflow_Limit_Handler;
                stateObj.PCA0_CH0_Capture_Compare_Enable = _PCA0_CH0_Capture_Compare_Enable;
                stateObj.PCA0_CH0_Capture_Compare_Handler = _PCA0_CH0_Capture_Compare_Handler;
                stateObj.PCA0_CH0_Intermediate_Overflow_Enable = _PCA0_CH0_Intermediate_Overflow_Enable;
                stateObj.PCA0_CH0_Intermediate_Overflow_Handler = _PCA0_CH0_Intermediate_Overflow_Handler;
                stateObj.PCA0_CH1_Capture_Compare_Enable = _PCA0_CH1_Capture_Compare_Enable;
                stateObj.PCA0_CH1_Capture_Compare_Handler = _PCA0_CH1_Capture_Compare_Handler;
                stateObj.PCA0_CH1_Intermediate_Overflow_Enable = _PCA0_CH1_Intermediate_Overflow_Enable;
                stateObj.PCA0_CH1_Intermediate_Overflow_Handler = _PCA0_CH1_Intermediate_Overflow_Handler;
                // Enum values are copied as enum types. A new member added to any settings enum
                // must keep its name for earlier saved data to keep matching.
                stateObj.Ch0_Settings_Output_Function = _Ch0_Settings_Output_Function;
                stateObj.Ch0_Settings_PWM_N_Bit_Mode_Width = _Ch0_Settings_PWM_N_Bit_Mode_Width;
                stateObj.Ch0_Settings_Channel_Operating_Mode = _Ch0_Settings_Channel_Operating_Mode;
                stateObj.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
                stateObj.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
                stateObj.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
                stateObj.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
                stateObj.Ch1_Settings_Output_Function = _Ch1_Settings_Output_Function;
                stateObj.Ch1_Settings_PWM_N_Bit_Mode_Width = _Ch1_Settings_PWM_N_Bit_Mode_Width;
                stateObj.Ch1_Settings_Channel_Operating_Mode = _Ch1_Settings_Channel_Operating_Mode;
                stateObj.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
                stateObj.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
                stateObj.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
                stateObj.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            // The key is the full name of this base type, not GetType(), so every subclass stores
            // and finds its state under the same key.
            AddStateObject(typeof(SIM3C167_B_GQ_PCA_A_0_v1_1_2_Base).FullName, stateObj);
        }
        /// <summary>
        /// This function is used to load the saved state of this object.
        /// </summary>
        protected override void LoadState()
        {
            // The base loads its own state before this class restores its fields, mirroring the
            // order in SaveState.
            base.LoadState();
            // The as cast gives null both when nothing is stored under the key and when the stored
            // object is of another type.
            SIM3C167_B_GQ_PCA_A_0_v1_1_2_Base_SerializableObjectV1 stateObj = GetStateObject(typeof(SIM3C167_B_GQ_PCA_A_0_v1_1_2_Base).FullName) as SIM3C167_B_GQ_PCA_A_0_v1_1_2_Base_SerializableObjectV1;
            // With no usable state object, every field keeps its current value, which after
            // construction means the defaults.
            if (stateObj == null)
            {
                return;
            }
            {
                // Assigns through the virtual properties, not the fields. Each value that differs
                // raises its change notification, and any subclass override of a setter runs.
                // Values already equal are skipped by the setter guards.
                Counter_Overflow_Limit_Enable = stateObj.Counter_Overflow_Limit_Enable;
                Counter_Overflow_Limit_Handler = stateObj.Counter_Overflow_Limit_Handler;
                PCA0_CH0_Capture_Compare_Enable = stateObj.PCA0_CH0_Capture_Compare_Enable;
                PCA0_CH0_Capture_Compare_Handler = stateObj.PCA0_CH0_Capture_Compare_Handler;
                PCA0_CH0_Intermediate_Overflow_Enable = stateObj.PCA0_CH0_Intermediate_Overflow_Enable;
                PCA0_CH0_Intermediate_Overflow_Handler = stateObj.PCA0_CH0_Intermediate_Overflow_Handler;
                PCA0_CH1_Capture_Compare_Enable = stateObj.PCA0_CH1_Capture_Compare_Enable;
                PCA0_CH1_Capture_Compare_Handler = stateObj.PCA0_CH1_Capture_Compare_Handler;
                PCA0_CH1_Intermediate_Overflow_Enable = stateObj.PCA0_CH1_Intermediate_Overflow_Enable;
                PCA0_CH1_Intermediate_Overflow_Handler = stateObj.PCA0_CH1_Intermediate_Overflow_Handler;
                // Restored in the same order as saved. A field added to SaveState needs a matching
                // line here, or it will be saved but never loaded.
                Ch0_Settings_Output_Function = stateObj.Ch0_Settings_Output_Function;
                Ch0_Settings_PWM_N_Bit_Mode_Width = stateObj.Ch0_Settings_PWM_N_Bit_Mode_Width;
                Ch0_Settings_Channel_Operating_Mode = stateObj.Ch0_Settings_Channel_Operating_Mode;
                Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObj.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
                Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObj.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
                Ch0_Capture_Compare_Control_Capture_Compare_Value = stateObj.Ch0_Capture_Compare_Control_Capture_Compare_Value;
                Ch0_Capture_Compare_Control_Initial_Channel_Output_State = stateObj.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
                Ch1_Settings_Output_Function = stateObj.Ch1_Settings_Output_Function;
                Ch1_Settings_PWM_N_Bit_Mode_Width = stateObj.Ch1_Settings_PWM_N_Bit_Mode_Width;
                Ch1_Settings_Channel_Operating_Mode = stateObj.Ch1_Settings_Channel_Operating_Mode;
                Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObj.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
                Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObj.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
                Ch1_Capture_Compare_Control_Capture_Compare_Value = stateObj.Ch1_Capture_Compare_Control_Capture_Compare_Value;
                Ch1_Capture_Compare_Control_Initial_Channel_Output_State = stateObj.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            }
        }
        #endregion

        /// <summary>
        /// Chains to the parent constructor first, then adds this instance's build files, signals
        /// and interrupt tree. No property backing field is set here, so all settings keep their
        /// type defaults.
        /// </summary>
        public SIM3C167_B_GQ_PCA_A_0_v1_1_2_Base()
        : base()
        {
            // Registers SI32_PCACH_A_Type.h as a system include for this instance.
            this.AddSystemIncludeName("SI32_PCACH_A_Type.h");
            // Adds the channel type's C source under the "SiM3xxxx" group for every toolchain. The
            // path is a verbatim string, so each doubled backslash stays two characters.
            this.AddSystemSourceName(("SiM3xxxx"), (@"si32Hal\\SI32_Modules\\SI32_PCACH_A_Type.c"), AssociatedToolchain.All);
            // Sets the instance's initialization priority to 0. This class does not use the number
            // itself.
            this.InitializationPriority = 0;

            this.Revision = "A";
            // Base pointer for the whole peripheral instance. The per-channel attributes above use
            // "SI32_PCA_0_CH0" and "SI32_PCA_0_CH1", which extend this name.
            this.BasePtrAddress = "SI32_PCA_0";

            // The channel output signals PCA0_CEX0 and PCA0_CEX1 are added with no required pin
            // mode.
            this.AddSignal(new Signal(this, "PCA0_CEX0"));
            this.AddSignal(new Signal(this, "PCA0_CEX1"));
            // Only PCA0_ECI is given a required pin mode, DigitalOpenDrainInput, set through an
            // object initializer on the new Signal.
            this.AddSignal(new Signal(this, "PCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
        #region <ApplicationBuilder Interrupt Handler Objects>
            // One first-level handler groups all five interrupt sources. It is registered only at
            // the end, after every second-level handler has been attached.
            FirstLevelInterruptHandler PCA0_Interrupt_Handler = new FirstLevelInterruptHandler(this);
            {
                // "PCA0" here matches the first argument of every interrupt attribute on the
                // enable and handler properties.
                PCA0_Interrupt_Handler.Name = "PCA0";
                // PCA0_IRQHandler is the single entry function name. The second-level handlers
                // below each have their own function name.
                PCA0_Interrupt_Handler.Function = "PCA0_IRQHandler";
                
                    // The title "Counter Overflow/Limit" matches the interrupt property
                    // attributes. PCA0_counter_overflow_handler is the function name this handler
                    // carries, and the third argument is false.
                    InterruptHandler Counter_Overflow_Limit_Interrupt_Handler = new InterruptHandler("Counter Overflow/Limit", "PCA0_counter_overflow_handler", false);
                    {
                    // The pending check for the counter source uses an empty argument string and
                    // -1, unlike the channel sources, which pass a channel number and 1.
                    Counter_Overflow_Limit_Interrupt_Handler.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
                    // Only the counter source registers an enabled-check function. The four
                    // channel sources register pending checks alone.
                    Counter_Overflow_Limit_Interrupt_Handler.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
                    // The counter enable and disable functions get no base address, while every
                    // channel handler below sets a CH0 or CH1 base address for both.
                    Counter_Overflow_Limit_Interrupt_Handler.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
                    Counter_Overflow_Limit_Interrupt_Handler.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
                // The order of AddSecondLevelHandlers calls fixes the order of the second-level
                // list: counter, then channel 0 capture, channel 0 overflow, channel 1 capture,
                // channel 1 overflow.
                PCA0_Interrupt_Handler.AddSecondLevelHandlers(Counter_Overflow_Limit_Interrupt_Handler);
                    }
                
                    // Channel 0 capture/compare source. The title matches the
                    // PCA0_CH0_Capture_Compare properties.
                    InterruptHandler PCA0_CH0_Capture_Compare_Interrupt_Handler = new InterruptHandler("Channel 0 Capture/Compare", "PCA0_PCACH0_capture_handler", false);
                    {
                    // The pending check is a shared function that takes the channel as the string
                    // "0". The channel 1 handlers pass "1" to the same function.
                    PCA0_CH0_Capture_Compare_Interrupt_Handler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
                    PCA0_CH0_Capture_Compare_Interrupt_Handler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
                    // The disable and enable calls run against "SI32_PCA_0_CH0", the same pointer
                    // used in the channel 0 settings attributes.
                    PCA0_CH0_Capture_Compare_Interrupt_Handler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
                    PCA0_CH0_Capture_Compare_Interrupt_Handler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
                    PCA0_CH0_Capture_Compare_Interrupt_Handler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
                PCA0_Interrupt_Handler.AddSecondLevelHandlers(PCA0_CH0_Capture_Compare_Interrupt_Handler);
                    }
                
                    // Channel 0 intermediate overflow source, with its own handler function name
                    // and a shared pending-check function given channel "0".
                    InterruptHandler PCA0_CH0_Intermediate_Overflow_Interrupt_Handler = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA0_PCACH0_intermediate_handler", false);
                    {
                    PCA0_CH0_Intermediate_Overflow_Interrupt_Handler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
                    PCA0_CH0_Intermediate_Overflow_Interrupt_Handler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
                    PCA0_CH0_Intermediate_Overflow_Interrupt_Handler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
                    PCA0_CH0_Intermediate_Overflow_Interrupt_Handler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
                    PCA0_CH0_Intermediate_Overflow_Interrupt_Handler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
                PCA0_Interrupt_Handler.AddSecondLevelHandlers(PCA0_CH0_Intermediate_Overflow_Interrupt_Handler);
                    }
                
                    // Channel 1 capture/compare source. It repeats the channel 0 setup with
                    // channel "1" and base address "SI32_PCA_0_CH1".
                    InterruptHandler PCA0_CH1_Capture_Compare_Interrupt_Handler = new InterruptHandler("Channel 1 Capture/Compare", "PCA0_PCACH1_capture_handler", false);
                    {
                    PCA0_CH1_Capture_Compare_Interrupt_Handler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
                    PCA0_CH1_Capture_Compare_Interrupt_Handler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
                    PCA0_CH1_Capture_Compare_Interrupt_Handler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
                    PCA0_CH1_Capture_Compare_Interrupt_Handler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
                    PCA0_CH1_Capture_Compare_Interrupt_Handler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
                PCA0_Interrupt_Handler.AddSecondLevelHandlers(PCA0_CH1_Capture_Compare_Interrupt_Handler);
                    }
                
                    // Channel 1 intermediate overflow, the last second-level handler. Its title
                    // matches the PCA0_CH1_Intermediate_Overflow properties.
                    InterruptHandler PCA0_CH1_Intermediate_Overflow_Interrupt_Handler = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA0_PCACH1_intermediate_handler", false);
                    {
                    PCA0_CH1_Intermediate_Overflow_Interrupt_Handler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
                    PCA0_CH1_Intermediate_Overflow_Interrupt_Handler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
                    PCA0_CH1_Intermediate_Overflow_Interrupt_Handler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
                    PCA0_CH1_Intermediate_Overflow_Interrupt_Handler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
                    PCA0_CH1_Intermediate_Overflow_Interrupt_Handler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
                PCA0_Interrupt_Handler.AddSecondLevelHandlers(PCA0_CH1_Intermediate_Overflow_Interrupt_Handler);
                    }
                
            }
            // The first-level handler is registered only after all five second-level handlers are
            // attached, so it is complete when added.
            this.AddFirstLevelInterruptHandler(PCA0_Interrupt_Handler);
            #endregion
        }
    }
}
