/*
 * Holds the settings for capture/compare channels 2, 3 and 4 of the EPCA peripheral model that
 * this abstract class extends, exposed as bindable virtual properties. Every property here follows
 * one pattern: the getter returns a private backing field, and the setter stores a new value and
 * raises a change notification with that property's name constant, but only when the value
 * differs. The component-model and PropertyTools attributes set the label, group and sort key that
 * a property grid uses. The ApplicationBuilder attributes tie the boolean and numeric settings to
 * named routines on a per-channel base pointer. No property reads or writes another, so callers
 * may set them in any order.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GQ_v1_1_2 {
    public abstract partial class SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2 {
        
        /// <summary>
        /// The text before the pipe in Category names the channel and the text after it names the
        /// group. Every property in this file uses SortOrder 100, so the sort key cannot tell them
        /// apart. Their order within a group therefore comes from elsewhere, not from this value.
        /// Because the attributes are virtual-property metadata, an override in a derived class can
        /// carry its own attributes.
        /// </summary>
        [global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Initial X Phase State")]
        public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State {
            // Reading the property has no side effects and does no conversion: it hands back
            // whatever enum member the setter last stored, or the backing field's default if
            // nothing has been set.
            get {
                return this._Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set {
                // This inequality guard makes reassigning the current value a no-op. If the field
                // already holds a member, setting that same member again skips both the store and
                // the notification. Bound views are therefore refreshed only on a real change, and
                // a two-way binding that writes an unchanged value back does not cause another
                // round of notifications.
                if ((this._Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)) {
                    this._Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
                    // The notification comes after the field is written. Any handler that runs
                    // during this call and reads the property back through the getter therefore
                    // sees the new value. Swapping these two lines would let such a handler read
                    // the old value.
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Like the phase-state setting above, this enum property carries only display metadata. It
        /// has no ApplicationBuilder attribute, unlike the bool and range settings in this file, so
        /// nothing here links it to a named routine.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Initial Channel Output State")]
        [global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        public virtual Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State {
            get {
                return this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set {
                if ((this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value)) {
                    this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        /// <summary>
        /// AppBuilderBool lists an enable routine first and a disable routine second, both bound to
        /// BasePtr SI32_EPCA_0_CH2. The same routine names appear again for Ch3 and Ch4 with only
        /// BasePtr changed. One routine set therefore serves every channel, and the pointer alone
        /// chooses the channel. Copying this property to another channel means changing BasePtr and
        /// nothing else in the attribute.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [global::System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request {
            get {
                return this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set {
                // For a bool the guard works like this. Setting false while the field is false
                // does nothing. Going from false to true stores true and raises exactly one
                // notification. Setting true again afterwards raises none.
                if ((this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)) {
                    this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// The sync-signal setting is separate from the DMA-request setting above. Each has its own
        /// field, its own notification name and its own routine pair, so both, one or neither may
        /// be true at once. The DisplayName string ends in a space, and any lookup by display text
        /// has to match that exact string.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [global::System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal {
            get {
                return this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set {
                if ((this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)) {
                    this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// The intermediate-overflow settings use the same AppBuilderBool form as the
        /// capture/compare pair above, with only the routine names different. Each channel
        /// therefore has four independent boolean event options: DMA request and sync signal, for
        /// both capture/compare and intermediate overflow.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
            get {
                return this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set {
                if ((this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)) {
                    this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the last Ch2 setting in this file. Its attribute keeps BasePtr SI32_EPCA_0_CH2,
        /// which ties it to the same channel as the three bools before it.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [global::System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
            get {
                return this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set {
                if ((this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)) {
                    this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Ch3 and Ch4 each split their settings into a "Capture/Compare Modes" group and a
        /// "Capture/Compare Control" group. The group comes only from the Category string, so
        /// moving a property to another group means editing that text alone. This enum has no
        /// ApplicationBuilder attribute.
        /// </summary>
        [global::System.ComponentModel.DisplayName("Output Function Select")]
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        public virtual Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select {
            get {
                return this._Ch3_Capture_Compare_Modes_Output_Function_Select;
            }
            set {
                if ((this._Ch3_Capture_Compare_Modes_Output_Function_Select != value)) {
                    this._Ch3_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// AppBuilderRange names a single write routine, and bounds 0 to 15 for the width, on
        /// BasePtr SI32_EPCA_0_CH3. For example, a width of 8 lies inside those bounds and 16 lies
        /// outside them. The setter below stores the long without comparing it to these bounds.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH3")]
        public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            get {
                return this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set {
                // The guard compares two longs. Writing 8 over 8 raises nothing, while writing 9
                // over 8 stores 9 and raises one notification under this property's name constant.
                if ((this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)) {
                    this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// This toggle belongs to the Modes group rather than the Control group, but it uses the
        /// same enable/disable routine pairing on the Ch3 pointer as the Control-group bools.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [global::System.ComponentModel.DisplayName("Differential Signal Generator")]
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator {
            get {
                return this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set {
                if ((this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value)) {
                    this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        
        /// <summary>
        /// The operating mode is an enum with only display attributes. Because no setter in this
        /// file looks at it, changing the mode does not clear or adjust the edge-capture, width or
        /// value settings of the same channel.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        [global::System.ComponentModel.DisplayName("Channel Operating Mode")]
        public virtual Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode {
            get {
                return this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set {
                if ((this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value)) {
                    this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// The positive-edge and negative-edge capture settings are two independent bools with
        /// separate routine pairs. Setting both true, one true, or both false are all accepted by
        /// these setters.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [global::System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get {
                return this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set {
                if ((this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value)) {
                    this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Attribute order differs from the property above, but in C# the order of attributes on a
        /// member has no effect on their meaning. Only the arguments inside them matter.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get {
                return this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set {
                if ((this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value)) {
                    this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// The upper bound 4294967295 is 2^32 − 1, the largest uint. The property is a long because
        /// int stops at 2147483647 and could not hold the upper half of this range: 3000000000, for
        /// instance, fits in a long but not in an int. As with the width, the setter does not
        /// compare the value to the bounds.
        /// </summary>
        [global::System.ComponentModel.DisplayName("Capture/Compare Value")]
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH3")]
        public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value {
            get {
                return this._Ch3_Capture_Compare_Control_Capture_Compare_Value;
            }
            set {
                // For example, with the stored value at 0, writing 4294967295 stores it and raises
                // one notification, and writing it again raises none.
                if ((this._Ch3_Capture_Compare_Control_Capture_Compare_Value != value)) {
                    this._Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the first of four initial-state enum settings for Ch3: Y phase, active channel,
        /// X phase and output state. Each has only display metadata and its own backing field, so
        /// they change independently.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Initial Y Phase State")]
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        public virtual Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State {
            get {
                return this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set {
                if ((this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value)) {
                    this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// The enum type is specific to channel 3, so a Ch4 value of the same kind cannot be
        /// assigned here without a conversion.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Initial Active Channel")]
        public virtual Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel {
            get {
                return this._Ch3_Capture_Compare_Control_Initial_Active_Channel;
            }
            set {
                if ((this._Ch3_Capture_Compare_Control_Initial_Active_Channel != value)) {
                    this._Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// This has the same shape as the Ch2 X-phase property near the top of the file, but it
        /// uses its own Ch3 enum type, backing field and name constant.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Initial X Phase State")]
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        public virtual Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State {
            get {
                return this._Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set {
                if ((this._Ch3_Capture_Compare_Control_Initial_X_Phase_State != value)) {
                    this._Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// The output-state setter raises its notification only on a change, the same as the other
        /// initial-state settings.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Initial Channel Output State")]
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        public virtual Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State {
            get {
                return this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set {
                if ((this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value)) {
                    this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        /// <summary>
        /// The DMA-request setting for Ch3 repeats the Ch2 attribute with BasePtr SI32_EPCA_0_CH3,
        /// so the same routine name is used on a different channel pointer.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request {
            get {
                return this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set {
                if ((this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value)) {
                    this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Like its Ch2 counterpart, this DisplayName ends in a trailing space.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [global::System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal {
            get {
                return this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set {
                if ((this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)) {
                    this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// The overflow DMA request is independent of the capture/compare DMA request two
        /// properties above. Each setter touches only its own field.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
            get {
                return this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set {
                if ((this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)) {
                    this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// The final Ch3 setting. From here on, the property blocks repeat the Ch3 layout for Ch4,
        /// with the channel number changed in the Category text, BasePtr, enum types, fields and
        /// name constants.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
            get {
                return this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set {
                if ((this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)) {
                    this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// This begins Ch4's Modes group. Its Category uses the "Ch4|" prefix, which keeps it apart
        /// from the Ch3 setting with the same DisplayName.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        [global::System.ComponentModel.DisplayName("Output Function Select")]
        public virtual Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select {
            get {
                return this._Ch4_Capture_Compare_Modes_Output_Function_Select;
            }
            set {
                if ((this._Ch4_Capture_Compare_Modes_Output_Function_Select != value)) {
                    this._Ch4_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// The width bounds 0 to 15 are the same as for Ch3, and only BasePtr SI32_EPCA_0_CH4
        /// differs. For example, 15 is the largest width inside the attribute's range.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH4")]
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        [global::System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            get {
                return this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set {
                // The comparison is on longs, so any value, including one outside the attribute's
                // bounds, is stored and announced when it differs from the current one.
                if ((this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)) {
                    this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// The differential-generator toggle for Ch4 calls the same enable/disable routine names as
        /// Ch3, aimed at the Ch4 pointer.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Differential Signal Generator")]
        public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator {
            get {
                return this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set {
                if ((this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value)) {
                    this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        
        /// <summary>
        /// Ch4's operating mode uses its own enum type and has no ApplicationBuilder attribute.
        /// Other Ch4 settings do not react when it changes.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        [global::System.ComponentModel.DisplayName("Channel Operating Mode")]
        public virtual Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode {
            get {
                return this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set {
                if ((this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value)) {
                    this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Ch4's positive-edge capture setting. Its routine pair and independence from the
        /// negative-edge setting follow the Ch3 pattern.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [global::System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get {
                return this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set {
                if ((this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value)) {
                    this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// The negative-edge setting has only the channel pointer that differs from Ch3's.
        /// </summary>
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [global::System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get {
                return this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set {
                if ((this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value)) {
                    this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// The capture/compare value bound reaches 2^32 − 1, which is why the property is a long
        /// rather than an int, as it is for Ch3. A value like 4000000000 is stored unchanged.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH4")]
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Capture/Compare Value")]
        public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value {
            get {
                return this._Ch4_Capture_Compare_Control_Capture_Compare_Value;
            }
            set {
                if ((this._Ch4_Capture_Compare_Control_Capture_Compare_Value != value)) {
                    this._Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// Ch4's four initial-state settings mirror Ch3's. Each is an enum with display metadata
        /// only and its own notification name.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Initial Y Phase State")]
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        public virtual Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State {
            get {
                return this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set {
                if ((this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value)) {
                    this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Assigning the member already stored does nothing, and any other member is stored and
        /// then announced once.
        /// </summary>
        [global::System.ComponentModel.DisplayName("Initial Active Channel")]
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel {
            get {
                return this._Ch4_Capture_Compare_Control_Initial_Active_Channel;
            }
            set {
                if ((this._Ch4_Capture_Compare_Control_Initial_Active_Channel != value)) {
                    this._Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// This uses the Ch4-specific X-phase enum type, separate from the Ch2 and Ch3 types of the
        /// same kind.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Initial X Phase State")]
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        public virtual Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State {
            get {
                return this._Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set {
                if ((this._Ch4_Capture_Compare_Control_Initial_X_Phase_State != value)) {
                    this._Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the last setting in the file. Like every setter here, it updates its field
        /// before raising the notification.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Initial Channel Output State")]
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        public virtual Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State {
            get {
                return this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set {
                // The field is written only after the guard has confirmed the value changed, and
                // the notification on the next line uses the matching name constant.
                if ((this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)) {
                    this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
    }
}
