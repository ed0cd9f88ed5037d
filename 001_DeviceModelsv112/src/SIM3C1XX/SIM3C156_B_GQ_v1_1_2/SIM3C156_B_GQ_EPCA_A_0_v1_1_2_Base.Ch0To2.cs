/*
 * Holds the editable capture/compare settings for channels 0 through 2 of an EPCA peripheral as
 * virtual properties on an abstract partial base class. Each property reads and writes its own
 * private backing field. It stores a new value and raises a change notification under the
 * property's name constant only when that value differs from the stored one. Attributes place each
 * property in a "ChN|section" category with a display name. The bool and long properties also
 * carry AppBuilderBool or AppBuilderRange metadata that names function strings and a per-channel
 * base pointer. No setter here reads or writes another property's field, so the properties can be
 * set in any order.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;

    public abstract partial class SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        /// <summary>
        /// The category string "Ch0|Capture/Compare Control" puts this property under channel 0 in
        /// its Capture/Compare Control section. Like the other enum properties in this class, it
        /// carries only display metadata and no AppBuilder attribute.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control"), PropertyTools.Wpf.SortOrder(100), System.ComponentModel.DisplayName("Initial Y Phase State")]
        public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // Returns the backing field as stored, with no defaulting or conversion on read.
            get { return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State; }
            set
            {
                // The inequality guard makes assigning the current value a no-op: nothing is
                // stored and no notification is raised, so a two-way binding that writes back the
                // same value cannot loop.
                if (_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    // The notification is raised after the store, so a handler that reads the
                    // property back during the event already sees the new value.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Has the same shape as the Y phase property above; only the enum type, the backing field
        /// and the name constant differ.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control"), PropertyTools.Wpf.SortOrder(100), System.ComponentModel.DisplayName("Initial Active Channel")]
        public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch0_Capture_Compare_Control_Initial_Active_Channel; }
            set
            {
                // Enum values compare by their underlying number, so assigning a different enum
                // member that has the same numeric value counts as unchanged and raises no
                // notification.
                if (_Ch0_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
                    // The name constant must belong to this property; passing another property's
                    // name would refresh the wrong bound view and leave this one stale.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Is an enum property with no AppBuilder metadata, so the attributes give it only a
        /// category, a sort order and a display name.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control"), PropertyTools.Wpf.SortOrder(100), System.ComponentModel.DisplayName("Initial X Phase State")]
        public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return _Ch0_Capture_Compare_Control_Initial_X_Phase_State; }
            set
            {
                if (_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    // Only this one field changes; the X phase state, the Y phase state and the
                    // initial active channel are kept separately and are never checked against
                    // each other.
                    _Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Uses the same SortOrder of 100 as every property in this class, so the sort attribute
        /// does not set one property apart from another.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control"), PropertyTools.Wpf.SortOrder(100), System.ComponentModel.DisplayName("Initial Channel Output State")]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
            set
            {
                // Follows the same guard, store and notify order as the other setters, so a
                // repeated assignment of the current output state stays silent.
                if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// AppBuilderBool lists two function names, one with "enable" and one with "disable" in the
        /// name, each followed by -1. BasePtr "SI32_EPCA_0_CH0" ties the metadata to channel 0.
        /// Both TrueParamName and FalseParamName are empty strings.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control"), System.ComponentModel.DisplayName("Capture/Compare DMA Request"), AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = ""), PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // The default value of a bool field is false, and the attribute's fifth argument is
            // also false.
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set
            {
                // A bool changes only between true and false, so each real toggle raises exactly
                // one notification.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Uses the same enable/disable pairing as the DMA request flag, but names the sync signal
        /// functions. Copying this attribute to another channel requires changing BasePtr, because
        /// the function names are identical across channels and BasePtr alone tells them apart.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control"), AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = ""), System.ComponentModel.DisplayName("Capture/Compare Sync Signal "), PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set
            {
                // The change check and notification keep the same order as every other setter in
                // the class.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// The attribute arguments follow the capture/compare flags, but name the intermediate
        /// overflow functions, still with BasePtr "SI32_EPCA_0_CH0".
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control"), AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = ""), System.ComponentModel.DisplayName("Intermediate Overflow DMA Request"), PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set
            {
                if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    // This flag is stored apart from the capture/compare DMA request flag, so
                    // either one can be true while the other is false.
                    _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// The attribute order differs from the neighbouring properties, but attribute order does
        /// not change what the attributes carry.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = ""), System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal"), System.ComponentModel.Category("Ch0|Capture/Compare Control"), PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set
            {
                if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    // The last channel 0 property in this file; its notification reports only this
                    // property's name constant.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1 settings begin here. The category prefix switches to "Ch1", which starts a
        /// separate group, and the section is Capture/Compare Modes.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100), System.ComponentModel.Category("Ch1|Capture/Compare Modes"), System.ComponentModel.DisplayName("Output Function Select")]
        public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch1_Capture_Compare_Modes_Output_Function_Select; }
            set
            {
                // Assigning the output function that is already selected leaves both the field and
                // any listeners untouched.
                if (_Ch1_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch1_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// AppBuilderRange names a width-setting function, lists 0 and 15 as its bounds and points
        /// at "SI32_EPCA_0_CH1". The property type is long, matching the long values in the
        /// attribute.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH1"), System.ComponentModel.Category("Ch1|Capture/Compare Modes"), System.ComponentModel.DisplayName("PWM N-Bit Mode Width"), PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set
            {
                // The setter stores any long it is given: assigning 20 stores 20 and raises a
                // notification, because the 0 to 15 bounds appear only in the attribute and are
                // not checked here.
                if (_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// Enables or disables the differential signal generator on channel 1 through the
        /// AppBuilderBool function pair, with BasePtr "SI32_EPCA_0_CH1".
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = ""), System.ComponentModel.Category("Ch1|Capture/Compare Modes"), System.ComponentModel.DisplayName("Differential Signal Generator"), PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator; }
            set
            {
                if (_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    // Only this channel's generator flag changes; channel 2 keeps its own field
                    // for the same setting.
                    _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// Is the operating mode enum for channel 1, and, like the other enum properties, carries
        /// no AppBuilder function metadata.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Modes"), PropertyTools.Wpf.SortOrder(100), System.ComponentModel.DisplayName("Channel Operating Mode")]
        public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode; }
            set
            {
                // The guard compares enum members by underlying value, so choosing the current
                // mode again raises nothing.
                if (_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// The positive edge flag is one of a pair with the negative edge flag below. Each has its
        /// own field and its own enable/disable functions, so both edges, one edge or neither can
        /// be selected.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = ""), System.ComponentModel.Category("Ch1|Capture/Compare Control"), System.ComponentModel.DisplayName("Positive Edge Input Capture"), PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set
            {
                // Setting this flag does not touch the negative edge flag, so enabling one edge
                // never clears the other.
                if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Mirrors the positive edge attribute, with the function names switched to negative edge
        /// and the same CH1 base pointer.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = ""), System.ComponentModel.Category("Ch1|Capture/Compare Control"), PropertyTools.Wpf.SortOrder(100), System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set
            {
                // The stored flag changes only when it really differs, so toggling it twice in a
                // row raises two notifications.
                if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// The upper bound 4294967295 is 2^32 - 1, the largest unsigned 32-bit value. A long holds
        /// that whole range, while an int would overflow above 2147483647.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Control"), AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH1"), System.ComponentModel.DisplayName("Capture/Compare Value"), PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                // The setter does not check values below zero or above 4294967295, so a negative
                // long such as -1 is stored and announced like any other value.
                if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    // Listeners receive only the property name, not the old or new value, so a
                    // handler that needs the value must read it back from the property.
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1 repeats the channel 0 control properties with its own enum types and fields. A
        /// change on one channel leaves the same setting on the other channels as it was.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Control"), System.ComponentModel.DisplayName("Initial Y Phase State"), PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State; }
            set
            {
                // The same guard, store and notify sequence as the channel 0 Y phase setter.
                if (_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// The category and display name match channel 0's "Initial Active Channel", so only the
        /// "Ch1" prefix tells the two apart in a grid.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100), System.ComponentModel.Category("Ch1|Capture/Compare Control"), System.ComponentModel.DisplayName("Initial Active Channel")]
        public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch1_Capture_Compare_Control_Initial_Active_Channel; }
            set
            {
                if (_Ch1_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    // The value is stored into channel 1's own backing field only.
                    _Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Is an X phase state enum with no function metadata, under the same Ch1 control section
        /// as the Y phase.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100), System.ComponentModel.Category("Ch1|Capture/Compare Control"), System.ComponentModel.DisplayName("Initial X Phase State")]
        public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return _Ch1_Capture_Compare_Control_Initial_X_Phase_State; }
            set
            {
                if (_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    // Channel 1's X phase and Y phase are set independently, and no shown code
                    // ties them together.
                    _Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Is the initial output state for channel 1, typed by its own channel-specific enum.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100), System.ComponentModel.Category("Ch1|Capture/Compare Control"), System.ComponentModel.DisplayName("Initial Channel Output State")]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
            set
            {
                if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    // The notification names channel 1's output state constant, so only views
                    // bound to this channel refresh.
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// The attribute arguments are the same as channel 0's DMA request attribute except
        /// BasePtr, which is "SI32_EPCA_0_CH1".
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100), System.ComponentModel.Category("Ch1|Capture/Compare Control"), System.ComponentModel.DisplayName("Capture/Compare DMA Request"), AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set
            {
                // The bool guard suppresses repeated assignments, so repeated writes of true raise
                // at most one notification until the value flips.
                if (_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// The sync signal function pair is shared across channels; BasePtr "SI32_EPCA_0_CH1" is
        /// the only argument that sets this entry apart from channel 0's.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = ""), System.ComponentModel.Category("Ch1|Capture/Compare Control"), System.ComponentModel.DisplayName("Capture/Compare Sync Signal "), PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set
            {
                if (_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    // Only this flag is stored; the capture/compare DMA request flag on the same
                    // channel stays as it was.
                    _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// The intermediate overflow DMA request attribute for channel 1, listed in a different
        /// attribute order from channel 0 but with the same arguments apart from BasePtr.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Control"), System.ComponentModel.DisplayName("Intermediate Overflow DMA Request"), PropertyTools.Wpf.SortOrder(100), AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set
            {
                // The setter changes state and notifies only when the new flag differs from the
                // stored one.
                if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// The last channel 1 property in this file, pointing its sync signal functions at
        /// "SI32_EPCA_0_CH1".
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = ""), System.ComponentModel.Category("Ch1|Capture/Compare Control"), System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal"), PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set
            {
                if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    // After this notification, channel 1's overflow sync flag holds the new value
                    // for any reader.
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Channel 2 settings begin here, under the "Ch2" category prefix, following the same
        /// layout as channel 1's modes section.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Modes"), System.ComponentModel.DisplayName("Output Function Select"), PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch2_Capture_Compare_Modes_Output_Function_Select; }
            set
            {
                if (_Ch2_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    // Channel 2's output function lives in its own field, so changing it leaves
                    // channel 1's selection as it was.
                    _Ch2_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// The same 0 to 15 range metadata as channel 1's width, with BasePtr "SI32_EPCA_0_CH2".
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH2"), System.ComponentModel.Category("Ch2|Capture/Compare Modes"), PropertyTools.Wpf.SortOrder(100), System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set
            {
                // Like channel 1, the setter stores any long without checking it against the 0 to
                // 15 bounds in the attribute.
                if (_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// Generator enable/disable metadata for channel 2; the function names match channel 1's,
        /// and BasePtr alone selects the channel.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = ""), PropertyTools.Wpf.SortOrder(100), System.ComponentModel.Category("Ch2|Capture/Compare Modes"), System.ComponentModel.DisplayName("Differential Signal Generator")]
        public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator; }
            set
            {
                // An unchanged flag is neither stored nor announced.
                if (_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// Channel 2's operating mode enum, with display metadata only.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100), System.ComponentModel.Category("Ch2|Capture/Compare Modes"), System.ComponentModel.DisplayName("Channel Operating Mode")]
        public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode; }
            set
            {
                if (_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    // This store touches channel 2's mode field alone.
                    _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// The positive edge capture flag for channel 2, paired with its own negative edge flag
        /// below, both pointing at "SI32_EPCA_0_CH2".
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Control"), AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = ""), System.ComponentModel.DisplayName("Positive Edge Input Capture"), PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set
            {
                // Setting this flag leaves the negative edge flag unchanged, so both edges can be
                // active together.
                if (_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// The negative edge counterpart on channel 2, with the same argument pattern as the
        /// positive edge attribute.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = ""), System.ComponentModel.Category("Ch2|Capture/Compare Control"), System.ComponentModel.DisplayName("Negative Edge Input Capture"), PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set
            {
                // Guard then store, as in each setter here; no other state is read.
                if (_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// The full 32-bit unsigned range, 0 to 4294967295, held in a long for the same reason as
        /// channel 1's capture/compare value.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH2"), System.ComponentModel.DisplayName("Capture/Compare Value"), PropertyTools.Wpf.SortOrder(100), System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch2_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                // The setter applies no range check, so any long assigned here is stored and
                // announced.
                if (_Ch2_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// Channel 2's initial Y phase enum, under the Ch2 control section, with no function
        /// metadata.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Control"), System.ComponentModel.DisplayName("Initial Y Phase State"), PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State; }
            set
            {
                if (_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    // The value goes to channel 2's own field; channels 0 and 1 keep their Y phase
                    // settings.
                    _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// The last property in this file, following the same get, guard, store and notify pattern
        /// as every other property in the class.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Control"), PropertyTools.Wpf.SortOrder(100), System.ComponentModel.DisplayName("Initial Active Channel")]
        public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch2_Capture_Compare_Control_Initial_Active_Channel; }
            set
            {
                // Choosing the channel that is already set leaves the field and listeners
                // untouched.
                if (_Ch2_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
                    // The name constant identifies channel 2's initial active channel, so only
                    // that binding refreshes.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
    }
}
