/*
 * Holds the editable capture/compare settings for EPCA channels 0 to 2 as virtual properties. A
 * property-grid editor reads them through the System.ComponentModel and PropertyTools attributes.
 * Each property reads and writes its own backing field. Its setter calls RaisePropertyChanged with
 * the matching name constant, but only when the incoming value differs from the stored one.
 * Boolean options also carry an attribute naming an enable routine, a disable routine and the
 * channel's base pointer, and numeric options name a write routine. No property reads or changes
 * another's state, so they can be set in any order.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    public abstract partial class SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
       /// <summary>
       /// Channel 0's initial Y phase state is an enum option with display metadata only. No
       /// AppBuilder attribute is attached here, unlike the boolean and numeric options further
       /// down.
       /// </summary>
       [DisplayName("Initial Y Phase State")]
        [Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // The getter does no computation: it hands back whatever the setter last stored, or
            // the field's initial value if the setter has never run.
            get
            {
                return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                // The enum comparison is by underlying value. Assigning the value already held
                // leaves the field alone and raises nothing, so a bound view is not told to
                // refresh for a no-op edit.
                if (_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    // The field is written before the notification fires, so a handler that reads
                    // the property back inside the event sees the new value. Reversing these two
                    // lines would hand listeners the old one.
                    _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    // The name passed is the constant for this property, not a literal. Listeners
                    // that filter on the name must compare against the same constant.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

       /// <summary>
       /// Channel 0's initial active channel option follows the same get/compare/store/notify
       /// pattern as the Y phase state above it.
       /// </summary>
       [DisplayName("Initial Active Channel")]
        [Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                // Re-selecting the current enum member in the editor stops here with no event
                // raised.
                if (_Ch0_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

       /// <summary>
       /// Channel 0's initial X phase state is a separate field from the Y phase state, so changing
       /// one never touches the other or raises its notification.
       /// </summary>
       [DisplayName("Initial X Phase State")]
        [Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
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
       /// The initial channel output state uses its own enum type,
       /// Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum. A value of another
       /// channel's enum cannot be assigned here without a cast.
       /// </summary>
       [DisplayName("Initial Channel Output State")]
        [Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                // The setter accepts any value of the enum type, including a cast integer with no
                // named member. The only filtering is the equality check.
                if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

       /// <summary>
       /// The boolean attribute pairs true with an enable routine name and false with a disable
       /// routine name. BasePtr SI32_EPCA_0_CH0 ties both to channel 0. The -1 arguments, the false
       /// flag and the empty TrueParamName and FalseParamName repeat unchanged on every boolean
       /// option in this file.
       /// </summary>
       [DisplayName("Capture/Compare DMA Request")]
        [Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // The getter returns the stored flag as is, with no link to any other channel's DMA
            // option.
            get
            {
                return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // The bool comparison means toggling the flag from false to true raises one
                // notification, while writing true a second time raises none.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

       /// <summary>
       /// The sync signal option names its own enable/disable routine pair, distinct from the DMA
       /// request's pair, with the same channel 0 base pointer.
       /// </summary>
       [DisplayName("Capture/Compare Sync Signal ")]
        [Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                // Only a real change in the flag is stored and announced. A repeated false keeps
                // the field and stays silent.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

       /// <summary>
       /// The intermediate overflow DMA request is a separate flag from the capture/compare DMA
       /// request above. Each has its own routine names and backing field.
       /// </summary>
       [DisplayName("Intermediate Overflow DMA Request")]
        [Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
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
       /// Intermediate overflow sync signal, the last channel 0 option in this file. It uses the
       /// same attribute shape with BasePtr SI32_EPCA_0_CH0.
       /// </summary>
       [DisplayName("Intermediate Overflow Sync Signal")]
        [Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                // The setter follows the same rule as every setter here: compare first, then store
                // and notify only on difference.
                if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

       /// <summary>
       /// Channel 1 options start here. The category prefix switches to Ch1, which files this
       /// option under channel 1's "Capture/Compare Modes" group rather than channel 0's groups.
       /// The rest of the category string matches across channels, so the same group name is reused
       /// per channel.
       /// </summary>
       [DisplayName("Output Function Select")]
        [Category("Ch1|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch1_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                // Output function select is enum-typed, so the comparison is by value. A repeated
                // selection raises no event.
                if (_Ch1_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch1_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

       /// <summary>
       /// The range attribute names the N-bit width write routine for channel 1 and lists 0 and 15
       /// among its arguments. The property is a long so that it shares the numeric type used by
       /// the other range option in this file.
       /// </summary>
       [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch1|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // The setter itself does not check the numbers listed in the attribute. A value
                // such as 20 or -1 is stored and announced like any other change, so limits must
                // be applied elsewhere.
                if (_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    // One notification is raised per actual change. Setting the width from 0 to 8
                    // raises it once, and setting 8 again raises nothing.
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

       /// <summary>
       /// The differential signal generator option is a flag with its own enable/disable routine
       /// pair, tied to channel 1 through BasePtr SI32_EPCA_0_CH1.
       /// </summary>
       [DisplayName("Differential Signal Generator")]
        [Category("Ch1|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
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
       /// Channel operating mode is enum-typed and has no AppBuilder attribute, so only its display
       /// metadata is attached here.
       /// </summary>
       [DisplayName("Channel Operating Mode")]
        [Category("Ch1|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                // Switching modes stores the new member and notifies. Nothing in this setter
                // resets or adjusts the edge-capture or compare-value options that follow.
                if (_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

       /// <summary>
       /// Positive edge input capture is an independent flag. Enabling it does not clear or set the
       /// negative edge flag below, so both can be true at once.
       /// </summary>
       [DisplayName("Positive Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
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
       /// Negative edge input capture uses its own enable/disable routine names and backing field.
       /// It shares only the channel 1 base pointer with the positive edge option.
       /// </summary>
       [DisplayName("Negative Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                // As with every boolean here, only a flip from one state to the other reaches the
                // store and the notification.
                if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

       /// <summary>
       /// The attribute lists 4294967295, the largest unsigned 32-bit value (2^32 - 1). That
       /// exceeds int's maximum of 2147483647, so the property must be a long to hold it. It also
       /// names a separate write routine for channel 1.
       /// </summary>
       [DisplayName("Capture/Compare Value")]
        [Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            // The getter returns the stored long unchanged. No masking to 32 bits is done when it
            // is read.
            get
            {
                return _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // Changing the value from 0 to 4294967295 raises one notification. Writing
                // 4294967295 again finds the values equal and raises none.
                if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    // Listeners identify this change by
                    // Ch1_Capture_Compare_Control_Capture_Compare_Value_Name. The same-looking
                    // option on channel 2 uses its own name constant, so the two never collide.
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

       /// <summary>
       /// Channel 1's initial Y phase state mirrors channel 0's, but uses a channel-specific enum
       /// type and backing field.
       /// </summary>
       [DisplayName("Initial Y Phase State")]
        [Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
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
       /// Channel 1's initial active channel option follows the same compare/store/notify pattern.
       /// </summary>
       [DisplayName("Initial Active Channel")]
        [Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

       /// <summary>
       /// Channel 1's initial X phase state is kept separate from its Y phase state.
       /// </summary>
       [DisplayName("Initial X Phase State")]
        [Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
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
       /// Channel 1's initial channel output state is a channel-specific enum, stored and announced
       /// only when it changes.
       /// </summary>
       [DisplayName("Initial Channel Output State")]
        [Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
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
       /// The capture/compare DMA request for channel 1 uses the same routine names as channel 0's.
       /// Only BasePtr, here SI32_EPCA_0_CH1, tells the two apart.
       /// </summary>
       [DisplayName("Capture/Compare DMA Request")]
        [Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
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
       /// Channel 1's capture/compare sync signal has the same attribute shape as channel 0's,
       /// pointed at SI32_EPCA_0_CH1.
       /// </summary>
       [DisplayName("Capture/Compare Sync Signal ")]
        [Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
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
       /// Channel 1's intermediate overflow DMA request is a separate flag from its capture/compare
       /// DMA request.
       /// </summary>
       [DisplayName("Intermediate Overflow DMA Request")]
        [Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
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
       /// Channel 1's intermediate overflow sync signal is the last channel 1 option here.
       /// </summary>
       [DisplayName("Intermediate Overflow Sync Signal")]
        [Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                // Equal values skip both the store and the event, as in every setter in this file.
                if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

       /// <summary>
       /// Channel 2 options start here under the Ch2 category prefix. Output function select uses
       /// channel 2's own enum type.
       /// </summary>
       [DisplayName("Output Function Select")]
        [Category("Ch2|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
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
       /// Channel 2's N-bit width has the same routine name and listed numbers as channel 1's.
       /// BasePtr SI32_EPCA_0_CH2 distinguishes them.
       /// </summary>
       [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch2|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH2")]
        public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // No clamping happens here either. Whatever long is assigned is kept if it differs
                // from the current value.
                if (_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

       /// <summary>
       /// Channel 2's differential signal generator flag is bound through BasePtr SI32_EPCA_0_CH2.
       /// </summary>
       [DisplayName("Differential Signal Generator")]
        [Category("Ch2|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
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
       /// Channel 2's operating mode is enum-typed with display metadata only.
       /// </summary>
       [DisplayName("Channel Operating Mode")]
        [Category("Ch2|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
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
       /// Channel 2's positive and negative edge capture flags are independent, just as on channel
       /// 1.
       /// </summary>
       [DisplayName("Positive Edge Input Capture")]
        [Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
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
       /// Channel 2's negative edge input capture has its own backing field and name constant.
       /// </summary>
       [DisplayName("Negative Edge Input Capture")]
        [Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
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
       /// Channel 2's compare value is a long, so it can hold the listed 4294967295 that an int
       /// could not.
       /// </summary>
       [DisplayName("Capture/Compare Value")]
        [Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH2")]
        public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // Moving from 100 to 200 raises one notification with channel 2's name constant. A
                // second 200 is ignored.
                if (_Ch2_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

       /// <summary>
       /// Channel 2's initial Y phase state uses channel 2's enum type.
       /// </summary>
       [DisplayName("Initial Y Phase State")]
        [Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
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
       /// Channel 2's initial active channel is the final option in this file. Like every property
       /// here it is virtual, so a derived model can override the getter or setter.
       /// </summary>
       [DisplayName("Initial Active Channel")]
        [Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                // Comparison, store and notification follow the same order as in every other
                // setter here: check first, write the field, then announce the change.
                if (_Ch2_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

    }
}
