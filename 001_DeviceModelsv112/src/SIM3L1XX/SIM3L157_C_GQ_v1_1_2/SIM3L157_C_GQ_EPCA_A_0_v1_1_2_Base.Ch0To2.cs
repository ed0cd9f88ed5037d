/*
 * Exposes the per-channel capture/compare settings of the EPCA_A_0 peripheral model as editable
 * properties for channels 0, 1 and 2, each backed by a private field that holds the chosen value.
 * Every setter compares the incoming value with the stored one and, only when they differ, writes
 * the field and then calls RaisePropertyChanged with that property's own name constant, so
 * assigning an unchanged value produces no call at all. The grid attributes give each property a
 * label, a Category string that joins a channel prefix and a group with "|", and a sort order of
 * 100 throughout. Boolean and numeric properties also carry AppBuilder attributes that pair their
 * values with SI32_EPCACH_A function names and a BasePtr that selects the channel instance,
 * SI32_EPCA_0_CH0, CH1 or CH2.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2 {
    
    /// Base model for the EPCA_A_0 peripheral for the SIM3L157_C_GQ_v1_1_2.
    public abstract partial class SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2  {
        
        /// <summary>
        /// Channel 0's initial Y phase state, typed by an enum nested in this base class. Like the
        /// other enum-typed properties here it has no AppBuilder attribute, so only DisplayName,
        /// Category and SortOrder describe it. Being virtual, a derived model can override the
        /// getter or setter, for example to add side effects on change.
        /// </summary>
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State {
            get {
                // Returns the backing field as stored; nothing is computed or cached, so the
                // result is the last value the setter accepted, or the field's initial value if
                // the setter has not run.
                return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set {
                // Enum equality guard: assigning the value already held returns at once, leaving
                // the field untouched and skipping RaisePropertyChanged, so repeated assignments
                // of the same member are silent.
                if ((_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value)) {
                    _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    // The field is written before RaisePropertyChanged runs, so anything that
                    // reads the property back during that call already sees the new member. Moving
                    // this call above the assignment would hand the old value to such readers.
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Initial active channel for channel 0. It has the same guarded get/set shape as the Y
        /// phase property. Each setter names its own constant explicitly rather than deriving it,
        /// so a copied block must have its name constant changed along with its field.
        /// </summary>
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel {
            get {
                return _Ch0_Capture_Compare_Control_Initial_Active_Channel;
            }
            set {
                if ((_Ch0_Capture_Compare_Control_Initial_Active_Channel != value)) {
                    _Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Initial X phase state for channel 0. It is stored and reported independently of the Y
        /// phase property; setting one never touches the other's field, even though both sit in the
        /// same Category group.
        /// </summary>
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State {
            get {
                return _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set {
                if ((_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value)) {
                    _Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Initial output state for channel 0. This is the last enum property in the Ch0
        /// Capture/Compare Control group before the boolean DMA and sync settings, which add
        /// AppBuilder attributes.
        /// </summary>
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State {
            get {
                return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set {
                if ((_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)) {
                    _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Boolean DMA request switch for channel 0. AppBuilderBool pairs true with
        /// SI32_EPCACH_A_enable_capture_compare_dma_request and false with the matching disable
        /// name, both with BasePtr SI32_EPCA_0_CH0. The same function names reappear on channel 1
        /// with only BasePtr changed, so BasePtr is what ties each property to its channel.
        /// </summary>
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request {
            get {
                return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set {
                // Bool comparison: false to true or true to false passes and raises the change;
                // assigning true when true is already stored does nothing.
                if ((_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value)) {
                    _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Capture/compare sync signal switch for channel 0, mapped by AppBuilderBool to the enable
        /// and disable sync-signal function names on SI32_EPCA_0_CH0. It is separate from the DMA
        /// request flag, so either can be true without the other.
        /// </summary>
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal {
            get {
                return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set {
                if ((_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)) {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Intermediate overflow DMA request for channel 0. It pairs with
        /// SI32_EPCACH_A_enable_intermediate_overflow_dma_request and its disable counterpart,
        /// which differ from the capture/compare DMA names above only in the event named.
        /// </summary>
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
            get {
                return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set {
                if ((_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)) {
                    _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Intermediate overflow sync signal for channel 0, the last Ch0 setting here. Its
        /// AppBuilderBool follows the same enable/disable pattern, with BasePtr SI32_EPCA_0_CH0.
        /// </summary>
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
            get {
                return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set {
                if ((_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)) {
                    _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 1 begins with its Capture/Compare Modes group: the Category prefix moves to
        /// "Ch1" and the group name to Capture/Compare Modes, while the sort order stays at 100.
        /// The output function is an enum nested in this class and carries no AppBuilder attribute.
        /// </summary>
        [System.ComponentModel.DisplayName("Output Function Select")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select {
            get {
                return _Ch1_Capture_Compare_Modes_Output_Function_Select;
            }
            set {
                if ((_Ch1_Capture_Compare_Modes_Output_Function_Select != value)) {
                    _Ch1_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// PWM width for channel 1. AppBuilderRange pairs it with
        /// SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode on SI32_EPCA_0_CH1 and gives 0
        /// and 15 as the bounds of the range. The setter itself stores any long it receives, so a
        /// value such as 20 is kept and reported like any other; the bounds live only in the
        /// attribute.
        /// </summary>
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            get {
                return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set {
                // Example: changing the width from 0 to 8 stores 8 and calls RaisePropertyChanged
                // with Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name; a second assignment of
                // 8 fails this test and returns without a call.
                if ((_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)) {
                    _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// Differential signal generator switch for channel 1, mapped by AppBuilderBool to the
        /// enable and disable differential-signal-generator names on SI32_EPCA_0_CH1. It is stored
        /// independently of the output function and the operating mode.
        /// </summary>
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator {
            get {
                return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set {
                if ((_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value)) {
                    _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        
        /// <summary>
        /// Operating mode for channel 1, an enum nested in this class. The value is kept as is and
        /// is not checked against the output function or the PWM width, so any combination can be
        /// stored.
        /// </summary>
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode {
            get {
                return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set {
                if ((_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value)) {
                    _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Positive-edge input capture switch for channel 1. Its Category moves back to
        /// Capture/Compare Control, so it is grouped apart from the modes above even though it
        /// shares the Ch1 prefix.
        /// </summary>
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get {
                return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set {
                if ((_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)) {
                    _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Negative-edge input capture switch for channel 1. It has its own field, separate from
        /// the positive-edge flag, so both edges, one edge or neither can be stored at once.
        /// </summary>
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get {
                return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set {
                if ((_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)) {
                    _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Capture/compare value for channel 1. AppBuilderRange pairs it with
        /// SI32_EPCACH_A_write_ccapv on SI32_EPCA_0_CH1 and gives the range 0 to 4294967295, which
        /// is 2^32 − 1, the largest unsigned 32-bit value. That exceeds int.MaxValue (2147483647),
        /// which is why the backing type is long.
        /// </summary>
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value {
            get {
                return _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            }
            set {
                // Example: writing 4294967295 over 0 stores it without overflow in the long field
                // and raises the change; negative values are not rejected by this comparison
                // either.
                if ((_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)) {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 1 repeats the channel 0 control settings from here, with Ch1-prefixed fields,
        /// name constants and nested enum types. The initial Y phase state has no AppBuilder
        /// attribute.
        /// </summary>
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State {
            get {
                return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set {
                if ((_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value)) {
                    _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Initial active channel for channel 1. It uses the Ch1-specific nested enum, not the Ch0
        /// one, so values cannot be assigned across channels without a conversion.
        /// </summary>
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel {
            get {
                return _Ch1_Capture_Compare_Control_Initial_Active_Channel;
            }
            set {
                if ((_Ch1_Capture_Compare_Control_Initial_Active_Channel != value)) {
                    _Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Initial X phase state for channel 1. It is stored independently of the Y phase and
        /// active channel settings above.
        /// </summary>
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State {
            get {
                return _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set {
                if ((_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value)) {
                    _Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Initial output state for channel 1. It is the last enum property in the Ch1
        /// Capture/Compare Control group before the boolean request and sync switches.
        /// </summary>
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State {
            get {
                return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set {
                if ((_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)) {
                    _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Capture/compare DMA request for channel 1. The function names are the same as on channel
        /// 0; only BasePtr SI32_EPCA_0_CH1 differs.
        /// </summary>
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request {
            get {
                return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set {
                if ((_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value)) {
                    _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Capture/compare sync signal for channel 1. It uses the same enable and disable pair as
        /// channel 0, with BasePtr SI32_EPCA_0_CH1.
        /// </summary>
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal {
            get {
                return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set {
                if ((_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)) {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Intermediate overflow DMA request for channel 1, mapped to the intermediate-overflow
        /// enable and disable names on SI32_EPCA_0_CH1.
        /// </summary>
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
            get {
                return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set {
                if ((_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)) {
                    _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Intermediate overflow sync signal for channel 1, the last Ch1 setting. Its field and
        /// name constant carry the Ch1 prefix, so changing it never reports a Ch0 or Ch2 name.
        /// </summary>
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
            get {
                return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set {
                if ((_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)) {
                    _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 2 starts its Capture/Compare Modes group with the output function, an enum
        /// nested in this class and typed separately from the channel 1 enum of the same role.
        /// </summary>
        [System.ComponentModel.DisplayName("Output Function Select")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select {
            get {
                return _Ch2_Capture_Compare_Modes_Output_Function_Select;
            }
            set {
                if ((_Ch2_Capture_Compare_Modes_Output_Function_Select != value)) {
                    _Ch2_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// PWM width for channel 2. It has the same 0 to 15 AppBuilderRange and set-width function
        /// as channel 1, with BasePtr SI32_EPCA_0_CH2. The setter enforces no bounds, just as on
        /// channel 1.
        /// </summary>
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH2")]
        public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            get {
                return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set {
                if ((_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)) {
                    _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// Differential signal generator switch for channel 2, mapped to the enable and disable
        /// names on SI32_EPCA_0_CH2.
        /// </summary>
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator {
            get {
                return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set {
                if ((_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value)) {
                    _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        
        /// <summary>
        /// Operating mode for channel 2. It is an unvalidated enum store whose change is reported
        /// under Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name.
        /// </summary>
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode {
            get {
                return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set {
                if ((_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value)) {
                    _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Positive-edge input capture for channel 2, grouped under Ch2|Capture/Compare Control and
        /// mapped to the positive-edge enable and disable names on SI32_EPCA_0_CH2.
        /// </summary>
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get {
                return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set {
                if ((_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value)) {
                    _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Negative-edge input capture for channel 2. It is independent of the positive-edge flag
        /// above; both edges can be enabled together.
        /// </summary>
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get {
                return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set {
                if ((_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value)) {
                    _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Capture/compare value for channel 2. It is a long with the same 0 to 4294967295 range
        /// and SI32_EPCACH_A_write_ccapv function as channel 1, targeting SI32_EPCA_0_CH2.
        /// </summary>
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH2")]
        public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value {
            get {
                return _Ch2_Capture_Compare_Control_Capture_Compare_Value;
            }
            set {
                if ((_Ch2_Capture_Compare_Control_Capture_Compare_Value != value)) {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// Initial Y phase state for channel 2, with no AppBuilder attribute. It is reported under
        /// the Ch2-specific name constant when it changes.
        /// </summary>
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State {
            get {
                return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set {
                if ((_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value)) {
                    _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Initial active channel for channel 2, the final property in this class. The Ch2 nested
        /// enum type keeps it distinct from the same-named settings on channels 0 and 1.
        /// </summary>
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel {
            get {
                return _Ch2_Capture_Compare_Control_Initial_Active_Channel;
            }
            set {
                if ((_Ch2_Capture_Compare_Control_Initial_Active_Channel != value)) {
                    _Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
    }
}
