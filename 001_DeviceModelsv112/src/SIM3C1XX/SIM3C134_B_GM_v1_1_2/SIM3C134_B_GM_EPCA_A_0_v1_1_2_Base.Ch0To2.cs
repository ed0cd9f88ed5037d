/*
 * Holds the capture/compare settings of an EPCA peripheral's channels as bindable properties: the
 * rest of channel 0's control options, every channel 1 mode and control option, and channel 2's
 * modes plus its edge capture, value, phase and active-channel options. Each property reads a
 * backing field. On a real change it stores the new value, then raises a change notification with
 * a name constant, so that a property grid and other listeners stay current. Attributes give the
 * grid label and a category of the form channel|group. Bool and numeric settings also carry the
 * function names and the channel base pointer tied to the setting.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using PropertyTools.Wpf;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    public abstract partial class SIM3C134_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// Every property here carries the same SortOrder of 100, so this attribute puts no order
        /// between them. The part of the Category string before the pipe picks the channel (Ch0)
        /// and the part after it picks the group (Capture/Compare Control).
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Y Phase State")]
        [Category("Ch0|Capture/Compare Control")]
        public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // Reading has no side effects: it returns the backing field and never raises a
            // notification, so a grid can poll it freely.
            get
            {
                return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                // The equality guard means that assigning the value already held changes nothing
                // and raises nothing. This stops redundant refreshes, and it stops a loop where a
                // listener writes the same value back.
                if (_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    // The field is written before the notification, so any handler that reads the
                    // property back sees the new value, not the old one.
                    _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    // The notification passes a name constant instead of a literal, so listeners
                    // that filter by property name depend on that constant matching this property.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        /// <summary>
        /// Enum-typed settings such as this one carry only grid metadata (sort order, label,
        /// category) and no AppBuilder attribute. The bool and long settings below do carry one.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Active Channel")]
        [Category("Ch0|Capture/Compare Control")]
        public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                // This uses the same change-only guard as the other setters. Enum values compare
                // by their underlying number, so two names sharing a number count as no change.
                if (_Ch0_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        /// <summary>
        /// This has the same shape as the Y phase setting above: an enum choice for the channel's
        /// starting X phase, shown under Ch0's Capture/Compare Control group.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial X Phase State")]
        [Category("Ch0|Capture/Compare Control")]
        public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        /// <summary>
        /// This is the starting output state for channel 0. Its value lives only in the backing
        /// field and has no function mapping attached in this part.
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
        /// The AppBuilderBool attribute pairs an enable function name with a disable function name
        /// under the base pointer SI32_EPCA_0_CH0. The base pointer is the only thing in the
        /// attribute that ties this setting to channel 0, not 1 or 2.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare DMA Request")]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // For a bool the guard fires only on a true/false flip, so re-checking an already
                // checked box raises no notification.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        /// <summary>
        /// This is the capture/compare sync counterpart of the DMA request above. It uses the same
        /// function-name pattern and the same channel 0 base pointer.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Sync Signal ")]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        /// <summary>
        /// This setting concerns DMA on intermediate overflow instead of on capture/compare. It has
        /// its own enable/disable pair and is independent of the capture/compare DMA setting:
        /// neither setter reads or changes the other.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Intermediate Overflow DMA Request")]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        /// <summary>
        /// This is the last channel 0 setting in this part. Its enable/disable pair is for the
        /// intermediate overflow sync signal, again under SI32_EPCA_0_CH0.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        /// <summary>
        /// Channel 1's settings begin here. They reuse channel 0's labels and attribute function
        /// names, and differ only in the Category prefix Ch1, in the CH1 base pointer and in their
        /// own enum types and backing fields. When copying a block to another channel, both the
        /// prefix and the base pointer must be changed together.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Function Select")]
        [Category("Ch1|Capture/Compare Modes")]
        public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch1_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                if (_Ch1_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch1_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        /// <summary>
        /// The numeric width goes through AppBuilderRange, whose arguments include 0 and 15. The
        /// property is a long, and its setter does no clamping of its own.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch1|Capture/Compare Modes")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // Any long passes this guard, including values outside 0 to 15. For example,
                // setting 20 is stored as 20 and notified like any other change, so any range
                // check has to happen in whatever consumes the attribute or the value.
                if (_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        /// <summary>
        /// The differential signal generator is a plain on/off setting. Its enable/disable pair is
        /// bound to the channel 1 base pointer.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Differential Signal Generator")]
        [Category("Ch1|Capture/Compare Modes")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if (_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        /// <summary>
        /// The channel operating mode is an enum with no AppBuilder attribute. Changing it does not
        /// touch the output function, the width or the generator setting: each setter writes only
        /// its own field.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
        [Category("Ch1|Capture/Compare Modes")]
        public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if (_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        /// <summary>
        /// Positive and negative edge capture are separate bools, so both, either or neither can be
        /// on. No setter in this part enforces a combination.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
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
        /// This is the negative edge counterpart. Its own enable/disable pair is under
        /// SI32_EPCA_0_CH1, and it is independent of the positive edge setting above.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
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
        /// The range arguments include 0 and 4294967295, which is 2^32 − 1, the full unsigned
        /// 32-bit span. A long is used because an int tops out at 2147483647. For example,
        /// 3000000000 fits in this property but would overflow an int.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // Equality on long means 0 and any other number are both ordinary values here. The
                // setter applies no bound, so negative numbers or numbers above 4294967295 are
                // stored as given.
                if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        /// <summary>
        /// Channel 1's initial Y phase state uses its own enum type, Ch1_..._Enum, distinct from
        /// channel 0's. A value of one channel's enum cannot be assigned to another channel's
        /// property without a cast.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Y Phase State")]
        [Category("Ch1|Capture/Compare Control")]
        public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        /// <summary>
        /// The initial active channel setting for channel 1 is an enum with grid metadata only,
        /// shown under Ch1|Capture/Compare Control.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Active Channel")]
        [Category("Ch1|Capture/Compare Control")]
        public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                // This is the same change-only guard: the field write and the notification happen
                // together or not at all.
                if (_Ch1_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        /// <summary>
        /// The initial X phase state for channel 1 mirrors the Y phase property above, with its own
        /// enum and backing field.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial X Phase State")]
        [Category("Ch1|Capture/Compare Control")]
        public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        /// <summary>
        /// The initial channel output state for channel 1 has no function mapping in this part. Its
        /// value is kept only in the backing field.
        /// </summary>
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
        /// The capture/compare DMA request for channel 1 uses the same enable/disable names as
        /// channel 0's. Only BasePtr SI32_EPCA_0_CH1 distinguishes the two.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare DMA Request")]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        /// <summary>
        /// The capture/compare sync signal for channel 1 is an independent bool under the CH1 base
        /// pointer. Its DisplayName text is identical to channel 0's, so only the category tells
        /// the two apart in the grid.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Sync Signal ")]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        /// <summary>
        /// The intermediate overflow DMA request for channel 1 is separate from the capture/compare
        /// DMA request, and both can be enabled at once.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Intermediate Overflow DMA Request")]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        /// <summary>
        /// This is the final channel 1 setting. Its enable/disable pair is for the intermediate
        /// overflow sync signal, under SI32_EPCA_0_CH1.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        /// <summary>
        /// Channel 2's settings begin here. They have the same layout as channel 1's modes group,
        /// with the Ch2 prefix, the CH2 base pointer and channel 2's own enum types and fields.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Function Select")]
        [Category("Ch2|Capture/Compare Modes")]
        public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch2_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                if (_Ch2_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch2_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        /// <summary>
        /// This uses the same width range attribute as channel 1, now bound to SI32_EPCA_0_CH2. The
        /// long setter still stores any value, with no clamp to 0 to 15.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch2|Capture/Compare Modes")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH2")]
        public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                if (_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        /// <summary>
        /// The differential signal generator for channel 2 is an on/off pair under the CH2 base
        /// pointer. Toggling it notifies only this property's name.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Differential Signal Generator")]
        [Category("Ch2|Capture/Compare Modes")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if (_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        /// <summary>
        /// The channel operating mode for channel 2 is an enum with grid metadata only. It is
        /// independent of the other channel 2 mode settings.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
        [Category("Ch2|Capture/Compare Modes")]
        public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if (_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        /// <summary>
        /// The edge capture settings for channel 2 follow the same pattern as channel 1's. Positive
        /// and negative edges are separate bools with no coupling between them.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch2|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if (_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        /// <summary>
        /// Negative edge capture for channel 2 has its own enable/disable pair, bound to
        /// SI32_EPCA_0_CH2.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch2|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if (_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        /// <summary>
        /// The capture/compare value for channel 2 is a long for the same 0 to 4294967295 span as
        /// channel 1's value. The write function name is shared, and only the base pointer differs.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [Category("Ch2|Capture/Compare Control")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH2")]
        public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // Values are compared and stored as a 64-bit long without a range check. Assigning
                // 4294967296 would be stored and notified, even though it lies past the
                // attribute's upper argument.
                if (_Ch2_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        /// <summary>
        /// The initial Y phase state for channel 2 is typed with channel 2's own enum.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Y Phase State")]
        [Category("Ch2|Capture/Compare Control")]
        public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if (_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        /// <summary>
        /// The initial active channel for channel 2 is the last property here. Like the other enum
        /// settings, it carries only grid metadata.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Active Channel")]
        [Category("Ch2|Capture/Compare Control")]
        public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                // Assigning the value already held returns without writing or notifying. Only a
                // differing value reaches the assignment and the notification below.
                if (_Ch2_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
                    // The notification is raised after the store, using channel 2's own name
                    // constant.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
    }
}
