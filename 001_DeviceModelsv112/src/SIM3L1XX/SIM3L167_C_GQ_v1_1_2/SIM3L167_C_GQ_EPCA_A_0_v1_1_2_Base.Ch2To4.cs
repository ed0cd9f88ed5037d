namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L167_C_GQ_v1_1_2
{
    public abstract partial class SIM3L167_C_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// Enumerated bit access property used to set/get the EPCA0 module's Second Clock Channel's (CH[2]) initial state of the X Phase Output.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            }

            set
            {
                // The value is compared first, so assigning the current value again raises no
                // PropertyChanged. Bound views are therefore not refreshed for a no-op write.
                if (_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    // The field is written before RaisePropertyChanged, so handlers observe the
                    // new initial X phase state.
                    _Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Enumerated bit access property used to set/get the EPCA0 module's Second Clock Channel's (CH[2]) initial state of the Channel Output.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            }

            set
            {
                // An unchanged assignment is ignored, so no change notification is raised for a
                // repeated value.
                if (_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// Boolean property used to set/clear the EPCA0 module's Second Clock Channel's (CH[2]) Capture/Compare Control bit(s) to enable/disable the Capture/Compare DMA Request.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }

            set
            {
                // Writing the same bool again raises nothing. Only a real toggle notifies
                // listeners.
                if (_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    // This flag drives the enable/disable call pair named in the attribute, with
                    // BasePtr SI32_EPCA_0_CH2. The field has to hold the new value before
                    // listeners are told about the change.
                    _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Boolean property used to set/clear the EPCA0 module's Second Clock Channel's (CH[2]) Capture/Compare Control bit(s) to enable/disable the Capture/Compare Sync Signal.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }

            set
            {
                // An identical value is ignored, so toggling the sync signal notifies only when
                // the state actually flips.
                if (_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Boolean property used to set/clear the EPCA0 module's Second Clock Channel's (CH[2]) Capture/Compare Control bit(s) to enable/disable the Intermediate Overflow DMA Request.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }

            set
            {
                // A repeated value is ignored, so no redundant change notification is raised for
                // the intermediate overflow DMA flag.
                if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Boolean property used to set/clear the EPCA0 module's Second Clock Channel's (CH[2]) Capture/Compare Control bit(s) to enable/disable the Intermediate Overflow Sync Signal.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }

            set
            {
                // This follows the same change-only rule as the other CH2 flags: no event is
                // raised when the value is unchanged.
                if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Enumerated Byte Access property used to set/get the EPCA0 module's Third Clock Channel's (CH[3]) Capture/Compare Mode bit's selecting the output function select.
        /// </summary>
        [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Output Function Select")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch3_Capture_Compare_Modes_Output_Function_Select;
            }

            set
            {
                // Enum values are compared by their underlying value, so only assigning a
                // different member of the enum raises the notification.
                if (_Ch3_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch3_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// read-write property used to set/get the EPCA0 module's Third Clock Channel's (CH[3]) PWM N-Bit Mode Width.
        /// </summary>
        [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH3")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }

            set
            {
                // The N-bit width is tagged with a range of 0 to 15, but this setter accepts any
                // long. Keeping the value inside that range is left to whoever uses the range
                // attribute.
                if (_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// Boolean property used to set/clear the EPCA0 module's Third Clock Channel's (CH[3]) Capture/Compare Mode bit to enable/disable the differential signal generator.
        /// </summary>
        [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            }

            set
            {
                // This is a change-only write. It is tied to the enable/disable differential
                // signal generator calls for BasePtr SI32_EPCA_0_CH3.
                if (_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// read-write property used to set/get the EPCA0 module's Third Clock Channel's (CH[3]) Capture/Compare Control bit's selecting the channel operating mode.
        /// </summary>
        [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            }

            set
            {
                // An unchanged operating mode is skipped, so no notification is raised for it.
                if (_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Boolean property used to set/clear the EPCA0 module's Third Clock Channel's (CH[3]) Capture/Compare Control bit(s) to enable/disable the Positive Edge Input Capture.
        /// </summary>
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }

            set
            {
                // Only a real change in the positive edge capture flag notifies listeners.
                if (_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Boolean property used to set/clear the EPCA0 module's Third Clock Channel's (CH[3]) Capture/Compare Control bit(s) to enable/disable the Negative Edge Input Capture.
        /// </summary>
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }

            set
            {
                // Only a real change in the negative edge capture flag notifies listeners. The
                // positive and negative edge flags are separate properties, so both can be set at
                // once.
                if (_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// read-write property used to set/get the EPCA0 module's Third Clock Channel's (CH[3]) PCA  Channel Capture/Compare Value  
        /// </summary>
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH3")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Capture_Compare_Value;
            }

            set
            {
                // The Capture/Compare Value is held in a long because its tagged range runs from 0
                // to 4294967295 (2^32 - 1), which is above int.MaxValue. The setter does not
                // clamp: any long is stored as given, and the 0 to 4294967295 bounds live only in
                // the range attribute.
                if (_Ch3_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    // The backing field is written before the notification is raised, so any
                    // handler that reads the property back during the change event already sees
                    // the new value.
                    _Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// Enumerated bit access property used to set/get the EPCA0 module's Third Clock Channel's (CH[3]) initial state of the Y Phase Output.
        /// </summary>
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            }

            set
            {
                // An identical initial Y phase state raises no event.
                if (_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Enumerated  bit access property used to set/get the EPCA0 module's Third Clock Channel's (CH[3]) initial active channel.
        /// </summary>
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Initial_Active_Channel;
            }

            set
            {
                // An unchanged initial active channel is ignored.
                if (_Ch3_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Enumerated bit access property used to set/get the EPCA0 module's Third Clock Channel's (CH[3]) initial state of the X Phase Output.
        /// </summary>
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            }

            set
            {
                // An unchanged initial X phase state is ignored.
                if (_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Enumerated bit access property used to set/get the EPCA0 module's Third Clock Channel's (CH[3]) initial state of the Channel Output.
        /// </summary>
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            }

            set
            {
                // An unchanged initial channel output state is ignored.
                if (_Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// Boolean property used to set/clear the EPCA0 module's Third Clock Channel's (CH[3]) Capture/Compare Control bit(s) to enable/disable the Capture/Compare DMA Request.
        /// </summary>
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }

            set
            {
                // Change-only write for the CH3 capture/compare DMA request. Its attribute targets
                // SI32_EPCA_0_CH3 rather than CH2.
                if (_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Boolean property used to set/clear the EPCA0 module's Third Clock Channel's (CH[3]) Capture/Compare Control bit(s) to enable/disable the Capture/Compare Sync Signal.
        /// </summary>
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }

            set
            {
                // Change-only write. The DisplayName of this property carries a trailing space,
                // the same as the CH2 property.
                if (_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Boolean property used to set/clear the EPCA0 module's Third Clock Channel's (CH[3]) Capture/Compare Control bit(s) to enable/disable the Intermediate Overflow DMA Request.
        /// </summary>
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }

            set
            {
                // Change-only write for the CH3 intermediate overflow DMA request.
                if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Boolean property used to set/clear the EPCA0 module's Third Clock Channel's (CH[3]) Capture/Compare Control bit(s) to enable/disable the Intermediate Overflow Sync Signal.
        /// </summary>
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }

            set
            {
                // Change-only write for the CH3 intermediate overflow sync signal.
                if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Enumerated Byte Access property used to set/get the EPCA0 module's Fourth Clock Channel's (CH[4]) Capture/Compare Mode bit's selecting the output function select.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Output Function Select")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch4_Capture_Compare_Modes_Output_Function_Select;
            }

            set
            {
                // Change-only write for the CH4 output function select. This property carries no
                // AppBuilder attribute here.
                if (_Ch4_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch4_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// read-write property used to set/get the EPCA0 module's Fourth Clock Channel's (CH[4]) PWM N-Bit Mode Width.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH4")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }

            set
            {
                // The N-bit width is tagged with a range of 0 to 15 for CH4. The setter stores
                // whatever long it receives without checking that range.
                if (_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// Boolean property used to set/clear the EPCA0 module's Fourth Clock Channel's (CH[4]) Capture/Compare Mode bit to enable/disable the differential signal generator.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            }

            set
            {
                // Change-only write. Its generated calls target SI32_EPCA_0_CH4.
                if (_Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// read-write property used to set/get the EPCA0 module's Fourth Clock Channel's (CH[4]) Capture/Compare Control bit's selecting the channel operating mode.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            }

            set
            {
                // An unchanged CH4 operating mode raises no notification.
                if (_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Boolean property used to set/clear the EPCA0 module's Fourth Clock Channel's (CH[4]) Capture/Compare Control bit(s) to enable/disable the Positive Edge Input Capture.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }

            set
            {
                // Only a real flip of the CH4 positive edge flag notifies listeners.
                if (_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Boolean property used to set/clear the EPCA0 module's Fourth Clock Channel's (CH[4]) Capture/Compare Control bit(s) to enable/disable the Negative Edge Input Capture.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }

            set
            {
                // Only a real flip of the CH4 negative edge flag notifies listeners.
                if (_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// read-write property used to set/get the EPCA0 module's Fourth Clock Channel's (CH[4]) PCA  Channel Capture/Compare Value  
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH4")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Capture_Compare_Value;
            }

            set
            {
                // As with CH3, the value is a long so it can cover the full tagged range of 0 to
                // 4294967295. The setter does not clamp, so a value outside that range is stored
                // unchanged.
                if (_Ch4_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    // The field is assigned before the event fires, so listeners reading the
                    // property during the change notification get the updated compare value.
                    _Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// Enumerated bit access property used to set/get the EPCA0 module's Fourth Clock Channel's (CH[4]) initial state of the Y Phase Output.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            }

            set
            {
                // An identical CH4 initial Y phase state raises no event.
                if (_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Enumerated  bit access property used to set/get the EPCA0 module's Fourth Clock Channel's (CH[4]) initial active channel.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Initial_Active_Channel;
            }

            set
            {
                // An unchanged CH4 initial active channel is ignored.
                if (_Ch4_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Enumerated bit access property used to set/get the EPCA0 module's Fourth Clock Channel's (CH[4]) initial state of the X Phase Output.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            }

            set
            {
                // An unchanged CH4 initial X phase state is ignored.
                if (_Ch4_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Enumerated bit access property used to set/get the EPCA0 module's Fourth Clock Channel's (CH[4]) initial state of the Channel Output.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            }

            set
            {
                // An unchanged CH4 initial channel output state is ignored.
                if (_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
    }
}
