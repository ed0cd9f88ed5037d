/*
 * Abstract PCA0 layer that adds two channels of settings and five interrupt sources to the common
 * PCA model. Each property pairs a name constant with a virtual property whose setter raises
 * PropertyChanged with that constant only on a real change. HAL-mapping attributes tie enum
 * members, ranges and booleans to SI32 function names and channel base pointers. The constructor
 * registers the channel header and source, three signals, and one first-level interrupt with five
 * second-level handlers. SaveState copies backing fields into a serializable object keyed by this
 * class's full name, and LoadState restores them through the setters.
 */
using System.ComponentModel;
using DeviceModels.v1_1_0.Common.Peripherals;
using ApplicationBuilder.Model;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.Windows.Controls;
using System.Windows;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U136_B_GM_v1_1_0
{
    /// <summary>
    /// The class is abstract, so only a concrete subclass is created. Its virtual properties let
    /// such a subclass override accessors, and SaveState and LoadState chain to the parent model
    /// through base calls before handling this layer's values.
    /// </summary>
    public abstract class SIM3U136_B_GM_PCA_A_0_v1_1_0_Base : PCA_A_v1_1_0
    {
        #pragma warning disable 0067


        /// <summary>
        /// Each name constant is the exact string passed to RaisePropertyChanged and equals its
        /// property's name, so listeners can compare against the constant rather than typing the
        /// literal again.
        /// </summary>
        public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";


        /// <summary>
        /// The AppBuilderInterruptHandlerEnable attribute ties this flag to the PCA0 first-level
        /// handler and its Counter Overflow/Limit second-level handler, the same two strings the
        /// constructor uses. Interrupt properties use SortOrder 1000, while channel settings use
        /// 100.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Counter Overflow/Limit")]
        [AppBuilderInterruptHandlerEnable("PCA0", "Counter Overflow/Limit")]
        public virtual bool Counter_Overflow_Limit_Enable
        {
            get
            {
                return _Counter_Overflow_Limit_Enable;
            }

            set
            {
                // Equal values return early, so restoring or re-entering an unchanged setting
                // raises nothing; the field starts false until set or loaded.
                if (_Counter_Overflow_Limit_Enable != value)
                {
                    _Counter_Overflow_Limit_Enable = value;
                    RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
                }
            }
        }
        /// <summary>
        /// This _Counter_Overflow_Limit_Enable member is the backing field for the Counter_Overflow_Limit_Enable property.
        /// </summary>
        private bool _Counter_Overflow_Limit_Enable;


        public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";


        /// <summary>
        /// This handler-name partner of the flag above is linked by
        /// AppBuilderInterruptHandlerFunction with the identical PCA0 and Counter Overflow/Limit
        /// strings. Its field is null until a value is set or loaded.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Counter Overflow/Limit")]
        [AppBuilderInterruptHandlerFunction("PCA0", "Counter Overflow/Limit")]
        public virtual string Counter_Overflow_Limit_Handler
        {
            get
            {
                return _Counter_Overflow_Limit_Handler;
            }

            set
            {
                // String != compares contents, so assigning equal text, or null over null, raises
                // no notification.
                if (_Counter_Overflow_Limit_Handler != value)
                {
                    _Counter_Overflow_Limit_Handler = value;
                    RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
                }
            }
        }
        /// <summary>
        /// This _Counter_Overflow_Limit_Handler member is the backing field for the Counter_Overflow_Limit_Handler property.
        /// </summary>
        private string _Counter_Overflow_Limit_Handler;


        public const string PCA0_CH0_Capture_Compare_Enable_Name = "PCA0_CH0_Capture_Compare_Enable";


        /// <summary>
        /// The category reads PCA0_CH0 - Capture/Compare while the link attribute uses Channel 0
        /// Capture/Compare. Only the latter is the second-level handler name given in the
        /// constructor, so a rename there must be mirrored in the attribute, not the category.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Capture/Compare")]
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
        /// This _PCA0_CH0_Capture_Compare_Enable member is the backing field for the PCA0_CH0_Capture_Compare_Enable property.
        /// </summary>
        private bool _PCA0_CH0_Capture_Compare_Enable;


        public const string PCA0_CH0_Capture_Compare_Handler_Name = "PCA0_CH0_Capture_Compare_Handler";


        /// <summary>
        /// Handler name for channel 0 capture/compare, tied by the same two strings as its enable
        /// flag; a null or empty name is stored as given, since the setter only compares and
        /// assigns.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Capture/Compare")]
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
        /// This _PCA0_CH0_Capture_Compare_Handler member is the backing field for the PCA0_CH0_Capture_Compare_Handler property.
        /// </summary>
        private string _PCA0_CH0_Capture_Compare_Handler;


        public const string PCA0_CH0_Intermediate_Overflow_Enable_Name = "PCA0_CH0_Intermediate_Overflow_Enable";


        /// <summary>
        /// Channel 0 intermediate-overflow enable, linked through Channel 0 Intermediate Overflow,
        /// the name of the third second-level handler built in the constructor.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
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
        /// <summary>
        /// This _PCA0_CH0_Intermediate_Overflow_Enable member is the backing field for the PCA0_CH0_Intermediate_Overflow_Enable property.
        /// </summary>
        private bool _PCA0_CH0_Intermediate_Overflow_Enable;


        public const string PCA0_CH0_Intermediate_Overflow_Handler_Name = "PCA0_CH0_Intermediate_Overflow_Handler";


        /// <summary>
        /// Its handler-name partner uses the identical pair of link strings, so the enable and
        /// handler entries for one source always name the same handler.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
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
        /// <summary>
        /// This _PCA0_CH0_Intermediate_Overflow_Handler member is the backing field for the PCA0_CH0_Intermediate_Overflow_Handler property.
        /// </summary>
        private string _PCA0_CH0_Intermediate_Overflow_Handler;


        public const string PCA0_CH1_Capture_Compare_Enable_Name = "PCA0_CH1_Capture_Compare_Enable";


        /// <summary>
        /// The channel 1 interrupt properties mirror channel 0's; only the channel number in the
        /// category and link strings changes, matching the fourth and fifth second-level handlers.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Capture/Compare")]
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
        /// <summary>
        /// This _PCA0_CH1_Capture_Compare_Enable member is the backing field for the PCA0_CH1_Capture_Compare_Enable property.
        /// </summary>
        private bool _PCA0_CH1_Capture_Compare_Enable;


        public const string PCA0_CH1_Capture_Compare_Handler_Name = "PCA0_CH1_Capture_Compare_Handler";


        /// <summary>
        /// Handler name for Channel 1 Capture/Compare, using the same link strings as the flag just
        /// above.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Capture/Compare")]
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
        /// This _PCA0_CH1_Capture_Compare_Handler member is the backing field for the PCA0_CH1_Capture_Compare_Handler property.
        /// </summary>
        private string _PCA0_CH1_Capture_Compare_Handler;


        public const string PCA0_CH1_Intermediate_Overflow_Enable_Name = "PCA0_CH1_Intermediate_Overflow_Enable";


        /// <summary>
        /// Channel 1 intermediate-overflow enable, linked to the fifth and last second-level
        /// handler added in the constructor.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Intermediate Overflow")]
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
        /// <summary>
        /// This _PCA0_CH1_Intermediate_Overflow_Enable member is the backing field for the PCA0_CH1_Intermediate_Overflow_Enable property.
        /// </summary>
        private bool _PCA0_CH1_Intermediate_Overflow_Enable;


        public const string PCA0_CH1_Intermediate_Overflow_Handler_Name = "PCA0_CH1_Intermediate_Overflow_Handler";


        /// <summary>
        /// Handler name for that same Channel 1 Intermediate Overflow entry, closing the ten
        /// interrupt properties before the channel settings begin.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Intermediate Overflow")]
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
        /// This _PCA0_CH1_Intermediate_Overflow_Handler member is the backing field for the PCA0_CH1_Intermediate_Overflow_Handler property.
        /// </summary>
        private string _PCA0_CH1_Intermediate_Overflow_Handler;


        /// <summary>
        /// Channel settings start here. Their categories begin with Ch0| or Ch1| rather than
        /// Interrupts|, and each setting exists once per channel with its own enum type or field.
        /// </summary>
        public const string Ch0_Settings_Output_Function_Name = "Ch0_Settings_Output_Function";


        /// <summary>
        /// No AppBuilder attribute sits on this property; the HAL mapping comes from the
        /// AppBuilderEnum attribute on each member of Ch0_Settings_Output_Function_Enum, so which
        /// function is named depends on the value chosen.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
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
                if (_Ch0_Settings_Output_Function != value)
                {
                    _Ch0_Settings_Output_Function = value;
                    RaisePropertyChanged(Ch0_Settings_Output_Function_Name);
                }
            }
        }
        /// <summary>
        /// This _Ch0_Settings_Output_Function member is the backing field for the Ch0_Settings_Output_Function property.
        /// </summary>
        private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;


        /// <summary>
        /// Explicit values run 0 to 3, and Toggle is 0, so a new instance starts at Toggle; only
        /// Toggle passes true in the fourth attribute position. Every member names a SI32_PCACH_A
        /// output-mode function with the SI32_PCA_0_CH0 base pointer, so the channel 0 and channel
        /// 1 enums differ only in that base pointer.
        /// </summary>
        public enum Ch0_Settings_Output_Function_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, BasePtr="SI32_PCA_0_CH0")]
            Toggle = 0,
            [Description("Set")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, BasePtr="SI32_PCA_0_CH0")]
            Set = 1,
            [Description("Clear")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, BasePtr="SI32_PCA_0_CH0")]
            Clear = 2,
            [Description("None")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, BasePtr="SI32_PCA_0_CH0")]
            None = 3,
        }


        public const string Ch0_Settings_PWM_N_Bit_Mode_Width_Name = "Ch0_Settings_PWM_N_Bit_Mode_Width";


        /// <summary>
        /// The range attribute names the N-bit width function for channel 0 with the figures 1, 0
        /// and 15. The setter itself stores any long it receives, and the field starts at 0.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, BasePtr="SI32_PCA_0_CH0")]
        [Category("Ch0|Settings")]
        [DisplayName("PWM N-Bit Mode Width")]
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
        /// This _Ch0_Settings_PWM_N_Bit_Mode_Width member is the backing field for the Ch0_Settings_PWM_N_Bit_Mode_Width property.
        /// </summary>
        private long _Ch0_Settings_PWM_N_Bit_Mode_Width;


        public const string Ch0_Settings_Channel_Operating_Mode_Name = "Ch0_Settings_Channel_Operating_Mode";


        /// <summary>
        /// The operating mode, like the output function, maps through attributes on its enum
        /// members rather than on the property.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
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
                if (_Ch0_Settings_Channel_Operating_Mode != value)
                {
                    _Ch0_Settings_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name);
                }
            }
        }
        /// <summary>
        /// This _Ch0_Settings_Channel_Operating_Mode member is the backing field for the Ch0_Settings_Channel_Operating_Mode property.
        /// </summary>
        private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;


        /// <summary>
        /// Five modes numbered 0 to 4, with Edge_Aligned at 0 as the starting value and the only
        /// member passing true in the fourth attribute position. Each member names a SI32_PCACH_A
        /// operating-mode function on SI32_PCA_0_CH0.
        /// </summary>
        public enum Ch0_Settings_Channel_Operating_Mode_Enum
        {
            [Description("Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, BasePtr="SI32_PCA_0_CH0")]
            Edge_Aligned = 0,
            [Description("Center Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, BasePtr="SI32_PCA_0_CH0")]
            Center_Aligned = 1,
            [Description("High-Freq/Square-Wave")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, BasePtr="SI32_PCA_0_CH0")]
            High_Freq_Square_Wave = 2,
            [Description("Timer Capture")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, BasePtr="SI32_PCA_0_CH0")]
            Timer_Capture = 3,
            [Description("N-Bit Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, BasePtr="SI32_PCA_0_CH0")]
            N_Bit_Edge_Aligned = 4,
        }


        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";


        /// <summary>
        /// AppBuilderBool names an enable function for true and a disable function for false, both
        /// on SI32_PCA_0_CH0, with empty parameter names. The field starts false, so the disable
        /// function is the one named for a new instance.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, BasePtr="SI32_PCA_0_CH0", TrueParamName="", FalseParamName="")]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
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
        /// This _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture member is the backing field for the Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture property.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;


        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";


        /// <summary>
        /// Same pairing for the negative edge. Positive and negative capture are separate fields,
        /// so both can be true at once; no setter here checks one against the other.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, BasePtr="SI32_PCA_0_CH0", TrueParamName="", FalseParamName="")]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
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
        /// This _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture member is the backing field for the Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture property.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;


        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";


        /// <summary>
        /// The upper figure 4294967295 is 2^32 − 1, which fits in this long property but not in an
        /// int. The setter does no range check of its own, and the field starts at 0.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, BasePtr="SI32_PCA_0_CH0")]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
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
        /// This _Ch0_Capture_Compare_Control_Capture_Compare_Value member is the backing field for the Ch0_Capture_Compare_Control_Capture_Compare_Value property.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;


        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";


        /// <summary>
        /// Initial output state for channel 0, mapped through its enum members to the clear and set
        /// output-state functions on SI32_PCA_0_CH0.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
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
                if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        /// <summary>
        /// This _Ch0_Capture_Compare_Control_Initial_Channel_Output_State member is the backing field for the Ch0_Capture_Compare_Control_Initial_Channel_Output_State property.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;


        /// <summary>
        /// Low is 0 and therefore the starting value; it is also the member passing true in the
        /// fourth attribute position, while High is 1.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, BasePtr="SI32_PCA_0_CH0")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, BasePtr="SI32_PCA_0_CH0")]
            High = 1,

        }


        public const string Ch1_Settings_Output_Function_Name = "Ch1_Settings_Output_Function";


        /// <summary>
        /// Channel 1 settings repeat channel 0's with SI32_PCA_0_CH1 as the base pointer in every
        /// attribute, so edits to one channel's attributes or members need the same edit in the
        /// other block.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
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
                if (_Ch1_Settings_Output_Function != value)
                {
                    _Ch1_Settings_Output_Function = value;
                    RaisePropertyChanged(Ch1_Settings_Output_Function_Name);
                }
            }
        }
        /// <summary>
        /// This _Ch1_Settings_Output_Function member is the backing field for the Ch1_Settings_Output_Function property.
        /// </summary>
        private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;


        /// <summary>
        /// This enum has the same values 0 to 3 as channel 0's but is a separate type, so a value
        /// of one cannot be assigned to the other without a cast.
        /// </summary>
        public enum Ch1_Settings_Output_Function_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, BasePtr="SI32_PCA_0_CH1")]
            Toggle = 0,
            [Description("Set")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, BasePtr="SI32_PCA_0_CH1")]
            Set = 1,
            [Description("Clear")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, BasePtr="SI32_PCA_0_CH1")]
            Clear = 2,
            [Description("None")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, BasePtr="SI32_PCA_0_CH1")]
            None = 3,
        }


        public const string Ch1_Settings_PWM_N_Bit_Mode_Width_Name = "Ch1_Settings_PWM_N_Bit_Mode_Width";


        /// <summary>
        /// Same range figures 1, 0 and 15 as channel 0, on the SI32_PCA_0_CH1 base pointer; a new
        /// instance starts at 0.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, BasePtr="SI32_PCA_0_CH1")]
        [Category("Ch1|Settings")]
        [DisplayName("PWM N-Bit Mode Width")]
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
        /// This _Ch1_Settings_PWM_N_Bit_Mode_Width member is the backing field for the Ch1_Settings_PWM_N_Bit_Mode_Width property.
        /// </summary>
        private long _Ch1_Settings_PWM_N_Bit_Mode_Width;


        public const string Ch1_Settings_Channel_Operating_Mode_Name = "Ch1_Settings_Channel_Operating_Mode";


        [PropertyTools.Wpf.SortOrder(100)]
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
                if (_Ch1_Settings_Channel_Operating_Mode != value)
                {
                    _Ch1_Settings_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch1_Settings_Channel_Operating_Mode_Name);
                }
            }
        }
        /// <summary>
        /// This _Ch1_Settings_Channel_Operating_Mode member is the backing field for the Ch1_Settings_Channel_Operating_Mode property.
        /// </summary>
        private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;


        /// <summary>
        /// Separate five-member enum for channel 1, numbered 0 to 4 with Edge_Aligned as the
        /// default.
        /// </summary>
        public enum Ch1_Settings_Channel_Operating_Mode_Enum
        {
            [Description("Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, BasePtr="SI32_PCA_0_CH1")]
            Edge_Aligned = 0,
            [Description("Center Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, BasePtr="SI32_PCA_0_CH1")]
            Center_Aligned = 1,
            [Description("High-Freq/Square-Wave")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, BasePtr="SI32_PCA_0_CH1")]
            High_Freq_Square_Wave = 2,
            [Description("Timer Capture")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, BasePtr="SI32_PCA_0_CH1")]
            Timer_Capture = 3,
            [Description("N-Bit Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, BasePtr="SI32_PCA_0_CH1")]
            N_Bit_Edge_Aligned = 4,
        }


        public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";


        /// <summary>
        /// The channel 1 edge-capture flags use the same enable and disable function pair as
        /// channel 0, on their own base pointer, and both start false.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, BasePtr="SI32_PCA_0_CH1", TrueParamName="", FalseParamName="")]
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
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
        /// <summary>
        /// This _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture member is the backing field for the Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture property.
        /// </summary>
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;


        public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";


        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, BasePtr="SI32_PCA_0_CH1", TrueParamName="", FalseParamName="")]
        [Category("Ch1|Capture/Compare Control")]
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
        /// <summary>
        /// This _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture member is the backing field for the Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture property.
        /// </summary>
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;


        public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";


        /// <summary>
        /// Channel 1 capture/compare value with the same 0 to 4294967295 figures, held in a long
        /// that starts at 0.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, BasePtr="SI32_PCA_0_CH1")]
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
        /// This _Ch1_Capture_Compare_Control_Capture_Compare_Value member is the backing field for the Ch1_Capture_Compare_Control_Capture_Compare_Value property.
        /// </summary>
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;


        public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";


        [PropertyTools.Wpf.SortOrder(100)]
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
                if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        /// <summary>
        /// This _Ch1_Capture_Compare_Control_Initial_Channel_Output_State member is the backing field for the Ch1_Capture_Compare_Control_Initial_Channel_Output_State property.
        /// </summary>
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;


        /// <summary>
        /// Channel 1 initial output state enum, with Low (0) as the default and High as 1.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, BasePtr="SI32_PCA_0_CH1")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, BasePtr="SI32_PCA_0_CH1")]
            High = 1,

        }


        #pragma warning restore 0067

        #region Constructor

        /// <summary>
        /// C# runs the base constructor first; this one then registers the PCACH header and source,
        /// sets priority, revision and base pointer, adds three signals and builds the interrupt
        /// tree. A concrete subclass calling ExpandBaseSignals therefore sees these signals already
        /// in place.
        /// </summary>
        public SIM3U136_B_GM_PCA_A_0_v1_1_0_Base()
            : base()
        {
            AddSystemIncludeName("SI32_PCACH_A_Type.h");

            // The path is a verbatim string, so each \\ stays as two backslash characters in the
            // text passed. The first argument is SiM3xxxx, and AssociatedToolchain.All is passed
            // as the third.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);

            InitializationPriority = 0;

            Revision = "A";
            BasePtrAddress = "SI32_PCA_0";
    
            // CEX0 and CEX1 are added with no required IO mode. Only ECI below sets
            // RequiredIOMode, through an object initializer that runs before AddSignal receives
            // the signal.
            AddSignal(new Signal(this, "PCA0_CEX0"));
            AddSignal(new Signal(this, "PCA0_CEX1"));

            AddSignal(new Signal(this, "PCA0_ECI")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput,
            });
            
            {
                // One first-level handler, PCA0 with function PCA0_IRQHandler, collects all five
                // second-level handlers. The inner braces give each handler its own scope, so the
                // name secondLevelHandler can be reused without clashing.
                FirstLevelInterruptHandler interrupt = new FirstLevelInterruptHandler(this);
                interrupt.Name = "PCA0";
                interrupt.Function = "PCA0_IRQHandler";

                {
                    // Counter overflow is checked with module-level SI32_PCA_A functions and is
                    // the only handler here given an enabled-check function; its check calls pass
                    // an empty second argument and set no base address.
                    InterruptHandler secondLevelHandler = new InterruptHandler("Counter Overflow/Limit", "PCA0_counter_overflow_handler", false);
                    secondLevelHandler.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "");
                    secondLevelHandler.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "");
                    secondLevelHandler.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
                    secondLevelHandler.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
                    interrupt.AddSecondLevelHandlers(secondLevelHandler);
                }

                {
                    // Channel handlers check pending state with a module-level SI32_PCA_A function
                    // given the channel number "0" and 1. They enable and disable through
                    // SI32_PCACH_A functions on the channel's own base address, SI32_PCA_0_CH0.
                    InterruptHandler secondLevelHandler = new InterruptHandler("Channel 0 Capture/Compare", "PCA0_PCACH0_capture_handler", false);
                    secondLevelHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
                    secondLevelHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
                    secondLevelHandler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
                    secondLevelHandler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
                    secondLevelHandler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
                    interrupt.AddSecondLevelHandlers(secondLevelHandler);
                }

                {
                    // Intermediate overflow for channel 0 follows the same split between a
                    // module-level pending check and channel-level enable and disable.
                    InterruptHandler secondLevelHandler = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA0_PCACH0_intermediate_handler", false);
                    secondLevelHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
                    secondLevelHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
                    secondLevelHandler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
                    secondLevelHandler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
                    secondLevelHandler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
                    interrupt.AddSecondLevelHandlers(secondLevelHandler);
                }

                {
                    // Channel 1 handlers pass "1" to the pending checks and use SI32_PCA_0_CH1 for
                    // enable and disable.
                    InterruptHandler secondLevelHandler = new InterruptHandler("Channel 1 Capture/Compare", "PCA0_PCACH1_capture_handler", false);
                    secondLevelHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
                    secondLevelHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
                    secondLevelHandler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
                    secondLevelHandler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
                    secondLevelHandler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
                    interrupt.AddSecondLevelHandlers(secondLevelHandler);
                }

                {
                    // Channel 1 intermediate overflow; its display name is the string the channel
                    // 1 intermediate-overflow property attributes refer to.
                    InterruptHandler secondLevelHandler = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA0_PCACH1_intermediate_handler", false);
                    secondLevelHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
                    secondLevelHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
                    secondLevelHandler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
                    secondLevelHandler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
                    secondLevelHandler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
                    interrupt.AddSecondLevelHandlers(secondLevelHandler);
                }

                // The first-level handler is registered once all five second-level handlers are
                // attached to it.
                AddFirstLevelInterruptHandler(interrupt);
            }

        }

        #endregion

        #region SaveState and LoadState

        /// <summary>
        /// Base state is saved first. Backing fields, not properties, are then copied into a new
        /// object, so no change notifications fire while saving.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            var savedState = new SIM3U136_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1();

            savedState.Counter_Overflow_Limit_Enable = _Counter_Overflow_Limit_Enable;
            savedState.Counter_Overflow_Limit_Handler = _Counter_Overflow_Limit_Handler;
            savedState.PCA0_CH0_Capture_Compare_Enable = _PCA0_CH0_Capture_Compare_Enable;
            savedState.PCA0_CH0_Capture_Compare_Handler = _PCA0_CH0_Capture_Compare_Handler;
            savedState.PCA0_CH0_Intermediate_Overflow_Enable = _PCA0_CH0_Intermediate_Overflow_Enable;
            savedState.PCA0_CH0_Intermediate_Overflow_Handler = _PCA0_CH0_Intermediate_Overflow_Handler;
            savedState.PCA0_CH1_Capture_Compare_Enable = _PCA0_CH1_Capture_Compare_Enable;
            savedState.PCA0_CH1_Capture_Compare_Handler = _PCA0_CH1_Capture_Compare_Handler;
            savedState.PCA0_CH1_Intermediate_Overflow_Enable = _PCA0_CH1_Intermediate_Overflow_Enable;
            savedState.PCA0_CH1_Intermediate_Overflow_Handler = _PCA0_CH1_Intermediate_Overflow_Handler;
            savedState.Ch0_Settings_Output_Function = _Ch0_Settings_Output_Function;
            savedState.Ch0_Settings_PWM_N_Bit_Mode_Width = _Ch0_Settings_PWM_N_Bit_Mode_Width;
            savedState.Ch0_Settings_Channel_Operating_Mode = _Ch0_Settings_Channel_Operating_Mode;
            savedState.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            savedState.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            savedState.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            savedState.Ch1_Settings_Output_Function = _Ch1_Settings_Output_Function;
            savedState.Ch1_Settings_PWM_N_Bit_Mode_Width = _Ch1_Settings_PWM_N_Bit_Mode_Width;
            savedState.Ch1_Settings_Channel_Operating_Mode = _Ch1_Settings_Channel_Operating_Mode;
            savedState.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            savedState.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            savedState.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;

            // Keyed by this abstract class's full name, which LoadState uses unchanged. If one key
            // were changed without the other, LoadState would get null and return, leaving the
            // stored settings unread.
            AddStateObject(typeof(SIM3U136_B_GM_PCA_A_0_v1_1_0_Base).FullName, savedState);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null when nothing is stored under the key or the stored object is
            // of another type.
            var savedState = GetStateObject(typeof(SIM3U136_B_GM_PCA_A_0_v1_1_0_Base).FullName) as SIM3U136_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1;

            // On null this layer's properties all keep their current values, so a new instance
            // keeps defaults such as Toggle, Edge_Aligned and false flags.
            if (savedState == null)
            {
                return;
            }

            // Values are restored through the virtual setters, so subclass overrides run and
            // PropertyChanged fires for each value that differs from the current one.
            Counter_Overflow_Limit_Enable = savedState.Counter_Overflow_Limit_Enable;
            Counter_Overflow_Limit_Handler = savedState.Counter_Overflow_Limit_Handler;
            PCA0_CH0_Capture_Compare_Enable = savedState.PCA0_CH0_Capture_Compare_Enable;
            PCA0_CH0_Capture_Compare_Handler = savedState.PCA0_CH0_Capture_Compare_Handler;
            PCA0_CH0_Intermediate_Overflow_Enable = savedState.PCA0_CH0_Intermediate_Overflow_Enable;
            PCA0_CH0_Intermediate_Overflow_Handler = savedState.PCA0_CH0_Intermediate_Overflow_Handler;
            PCA0_CH1_Capture_Compare_Enable = savedState.PCA0_CH1_Capture_Compare_Enable;
            PCA0_CH1_Capture_Compare_Handler = savedState.PCA0_CH1_Capture_Compare_Handler;
            PCA0_CH1_Intermediate_Overflow_Enable = savedState.PCA0_CH1_Intermediate_Overflow_Enable;
            PCA0_CH1_Intermediate_Overflow_Handler = savedState.PCA0_CH1_Intermediate_Overflow_Handler;
            // Channel settings follow the interrupt settings, in the same order as SaveState. The
            // order does not change the result, since each setter shown touches only its own
            // field.
            Ch0_Settings_Output_Function = savedState.Ch0_Settings_Output_Function;
            Ch0_Settings_PWM_N_Bit_Mode_Width = savedState.Ch0_Settings_PWM_N_Bit_Mode_Width;
            Ch0_Settings_Channel_Operating_Mode = savedState.Ch0_Settings_Channel_Operating_Mode;
            Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = savedState.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = savedState.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Capture_Compare_Value = savedState.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            Ch1_Settings_Output_Function = savedState.Ch1_Settings_Output_Function;
            Ch1_Settings_PWM_N_Bit_Mode_Width = savedState.Ch1_Settings_PWM_N_Bit_Mode_Width;
            Ch1_Settings_Channel_Operating_Mode = savedState.Ch1_Settings_Channel_Operating_Mode;
            Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = savedState.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = savedState.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Capture_Compare_Value = savedState.Ch1_Capture_Compare_Control_Capture_Compare_Value;
        }

        #endregion
    }
}
