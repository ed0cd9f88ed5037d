/*
 * Holds the editable settings for channels 0 to 2 of an EPCA peripheral on this device model,
 * exposed as properties for a WPF property grid. Each property pairs a backing field with a getter
 * that returns it and a setter that writes it and raises a change notification only when the value
 * actually differs. Boolean settings also carry AppBuilderBool metadata naming an enable routine,
 * a disable routine and the channel's base pointer. Numeric settings carry AppBuilderRange
 * metadata. Enum settings carry only display metadata. Each setter touches only its own field, so
 * the properties can be set in any order without affecting one another.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
{
    public abstract partial class SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        #region Properties

        /// <summary>
        /// The category string has two levels split by a bar: the channel (Ch0) and the section
        /// within that channel. Every property in this class uses SortOrder 100, so the sort order
        /// alone never ranks one setting ahead of another within a section.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Initial Active Channel")]
        [SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        {
            // Returns the stored value as is. Nothing is computed or validated on read, so the
            // getter reflects exactly what the last changing set stored.
            get
            {
                return _Ch0_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                // This inequality test keeps redundant writes silent. Assigning the enum value
                // that is already stored leaves the field alone and raises no notification, so
                // bound views get no event for a no-op edit.
                if (_Ch0_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
                    // The notification is raised after the field is written, so any handler that
                    // reads the property back sees the new value. The name constant must carry
                    // this property's name for a binding keyed on that name to notice the change.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Like the other enum-typed settings, this one has only grid metadata. It has no
        /// ApplicationBuilder attribute, unlike the bool and numeric settings further down.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        [SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                // Enum values compare by their underlying numbers. Re-selecting the current member
                // therefore counts as no change and skips both the store and the event.
                if (_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// This is the Y counterpart of the X phase setting just above. The two are stored and
        /// notified independently, so changing one never moves the other.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Initial Y Phase State")]
        [SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// This is the last enum-only setting for channel 0. The flags that follow add routine
        /// names for the two boolean states.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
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
        /// AppBuilderBool names an enable routine and a disable routine for the capture/compare
        /// sync signal. BasePtr ties both to channel 0 of EPCA 0. The remaining arguments (-1
        /// twice, false, and empty true/false parameter names) are identical on every boolean
        /// setting in this class.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            // The getter hands back the stored flag unchanged, the same as the enum getters.
            get
            {
                return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                // Only a real flip, false to true or true to false, reaches the assignment and
                // notification. Setting the current state again does nothing.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// This uses the same routine pairing as the sync signal above, but for the intermediate
        /// overflow source. BasePtr still points at channel 0, which is the only thing that
        /// separates it from the Ch1 setting with the same routine names.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [SortOrder(100)]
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
        /// The enable and disable routines here switch the capture/compare DMA request, again bound
        /// to channel 0 through BasePtr.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
        [SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // The write and event pair here behaves like every other setter in the class: one
                // event per actual change and none for repeats.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// This is the last channel 0 flag, covering the DMA request for intermediate overflow. Its
        /// routine pair is repeated for channel 1 further down with a different BasePtr.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [SortOrder(100)]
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
        /// This is the first channel 1 setting. The Ch1 prefix in the category places it under the
        /// channel 1 group. The attributes are listed in a different order than on channel 0, but
        /// C# applies the same attributes whatever order they are written in.
        /// </summary>
        [DisplayName("Output Function Select")]
        [Category("Ch1|Capture/Compare Modes")]
        [SortOrder(100)]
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
                    // Each channel has its own enum type for this choice, so a channel 2 value
                    // cannot be stored here without an explicit cast.
                    _Ch1_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// AppBuilderRange names the routine that sets the n-bit edge-aligned PWM width. Its
        /// arguments are 1, then 0L and 15L as the span, then 0L and false, with BasePtr pointing
        /// at channel 1. The property is a long, which matches the long arguments of the attribute.
        /// </summary>
        [Category("Ch1|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            // The setter stores whatever long it receives. It compares and assigns without
            // consulting the range attribute, so a value such as 20 is kept and announced just
            // like 7.
            set
            {
                if (_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// This flag switches the differential signal generator on channel 1 through its enable and
        /// disable routine pair.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [Category("Ch1|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [SortOrder(100)]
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
                    // Turning the flag on has no effect on the output function or operating mode
                    // settings. Each of those keeps its own field.
                    _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// This is an enum-only setting with no routine metadata, like the other mode and
        /// initial-state choices.
        /// </summary>
        [DisplayName("Channel Operating Mode")]
        [Category("Ch1|Capture/Compare Modes")]
        [SortOrder(100)]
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
        /// Positive and negative edge capture are separate flags. Both can be on at the same time,
        /// and neither setter clears the other.
        /// </summary>
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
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
                    // After a change, the new flag is stored first and then announced, the same
                    // order used by every other setter here.
                    _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// This is the negative-edge counterpart of the flag above. It has its own routine pair,
        /// also based at channel 1.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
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
        /// The upper end, 4294967295, is the largest unsigned 32-bit value, so the span covers the
        /// full unsigned 32-bit range. A long is needed because an int cannot hold that upper end.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // Values are compared as 64-bit numbers. Writing 4294967295 when that value is
                // already stored does nothing. Writing 4294967296 differs, so it is stored and
                // announced even though it lies above the attribute's upper end.
                if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// The channel 1 initial-state enums are distinct types from the channel 0 ones, so values
        /// cannot be copied between channels without a cast.
        /// </summary>
        [DisplayName("Initial Y Phase State")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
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
        /// This sits in the same Capture/Compare Control section as the other initial-state choices
        /// for channel 1. Its category text must match theirs exactly to group with them.
        /// </summary>
        [DisplayName("Initial Active Channel")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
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
        /// This is the X phase setting for channel 1. Like the Y one above, it changes only its own
        /// field.
        /// </summary>
        [DisplayName("Initial X Phase State")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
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
        /// This is the last enum-only setting for channel 1. The flags that follow carry routine
        /// pairs based at channel 1.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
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
        /// The routine names match the channel 0 DMA request exactly. Only BasePtr, here channel 1,
        /// tells the two settings apart.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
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
                    // No other property reads this field, so enabling the DMA request does not
                    // imply or change the sync signal flag.
                    _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// This carries the same routine pair as the channel 0 sync signal, rebased to channel 1.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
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
        /// This is the intermediate overflow DMA request for channel 1, with the enable and disable
        /// routines bound through BasePtr.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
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
        /// This is the last channel 1 flag. Its sync signal routines mirror the channel 0 version.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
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
                    // A change is written and then announced by name. Repeating the same value
                    // triggers neither step.
                    _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Channel 2 settings start here. The Ch2 category prefix groups them, and every AppBuilder
        /// attribute from this point uses the channel 2 base pointer.
        /// </summary>
        [Category("Ch2|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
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
                    // This uses the same store-then-notify order as the matching channel 1 setter,
                    // but on an independent field, so channels never share this choice.
                    _Ch2_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// This has the same width range as channel 1, 0L to 15L, but based at channel 2.
        /// </summary>
        [Category("Ch2|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH2")]
        public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // As with channel 1, the setter does not check the span. Any long that differs
                // from the stored width is kept and announced.
                if (_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// This is the differential signal generator flag for channel 2, using the same routine
        /// pair as channel 1.
        /// </summary>
        [DisplayName("Differential Signal Generator")]
        [Category("Ch2|Capture/Compare Modes")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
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
        /// This channel 2 operating mode choice is held apart from channel 1's by its own enum type
        /// and field.
        /// </summary>
        [DisplayName("Channel Operating Mode")]
        [Category("Ch2|Capture/Compare Modes")]
        [SortOrder(100)]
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
        /// Positive-edge capture for channel 2 is independent of the negative-edge flag below, so
        /// both may be set together.
        /// </summary>
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch2|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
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
        /// This is the negative-edge capture flag for channel 2, with its own enable and disable
        /// routines based at channel 2.
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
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
        /// The capture/compare value for channel 2 spans 0 to 4294967295, the same as channel 1,
        /// and is stored as a long so the whole range fits.
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH2")]
        public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // For example, setting 0 when 0 is stored returns without notifying. Setting 100
                // stores 100 and raises one event.
                if (_Ch2_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// The channel 2 Y phase initial state is stored separately from the X phase and the other
        /// channels.
        /// </summary>
        [DisplayName("Initial Y Phase State")]
        [Category("Ch2|Capture/Compare Control")]
        [SortOrder(100)]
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
        /// This is the last setting in this part of the class. It behaves like the channel 0 and
        /// channel 1 active-channel choices, with its own enum type.
        /// </summary>
        [DisplayName("Initial Active Channel")]
        [Category("Ch2|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if (_Ch2_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
                    // The event follows the store, so a handler reading
                    // Ch2_Capture_Compare_Control_Initial_Active_Channel during notification gets
                    // the value just assigned.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        #endregion
    }
}
