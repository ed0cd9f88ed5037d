/*
 * Describes a configuration model for one PCA timer block with two channels, exposing interrupt
 * enables, handler names and per-channel settings as properties. Each property keeps a private
 * backing field, and its setter calls RaisePropertyChanged with a matching name constant only when
 * the value really changes. SaveState copies every backing field into one serializable object
 * stored under this base type's full name, and LoadState reads that object back through the public
 * setters. The constructor registers pin signals, C header and source names, the base pointer, and
 * one first-level PCA0 interrupt handler that holds five second-level handlers.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2 
{ 
    /// <summary>
    /// SIM3C166_B_GQ.PCA_A.0 BaseClass
    /// </summary>
    public abstract class SIM3C166_B_GQ_PCA_A_0_v1_1_2_Base: DeviceModels.v1_1_2.Common.Peripherals.PCA_A_v1_1_2
    {
        #region Constants
        /// <summary>
        /// Each constant's text is exactly the name of the property that uses it, and setters pass
        /// these constants to RaisePropertyChanged. Renaming a property without updating its
        /// constant makes the notification carry a name that no longer matches any property.
        /// </summary>
        public const string Counter_Overflow_Limit_Enable_Name =  "Counter_Overflow_Limit_Enable";
        /// <summary>
        /// The interrupt constants come in Enable/Handler pairs, one pair for each of the five
        /// second-level handlers built in the constructor: counter overflow/limit, and
        /// capture/compare plus intermediate overflow for each of channels 0 and 1.
        /// </summary>
        public const string Counter_Overflow_Limit_Handler_Name =  "Counter_Overflow_Limit_Handler";
        /// <summary>
        /// Channel 0 and channel 1 each get two interrupt pairs, so this block has four channel
        /// constants per channel followed by the channel settings constants.
        /// </summary>
        public const string PCA0_CH0_Capture_Compare_Enable_Name =  "PCA0_CH0_Capture_Compare_Enable";
        public const string PCA0_CH0_Capture_Compare_Handler_Name =  "PCA0_CH0_Capture_Compare_Handler";
        public const string PCA0_CH0_Intermediate_Overflow_Enable_Name =  "PCA0_CH0_Intermediate_Overflow_Enable";
        public const string PCA0_CH0_Intermediate_Overflow_Handler_Name =  "PCA0_CH0_Intermediate_Overflow_Handler";
        public const string PCA0_CH1_Capture_Compare_Enable_Name =  "PCA0_CH1_Capture_Compare_Enable";
        public const string PCA0_CH1_Capture_Compare_Handler_Name =  "PCA0_CH1_Capture_Compare_Handler";
        public const string PCA0_CH1_Intermediate_Overflow_Enable_Name =  "PCA0_CH1_Intermediate_Overflow_Enable";
        public const string PCA0_CH1_Intermediate_Overflow_Handler_Name =  "PCA0_CH1_Intermediate_Overflow_Handler";
        /// <summary>
        /// Channel 0 has seven settings constants, three under Settings and four under
        /// Capture/Compare Control. The channel 1 block further down mirrors them one for one, with
        /// Ch1 in place of Ch0.
        /// </summary>
        public const string Ch0_Settings_Output_Function_Name =  "Ch0_Settings_Output_Function";
        public const string Ch0_Settings_PWM_N_Bit_Mode_Width_Name =  "Ch0_Settings_PWM_N_Bit_Mode_Width";
        public const string Ch0_Settings_Channel_Operating_Mode_Name =  "Ch0_Settings_Channel_Operating_Mode";
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name =  "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name =  "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name =  "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name =  "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        /// <summary>
        /// These seven constants match the Ch0 set in the same order; only the channel prefix
        /// differs.
        /// </summary>
        public const string Ch1_Settings_Output_Function_Name =  "Ch1_Settings_Output_Function";
        public const string Ch1_Settings_PWM_N_Bit_Mode_Width_Name =  "Ch1_Settings_PWM_N_Bit_Mode_Width";
        public const string Ch1_Settings_Channel_Operating_Mode_Name =  "Ch1_Settings_Channel_Operating_Mode";
        public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name =  "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name =  "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name =  "Ch1_Capture_Compare_Control_Capture_Compare_Value";
        public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name =  "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
        #endregion

        #region Enumerations
        /// <summary>
        /// The integer values 0 to 3 are what the enum-typed backing field holds. A freshly built
        /// object therefore starts at Toggle, because a C# enum field defaults to 0.
        /// </summary>
        public enum Ch0_Settings_Output_Function_Enum
        {
            /// <summary>
            /// Toggle is the only member here whose fourth AppBuilderEnumAttribute argument is
            /// true; the other three pass false. Each member names a C function and ties it to the
            /// channel 0 base pointer.
            /// </summary>
            [System.ComponentModel.Description("Toggle")][ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_PCA_0_CH0")]
            Toggle = 0,
            [System.ComponentModel.Description("Set")][ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
            Set = 1,
            [System.ComponentModel.Description("Clear")][ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
            Clear = 2,
            [System.ComponentModel.Description("None")][ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
            None = 3,
        }
        
        /// <summary>
        /// The values run 0 to 4, with no gaps. Edge_Aligned is 0, so it is the starting mode of a
        /// new object before any LoadState.
        /// </summary>
        public enum Ch0_Settings_Channel_Operating_Mode_Enum
        {
            [System.ComponentModel.Description("Edge Aligned")][ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_PCA_0_CH0")]
            Edge_Aligned = 0,
            [System.ComponentModel.Description("Center Aligned")][ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
            Center_Aligned = 1,
            [System.ComponentModel.Description("High-Freq/Square-Wave")][ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
            High_Freq_Square_Wave = 2,
            [System.ComponentModel.Description("Timer Capture")][ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
            Timer_Capture = 3,
            /// <summary>
            /// This mode pairs with Ch0_Settings_PWM_N_Bit_Mode_Width. The width property can be
            /// set whatever mode is chosen, because nothing in this class links the two values.
            /// </summary>
            [System.ComponentModel.Description("N-Bit Edge Aligned")][ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
            N_Bit_Edge_Aligned = 4,
        }
        
        /// <summary>
        /// Low = 0 is the default of a new object. Each member maps to a C function that clears or
        /// sets the output state on the channel 0 base pointer.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [System.ComponentModel.Description("Low")][ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_PCA_0_CH0")]
            Low = 0,
            [System.ComponentModel.Description("High")][ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
            High = 1,
        }
        
        /// <summary>
        /// This is a separate enum type from the Ch0 one even though the members and values are
        /// identical. A Ch0 value can't be assigned to a Ch1 property without a cast, and the
        /// attributes point to SI32_PCA_0_CH1 instead of CH0.
        /// </summary>
        public enum Ch1_Settings_Output_Function_Enum
        {
            [System.ComponentModel.Description("Toggle")][ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_PCA_0_CH1")]
            Toggle = 0,
            [System.ComponentModel.Description("Set")][ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
            Set = 1,
            [System.ComponentModel.Description("Clear")][ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
            Clear = 2,
            [System.ComponentModel.Description("None")][ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
            None = 3,
        }
        
        /// <summary>
        /// Same five modes and values as the channel 0 enum, bound to the channel 1 base pointer.
        /// </summary>
        public enum Ch1_Settings_Channel_Operating_Mode_Enum
        {
            [System.ComponentModel.Description("Edge Aligned")][ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_PCA_0_CH1")]
            Edge_Aligned = 0,
            [System.ComponentModel.Description("Center Aligned")][ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
            Center_Aligned = 1,
            [System.ComponentModel.Description("High-Freq/Square-Wave")][ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
            High_Freq_Square_Wave = 2,
            [System.ComponentModel.Description("Timer Capture")][ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
            Timer_Capture = 3,
            [System.ComponentModel.Description("N-Bit Edge Aligned")][ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
            N_Bit_Edge_Aligned = 4,
        }
        
        /// <summary>
        /// Same Low/High pair as channel 0, bound to SI32_PCA_0_CH1.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [System.ComponentModel.Description("Low")][ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_PCA_0_CH1")]
            Low = 0,
            [System.ComponentModel.Description("High")][ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
            High = 1,
        }
        #endregion
    
        #region Properties
        /// <summary>
        /// A bool field starts false, so a new object has the counter overflow/limit interrupt
        /// disabled until a setter or LoadState changes it.
        /// </summary>
        private bool _Counter_Overflow_Limit_Enable;
        /// <summary>
        /// The Category text uses "|" to nest groups, here Interrupts then Counter Overflow/Limit.
        /// Every interrupt property uses SortOrder 1000, and every channel setting uses 100. The
        /// final attribute's second argument is the same text as the InterruptHandler name given in
        /// the constructor; nothing but that matching text links the two here.
        /// </summary>
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Counter Overflow/Limit")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("PCA0", "Counter Overflow/Limit")]
        public virtual bool Counter_Overflow_Limit_Enable 
        { 
            get { return _Counter_Overflow_Limit_Enable;}
            set
            {
                // The guard makes repeated assignment of the same value silent. For example,
                // setting true twice raises one notification, not two. LoadState depends on this,
                // because restoring a value equal to the current one produces no event.
                if (_Counter_Overflow_Limit_Enable != value)
                {
                    _Counter_Overflow_Limit_Enable = value;
                    // The notification is sent after the field is updated, so any listener that
                    // reads the property back during the event sees the new value.
                    RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// A string field starts null, so a new object has no handler name until one is assigned or
        /// loaded.
        /// </summary>
        private string _Counter_Overflow_Limit_Handler;
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Counter Overflow/Limit")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("PCA0", "Counter Overflow/Limit")]
        public virtual string Counter_Overflow_Limit_Handler 
        { 
            get { return _Counter_Overflow_Limit_Handler;}
            set
            {
                // For strings, != compares contents, not references. Assigning an equal string
                // built elsewhere raises nothing, and assigning null when the field is already
                // null raises nothing either.
                if (_Counter_Overflow_Limit_Handler != value)
                {
                    _Counter_Overflow_Limit_Handler = value;
                    RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// This pair and the next three pairs follow the same field, attribute and guarded-setter
        /// pattern as the counter overflow pair above. They differ only in the category text and in
        /// the handler name in the interrupt attribute.
        /// </summary>
        private bool _PCA0_CH0_Capture_Compare_Enable;
        /// <summary>
        /// "Channel 0 Capture/Compare" must stay identical to the name passed to the matching
        /// InterruptHandler in the constructor.
        /// </summary>
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|PCA0_CH0 - Capture/Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("PCA0", "Channel 0 Capture/Compare")]
        public virtual bool PCA0_CH0_Capture_Compare_Enable 
        { 
            get { return _PCA0_CH0_Capture_Compare_Enable;}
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
        /// Handler name for the channel 0 capture/compare interrupt. It starts null and uses the
        /// same content-equality guard as the other string properties.
        /// </summary>
        private string _PCA0_CH0_Capture_Compare_Handler;
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|PCA0_CH0 - Capture/Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("PCA0", "Channel 0 Capture/Compare")]
        public virtual string PCA0_CH0_Capture_Compare_Handler 
        { 
            get { return _PCA0_CH0_Capture_Compare_Handler;}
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
        /// Enable flag for channel 0 intermediate overflow. Its interrupt attribute text matches
        /// "Channel 0 Intermediate Overflow" in the constructor.
        /// </summary>
        private bool _PCA0_CH0_Intermediate_Overflow_Enable;
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("PCA0", "Channel 0 Intermediate Overflow")]
        public virtual bool PCA0_CH0_Intermediate_Overflow_Enable 
        { 
            get { return _PCA0_CH0_Intermediate_Overflow_Enable;}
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
        /// Handler name paired with the channel 0 intermediate overflow enable above.
        /// </summary>
        private string _PCA0_CH0_Intermediate_Overflow_Handler;
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("PCA0", "Channel 0 Intermediate Overflow")]
        public virtual string PCA0_CH0_Intermediate_Overflow_Handler 
        { 
            get { return _PCA0_CH0_Intermediate_Overflow_Handler;}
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
        /// Channel 1 counterpart of the capture/compare enable. Its attribute text "Channel 1
        /// Capture/Compare" matches the constructor's channel 1 handler.
        /// </summary>
        private bool _PCA0_CH1_Capture_Compare_Enable;
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|PCA0_CH1 - Capture/Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("PCA0", "Channel 1 Capture/Compare")]
        public virtual bool PCA0_CH1_Capture_Compare_Enable 
        { 
            get { return _PCA0_CH1_Capture_Compare_Enable;}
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
        /// Handler name for channel 1 capture/compare.
        /// </summary>
        private string _PCA0_CH1_Capture_Compare_Handler;
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|PCA0_CH1 - Capture/Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("PCA0", "Channel 1 Capture/Compare")]
        public virtual string PCA0_CH1_Capture_Compare_Handler 
        { 
            get { return _PCA0_CH1_Capture_Compare_Handler;}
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
        /// Enable flag for channel 1 intermediate overflow, linked by the text "Channel 1
        /// Intermediate Overflow".
        /// </summary>
        private bool _PCA0_CH1_Intermediate_Overflow_Enable;
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("PCA0", "Channel 1 Intermediate Overflow")]
        public virtual bool PCA0_CH1_Intermediate_Overflow_Enable 
        { 
            get { return _PCA0_CH1_Intermediate_Overflow_Enable;}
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
        /// Handler name for channel 1 intermediate overflow, the last of the ten interrupt
        /// properties.
        /// </summary>
        private string _PCA0_CH1_Intermediate_Overflow_Handler;
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("PCA0", "Channel 1 Intermediate Overflow")]
        public virtual string PCA0_CH1_Intermediate_Overflow_Handler 
        { 
            get { return _PCA0_CH1_Intermediate_Overflow_Handler;}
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
        /// This property and the ones after it carry no interrupt attribute and sit under the
        /// "Ch0|Settings" or "Ch0|Capture/Compare Control" categories. The field starts at Toggle
        /// (0).
        /// </summary>
        private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;
        [System.ComponentModel.DisplayName("Output Function")]
        [System.ComponentModel.Category("Ch0|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function 
        { 
            get { return _Ch0_Settings_Output_Function;}
            set
            {
                // Enum values compare by their underlying integer, so an undefined value cast from
                // an int, such as (Ch0_Settings_Output_Function_Enum)7, is stored and notified
                // just like a named one.
                if (_Ch0_Settings_Output_Function != value)
                {
                    _Ch0_Settings_Output_Function = value;
                    RaisePropertyChanged(Ch0_Settings_Output_Function_Name);
                }
            }
        }
        
        /// <summary>
        /// Stored as a long and starts at 0. The range attribute below names the C function
        /// SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode on the channel 0 base pointer.
        /// </summary>
        private long _Ch0_Settings_PWM_N_Bit_Mode_Width;
        /// <summary>
        /// The attribute carries the numbers 1, 0, 15 and 0 alongside the function name. The
        /// property code below applies none of them.
        /// </summary>
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [System.ComponentModel.Category("Ch0|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1,0,15,0, false, BasePtr = "SI32_PCA_0_CH0")]
        public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width 
        { 
            get { return _Ch0_Settings_PWM_N_Bit_Mode_Width;}
            set
            {
                // The setter does no range check. Any long, including a negative one, is stored
                // and notified, so any limit has to be enforced wherever the range attribute is
                // read.
                if (_Ch0_Settings_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Settings_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// Starts at Edge_Aligned (0). It is independent of the width property above, and changing
        /// one never changes the other.
        /// </summary>
        private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [System.ComponentModel.Category("Ch0|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode 
        { 
            get { return _Ch0_Settings_Channel_Operating_Mode;}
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
        /// Both edge-capture flags start false. The bool attribute names an enable function for
        /// true and a disable function for false, both bound to SI32_PCA_0_CH0.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        /// <summary>
        /// TrueParamName and FalseParamName are given as empty strings, and the -1 after each
        /// function name matches the -1 used in the enum attributes.
        /// </summary>
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture 
        { 
            get { return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;}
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
        /// This flag is independent of the positive-edge flag, so both, either or neither can be
        /// true at once.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture 
        { 
            get { return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;}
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
        /// A long field is used, so the attribute's upper number 0xFFFFFFFF, which is 4294967295,
        /// fits as a positive value. A 32-bit int could not hold it.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        /// <summary>
        /// The attribute names SI32_PCACH_A_write_ccapv on the channel 0 base pointer. As with the
        /// width, the setter does not enforce the attribute's numbers.
        /// </summary>
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_PCACH_A_write_ccapv", 1,0,0xFFFFFFFF,0, false, BasePtr = "SI32_PCA_0_CH0")]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value 
        { 
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value;}
            set
            {
                // Values above 0xFFFFFFFF or below 0 are accepted here unchanged. For example,
                // assigning 5000000000 stores 5000000000 and raises the notification.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// Starts at Low (0). It maps to the clear or set output-state C functions on the channel 0
        /// base pointer.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State 
        { 
            get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;}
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
        /// From here down, the seven channel 1 properties repeat the channel 0 set one for one.
        /// They use the Ch1 enum types, the "Ch1|..." categories and attributes bound to
        /// SI32_PCA_0_CH1.
        /// </summary>
        private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;
        [System.ComponentModel.DisplayName("Output Function")]
        [System.ComponentModel.Category("Ch1|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function 
        { 
            get { return _Ch1_Settings_Output_Function;}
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
        /// Channel 1 N-bit width. It is a long, starts at 0, and is not range-checked in the
        /// setter.
        /// </summary>
        private long _Ch1_Settings_PWM_N_Bit_Mode_Width;
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [System.ComponentModel.Category("Ch1|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1,0,15,0, false, BasePtr = "SI32_PCA_0_CH1")]
        public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width 
        { 
            get { return _Ch1_Settings_PWM_N_Bit_Mode_Width;}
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
        /// Channel 1 operating mode, starting at Edge_Aligned.
        /// </summary>
        private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [System.ComponentModel.Category("Ch1|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode 
        { 
            get { return _Ch1_Settings_Channel_Operating_Mode;}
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
        /// Channel 1 positive-edge capture flag, using the enable and disable functions on
        /// SI32_PCA_0_CH1.
        /// </summary>
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture 
        { 
            get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;}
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
        /// Channel 1 negative-edge capture flag, independent of the positive-edge one.
        /// </summary>
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture 
        { 
            get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;}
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
        /// Channel 1 capture/compare value. Like channel 0, it is a long so that 0xFFFFFFFF fits,
        /// and it is not clamped.
        /// </summary>
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_PCACH_A_write_ccapv", 1,0,0xFFFFFFFF,0, false, BasePtr = "SI32_PCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value 
        { 
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value;}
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
        /// Channel 1 initial output state, starting at Low.
        /// </summary>
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State 
        { 
            get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;}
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
    
    	#region Deserialization
        /// <summary>
        /// Builds one snapshot object holding all 24 property values and hands it to
        /// AddStateObject. LoadState is its counterpart, so any property added to this class must
        /// be added to both methods and to the serializable object, or its value will not survive a
        /// save and load.
        /// </summary>
        protected override void SaveState()
        {
            // The base class saves its own state first, and only then does this class add its
            // entry.
            base.SaveState();
	    	// A new snapshot object is created on every save, so values from an earlier save never
	    	// leak into this one.
	    	SIM3C166_B_GQ_PCA_A_0_v1_1_2_Base_SerializableObjectV1 persistedData = new SIM3C166_B_GQ_PCA_A_0_v1_1_2_Base_SerializableObjectV1();
		    // Reads the backing fields directly rather than the virtual properties. A subclass
		    // that overrides a getter does not change what gets saved, and reading raises no
		    // notifications.
		    persistedData.Counter_Overflow_Limit_Enable = _Counter_Overflow_Limit_Enable;
		    persistedData.Counter_Overflow_Limit_Handler = _Counter_Overflow_Limit_Handler;
		    persistedData.PCA0_CH0_Capture_Compare_Enable = _PCA0_CH0_Capture_Compare_Enable;
		    persistedData.PCA0_CH0_Capture_Compare_Handler = _PCA0_CH0_Capture_Compare_Handler;
		    persistedData.PCA0_CH0_Intermediate_Overflow_Enable = _PCA0_CH0_Intermediate_Overflow_Enable;
		    persistedData.PCA0_CH0_Intermediate_Overflow_Handler = _PCA0_CH0_Intermediate_Overflow_Handler;
		    persistedData.PCA0_CH1_Capture_Compare_Enable = _PCA0_CH1_Capture_Compare_Enable;
		    persistedData.PCA0_CH1_Capture_Compare_Handler = _PCA0_CH1_Capture_Compare_Handler;
		    persistedData.PCA0_CH1_Intermediate_Overflow_Enable = _PCA0_CH1_Intermediate_Overflow_Enable;
		    persistedData.PCA0_CH1_Intermediate_Overflow_Handler = _PCA0_CH1_Intermediate_Overflow_Handler;
		    // Enum values are stored as their typed enum values, so the snapshot's fields must use
		    // the same nested enum types declared above.
		    persistedData.Ch0_Settings_Output_Function = _Ch0_Settings_Output_Function;
		    persistedData.Ch0_Settings_PWM_N_Bit_Mode_Width = _Ch0_Settings_PWM_N_Bit_Mode_Width;
		    persistedData.Ch0_Settings_Channel_Operating_Mode = _Ch0_Settings_Channel_Operating_Mode;
		    persistedData.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
		    persistedData.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
		    // The capture/compare and width values are copied as longs, so no truncation occurs
		    // for values such as 0xFFFFFFFF.
		    persistedData.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
		    persistedData.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
		    persistedData.Ch1_Settings_Output_Function = _Ch1_Settings_Output_Function;
		    persistedData.Ch1_Settings_PWM_N_Bit_Mode_Width = _Ch1_Settings_PWM_N_Bit_Mode_Width;
		    persistedData.Ch1_Settings_Channel_Operating_Mode = _Ch1_Settings_Channel_Operating_Mode;
		    persistedData.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
		    persistedData.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
		    persistedData.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
		    persistedData.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            // The key is typeof of this base class, not GetType(), so a derived instance stores
            // and retrieves under the same fixed name. Because LoadState uses the identical
            // expression, the two keys always agree.
            this.AddStateObject(typeof(SIM3C166_B_GQ_PCA_A_0_v1_1_2_Base).FullName, persistedData);
        }
        
        /// <summary>
        /// Restores what SaveState stored, and it must run after a matching save for the key lookup
        /// to find data.
        /// </summary>
        protected override void LoadState()
        {
            // The base state is restored before this class's properties, mirroring the order used
            // in SaveState.
            base.LoadState();
            // The as cast yields null both when no object exists under the key and when the stored
            // object is of another type, so neither case throws.
            SIM3C166_B_GQ_PCA_A_0_v1_1_2_Base_SerializableObjectV1 persistedData = this.GetStateObject(typeof(SIM3C166_B_GQ_PCA_A_0_v1_1_2_Base).FullName) as SIM3C166_B_GQ_PCA_A_0_v1_1_2_Base_SerializableObjectV1;
            // With no snapshot found, the method returns and every property keeps its current
            // value, such as the defaults of a new object.
            if (persistedData == null) { return; }
		    // Assigns through the public properties rather than the fields, so each virtual setter
		    // runs. Only properties whose saved value differs from the current one raise a
		    // notification, and they do so one at a time in this listed order, so a listener may
		    // observe a partly restored state.
		    Counter_Overflow_Limit_Enable = persistedData.Counter_Overflow_Limit_Enable;
		    Counter_Overflow_Limit_Handler = persistedData.Counter_Overflow_Limit_Handler;
		    PCA0_CH0_Capture_Compare_Enable = persistedData.PCA0_CH0_Capture_Compare_Enable;
		    PCA0_CH0_Capture_Compare_Handler = persistedData.PCA0_CH0_Capture_Compare_Handler;
		    PCA0_CH0_Intermediate_Overflow_Enable = persistedData.PCA0_CH0_Intermediate_Overflow_Enable;
		    PCA0_CH0_Intermediate_Overflow_Handler = persistedData.PCA0_CH0_Intermediate_Overflow_Handler;
		    PCA0_CH1_Capture_Compare_Enable = persistedData.PCA0_CH1_Capture_Compare_Enable;
		    PCA0_CH1_Capture_Compare_Handler = persistedData.PCA0_CH1_Capture_Compare_Handler;
		    PCA0_CH1_Intermediate_Overflow_Enable = persistedData.PCA0_CH1_Intermediate_Overflow_Enable;
		    PCA0_CH1_Intermediate_Overflow_Handler = persistedData.PCA0_CH1_Intermediate_Overflow_Handler;
		    // Enum and long values are restored as stored; no range or defined-value check happens
		    // here either.
		    Ch0_Settings_Output_Function = persistedData.Ch0_Settings_Output_Function;
		    Ch0_Settings_PWM_N_Bit_Mode_Width = persistedData.Ch0_Settings_PWM_N_Bit_Mode_Width;
		    Ch0_Settings_Channel_Operating_Mode = persistedData.Ch0_Settings_Channel_Operating_Mode;
		    Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = persistedData.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
		    Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = persistedData.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
		    Ch0_Capture_Compare_Control_Capture_Compare_Value = persistedData.Ch0_Capture_Compare_Control_Capture_Compare_Value;
		    Ch0_Capture_Compare_Control_Initial_Channel_Output_State = persistedData.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
		    // The channel 1 values are restored after all channel 0 values, in the same order
		    // SaveState wrote them.
		    Ch1_Settings_Output_Function = persistedData.Ch1_Settings_Output_Function;
		    Ch1_Settings_PWM_N_Bit_Mode_Width = persistedData.Ch1_Settings_PWM_N_Bit_Mode_Width;
		    Ch1_Settings_Channel_Operating_Mode = persistedData.Ch1_Settings_Channel_Operating_Mode;
		    Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = persistedData.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
		    Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = persistedData.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
		    Ch1_Capture_Compare_Control_Capture_Compare_Value = persistedData.Ch1_Capture_Compare_Control_Capture_Compare_Value;
		    Ch1_Capture_Compare_Control_Initial_Channel_Output_State = persistedData.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        }
        #endregion
        
        /// <summary>
        /// Sets up the fixed description of this block: three pin signals, the C header and source
        /// to include, the init priority, revision and base pointer, and the interrupt tree. It
        /// runs after the base constructor, so anything the base sets up already exists when these
        /// calls happen.
        /// </summary>
        public SIM3C166_B_GQ_PCA_A_0_v1_1_2_Base():base()
        {
            // The two channel signals are added without a required IO mode.
            AddSignal(new ApplicationBuilder.Model.Signal(this, "PCA0_CEX0"));
            AddSignal(new ApplicationBuilder.Model.Signal(this, "PCA0_CEX1"));
            // Only the ECI signal sets RequiredIOMode, which is set to DigitalOpenDrainInput
            // through an object initializer.
            AddSignal(new ApplicationBuilder.Model.Signal(this, "PCA0_ECI"){RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput});
            // Names the channel type header, so generated code for this block references the
            // PCACH_A types.
            AddSystemIncludeName("SI32_PCACH_A_Type.h");
            // The C# string "\\\\" is two backslash characters. The stored path therefore reads
            // si32Hal\\SI32_Modules\\SI32_PCACH_A_Type.c, with doubled separators, and it is
            // associated with all toolchains.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c",ApplicationBuilder.Model.AssociatedToolchain.All);
            // Sets InitializationPriority to 0, together with revision "A" and the base pointer
            // name SI32_PCA_0 that the channel pointers SI32_PCA_0_CH0 and SI32_PCA_0_CH1 extend.
            InitializationPriority = 0;
            Revision =  "A";
            BasePtrAddress = "SI32_PCA_0";
            // One first-level handler, named PCA0 with the function PCA0_IRQHandler, collects all
            // five second-level handlers built below. The "PCA0" text matches the first argument
            // of every interrupt attribute on the properties.
            ApplicationBuilder.Model.FirstLevelInterruptHandler firstLevelInterruptHandler_PCA0 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this) { Name = "PCA0", Function = "PCA0_IRQHandler" };
            // Each second-level handler takes a display name, a C handler function name and false.
            // The display name is the text the property attributes repeat.
            ApplicationBuilder.Model.InterruptHandler interruptHandler_Counter_Overflow_Limit = new ApplicationBuilder.Model.InterruptHandler("Counter Overflow/Limit", "PCA0_counter_overflow_handler", false);
            // Only the counter overflow handler gets both a pending check and an enabled check,
            // each with an empty parameter and -1. The four channel handlers below add a pending
            // check only.
            interruptHandler_Counter_Overflow_Limit.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
            interruptHandler_Counter_Overflow_Limit.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
            // The counter overflow enable and disable functions are set without a base address,
            // unlike the channel handlers, which set DisabledFunctionBaseAddr and
            // EnabledFunctionBaseAddr to a channel pointer.
            interruptHandler_Counter_Overflow_Limit.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
            interruptHandler_Counter_Overflow_Limit.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
            // Each handler is added as its own one-element array right after it is configured. The
            // five calls therefore add them in the order counter overflow, ch0 capture/compare,
            // ch0 intermediate overflow, ch1 capture/compare, ch1 intermediate overflow.
            firstLevelInterruptHandler_PCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{interruptHandler_Counter_Overflow_Limit});
            // The channel 0 capture/compare handler uses the function PCA0_PCACH0_capture_handler.
            ApplicationBuilder.Model.InterruptHandler interruptHandler_Channel_0_Capture_Compare = new ApplicationBuilder.Model.InterruptHandler("Channel 0 Capture/Compare", "PCA0_PCACH0_capture_handler", false);
            // Channel handlers share one pending-check function and pass the channel number as
            // text, "0" here and "1" for channel 1, with the value 1 in place of the -1 used for
            // the counter check.
            interruptHandler_Channel_0_Capture_Compare.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            interruptHandler_Channel_0_Capture_Compare.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            // The enable and disable functions act on the channel 0 sub-block, so both base
            // addresses are SI32_PCA_0_CH0.
            interruptHandler_Channel_0_Capture_Compare.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            interruptHandler_Channel_0_Capture_Compare.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            interruptHandler_Channel_0_Capture_Compare.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            firstLevelInterruptHandler_PCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{interruptHandler_Channel_0_Capture_Compare});
            // Channel 0 intermediate overflow follows the same shape as capture/compare, with its
            // own pending, enable and disable function names.
            ApplicationBuilder.Model.InterruptHandler interruptHandler_Channel_0_Intermediate_Overflow = new ApplicationBuilder.Model.InterruptHandler("Channel 0 Intermediate Overflow", "PCA0_PCACH0_intermediate_handler", false);
            interruptHandler_Channel_0_Intermediate_Overflow.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            interruptHandler_Channel_0_Intermediate_Overflow.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            interruptHandler_Channel_0_Intermediate_Overflow.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            interruptHandler_Channel_0_Intermediate_Overflow.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            interruptHandler_Channel_0_Intermediate_Overflow.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            firstLevelInterruptHandler_PCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{interruptHandler_Channel_0_Intermediate_Overflow});
            // Channel 1 capture/compare matches channel 0's handler, except for the "1" argument
            // and the SI32_PCA_0_CH1 base addresses.
            ApplicationBuilder.Model.InterruptHandler interruptHandler_Channel_1_Capture_Compare = new ApplicationBuilder.Model.InterruptHandler("Channel 1 Capture/Compare", "PCA0_PCACH1_capture_handler", false);
            interruptHandler_Channel_1_Capture_Compare.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            interruptHandler_Channel_1_Capture_Compare.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            interruptHandler_Channel_1_Capture_Compare.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            interruptHandler_Channel_1_Capture_Compare.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            interruptHandler_Channel_1_Capture_Compare.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            firstLevelInterruptHandler_PCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{interruptHandler_Channel_1_Capture_Compare});
            // Channel 1 intermediate overflow is the last second-level handler and mirrors the
            // channel 0 one with CH1 addresses.
            ApplicationBuilder.Model.InterruptHandler interruptHandler_Channel_1_Intermediate_Overflow = new ApplicationBuilder.Model.InterruptHandler("Channel 1 Intermediate Overflow", "PCA0_PCACH1_intermediate_handler", false);
            interruptHandler_Channel_1_Intermediate_Overflow.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            interruptHandler_Channel_1_Intermediate_Overflow.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            interruptHandler_Channel_1_Intermediate_Overflow.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            interruptHandler_Channel_1_Intermediate_Overflow.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            interruptHandler_Channel_1_Intermediate_Overflow.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            firstLevelInterruptHandler_PCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{interruptHandler_Channel_1_Intermediate_Overflow});
            // The first-level handler is registered only after all five second-level handlers are
            // attached, so it is complete by the time it is added.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler_PCA0);
        }
    }
}
