/*
 * Models the channel 4 and channel 5 capture/compare settings of the SI32_EPCA_0 peripheral as
 * properties that a property grid can show and edit. Each property stores its value and raises a
 * change notification only when the value really changes. Attributes on each property give its
 * grid placement and, for most settings, name the driver function or enable/disable pair tied to
 * it, with BasePtr choosing the channel. Properties share no state with each other, and no call
 * order is needed between them.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
    public abstract partial class SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base
        : EPCA_A_v1_1_2
    {

        // ----------------------------------------------------------------------------------------
        // Fields
        // ----------------------------------------------------------------------------------------


        // ----------------------------------------------------------------------------------------
        // Properties
        // ----------------------------------------------------------------------------------------

        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [DisplayName("Capture/Compare DMA Request")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // Reading any property in this class is a plain return of the stored value. No getter
            // computes anything or raises an event, so the grid or generator can read as often as
            // it likes.
            get
            {
                return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            // Every setter in this class follows the same guard-store-notify shape, so changing
            // one changes a shared rule that bindings rely on.
            set
            {
                // The equality guard means that assigning the current value raises no event. Code
                // that needs a notification must change the value, not re-assign it.
                if (_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    // Storing comes before notifying. If this order is swapped, a listener that
                    // reads the property during the event gets the old value.
                    _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // The field is written before the event is raised, so a handler that reads the
                    // property back sees the new value.
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// This attribute pairs an enable call with a disable call on SI32_EPCA_0_CH4. The bool
        /// chooses which of the two is emitted for this setting.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [DisplayName("Capture/Compare Sync Signal ")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            // This getter returns the channel 4 sync signal flag unchanged.
            get
            {
                return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                // For a bool, only a real flip passes this test. Setting true over true, or false
                // over false, does nothing at all.
                if (_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    // Each setter passes its own name constant. A block copied to make a new
                    // setting must change this argument too, or listeners are told the wrong
                    // property changed.
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Intermediate overflow DMA request and sync signal are separate settings from their
        /// capture/compare counterparts, each with its own enable/disable pair.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [DisplayName("Intermediate Overflow DMA Request")]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            // This returns the channel 4 intermediate overflow DMA flag, which is kept apart from
            // the capture/compare DMA flag above.
            get
            {
                return _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                // Toggling this flag does not touch the capture/compare DMA flag. Each bool has
                // its own stored value and its own notification.
                if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    // Only the intermediate overflow DMA request's name goes out here, so a
                    // listener can tell which of the two channel 4 DMA settings moved.
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// This is the last channel 4 setting in this class. Like the others it ties true to an
        /// enable call and false to a disable call, with BasePtr SI32_EPCA_0_CH4.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            // This returns the stored channel 4 intermediate overflow sync flag.
            get
            {
                return _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                // Assigning the stored value again raises nothing, the same as the other bool
                // setters.
                if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// No driver-call attribute is attached to this enum setting here, unlike the bool and
        /// numeric settings beside it.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
        {
            // The getter returns whatever enum value was last stored, including one that is not a
            // named member.
            get
            {
                return _Ch5_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                // Enum comparison uses the underlying numbers. A cast such as
                // (Ch5_Capture_Compare_Modes_Output_Function_Select_Enum)99 differs from a named
                // member, so it passes this test and is stored, since the setter does not check
                // membership.
                if (_Ch5_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch5_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// This value is emitted through SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode on
        /// SI32_EPCA_0_CH5. The setter does not check the value against the attribute's numbers, so
        /// any long is stored and reported.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Modes")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH5")]
        [DisplayName("PWM N-Bit Mode Width")]
        public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // This is the PWM width exactly as last assigned.
            get
            {
                return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // The comparison is on long values. For example, going from 8 to 8 does nothing,
                // while going from 8 to 9 stores 9 and raises one event.
                if (_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    // The event only reports the property name. A listener must read the property
                    // back to learn the new width.
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// The differential signal generator flag maps to an enable/disable pair on channel 5 only.
        /// Channel 4 has no such setting in this class.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Modes")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [DisplayName("Differential Signal Generator")]
        public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
        {
            // This returns the channel 5 differential generator flag.
            get
            {
                return _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                // The guard works as on the other bool settings. The generator flag changes only
                // on a real flip, and nothing here links it to the operating mode.
                if (_Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// The operating mode is a plain enum setting with no driver-call attribute here, so
        /// changing it raises PropertyChanged and does nothing more in this class.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
        {
            // This returns the stored operating mode enum.
            get
            {
                return _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                // Setting the mode does not reset or adjust the other channel 5 settings. Any link
                // between the mode and the rest has to come from a listener.
                if (_Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Positive-edge and negative-edge capture are independent flags. Both may be true at once,
        /// and each emits its own enable or disable call.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [DisplayName("Positive Edge Input Capture")]
        public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            // This returns the positive-edge capture flag.
            get
            {
                return _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                // For example, setting positive to true while negative is already true raises one
                // event here. The negative flag is left as it is.
                if (_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// This pairs with the positive-edge setting above. The two use different enable/disable
        /// function names but the same BasePtr SI32_EPCA_0_CH5.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [DisplayName("Negative Edge Input Capture")]
        public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                // Setting this to false while the positive-edge flag is true stores false and
                // raises one event for this property only.
                if (_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// The upper figure 4294967295 is UInt32.MaxValue, the largest 32-bit unsigned value. The
        /// property is long because int cannot hold it. The setter itself accepts negatives and
        /// larger values, so range checks rest with whatever reads the attribute.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH5")]
        [DisplayName("Capture/Compare Value")]
        public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
        {
            // The value comes back as a long, so a caller that needs a 32-bit number must convert
            // it and handle anything outside that range itself.
            get
            {
                return _Ch5_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // Long holds values far past 32 bits. For example, assigning 4294967296 stores it
                // as is without wrapping, and -1 is stored as -1.
                if (_Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// The initial phase, active-channel and output-state settings are enums with no
        /// driver-call attribute in this file. Their setters only store the value and raise
        /// PropertyChanged.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Y Phase State")]
        public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // This returns the stored Y phase enum. No X or Y value is derived from the other.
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

        /// <summary>
        /// The initial active channel uses the same store-and-notify shape as the phase states. No
        /// attribute ties it to a driver call in this class.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Active Channel")]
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

        /// <summary>
        /// The X phase state sits apart from the Y phase state above. Changing one never raises the
        /// other's notification.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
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

        /// <summary>
        /// This is the last enum setting for channel 5 in this class. It has the same guard and
        /// notification rules as the other enum settings.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                // As with every enum setter here, any value that compares unequal is stored,
                // whether or not it names a member.
                if (_Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// This uses the same enable/disable function names as the Ch4 DMA request. Only BasePtr
        /// differs, here SI32_EPCA_0_CH5.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [DisplayName("Capture/Compare DMA Request")]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // This returns the channel 5 capture/compare DMA flag. It is stored apart from the
            // channel 4 flag with the same display name.
            get
            {
                return _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // Setting this flag does not change the channel 4 DMA setting, even though both
                // share a display name and function pair.
                if (_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// This is the channel 5 counterpart of the Ch4 sync signal setting. It uses the same
        /// function pair with BasePtr SI32_EPCA_0_CH5.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [DisplayName("Capture/Compare Sync Signal ")]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            // This returns the channel 5 sync signal flag.
            get
            {
                return _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                // The guard makes a re-assignment silent, so a listener that needs to see this
                // flag must be told by a real change.
                if (_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// This is the channel 5 intermediate overflow DMA request. Its enable/disable pair matches
        /// Ch4's, and the target is set through BasePtr.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [DisplayName("Intermediate Overflow DMA Request")]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            // This returns the channel 5 intermediate overflow DMA flag.
            get
            {
                return _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                // Channel 4's and channel 5's intermediate overflow DMA flags have separate stored
                // values. Only BasePtr in the attribute tells their driver calls apart.
                if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// This is the channel 5 intermediate overflow sync signal, following the same pattern and
        /// guard as the other bool settings.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            // This returns the channel 5 intermediate overflow sync flag.
            get
            {
                return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                // Because the property is virtual, a derived class can override it. An override
                // that does not call this setter skips both the guard and the notification.
                if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    // This is the last notification in this class. Its name constant belongs to
                    // the channel 5 intermediate overflow sync setting alone.
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
    }
}
