/*
 * Exposes the channel 4 and channel 5 settings of an EPCA peripheral as properties on a partial
 * base class derived from EPCA_A_v1_1_2. Every property reads and writes its own private backing
 * field. On a real change, it calls the base class's RaisePropertyChanged with a matching name
 * constant, so listeners get one notification per change. Category strings split on a vertical bar
 * into a channel and a section, and all share sort order 100. Boolean properties carry an
 * AppBuilderBool attribute and range-limited longs an AppBuilderRange attribute, each with a
 * BasePtr naming the channel's block.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2
{
    public abstract partial class SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// Capture/compare DMA request flag for channel 4. Its Ch5 counterpart further down uses
        /// the same enable and disable routine names, and only BasePtr (SI32_EPCA_0_CH4 here,
        /// SI32_EPCA_0_CH5 there) tells the two channels apart, so copying a property between
        /// channels means changing BasePtr as well.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // Comparing before storing keeps a repeated assignment silent: setting true twice
                // raises one notification, and a listener that writes back the value it just
                // received does not trigger another.
                if (_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    // The field is stored before the notification, so any handler that reads the
                    // property during the event already sees the new value.
                    _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // The notification goes through the base class with this property's own name
                    // constant. Each setter in the file follows the same compare, store, notify
                    // order.
                    base.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Channel 4 capture/compare sync signal flag. The attribute lists the enable routine first
        /// and the disable routine second, each followed by -1, with BasePtr on channel 4.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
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
                    base.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Attribute order varies from property to property in this file. C# attaches attributes
        /// the same way whatever their order, so reordering them has no effect.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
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
                    base.RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Last of the four channel 4 flags here. All four share the category "Ch4|Capture/Compare
        /// Control" and sort order 100, so they display together in that section.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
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
                    base.RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 output function selection, typed as an enum nested in this base class. Unlike
        /// the boolean and range properties, it carries only display attributes and no AppBuilder
        /// attribute.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Output Function Select")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch5_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                // For enum values, != compares the underlying numbers, so assigning a different
                // member name with the same numeric value would not count as a change and would
                // raise nothing.
                if (_Ch5_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch5_Capture_Compare_Modes_Output_Function_Select = value;
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// The range attribute gives the routine name, then 1, then bounds 0 and 15 and a further
        /// 0, with BasePtr on channel 5. The long type comfortably holds every value in that range.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH5")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // The setter does not check the 0 to 15 bounds itself. Assigning 20 stores 20 and
                // raises the notification, because the bound is stated only in the attribute.
                if (_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 differential signal generator flag in the Capture/Compare Modes section. It is
        /// paired with the enable and disable differential-signal-generator routines on channel 5's
        /// BasePtr.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        [System.ComponentModel.Category("Ch5|Capture/Compare Modes")]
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
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 operating mode, an enum with display attributes only. It sits in the same
        /// Modes section as the output function and PWM width.
        /// </summary>
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [System.ComponentModel.Category("Ch5|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if (_Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Positive-edge capture flag for channel 5. It is independent of the negative-edge flag
        /// below.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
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
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Negative-edge capture flag. Nothing in these setters ties it to the positive-edge flag,
        /// so both may be true or false at once.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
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
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// The bounds 0 and 4294967295 span 2^32 - 1, the full unsigned 32-bit range. That exceeds
        /// int.MaxValue (2147483647), which is why the property is a long and not an int.
        /// </summary>
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH5")]
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // As with the PWM width, this setter accepts any long, including negatives or
                // values above 4294967295, and raises the notification for them. Only the
                // attribute states the range.
                if (_Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// Initial Y phase state is an enum with display attributes only. Like the other three
        /// Initial enums after it, it is stored and notified in the same way as the boolean
        /// properties.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        public virtual SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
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
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Initial active channel setting for channel 5. It is kept apart from the phase-state
        /// enums by its own nested enum type, so values of one enum cannot be assigned to another
        /// without a cast.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        public virtual SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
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
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Initial X phase state. It is the counterpart to the Y phase state above, with its own
        /// enum type and its own backing field and name constant.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        public virtual SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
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
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Initial channel output state, the last enum in the Capture/Compare Control section for
        /// channel 5.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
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
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 capture/compare DMA request. It mirrors the channel 4 property at the top of
        /// the file except for BasePtr and the category prefix.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 capture/compare sync signal flag. Same routine names as the channel 4 version,
        /// with BasePtr SI32_EPCA_0_CH5.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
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
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 intermediate overflow DMA request, paired with the enable and disable
        /// intermediate-overflow DMA routines on channel 5.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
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
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 intermediate overflow sync signal flag, the last property in the file.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                // Changing several properties in a row raises one notification for each property
                // whose value actually changed, in the order the assignments happen.
                if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    base.RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
    }
}
