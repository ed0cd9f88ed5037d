using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Linq;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2
{
    public abstract partial class SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        /// <summary>
        /// Defines the Y phase state output by the selected compare channel mode (1 or 0).
        /// </summary>
        [DisplayName("Initial Y Phase State")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State; }
            set
            {
                // The equality guard means only a real change raises PropertyChanged, so the
                // property grid refreshing the same value causes no notification loop.
                if (_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    // The field is assigned before the event is raised, so any listener that reads
                    // the property back sees the new value.
                    _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    // The event is raised with the name constant rather than a literal, so the
                    // notification must stay tied to that constant for bindings to refresh this
                    // row.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
            
        /// <summary>
        /// Defines what channel (line) will be active on the T0 overflow. B0CPn bits still can remotely set this value. Since this bit is automatically cleared by hardware on the EPCA T0 overflow, it is write-only from the firmware point of view.
        /// </summary>
        [DisplayName("Initial Active Channel")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch0_Capture_Compare_Control_Initial_Active_Channel; }
            set
            {
                // Enum comparison is by underlying value, so setting the member that is already
                // stored raises nothing.
                if (_Ch0_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
                    // This setting has no firmware-call attribute here, so editing it only updates
                    // the model and notifies listeners.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
            
        /// <summary>
        /// Defines the X phase state output by the selected compare channel mode (0 or 1).
        /// </summary>
        [DisplayName("Initial X Phase State")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return _Ch0_Capture_Compare_Control_Initial_X_Phase_State; }
            set
            {
                // As with the Y phase, an unchanged enum value is ignored and raises no event.
                if (_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
                    // The notification uses the name constant of this exact property, and must
                    // stay paired with it.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
            
        /// <summary>
        /// Defines the initial (as EPCA is enabled) signal level applied to a port I/O pin corresponds to X and Y.
        /// </summary>
        [DisplayName("Initial Channel Output State")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
            set
            {
                // The guard skips assignment and notification when the selected output state is
                // unchanged.
                if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    // Listeners are told after the field holds the new state, never before.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
            
        /// <summary>
        /// Enables the DMA request.
        /// </summary>
        [DisplayName("Capture/Compare DMA Request")]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH0")]
        [SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // The getter only returns the backing field. The enable or disable call is chosen from
            // this value by the AppBuilderBool attribute when setup code is generated.
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set
            {
                // For a bool, the guard means only a true-to-false or false-to-true flip raises
                // the event.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // A flip here changes which of the two attribute calls, enable or disable, the
                    // generated setup code uses for channel 0.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
            
        /// <summary>
        /// Enables the PCA capture/compare synchronization signal.
        /// </summary>
        [DisplayName("Capture/Compare Sync Signal ")]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH0")]
        [SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set
            {
                // Re-setting the same flag is ignored, so no extra change is reported for the sync
                // signal.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    // The attribute's BasePtr points this setting at channel 0, so the
                    // notification concerns that channel's sync-signal call only.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
            
        /// <summary>
        /// Enables the DMA request the 8-bit intermediate overflow (8-bit counter/timer overflow). For PWM but not for capture mode and not for S/W timer.
        /// </summary>
        [DisplayName("Intermediate Overflow DMA Request")]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH0")]
        [SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set
            {
                // The guard keeps repeated writes of the same flag from raising the event again.
                if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    // This notifies that the intermediate-overflow DMA choice changed. The summary
                    // limits it to PWM use, but nothing in the setter checks the mode.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
            
        /// <summary>
        /// Enables the intermediate PCA overflow synchronization signal (selected through the EPCA Signals register).
        /// </summary>
        [DisplayName("Intermediate Overflow Sync Signal")]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH0")]
        [SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set
            {
                // Only a real change in the intermediate-overflow sync flag passes this guard.
                if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    // The event name is the matching constant, so the grid row for this flag is
                    // the one that refreshes.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
            
        /// <summary>
        /// Chooses the functionality of a CEXn output port pin.
        /// </summary>
        [DisplayName("Output Function Select")]
        [Category("Ch1|Capture/Compare Modes")]
        [SortOrder(100)]
        public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch1_Capture_Compare_Modes_Output_Function_Select; }
            set
            {
                // Channel 1 keeps its own field and enum type, so its edits never touch channel 0
                // or channel 2 settings.
                if (_Ch1_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch1_Capture_Compare_Modes_Output_Function_Select = value;
                    // This notifies only channel 1's output-function row. The setting has no
                    // firmware-call attribute in this file.
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
            
        /// <summary>
        /// Bit width for the PWM edge-aligned N-bit mode. The range is 8- or 11- or 14- or 15-bit (0xF).
        /// </summary>
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch1|Capture/Compare Modes")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH1")]
        [SortOrder(100)]
        public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // The value is held as a long. The AppBuilderRange attribute bounds it to 0 through
            // 15, with 0 as the default, and passes it to the width-setting call for channel 1.
            get { return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set
            {
                // The setter does not clamp the value itself. Range handling is left to the
                // attribute and the grid, and this guard only drops unchanged values.
                if (_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    // A new width is reported so that setup code generated afterwards passes the
                    // updated value to the width-setting call.
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
            
        /// <summary>
        /// Enables the PWM differential signal generator. When this bit is set to 1, outputs of the odd channel compliment outputs of the even channel at all times. This bit is overridden and cleared to 0, when in 'PWM - synchronized N-bit' and 'Pulse Skip (with odd channel)' modes.
        /// </summary>
        [DisplayName("Differential Signal Generator")]
        [Category("Ch1|Capture/Compare Modes")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH1")]
        [SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator; }
            set
            {
                // The summary says hardware clears this bit in some modes. The setter keeps
                // whatever value is set and does not look at the operating mode.
                if (_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    // This notification changes which of the two attribute calls, enable or
                    // disable, is emitted for channel 1's generator.
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
            
        /// <summary>
        /// Selects the operating mode for the selected channel.
        /// </summary>
        [DisplayName("Channel Operating Mode")]
        [Category("Ch1|Capture/Compare Modes")]
        [SortOrder(100)]
        public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode; }
            set
            {
                // The operating mode is compared as an enum, so selecting the current mode again
                // does nothing.
                if (_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    // Other settings that depend on the mode are not changed here. Only this
                    // property's change is raised.
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
            
        /// <summary>
        /// Enables the channel for a positive edge detection.
        /// </summary>
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH1")]
        [SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set
            {
                // The positive and negative edge flags are independent fields, so both can be set
                // at once.
                if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    // Raising this changes only the positive-edge call chosen for channel 1.
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
            
        /// <summary>
        /// Enables the channel for a negative edge detection.
        /// </summary>
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH1")]
        [SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set
            {
                // The guard drops writes that leave the negative-edge flag unchanged.
                if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
            
        /// <summary>
        /// PCA Capture/CompareValue.
        /// </summary>
        [DisplayName("Capture/Compare Value")]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH1")]
        [SortOrder(100)]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            // The value is stored as a long so the whole unsigned 32-bit range fits. The attribute
            // allows 0 to 4294967295, with 0 as the default.
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                // A long has room beyond the attribute's upper bound, and only an unchanged value
                // is filtered out here.
                if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    // This notifies that the value passed to the write call for channel 1 has
                    // changed.
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
            
        /// <summary>
        /// Defines the Y phase state output by the selected compare channel mode (1 or 0).
        /// </summary>
        [DisplayName("Initial Y Phase State")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State; }
            set
            {
                // Channel 1's Y phase works like channel 0's. The guard drops repeated values.
                if (_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
            
        /// <summary>
        /// Defines what channel (line) will be active on the T0 overflow. B0CPn bits still can remotely set this value. Since this bit is automatically cleared by hardware on the EPCA T0 overflow, it is write-only from the firmware point of view.
        /// </summary>
        [DisplayName("Initial Active Channel")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch1_Capture_Compare_Control_Initial_Active_Channel; }
            set
            {
                // Only a change in the selected active channel raises the event.
                if (_Ch1_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
            
        /// <summary>
        /// Defines the X phase state output by the selected compare channel mode (0 or 1).
        /// </summary>
        [DisplayName("Initial X Phase State")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return _Ch1_Capture_Compare_Control_Initial_X_Phase_State; }
            set
            {
                // The guard drops a repeated X phase selection.
                if (_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
            
        /// <summary>
        /// Defines the initial (as EPCA is enabled) signal level applied to a port I/O pin corresponds to X and Y.
        /// </summary>
        [DisplayName("Initial Channel Output State")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
            set
            {
                // The guard drops a repeated selection of the initial output state.
                if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
            
        /// <summary>
        /// Enables the DMA request.
        /// </summary>
        [DisplayName("Capture/Compare DMA Request")]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH1")]
        [SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set
            {
                // This is the same DMA flag as channel 0's, but the attribute's BasePtr points it
                // at channel 1.
                if (_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
            
        /// <summary>
        /// Enables the PCA capture/compare synchronization signal.
        /// </summary>
        [DisplayName("Capture/Compare Sync Signal ")]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH1")]
        [SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set
            {
                // Unchanged sync flags raise nothing.
                if (_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
            
        /// <summary>
        /// Enables the DMA request the 8-bit intermediate overflow (8-bit counter/timer overflow). For PWM but not for capture mode and not for S/W timer.
        /// </summary>
        [DisplayName("Intermediate Overflow DMA Request")]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH1")]
        [SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set
            {
                // Only a real flip of the intermediate-overflow DMA flag is reported.
                if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
            
        /// <summary>
        /// Enables the intermediate PCA overflow synchronization signal (selected through the EPCA Signals register).
        /// </summary>
        [DisplayName("Intermediate Overflow Sync Signal")]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH1")]
        [SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set
            {
                // The guard drops a repeated intermediate-overflow sync value.
                if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
            
        /// <summary>
        /// Chooses the functionality of a CEXn output port pin.
        /// </summary>
        [DisplayName("Output Function Select")]
        [Category("Ch2|Capture/Compare Modes")]
        [SortOrder(100)]
        public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch2_Capture_Compare_Modes_Output_Function_Select; }
            set
            {
                // Channel 2's settings are kept in their own fields, separate from the other
                // channels.
                if (_Ch2_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch2_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
            
        /// <summary>
        /// Bit width for the PWM edge-aligned N-bit mode. The range is 8- or 11- or 14- or 15-bit (0xF).
        /// </summary>
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch2|Capture/Compare Modes")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH2")]
        [SortOrder(100)]
        public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set
            {
                // The 0 to 15 range comes from the attribute. The setter stores any long that
                // differs from the current value.
                if (_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    // The notification ties to channel 2's width-setting call through the
                    // attribute's BasePtr.
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
            
        /// <summary>
        /// Enables the PWM differential signal generator. When this bit is set to 1, outputs of the odd channel compliment outputs of the even channel at all times. This bit is overridden and cleared to 0, when in 'PWM - synchronized N-bit' and 'Pulse Skip (with odd channel)' modes.
        /// </summary>
        [DisplayName("Differential Signal Generator")]
        [Category("Ch2|Capture/Compare Modes")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH2")]
        [SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator; }
            set
            {
                // The mode-based clearing described in the summary is not done here. The flag
                // keeps the value it was given.
                if (_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
            
        /// <summary>
        /// Selects the operating mode for the selected channel.
        /// </summary>
        [DisplayName("Channel Operating Mode")]
        [Category("Ch2|Capture/Compare Modes")]
        [SortOrder(100)]
        public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode; }
            set
            {
                // Selecting the same operating mode again raises no event.
                if (_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
            
        /// <summary>
        /// Enables the channel for a positive edge detection.
        /// </summary>
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch2|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH2")]
        [SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set
            {
                // The edge flags are kept apart, so this has no effect on the negative-edge
                // setting.
                if (_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
            
        /// <summary>
        /// Enables the channel for a negative edge detection.
        /// </summary>
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch2|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH2")]
        [SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set
            {
                // Only a real change in the negative-edge flag passes this guard.
                if (_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
            
        /// <summary>
        /// PCA Capture/CompareValue.
        /// </summary>
        [DisplayName("Capture/Compare Value")]
        [Category("Ch2|Capture/Compare Control")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH2")]
        [SortOrder(100)]
        public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
        {
            // The full 0 to 4294967295 range fits in this long without overflow.
            get { return _Ch2_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                // Writing the current value again is ignored.
                if (_Ch2_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
            
        /// <summary>
        /// Defines the Y phase state output by the selected compare channel mode (1 or 0).
        /// </summary>
        [DisplayName("Initial Y Phase State")]
        [Category("Ch2|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State; }
            set
            {
                // The guard drops a repeated Y phase selection for channel 2.
                if (_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
            
        /// <summary>
        /// Defines what channel (line) will be active on the T0 overflow. B0CPn bits still can remotely set this value. Since this bit is automatically cleared by hardware on the EPCA T0 overflow, it is write-only from the firmware point of view.
        /// </summary>
        [DisplayName("Initial Active Channel")]
        [Category("Ch2|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch2_Capture_Compare_Control_Initial_Active_Channel; }
            set
            {
                // Only a change in the selected active channel is reported. The summary calls this
                // bit write-only on the device, but the model still reads back what was set.
                if (_Ch2_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
    }

}
