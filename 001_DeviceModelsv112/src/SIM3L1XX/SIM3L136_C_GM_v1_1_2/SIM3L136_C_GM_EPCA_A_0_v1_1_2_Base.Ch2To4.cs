/*
 * Holds the per-channel settings for channels 2 to 4 of an EPCA peripheral model as bindable
 * properties that a property grid can display and edit. Each property stores its value in a
 * private field. The setter writes the field and calls RaisePropertyChanged with the property's
 * name constant, but only when the new value differs from the stored one, so each real change
 * raises exactly one notification. Attributes give each setting a grid label, a category that
 * pairs the channel with a register group, and a sort order; bool and numeric settings also carry
 * an ApplicationBuilder attribute naming SI32_EPCACH_A routines and the channel's base pointer.
 * All properties are virtual, so a derived model can override them.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{
    public abstract partial class SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base : global::DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
 		/// <summary>
 		/// Enum-valued channel 2 setting with display metadata only: a label, the
 		/// "Ch2|Capture/Compare Control" category and SortOrder 100. Unlike the bool settings
 		/// further down, it has no ApplicationBuilder attribute, so it names no SI32_EPCACH_A
 		/// routine and no base pointer.
 		/// </summary>
 		[global::System.ComponentModel.DisplayName("Initial X Phase State")]
		[global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        {
            // Returns the backing field directly. Nothing is computed or defaulted here, so the
            // result is whatever the setter, or an override in a derived class, last stored.
            get { return _Ch2_Capture_Compare_Control_Initial_X_Phase_State; }
            set
            {
                // The inequality test makes assigning the current value a no-op: the field is not
                // written and no event fires. A binding that writes the same value back therefore
                // does not start another round of notifications.
                if (_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    // The field is written before the notification on the next line, so a handler
                    // that reads this property during the event already sees the new value rather
                    // than the old one.
                    _Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
                    // Announces the change with the stored name constant rather than a string
                    // literal typed here, so every setter reports its property under one shared
                    // definition of its name.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
 		/// <summary>
 		/// Enum for channel 2's initial output state. Like the X phase setting above, it sits in
 		/// the Capture/Compare Control group, carries no code-generation attribute, and follows the
 		/// same compare, assign, then notify order in its setter.
 		/// </summary>
 		[global::System.ComponentModel.DisplayName("Initial Channel Output State")]
		[global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State; }
            set
            {
                // If the same enum member is assigned again, the test fails and neither the field
                // nor listeners are touched.
                if (_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
 		/// <summary>
 		/// First of the channel 2 bool settings that carry AppBuilderBool. The attribute holds an
 		/// enable routine name, a disable routine name and BasePtr "SI32_EPCA_0_CH2", which matches
 		/// the Ch2 prefix of the property name and category.
 		/// </summary>
 		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH2")]
 		[global::System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
		[global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get { return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set
            {
                // With a bool, only a real flip passes this test. For example, false to true
                // writes the field and raises one event, while true to true does nothing.
                if (_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
 		/// <summary>
 		/// Capture/compare sync-signal switch for channel 2. It has the same attribute layout as
 		/// the DMA request flag above and differs only in the enable and disable routine names it
 		/// carries.
 		/// </summary>
 		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH2")]
 		[global::System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
		[global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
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
 		/// Intermediate overflow DMA request flag for channel 2. When this block is copied for
 		/// another channel, the property name prefix, the "ChN|" category and the BasePtr channel
 		/// suffix all have to change together; in this file each of them agrees for every property.
 		/// </summary>
 		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH2")]
 		[global::System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
		[global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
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
 		/// Sync-signal counterpart of the intermediate overflow DMA flag. It is the last channel 2
 		/// setting here and uses the intermediate_overflow_sync_signal routine pair, with the same
 		/// CH2 base pointer.
 		/// </summary>
 		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH2")]
 		[global::System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
		[global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set
            {
                if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    // The notification is raised only after the flag is stored, so listeners that
                    // react by reading the channel's settings see the updated flag.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
 		/// <summary>
 		/// Channel 3 begins here. Its Capture/Compare Modes group opens with an enum that selects
 		/// the output function, and this enum carries display metadata only.
 		/// </summary>
 		[global::System.ComponentModel.DisplayName("Output Function Select")]
		[global::System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
        {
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
 		/// Numeric channel 3 setting stored as a long. Its AppBuilderRangeAttribute names
 		/// SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode, includes 0 and 15 among its
 		/// arguments, and uses BasePtr "SI32_EPCA_0_CH3". The setter does not clamp, so any long it
 		/// is given is stored and announced.
 		/// </summary>
 		[global::System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
		[global::System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
 		[global::ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH3")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set
            {
                // This is a plain long comparison. For example, setting 7 when 7 is stored does
                // nothing, while changing 7 to 8 writes the field and raises one notification.
                if (_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
 		/// <summary>
 		/// Channel 3 flag for the differential signal generator. Its AppBuilderBool names the
 		/// enable and disable differential_signal_generator routines, and it shares the
 		/// Capture/Compare Modes group with the output function and PWM width settings.
 		/// </summary>
 		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH3")]
 		[global::System.ComponentModel.DisplayName("Differential Signal Generator")]
		[global::System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        {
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
 		/// Enum choosing channel 3's operating mode. Like the other enum settings, it has no
 		/// routine attribute, and its setter compares enum members with != before it stores and
 		/// notifies.
 		/// </summary>
 		[global::System.ComponentModel.DisplayName("Channel Operating Mode")]
		[global::System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        {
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
 		/// Positive-edge capture flag for channel 3. This is where the Capture/Compare Control
 		/// group begins for this channel, with its own enable and disable routine pair and the CH3
 		/// base pointer.
 		/// </summary>
 		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH3")]
 		[global::System.ComponentModel.DisplayName("Positive Edge Input Capture")]
		[global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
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
 		/// Separate from the positive-edge flag, so either edge, both edges, or neither can be set
 		/// in this model, and each change raises its own notification under its own name.
 		/// </summary>
 		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH3")]
 		[global::System.ComponentModel.DisplayName("Negative Edge Input Capture")]
		[global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [global::PropertyTools.Wpf.SortOrder(100)]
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
 		/// The AppBuilderRangeAttribute names SI32_EPCACH_A_write_ccapv and includes 0 and
 		/// 4294967295 (2^32 − 1) among its arguments. That upper number is larger than int.MaxValue
 		/// (2147483647), and the property is a long, so a value such as 3000000000 can be stored.
 		/// The setter does not enforce the range.
 		/// </summary>
 		[global::System.ComponentModel.DisplayName("Capture/Compare Value")]
		[global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
 		[global::ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH3")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch3_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                // The comparison is done on the full 64-bit value, so changes anywhere in the
                // number, including above bit 31, count as changes and are announced.
                if (_Ch3_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
 		/// <summary>
 		/// Enum giving channel 3's initial Y phase state. It sits in the Capture/Compare Control
 		/// group alongside the X phase, the active channel and the output state enums that follow.
 		/// </summary>
 		[global::System.ComponentModel.DisplayName("Initial Y Phase State")]
		[global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        {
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
 		/// Enum choosing the initial active channel for channel 3. It has display metadata only,
 		/// and its setter raises a notification only when a different member is assigned.
 		/// </summary>
 		[global::System.ComponentModel.DisplayName("Initial Active Channel")]
		[global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
        {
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
 		/// Initial X phase state for channel 3. It mirrors the channel 2 setting of the same label
 		/// but has its own Ch3-prefixed enum type and backing field, so the two channels are stored
 		/// and notified independently.
 		/// </summary>
 		[global::System.ComponentModel.DisplayName("Initial X Phase State")]
		[global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
        {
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
 		/// Channel 3's initial output state enum. This is the last enum in the channel 3 control
 		/// group before the four bool DMA and sync flags.
 		/// </summary>
 		[global::System.ComponentModel.DisplayName("Initial Channel Output State")]
		[global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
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
 		/// Capture/compare DMA request flag for channel 3. It has the same routine names as the
 		/// channel 2 flag; only BasePtr "SI32_EPCA_0_CH3" and the category distinguish which
 		/// channel it belongs to.
 		/// </summary>
 		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH3")]
 		[global::System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
		[global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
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
 		/// Capture/compare sync-signal flag for channel 3, with the same attribute arguments as its
 		/// channel 2 counterpart apart from the CH3 base pointer.
 		/// </summary>
 		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH3")]
 		[global::System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
		[global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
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
 		/// Intermediate overflow DMA request flag for channel 3. Its setter follows the same order
 		/// as the others: compare first, then write the field, then call RaisePropertyChanged.
 		/// </summary>
 		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH3")]
 		[global::System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
		[global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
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
 		/// Intermediate overflow sync flag. This is the final channel 3 setting; the channel 4
 		/// block that follows repeats channel 3's sequence of settings.
 		/// </summary>
 		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH3")]
 		[global::System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
		[global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set
            {
                if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    // The notification uses the channel 3 name constant, so listeners watching the
                    // channel 2 flag of the same label are not told about this change.
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
 		/// <summary>
 		/// Channel 4 begins here with its output function enum in the "Ch4|Capture/Compare Modes"
 		/// group, and, like the other enums, it has no ApplicationBuilder attribute.
 		/// </summary>
 		[global::System.ComponentModel.DisplayName("Output Function Select")]
		[global::System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
        {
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
 		/// PWM N-bit width for channel 4. It has the same range attribute arguments as channel 3
 		/// except BasePtr "SI32_EPCA_0_CH4", and it is likewise stored as an unclamped long.
 		/// </summary>
 		[global::System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
		[global::System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
 		[global::ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH4")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set
            {
                // For example, assigning 15 over a stored 0 passes this test, writes 15 and
                // announces the change; assigning 15 again afterwards is ignored.
                if (_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
 		/// <summary>
 		/// Channel 4 differential signal generator flag. It carries the enable and disable routine
 		/// pair with the CH4 base pointer.
 		/// </summary>
 		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH4")]
 		[global::System.ComponentModel.DisplayName("Differential Signal Generator")]
		[global::System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
        {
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
 		/// Enum for channel 4's operating mode, with display metadata only and the change-only
 		/// notification used throughout.
 		/// </summary>
 		[global::System.ComponentModel.DisplayName("Channel Operating Mode")]
		[global::System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        {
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
 		/// Positive-edge capture flag for channel 4. It opens that channel's Capture/Compare
 		/// Control group and is independent of the negative-edge flag below.
 		/// </summary>
 		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH4")]
 		[global::System.ComponentModel.DisplayName("Positive Edge Input Capture")]
		[global::System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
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
 		/// Negative-edge capture flag for channel 4. It has its own routine pair and its own field,
 		/// so toggling it leaves the positive-edge setting unchanged.
 		/// </summary>
 		[global::ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH4")]
 		[global::System.ComponentModel.DisplayName("Negative Edge Input Capture")]
		[global::System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [global::PropertyTools.Wpf.SortOrder(100)]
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
 		/// Capture/compare value for channel 4. It uses the same write_ccapv range attribute as
 		/// channel 3, with 0 and 4294967295 among its arguments, and is a long so that values above
 		/// int.MaxValue fit. The setter applies no bounds.
 		/// </summary>
 		[global::System.ComponentModel.DisplayName("Capture/Compare Value")]
		[global::System.ComponentModel.Category("Ch4|Capture/Compare Control")]
 		[global::ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH4")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
        {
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
 		/// Initial Y phase state enum for channel 4, in the Capture/Compare Control group, with
 		/// display metadata only.
 		/// </summary>
 		[global::System.ComponentModel.DisplayName("Initial Y Phase State")]
		[global::System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        {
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
 		/// Initial active channel enum for channel 4. Its setter compares, stores and then notifies
 		/// under the Ch4 name constant.
 		/// </summary>
 		[global::System.ComponentModel.DisplayName("Initial Active Channel")]
		[global::System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
        {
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
 		/// Initial X phase state for channel 4, with its own enum type and field, separate from the
 		/// channel 2 and channel 3 settings that share this label.
 		/// </summary>
 		[global::System.ComponentModel.DisplayName("Initial X Phase State")]
		[global::System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
        {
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
 		/// Channel 4's initial output state enum. Like every property in this class, it is virtual,
 		/// and a derived class that overrides it replaces both this getter and this setter.
 		/// </summary>
 		[global::System.ComponentModel.DisplayName("Initial Channel Output State")]
		[global::System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State; }
            set
            {
                if (_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    // This is the last notification in the class; as in every setter above, it
                    // fires only after a changed value has been stored.
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
}
}
