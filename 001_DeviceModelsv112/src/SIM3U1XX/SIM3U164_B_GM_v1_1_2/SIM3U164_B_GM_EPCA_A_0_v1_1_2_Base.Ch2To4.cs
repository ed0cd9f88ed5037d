namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2 {
    // Peripheral SIM3U164_B_GM.EPCA_A_0 base class
    public abstract partial class SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2 {
        // UI properties
        /// <summary>
        ///  Select the output state of the CEX2 output pin whenever the channel is disabled.
        /// - Low -
        /// 
        /// CEX2 output is forced low when the counter is off.
        /// - High -
        /// 
        /// CEX2 output is forced high when the counter is off.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        public virtual SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return _Ch2_Capture_Compare_Control_Initial_X_Phase_State; }
            set
            {
                // The equality check keeps the property grid from seeing change notifications when
                // the same value is written again, such as on a re-bind or a no-op edit. Only a
                // real change reaches RaisePropertyChanged.
                if (_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
                    // The notification fires after the field is assigned, so a listener that reads
                    // the property back sees the new state. Reversing these two lines would hand
                    // listeners the old value.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        /// <summary>
        ///  Select the output state of the CEX2 output pin if SYCEx = 1.
        /// - Low -
        /// 
        /// CEX2 output is low regardless of the value of CCPDx.
        /// - High -
        /// 
        /// CEX2 output is high regardless of the value of CCPDx.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        public virtual SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        {
            // Enum properties like this one carry no AppBuilder attribute. The attribute-driven
            // driver calls used by the other properties therefore do not apply to this value.
            get { return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State; }
            set
            {
                if (_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        /// <summary>
        ///  Enables/disables the CCAPx DMA request.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // The bool attribute pairs an enable call with a disable call on SI32_EPCA_0_CH2. True
            // selects the first driver name and false selects the second, and neither call takes a
            // parameter name.
            get { return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set
            {
                // A bool has only two states, so each real change flips which of the two driver
                // calls the setting maps to.
                if (_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // The name passed here has to match this property's name, or a bound grid row
                    // will not refresh.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        /// <summary>
        ///  Enables/disables the CCAPx sync signal.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            // This property shares its category with the other Ch2 entries and has the same sort
            // order of 100. Its position within the "Capture/Compare Control" group is therefore
            // not fixed by SortOrder alone.
            get { return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set
            {
                if (_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        /// <summary>
        ///  Enables/disables the intermediate overflow DMA request.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            // The intermediate overflow DMA setting is separate from the capture/compare DMA
            // setting above. Each has its own driver call pair and its own field.
            get { return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set
            {
                if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        /// <summary>
        ///  Enables/disables the intermediate overflow sync signal.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set
            {
                if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        /// <summary>
        ///  Peripheral IP Name=EPCA Output Polarity, Type=, SFリ253=1, Value=CEXnPOL, Description=CEXn output is set on a match between the counter and CCAPn and reset on overflow. The port pin, if configured as output, drives a high output.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Output Function Select")]
        public virtual SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
        {
            // This enum property and its Ch4 twin sit under a "Modes" category, not under
            // "Control". The category string before the bar picks the channel group, and the part
            // after it picks the subgroup.
            get { return _Ch3_Capture_Compare_Modes_Output_Function_Select; }
            set
            {
                if (_Ch3_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch3_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        /// <summary>
        ///  Select the desired width for the N-Bit EPWM mode (from 1 to 15 bits).
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH3")]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // The range attribute on this property allows 0 through 15, which is the bound applied
            // when the driver call is generated.
            get { return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set
            {
                // The setter itself does not clamp or reject anything. Any long, including a
                // negative one or one above 15, is stored and announced, so range limits apply
                // only where the attribute metadata is enforced.
                if (_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        /// <summary>
        ///  Enables/disables differential signal generation mode.
        /// 
        /// Each individual channel in the EPCA module can be individually enabled/disabled for differential signal generation.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        {
            // The enable and disable calls here target SI32_EPCA_0_CH3. A copy of this property
            // for another channel must also change BasePtr, or the generated code would configure
            // the wrong channel.
            get { return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator; }
            set
            {
                if (_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        /// <summary>
        ///  This enum sets the EPCA channel mode.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        public virtual SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        {
            // The operating mode is stored as a plain enum. Changing it here does not reset or
            // revalidate any other Ch3 setting, such as the PWM width or the output function.
            get { return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode; }
            set
            {
                if (_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        /// <summary>
        ///  Enable/disable capturing a counter value when a rising edge is detected.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            // Positive-edge and negative-edge capture are independent flags, so both can be true
            // and both can be false at once.
            get { return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set
            {
                if (_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        /// <summary>
        ///  Enable/disable capturing a counter value when a falling edge is detected.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set
            {
                if (_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        /// <summary>
        ///  Sets the capture/compare value.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH3")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
        {
            // The range goes up to 4294967295, which is 2^32 - 1, the largest unsigned 32-bit
            // value. That is why the backing type is long and not int, since int stops at
            // 2147483647.
            get { return _Ch3_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                // Comparing longs by value means a repeated write of the same number, for example
                // 1000 followed by 1000, raises no notification.
                if (_Ch3_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        /// <summary>
        ///  Select the output state of the CEX3 output pin whenever the channel is enabled.
        /// - Low -
        /// 
        /// CEX3 output is forced low when the counter is equal to the capture/compare value.
        /// - High -
        /// 
        /// CEX3 output is forced high when the counter is equal to the capture/compare value.
        /// </summary>
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // The Y phase state applies to the enabled case and the X phase state applies to the
            // disabled case. The two are stored separately, and neither setter touches the other.
            get { return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State; }
            set
            {
                if (_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        /// <summary>
        ///  Select if channel 3 is active at reset.
        /// - Inactive -
        /// 
        /// CEX3/SYsync output is forced low and CEX3/SYsync state is dependent on standard control state.
        /// - Active -
        /// 
        /// CEX3/SYsync output is forced high and CEX3/SYsync state is dependent on SYCEx control state. 
        /// 
        /// Only available when EOC = 0.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        public virtual SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
        {
            // The "Active" option of this enum is tied in its own summary to EOC = 0. The setter
            // does not check that condition, so any enum value is accepted here.
            get { return _Ch3_Capture_Compare_Control_Initial_Active_Channel; }
            set
            {
                if (_Ch3_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        /// <summary>
        ///  Select the initial state of the CEX3 output pin whenever the channel is disabled.
        /// - Low -
        /// 
        /// CEX3 output is forced low when the counter is off.
        /// - High -
        /// 
        /// CEX3 output is forced high when the counter is off.
        /// </summary>
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
        {
            // Ch3 has its own enum type for the X phase state, separate from Ch2's type. Values
            // from different channels are not directly assignable to each other without a cast.
            get { return _Ch3_Capture_Compare_Control_Initial_X_Phase_State; }
            set
            {
                if (_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        /// <summary>
        ///  Select the output state of the CEX3 output pin if SYCEx = 1.
        /// - Low -
        /// 
        /// CEX3 output is low regardless of the value of CCPDx.
        /// - High -
        /// 
        /// CEX3 output is high regardless of the value of CCPDx.
        /// </summary>
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        public virtual SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State; }
            set
            {
                if (_Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        /// <summary>
        ///  Enables/disables the CCAPx DMA request.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // This is the same driver call pair as Ch2's, but with BasePtr set to SI32_EPCA_0_CH3.
            // Only BasePtr tells the two channels apart in the generated calls.
            get { return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set
            {
                if (_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        /// <summary>
        ///  Enables/disables the CCAPx sync signal.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            // The DisplayName ends with a trailing space, the same as Ch2's. Code that matches on
            // this display text must include that space.
            get { return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set
            {
                if (_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        /// <summary>
        ///  Enables/disables the intermediate overflow DMA request.
        /// </summary>
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            // Like every property here, this one is virtual. A derived device class can override
            // it, but an override should keep the change guard and the notification, or the grid
            // will fall out of sync.
            get { return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set
            {
                if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        /// <summary>
        ///  Enables/disables the intermediate overflow sync signal.
        /// </summary>
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set
            {
                if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        /// <summary>
        ///  Peripheral IP Name=EPCA Output Polarity, Type=, SFリ253=1, Value=CEXnPOL, Description=CEXn output is set on a match between the counter and CCAPn and reset on overflow. The port pin, if configured as output, drives a high output.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Output Function Select")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
        {
            // Ch4 repeats the Ch3 layout with its own enum types and fields. An edit to one
            // channel's pattern has to be repeated for each channel by hand.
            get { return _Ch4_Capture_Compare_Modes_Output_Function_Select; }
            set
            {
                if (_Ch4_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch4_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        /// <summary>
        ///  Select the desired width for the N-Bit EPWM mode (from 1 to 15 bits).
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH4")]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // Same 0 to 15 range as Ch3, bound to SI32_EPCA_0_CH4.
            get { return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set
            {
                if (_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        /// <summary>
        ///  Enables/disables differential signal generation mode.
        /// 
        /// Each individual channel in the EPCA module can be individually enabled/disabled for differential signal generation.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
        {
            // Ch4's differential generator flag is separate from Ch3's, so turning it on for one
            // channel does not change the other channel's setting.
            get { return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator; }
            set
            {
                if (_Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        /// <summary>
        ///  This enum sets the EPCA channel mode.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        {
            // The setter only stores the mode. Any dependency between the mode and the other Ch4
            // settings would have to be handled by listeners on the change notification.
            get { return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode; }
            set
            {
                if (_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        /// <summary>
        ///  Enable/disable capturing a counter value when a rising edge is detected.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            // This drives the same positive-edge driver call as Ch3, with CH4 as the base pointer.
            get { return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set
            {
                if (_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        /// <summary>
        ///  Enable/disable capturing a counter value when a falling edge is detected.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set
            {
                if (_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        /// <summary>
        ///  Sets the capture/compare value.
        /// </summary>
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH4")]
        public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
        {
            // Same 0 to 4294967295 range as Ch3. A negative long can still be stored, because the
            // setter does not check the range.
            get { return _Ch4_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                if (_Ch4_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        /// <summary>
        ///  Select the output state of the CEX4 output pin whenever the channel is enabled.
        /// - Low -
        /// 
        /// CEX4 output is forced low when the counter is equal to the capture/compare value.
        /// - High -
        /// 
        /// CEX4 output is forced high when the counter is equal to the capture/compare value.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // The property is not given a default here. It starts at the backing field's initial
            // value, which for an enum field that is never assigned is the member with value 0.
            get { return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State; }
            set
            {
                if (_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        /// <summary>
        ///  Select if channel 4 is active at reset.
        /// - Inactive -
        /// 
        /// CEX4/SYsync output is forced low and CEX4/SYsync state is dependent on standard control state.
        /// - Active -
        /// 
        /// CEX4/SYsync output is forced high and CEX4/SYsync state is dependent on SYCEx control state. 
        /// 
        /// Only available when EOC = 0.
        /// </summary>
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
        {
            // Ch4's active-at-reset choice carries the same EOC = 0 note as Ch3's, and it is just
            // as unchecked by this setter.
            get { return _Ch4_Capture_Compare_Control_Initial_Active_Channel; }
            set
            {
                if (_Ch4_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        /// <summary>
        ///  Select the output state of the CEX4 output pin whenever the channel is disabled.
        /// - Low -
        /// 
        /// CEX4 output is forced low when the counter is off.
        /// - High -
        /// 
        /// CEX4 output is forced high when the counter is off.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
        {
            // The X phase state is stored independently of the Y phase state and of the
            // active-channel setting.
            get { return _Ch4_Capture_Compare_Control_Initial_X_Phase_State; }
            set
            {
                if (_Ch4_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        /// <summary>
        ///  Select the output state of the CEX4 output pin if SYCEx = 1.
        /// - Low -
        /// 
        /// CEX4 output is low regardless of the value of CCPDx.
        /// - High -
        /// 
        /// CEX4 output is high regardless of the value of CCPDx.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        public virtual SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        {
            // This setting is stored as given. Its interaction with the SYCEx and CCPDx values
            // described in its summary is not modeled in this setter.
            get { return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State; }
            set
            {
                if (_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
    }
}
