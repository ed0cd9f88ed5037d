/*
 * Holds the channel 4 and channel 5 settings of an abstract EPCA device model that extends
 * EPCA_A_v1_1_2: four channel 4 capture/compare control switches, plus channel 5 mode,
 * edge-capture, compare-value, initial-state, DMA and sync settings. Each setting is a virtual
 * property over a backing field; its setter stores a new value and then raises
 * RaisePropertyChanged with a matching name constant, so a property grid or other listener stays
 * in step with the model. Category, SortOrder and DisplayName place each setting in a per-channel
 * group for display. The AppBuilder attributes tie the bool and numeric settings to SI32_EPCACH_A
 * routine names and to a BasePtr of SI32_EPCA_0_CH4 or SI32_EPCA_0_CH5. No property reads another,
 * so they can be set in any order.
 */
using System.ComponentModel;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2
{

    //
    // Class Definition
    //
    public abstract partial class SIM3L134_C_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        #region ----------   Name Strings   ----------------
        
        #endregion

        #region ----------   Member Variables   ------------
        
        
        #endregion

        #region ---------   Public Properties   ------------
        /// <summary>
        /// The Category text joins a channel and a group with a pipe, so these channel 4 settings
        /// stay apart from the identically titled channel 5 ones further down. The bool attribute
        /// pairs an enable routine with a disable routine. The same routine names reappear for
        /// channel 5 with only BasePtr changed, so BasePtr alone ties this entry to channel 4.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                // Returns the stored flag unchanged; reading has no side effects and raises no
                // notification.
                return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // Only a real change passes this test, so writing true over true raises nothing,
                // and a listener that writes the same value back cannot start a notification loop.
                if(_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    // The field is assigned before the event is raised so that a handler reading
                    // the property sees the new value, not the old one.
                    _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // The name constant passed here must match this property, or listeners will
                    // refresh the wrong setting.
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Same channel 4 group and BasePtr as the DMA request above, but bound to the sync-signal
        /// enable and disable routines; the two flags are stored independently and may both be
        /// true.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                // Same guard: an unchanged value leaves the field alone and raises no event.
                if(_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Intermediate-overflow switch for channel 4; only its routine names differ from the
        /// capture/compare DMA entry.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                // Compares the plain bool, so only a flip between false and true counts as a
                // change.
                if(_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Last of the four channel 4 switches; all four share SortOrder 100, so SortOrder does not
        /// order them among themselves.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                if(_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    // Raised only after the new flag is stored, as in every setter here.
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Enum-typed settings such as this one carry no AppBuilder attribute, so nothing in this
        /// part links them to a routine name or a BasePtr.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes")]
        [SortOrder(100)]
        [DisplayName("Output Function Select")]
        public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch5_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                // Enum values compare by their underlying numbers, so picking the member that is
                // already set raises no event.
                if(_Ch5_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch5_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// The range attribute lists 0 and 15 as the lower and upper values for the width and names
        /// the width-setting routine on SI32_EPCA_0_CH5.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes")]
        [SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH5")]
        public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // The setter accepts any long; it does not clamp to 0..15, so a value such as 20
                // is stored and announced unchanged.
                if(_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    // Listeners get this event after the width field already holds the new value.
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 bool setting in the modes group, bound to the differential-signal-generator
        /// enable and disable routines.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes")]
        [SortOrder(100)]
        [DisplayName("Differential Signal Generator")]
        [AppBuilderBoolAttribute("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if(_Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// The channel operating mode is an enum choice with no attribute linking it to a routine.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes")]
        [SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
        public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                // Only a different enum member stores a new value and notifies.
                if(_Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Positive and negative edge capture are separate flags, so both, either or neither may be
        /// enabled at once.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBoolAttribute("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if(_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    // The new flag is stored first, then the change is announced.
                    _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Negative-edge counterpart of the setting above, with the same BasePtr and its own
        /// routine pair.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBoolAttribute("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if(_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// The upper value 4294967295 is 2^32 - 1, larger than int.MaxValue (2147483647), which is
        /// why this setting is a long: every unsigned 32-bit value fits.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH5")]
        public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // Equality is tested on the full 64-bit long. 4294967295 and 4294967296 count as
                // different, and the second is stored just as readily, because no range check runs
                // here.
                if(_Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
                    // Announced only after the field holds the new compare value.
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// The initial Y phase state is an enum without an AppBuilder attribute, like the other
        /// initial-state settings that follow.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Initial Y Phase State")]
        public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                // Skips both store and event when the chosen state is already set.
                if(_Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// The initial active channel is another enum choice; it does not affect the X or Y phase
        /// settings here.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Initial Active Channel")]
        public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                // Same change test as the other enum setters.
                if(_Ch5_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        /// <summary>
        /// X-phase counterpart of the Y-phase setting above; the two are stored separately.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Initial X Phase State")]
        public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                // Guards against redundant notification when the same state is picked again.
                if(_Ch5_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Initial output state for channel 5, chosen from its own enum.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
        public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                // Only a different member passes, so reselecting the current state is silent.
                if(_Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 copy of the channel 4 DMA request. The routine names are the same, and only
        /// BasePtr selects SI32_EPCA_0_CH5.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // Bool change test: only false-to-true or true-to-false reaches the assignment.
                if(_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        /// <summary>
        /// Channel 5 copy of the channel 4 sync-signal setting, bound through BasePtr
        /// SI32_EPCA_0_CH5.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                // An unchanged flag leaves both the field and any listeners untouched.
                if(_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 intermediate-overflow DMA switch; its routine pair matches the channel 4
        /// entry.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                // Same single-change guard as every setter in this part.
                if(_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Final channel 5 switch, bound to the intermediate-overflow sync routines on
        /// SI32_EPCA_0_CH5.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                // Compares before writing, so repeated writes of one value raise no events.
                if(_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    // The event follows the store, so handlers read the updated sync flag.
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        #endregion
    }
}
