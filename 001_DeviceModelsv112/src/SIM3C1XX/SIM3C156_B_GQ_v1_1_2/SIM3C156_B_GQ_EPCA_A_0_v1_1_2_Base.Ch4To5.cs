/*
 * Holds the design-time settings for channels 4 and 5 of one EPCA block as bindable properties,
 * each backed by a private field and paired with a string constant that carries the property's
 * name. Attributes on each property give a channel and section label, a display label and a sort
 * order, and the flag and number settings also get routine names and a base pointer for the
 * channel's register block. Every setter takes the same path: compare with the stored value, store
 * only when it differs, then call RaisePropertyChanged with the matching name constant. No
 * property reads or writes another, so the order in which they are set does not change the result.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using PropertyTools.Wpf;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.Windows;

    //-----------------------------------------------------------------------------
    // Base Class for SIM3C156_B_GQ_EPCA_A_0_v1_1_2
    //-----------------------------------------------------------------------------

    public abstract partial class SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        #region DynamicProperty declarations for this model

        /// <summary>
        /// The category text before the bar names the channel and the text after it names the
        /// section. Channel 4 and channel 5 reuse the same section titles, so only the prefix tells
        /// their entries apart. The bool attribute lists an enable routine and a disable routine,
        /// each followed by -1, and BasePtr names the channel 4 register block. Copying a block to
        /// another channel means changing BasePtr along with the Ch prefix, as the Ch5 copies below
        /// do.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false,
            BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            // The setter acts only on a real change. Setting true when the field already holds
            // true returns without notifying, while going from false to true stores the value and
            // raises exactly one notification.
            set
            {
                if (_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    // The field is written before the notification, so a listener that reads the
                    // property during RaisePropertyChanged already sees the new value.
                    _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // Passes the name constant rather than a literal, so the name sent to
                    // listeners always matches the constant below.
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        /// <summary>
        /// This text must equal the property name. It is a plain string, so renaming the property
        /// leaves it unchanged, and listeners watching for the new name would then never hear about
        /// changes.
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";
        /// <summary>
        /// Starts false by C# default, so a new instance reports this flag as off until a caller
        /// sets it.
        /// </summary>
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;

        /// <summary>
        /// Same pattern as the DMA request flag above. It has its own enable/disable routine pair
        /// on the same channel 4 base pointer and shares no state with that flag.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false,
            BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if (_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    // Raises only this property's own name. Other channel 4 flags get no
                    // notification when this one changes.
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        public const string Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        /// <summary>
        /// Intermediate overflow DMA request flag for channel 4. Like its neighbours it is
        /// independent, so turning it on leaves every other flag here unchanged.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false,
            BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        /// <summary>
        /// The last channel 4 setting in this file. The Ch5 entries that follow repeat these
        /// sections and add mode, capture and initial-state settings.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false,
            BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        /// <summary>
        /// Unlike the flags and ranges, this property carries no routine attribute. Only the
        /// category, label and sort order describe it, and its allowed values are the members of
        /// Ch5_Capture_Compare_Modes_Output_Function_Select_Enum.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch5_Capture_Compare_Modes_Output_Function_Select;
            }
            // Enum equality compares the underlying values, so assigning the member already held
            // raises nothing.
            set
            {
                if (_Ch5_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch5_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        public const string Ch5_Capture_Compare_Modes_Output_Function_Select_Name = "Ch5_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// Starts at the enum's zero value, whichever member that is, until a caller sets it.
        /// </summary>
        private Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;

        /// <summary>
        /// The range attribute lists the width routine, the channel 5 base pointer and the numbers
        /// 0 and 15, which bound this width. Every entry from here on uses CH5 in BasePtr instead
        /// of CH4.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false,
            BasePtr = "SI32_EPCA_0_CH5")]
        [SortOrder(100)]
        public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            // The setter stores any long as given, including negatives or values above 15, because
            // the bounds live only in the attribute. For example, setting 20 stores 20 and raises
            // the notification, so anything that must respect the span has to check against the
            // attribute.
            set
            {
                if (_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        public const string Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// Starts at 0, the low end of the attribute's span.
        /// </summary>
        private long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        /// <summary>
        /// A channel 5 flag with its own enable/disable routine pair. It has no tie in this code to
        /// the operating mode below, so each can be set without the other.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false,
            BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if (_Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        public const string Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch5_Capture_Compare_Modes_Differential_Signal_Generator";
        private bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;

        /// <summary>
        /// Like the output function select, this enum setting has no routine attribute in this
        /// file, and it starts at the enum's zero value.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                // The guard and store work exactly as in the flag setters. Only the compared type
                // differs.
                if (_Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        public const string Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch5_Capture_Compare_Modes_Channel_Operating_Mode";
        private Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;

        /// <summary>
        /// Positive-edge and negative-edge capture are separate flags with separate routine pairs.
        /// As far as this model is concerned, both, either or neither can be on at once.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false,
            BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        public const string Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture";
        private bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;

        /// <summary>
        /// Mirrors the positive-edge flag above, including the CH5 base pointer. Setting one edge
        /// flag never changes the other.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false,
            BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        public const string Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;

        /// <summary>
        /// The upper figure, 4294967295, is the largest unsigned 32-bit value and does not fit in
        /// an int. That is why this property is a long rather than an int.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false,
            BasePtr = "SI32_EPCA_0_CH5")]
        [SortOrder(100)]
        public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Capture_Compare_Value;
            }
            // As with the width, the setter does not hold the value to the attribute's span. A
            // negative number, or one above 4294967295, is stored and announced unchanged.
            set
            {
                if (_Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        public const string Ch5_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// Starts at 0, the low end of the span.
        /// </summary>
        private long _Ch5_Capture_Compare_Control_Capture_Compare_Value;

        /// <summary>
        /// Initial Y phase, initial active channel, initial X phase and initial output state are
        /// four separate enum settings. Each keeps its own field and name constant, so changing one
        /// never raises the names of the others.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Y Phase State")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        public const string Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_Y_Phase_State";
        private Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;

        /// <summary>
        /// Has no routine attribute, like the other initial-state enums. Its default is the enum's
        /// zero member.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Active Channel")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        public const string Ch5_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch5_Capture_Compare_Control_Initial_Active_Channel";
        private Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;

        /// <summary>
        /// The X phase partner of the Y phase setting above. The two are stored and notified
        /// independently, with nothing here linking their values.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        public const string Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_X_Phase_State";
        private Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;

        /// <summary>
        /// The last enum setting in this section. Like the other three initial-state settings, it
        /// has no routine attribute here.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        public const string Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch5_Capture_Compare_Control_Initial_Channel_Output_State";
        private Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;

        /// <summary>
        /// From here the four channel 5 flags mirror the channel 4 flags at the top. They use the
        /// same routine names, but their BasePtr points at CH5.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false,
            BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // Writing back the value already held causes no notification, so echoing the
                // current value back into the property cannot start a chain of change events.
                if (_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        public const string Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request";
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;

        /// <summary>
        /// Channel 5 copy of the channel 4 sync signal flag. It shares routine names with that flag
        /// but none of its state.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false,
            BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        public const string Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        /// <summary>
        /// Channel 5 copy of the intermediate overflow DMA request flag, with the same routine pair
        /// pointed at the CH5 base.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false,
            BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        /// <summary>
        /// Channel 5 copy of the intermediate overflow sync signal flag and the last setting in
        /// this region.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false,
            BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    // Notifies under the channel 5 name, which differs from the channel 4 constant
                    // only by the Ch prefix. Listeners therefore tell the two channels apart by
                    // that prefix alone.
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        /// <summary>
        /// Each property in this file has its own constant. The constants must stay distinct,
        /// because the name passed to RaisePropertyChanged is all that identifies which setting
        /// changed.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// The final backing field. It starts false, like every bool field in this file.
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        #endregion
    }
}
