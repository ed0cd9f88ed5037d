/*
 * Holds the settings for capture/compare channels 2 to 4 of EPCA 0, shown in a WPF property grid,
 * as part of an abstract partial class built on EPCA_A_v1_1_2. Each setting is a virtual property
 * over its own backing field. The setter stores a new value and calls RaisePropertyChanged with
 * the property's name constant, but only when the value differs from the one held, so assigning
 * the current value is silent. DisplayName and Category decide where a setting shows in the grid.
 * AppBuilderBool and AppBuilderRange tie a setting to SI32_EPCACH_A calls and a per-channel
 * BasePtr. No property reads or changes another, so they can be set in any order.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.Common.Converters;
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2 {
    public abstract partial class SIM3L146_C_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2 {
        #region Ch2_Capture_Compare_Control_Initial_X_Phase_State
        
        
        /// <summary>
        /// Every property in this file has SortOrder 100, so that attribute sets no order among
        /// them. The Category string puts the channel before the bar and the group after it, and
        /// the same DisplayName recurs under Ch2, Ch3 and Ch4. The category is therefore what tells
        /// these rows apart.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial X Phase State")]
        [Category("Ch2|Capture/Compare Control")]
        public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State {
            // The getter returns the backing field as stored. Nothing is computed or checked on
            // read, so it reports whatever the setter last wrote, or the field's initial value if
            // the setter never ran.
            get {
                return this._Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set {
                // With the != guard, assigning the value already held does nothing: no write and
                // no change event. Enum values compare by their underlying numbers, so two enum
                // names that share one number count as equal here.
                if ((this._Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)) {
                    this._Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
                    // The event is raised after the field is updated, so a handler that reads the
                    // property back sees the new value. The name passed is the _Name constant, not
                    // a literal, so that constant must stay in step with the property if either is
                    // renamed.
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        #endregion
        #region Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        
        /// <summary>
        /// The enum type belongs to channel 2 alone, so a Ch3 or Ch4 output-state value cannot be
        /// assigned here without an explicit cast.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
        [Category("Ch2|Capture/Compare Control")]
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
        #endregion
        #region Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        
        /// <summary>
        /// The attribute carries the enable call name first and the disable call name second, and
        /// BasePtr SI32_EPCA_0_CH2 names the channel they act on. The same pair recurs for Ch3 and
        /// Ch4 with only BasePtr changed. A block copied to another channel must have its BasePtr
        /// edited, or it still names channel 2.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare DMA Request")]
        [Category("Ch2|Capture/Compare Control")]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request {
            // A bool backing field reads as false until something assigns it, since that is the
            // language default for the type.
            get {
                return this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set {
                // For a bool, switching between true and false raises the event once per switch.
                // Setting true twice in a row raises it only the first time.
                if ((this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)) {
                    this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        #endregion
        #region Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        
        /// <summary>
        /// The positional arguments after each call name are the same in every AppBuilderBool in
        /// this file. Only the two call names and BasePtr set one such property apart from another.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Sync Signal ")]
        [Category("Ch2|Capture/Compare Control")]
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
        #endregion
        #region Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        
        /// <summary>
        /// Intermediate-overflow settings use their own call pair, separate from the
        /// capture/compare pair above. The getter and setter never refer to these names: the link
        /// between the property and its calls exists only in this attribute.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Intermediate Overflow DMA Request")]
        [Category("Ch2|Capture/Compare Control")]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
            get {
                return this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set {
                // The field is written before the event, and both happen in the same setter call.
                // A listener never sees the event for a value that has not yet been stored.
                if ((this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)) {
                    this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        #endregion
        #region Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        
        /// <summary>
        /// The last Ch2 setting here, in the Control group like every Ch2 setting in this file. Ch3
        /// and Ch4 below also carry a Modes group.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [Category("Ch2|Capture/Compare Control")]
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
        #endregion
        #region Ch3_Capture_Compare_Modes_Output_Function_Select
        
        /// <summary>
        /// The Ch3 Modes group starts here. Like the other enum-typed settings, this one has only
        /// the grid attributes attached to it, with no AppBuilder attribute.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Function Select")]
        [Category("Ch3|Capture/Compare Modes")]
        public virtual Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select {
            get {
                // Returns the stored enum value unchanged. A value cast from a number that no enum
                // member names would come back as that same number.
                return this._Ch3_Capture_Compare_Modes_Output_Function_Select;
            }
            set {
                if ((this._Ch3_Capture_Compare_Modes_Output_Function_Select != value)) {
                    this._Ch3_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        #endregion
        #region Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        
        /// <summary>
        /// The attribute names the call that sets the N-bit edge-aligned PWM width, with 0 and 15
        /// as the bounds it carries. The property is a long, like every range setting in this file,
        /// although 0 to 15 would fit a much smaller type.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH3")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch3|Capture/Compare Modes")]
        public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            get {
                return this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set {
                // This check compares any long, negative or above 15 included. Setting 20, for
                // example, stores 20 and raises the event. The bounds sit only in the attribute,
                // not in this setter.
                if ((this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)) {
                    this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        #endregion
        #region Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        
        /// <summary>
        /// This is the enable/disable pair for the differential signal generator on channel 3,
        /// bound through BasePtr SI32_EPCA_0_CH3. As a bool, it has only the two states the pair
        /// covers.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Differential Signal Generator")]
        [Category("Ch3|Capture/Compare Modes")]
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
        #endregion
        #region Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        
        /// <summary>
        /// The operating mode is its own enum. This code does not check it against Output Function
        /// Select or the PWM width, so any combination of the three can be stored.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
        [Category("Ch3|Capture/Compare Modes")]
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
        #endregion
        #region Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        
        /// <summary>
        /// Positive-edge and negative-edge capture are two separate bools, so both, one or neither
        /// can be on. Nothing in this class makes them mutually exclusive.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch3|Capture/Compare Control")]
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
        #endregion
        #region Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
        
        /// <summary>
        /// This uses the negative-edge call pair with the same channel 3 BasePtr as the
        /// positive-edge setting above. The two change events carry different names, so a listener
        /// can tell them apart.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch3|Capture/Compare Control")]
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
        #endregion
        #region Ch3_Capture_Compare_Control_Capture_Compare_Value
        
        /// <summary>
        /// The range runs from 0 to 4294967295, which is 2^32 − 1 and above int.MaxValue
        /// (2147483647), so the property must be a long to hold the top of the range. The call
        /// named here is the one that writes the capture/compare value for channel 3.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH3")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [Category("Ch3|Capture/Compare Control")]
        public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value {
            get {
                return this._Ch3_Capture_Compare_Control_Capture_Compare_Value;
            }
            set {
                // This is a 64-bit equality test. 4294967295 and -1 count as different values here
                // even though their low 32 bits are the same, and going from one to the other
                // raises the event.
                if ((this._Ch3_Capture_Compare_Control_Capture_Compare_Value != value)) {
                    this._Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        #endregion
        #region Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        
        /// <summary>
        /// Initial Y phase state and initial X phase state are separate settings with separate enum
        /// types. Setting one never changes the other or raises the other's event.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Y Phase State")]
        [Category("Ch3|Capture/Compare Control")]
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
        #endregion
        #region Ch3_Capture_Compare_Control_Initial_Active_Channel
        
        /// <summary>
        /// A change here raises only this property's own name. A listener that follows several
        /// settings has to check the name it receives for each one it cares about.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Active Channel")]
        [Category("Ch3|Capture/Compare Control")]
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
        #endregion
        #region Ch3_Capture_Compare_Control_Initial_X_Phase_State
        
        /// <summary>
        /// This is the channel 3 X phase state. Its enum type differs from the one used by the Ch2
        /// setting of the same name, even though both show in the grid as "Initial X Phase State".
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial X Phase State")]
        [Category("Ch3|Capture/Compare Control")]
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
        #endregion
        #region Ch3_Capture_Compare_Control_Initial_Channel_Output_State
        
        /// <summary>
        /// The initial output state for channel 3. It is stored and reported the same way as the
        /// Ch2 version, but has its own backing field, name constant and enum type.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
        [Category("Ch3|Capture/Compare Control")]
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
        #endregion
        #region Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        
        /// <summary>
        /// These are the same call names as the Ch2 capture/compare DMA request. Only BasePtr
        /// SI32_EPCA_0_CH3 ties this one to channel 3.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare DMA Request")]
        [Category("Ch3|Capture/Compare Control")]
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
        #endregion
        #region Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
        
        /// <summary>
        /// The capture/compare sync signal for channel 3. Its DisplayName text matches the Ch2 one
        /// character for character, so the grid label alone does not tell the two apart.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Sync Signal ")]
        [Category("Ch3|Capture/Compare Control")]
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
        #endregion
        #region Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        
        /// <summary>
        /// The intermediate-overflow DMA request for channel 3 is independent of the
        /// capture/compare DMA request above. Turning one on leaves the other as it was.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Intermediate Overflow DMA Request")]
        [Category("Ch3|Capture/Compare Control")]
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
        #endregion
        #region Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        
        /// <summary>
        /// This is the last Ch3 setting. It uses the intermediate-overflow sync-signal pair, bound
        /// to channel 3 through BasePtr.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [Category("Ch3|Capture/Compare Control")]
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
        #endregion
        #region Ch4_Capture_Compare_Modes_Output_Function_Select
        
        /// <summary>
        /// The Ch4 Modes group starts here and mirrors Ch3 setting for setting. It uses Ch4 enum
        /// types, Ch4 categories and BasePtr SI32_EPCA_0_CH4.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Function Select")]
        [Category("Ch4|Capture/Compare Modes")]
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
        #endregion
        #region Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        
        /// <summary>
        /// Same call and 0 to 15 bounds as the Ch3 width, differing only in BasePtr
        /// SI32_EPCA_0_CH4. Widths on the two channels are stored separately and can differ.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH4")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch4|Capture/Compare Modes")]
        public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            get {
                return this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set {
                // As with Ch3, any long is stored here, and only a real change raises the event.
                // Setting 8 twice, for example, raises it once.
                if ((this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)) {
                    this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        #endregion
        #region Ch4_Capture_Compare_Modes_Differential_Signal_Generator
        
        /// <summary>
        /// The differential signal generator for channel 4. This class does not link it to the Ch3
        /// setting of the same name, so the two can hold different values.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Differential Signal Generator")]
        [Category("Ch4|Capture/Compare Modes")]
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
        #endregion
        #region Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        
        /// <summary>
        /// The channel 4 operating mode. Changing it does not reset or touch any other Ch4 setting,
        /// such as the edge-capture flags or the compare value.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
        [Category("Ch4|Capture/Compare Modes")]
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
        #endregion
        #region Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
        
        /// <summary>
        /// Positive-edge capture for channel 4. It is a plain bool with the enable and disable call
        /// names bound through the CH4 base pointer.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch4|Capture/Compare Control")]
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
        #endregion
        #region Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
        
        /// <summary>
        /// Negative-edge capture for channel 4. As on Ch3, it can be on alongside positive-edge
        /// capture, since no code here makes them exclude each other.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch4|Capture/Compare Control")]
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
        #endregion
        #region Ch4_Capture_Compare_Control_Capture_Compare_Value
        
        /// <summary>
        /// The full 32-bit unsigned range again, from 0 to 4294967295, with the write call aimed at
        /// channel 4. The long type keeps the top value from overflowing, as it would in an int.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH4")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [Category("Ch4|Capture/Compare Control")]
        public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value {
            get {
                return this._Ch4_Capture_Compare_Control_Capture_Compare_Value;
            }
            set {
                // Only a different 64-bit value gets past the guard. Setting 1000 and then 1000
                // again stores and announces it once.
                if ((this._Ch4_Capture_Compare_Control_Capture_Compare_Value != value)) {
                    this._Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        #endregion
        #region Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        
        /// <summary>
        /// The channel 4 initial Y phase state. It has its own enum type, so a value taken from the
        /// Ch3 property needs a cast before it can be assigned here.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Y Phase State")]
        [Category("Ch4|Capture/Compare Control")]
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
        #endregion
        #region Ch4_Capture_Compare_Control_Initial_Active_Channel
        
        /// <summary>
        /// The channel 4 initial active channel. It raises its own name constant, which is separate
        /// from the Ch3 constant behind the same grid label.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Active Channel")]
        [Category("Ch4|Capture/Compare Control")]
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
        #endregion
        #region Ch4_Capture_Compare_Control_Initial_X_Phase_State
        
        /// <summary>
        /// The channel 4 initial X phase state. It is stored by value in its backing field; nothing
        /// else in this class reads or changes it.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial X Phase State")]
        [Category("Ch4|Capture/Compare Control")]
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
        #endregion
        #region Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        
        /// <summary>
        /// This is the last setting in this part of the class, the channel 4 initial output state.
        /// It follows the same get/set pattern as every other property here.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
        [Category("Ch4|Capture/Compare Control")]
        public virtual Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State {
            get {
                return this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set {
                // Reaching this line means the new value differed, so the field takes it and the
                // event follows. Reassigning the stored value skips both.
                if ((this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)) {
                    this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        #endregion
    }
}
