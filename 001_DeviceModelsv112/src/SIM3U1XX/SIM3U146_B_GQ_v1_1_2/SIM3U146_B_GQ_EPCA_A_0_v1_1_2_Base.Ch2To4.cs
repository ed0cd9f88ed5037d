/*
 * Holds the user-editable settings for capture/compare channels 2 to 4 of an EPCA peripheral model
 * as bindable properties. Each property has its own private backing field. Every setter compares
 * the incoming value with the stored one and stores it only when it differs. It then calls
 * RaisePropertyChanged with that property's _Name member, so listeners get one notification per
 * real change and read the new value when it arrives. Attributes give a property grid its display
 * name, a "ChN|Section" category and a sort order. Boolean and integer properties also carry
 * routine names and a per-channel BasePtr.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
{
    
    
    public abstract partial class SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        // Enum Properties
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        public virtual  Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State {
            // The getter returns the backing field directly and raises nothing, so a change
            // handler or grid refresh can read it freely without triggering another notification.
            get {
                return _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set {
                // The inequality test stops a redundant write, such as a grid committing the same
                // enum member again, from raising PropertyChanged. For an enum it compares
                // underlying values, so two member names sharing one number count as equal and
                // raise nothing.
                if ((_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)) {
                    // The field is written before the notification below, so a handler that reads
                    // this property back sees the new value rather than the old one.
                    _Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
                    // Each setter passes the _Name member that matches its own property. A copied
                    // block that kept another property's name would announce a different property
                    // than the one that changed, and the view of this one would go stale.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Enum properties like this one carry no AppBuilder attribute, unlike the boolean and
        /// integer ones. Only display name, category and sort order describe them here.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        public virtual  Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State {
            get {
                return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set {
                // Same guard as the other setters: assigning the value already held leaves the
                // field alone and raises no event.
                if ((_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value)) {
                    _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    // The notification follows the assignment, keeping the store-then-announce
                    // order used by every setter in this class.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        // Boolean Properties
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        public virtual  bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request {
            // Returns the last stored flag. This attribute's BasePtr is SI32_EPCA_0_CH2, which
            // ties its enable/disable routine pair to channel 2.
            get {
                return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set {
                // A bool can only flip between two states, so this test passes exactly when the
                // stored flag is the opposite of the one being written.
                if ((_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)) {
                    _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// The AppBuilder attribute names one routine for true and one for false. The same routine
        /// names recur for channels 3 and 4, where only BasePtr and the "ChN|" category prefix
        /// change. Editing one channel's block therefore means checking both of those.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        public virtual  bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal {
            get {
                return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set {
                // Writing true twice raises one notification, not two, because the second write
                // finds the field already true.
                if ((_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)) {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// This flag differs from the sync-signal one below only in its routine names. Both point
        /// at SI32_EPCA_0_CH2 and share the "Ch2|Capture/Compare Control" category.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        public virtual  bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
            get {
                return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set {
                // Unchanged writes are skipped here as well, so toggling this flag from a grid
                // never produces duplicate events.
                if ((_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)) {
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Every channel-2 property carries the "Ch2|" category prefix. That prefix is the only
        /// thing that separates these entries from the identically labelled channel-3 and channel-4
        /// ones.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        public virtual  bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
            get {
                return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set {
                // The guard, the store and then the notify run in that order, the same as in every
                // other setter in this class.
                if ((_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)) {
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        
        // Enum Properties
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Output Function Select")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        public virtual  Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select {
            // This is the first property under "Ch3|Capture/Compare Modes", the section that holds
            // channel 3's output function, PWM width, differential generator and operating mode.
            get {
                return _Ch3_Capture_Compare_Modes_Output_Function_Select;
            }
            set {
                // As an enum, any value of the declared type can be assigned, including numbers
                // with no named member. The setter checks only that it differs from the stored
                // one.
                if ((_Ch3_Capture_Compare_Modes_Output_Function_Select != value)) {
                    _Ch3_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        // Integer Properties
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0 , 15, 0, false, BasePtr = "SI32_EPCA_0_CH3")]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        public virtual  long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            // Returns the stored width as a long. The attribute lists 0 and 15 as bounds and
            // routes writes through the n-bit PWM width routine on SI32_EPCA_0_CH3.
            get {
                return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set {
                // The comparison is numeric. With 4 stored, writing 4 raises nothing and writing 5
                // stores it and raises once. The setter does not consult the attribute's 0 to 15
                // bounds, so any limiting must happen where that attribute is read.
                if ((_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)) {
                    _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        // Boolean Properties
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        public virtual  bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator {
            // This is the channel-3 counterpart of the differential-signal flag. Its routine pair
            // is chosen by BasePtr SI32_EPCA_0_CH3.
            get {
                return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set {
                // The flag only changes, and only announces, when the new value is the opposite of
                // the stored one.
                if ((_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value)) {
                    _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        
        // Enum Properties
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        public virtual  Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode {
            // The operating-mode enum sits in the same "Capture/Compare Modes" section as output
            // function and PWM width. They share sort order 100, so the attribute gives no
            // ordering among them.
            get {
                return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set {
                // The same change guard applies, so reselecting the current operating mode in a
                // grid fires no notification.
                if ((_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value)) {
                    _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        
        // Boolean Properties
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        public virtual  bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture {
            // Returns the stored positive-edge flag for channel 3. Its attribute names the
            // enable/disable positive-edge routines with BasePtr SI32_EPCA_0_CH3.
            get {
                return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set {
                // Only a real flip passes this test, so repeated writes of the same value stay
                // silent.
                if ((_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value)) {
                    _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Positive-edge and negative-edge capture are separate flags with separate routine pairs.
        /// Nothing in this class ties one to the other, so both may be true at once.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        public virtual  bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get {
                return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set {
                // Store-then-notify order is kept, so a listener reacting to this change sees the
                // updated negative-edge flag.
                if ((_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value)) {
                    _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        // Integer Properties
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0 , 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH3")]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        public virtual  long Ch3_Capture_Compare_Control_Capture_Compare_Value {
            // The attribute's upper bound 4294967295 is 2^32 − 1, the largest 32-bit unsigned
            // number. A long holds it without overflow, while an int, topping out at 2147483647,
            // could not.
            get {
                return _Ch3_Capture_Compare_Control_Capture_Compare_Value;
            }
            set {
                // A long comparison: storing 4294967295 over 0 passes the test and raises once,
                // and writing 4294967295 again raises nothing. Negative values are not rejected
                // here.
                if ((_Ch3_Capture_Compare_Control_Capture_Compare_Value != value)) {
                    // The value is kept as given. Any conversion to the 32-bit register width
                    // happens outside this setter.
                    _Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        // Enum Properties
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        public virtual  Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State {
            // Returns the stored Y phase enum. Like the other enum properties here, it has no
            // AppBuilder attribute, only grid metadata.
            get {
                return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set {
                // The same change guard is used; equal enum values leave both the field and the
                // listeners untouched.
                if ((_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value)) {
                    _Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// The "Initial ..." group for channel 3 has four enums: Y phase, active channel, X phase
        /// and output state. All sit in "Ch3|Capture/Compare Control".
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        public virtual  Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel {
            get {
                return _Ch3_Capture_Compare_Control_Initial_Active_Channel;
            }
            set {
                // Only a different enum value is stored and announced.
                if ((_Ch3_Capture_Compare_Control_Initial_Active_Channel != value)) {
                    _Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// The display name repeats the channel-2 X phase property exactly. The "Ch3|" category
        /// prefix is what tells the two apart in a grid.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        public virtual  Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State {
            get {
                return _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set {
                // The assignment comes before RaisePropertyChanged, so handlers read the new X
                // phase state.
                if ((_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value)) {
                    _Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the channel-3 initial output state. Its enum type is distinct from the channel-2
        /// and channel-4 types of the same name, so values cannot be assigned across channels
        /// without conversion.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        public virtual  Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State {
            get {
                return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set {
                // The setter skips identical values, keeping notification counts equal to real
                // changes.
                if ((_Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value)) {
                    _Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        // Boolean Properties
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        public virtual  bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request {
            // Returns channel 3's DMA request flag. The attribute uses the same routine names as
            // channel 2, with BasePtr SI32_EPCA_0_CH3.
            get {
                return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set {
                // Only a flip of the flag reaches the store and notify lines below.
                if ((_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value)) {
                    _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// The same enable/disable sync-signal routines as channel 2 are used, and only BasePtr
        /// selects channel 3.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        public virtual  bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal {
            get {
                return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set {
                // Repeated writes of the current value neither store nor notify.
                if ((_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)) {
                    _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the channel-3 intermediate overflow DMA flag. When copying a block like this for
        /// another channel, BasePtr, category, field, _Name and the enum or property names all need
        /// updating together.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        public virtual  bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
            get {
                return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set {
                // The usual guard applies, and the field changes only when the incoming flag
                // differs.
                if ((_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)) {
                    _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the last channel-3 property. It mirrors the channel-2 sync flag apart from
        /// BasePtr and category.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        public virtual  bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
            get {
                return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set {
                // Field first, notification second, so listeners observe the new sync setting.
                if ((_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)) {
                    _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        
        // Enum Properties
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Output Function Select")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        public virtual  Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select {
            // Channel 4 opens with the same "Capture/Compare Modes" set as channel 3, under its
            // own "Ch4|" category prefix.
            get {
                return _Ch4_Capture_Compare_Modes_Output_Function_Select;
            }
            set {
                // Enum inequality decides the write, so re-selecting the same output function is a
                // no-op.
                if ((_Ch4_Capture_Compare_Modes_Output_Function_Select != value)) {
                    _Ch4_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        // Integer Properties
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0 , 15, 0, false, BasePtr = "SI32_EPCA_0_CH4")]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        public virtual  long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            // Returns channel 4's PWM width. The attribute shares channel 3's routine and 0 to 15
            // bounds, with BasePtr SI32_EPCA_0_CH4.
            get {
                return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set {
                // With 15 stored, writing 15 raises nothing. Writing 16 is stored and announced,
                // because the bounds live only in the attribute.
                if ((_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)) {
                    _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        // Boolean Properties
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        public virtual  bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator {
            // This is the channel-4 differential-signal flag. It is distinguished from channel 3's
            // only by BasePtr SI32_EPCA_0_CH4 and the category.
            get {
                return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set {
                // A bool flip is the only way past this test.
                if ((_Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value)) {
                    _Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        
        // Enum Properties
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        public virtual  Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode {
            // Returns the stored channel-4 operating mode. Its enum type is separate from channel
            // 3's, even though the display name matches.
            get {
                return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set {
                // Unchanged modes are ignored, so the grid can rewrite freely without extra
                // events.
                if ((_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value)) {
                    _Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        
        // Boolean Properties
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        public virtual  bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture {
            // This is the channel-4 positive-edge capture flag, routed to SI32_EPCA_0_CH4.
            get {
                return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set {
                // It is stored and announced only when it differs from the current flag.
                if ((_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value)) {
                    _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the negative-edge flag for channel 4. As on channel 3, it is independent of the
        /// positive-edge flag above.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        public virtual  bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get {
                return _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set {
                // The same store-then-notify pattern is used, with the guard preventing duplicate
                // notifications.
                if ((_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value)) {
                    _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        // Integer Properties
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0 , 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH4")]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        public virtual  long Ch4_Capture_Compare_Control_Capture_Compare_Value {
            // Returns channel 4's capture/compare value. Its attribute allows 0 to 4294967295,
            // which is 2^32 − 1, kept in a long.
            get {
                return _Ch4_Capture_Compare_Control_Capture_Compare_Value;
            }
            set {
                // This is a numeric comparison on long, so a value above the attribute's upper
                // bound is still stored and announced.
                if ((_Ch4_Capture_Compare_Control_Capture_Compare_Value != value)) {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        // Enum Properties
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        public virtual  Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State {
            // Returns channel 4's initial Y phase enum. It carries only grid metadata.
            get {
                return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set {
                // The field changes only when the new enum value differs from the stored one.
                if ((_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value)) {
                    _Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// The channel-4 "Initial ..." group mirrors channel 3's four enums, in the same order and
        /// under "Ch4|Capture/Compare Control".
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        public virtual  Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel {
            get {
                return _Ch4_Capture_Compare_Control_Initial_Active_Channel;
            }
            set {
                // Only a different active-channel value is stored and announced.
                if ((_Ch4_Capture_Compare_Control_Initial_Active_Channel != value)) {
                    _Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// This is channel 4's initial X phase. The same display name is used on channels 2, 3 and
        /// 4, and only the category prefix separates them.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        public virtual  Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State {
            get {
                return _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set {
                // The store happens before the notification, so listeners see the updated value.
                if ((_Ch4_Capture_Compare_Control_Initial_X_Phase_State != value)) {
                    _Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the last property in the class: the channel-4 initial output state, with its own
        /// channel-specific enum type.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        public virtual  Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State {
            get {
                return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set {
                // As with every setter here, an equal value returns without storing or raising
                // PropertyChanged.
                if ((_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)) {
                    _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
    }
}
