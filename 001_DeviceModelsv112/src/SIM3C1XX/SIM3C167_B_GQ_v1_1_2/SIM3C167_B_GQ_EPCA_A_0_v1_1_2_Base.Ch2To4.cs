/*
 * Holds the EPCA channel 2, 3 and 4 settings of this device model as bindable properties on a
 * partial class derived from the EPCA_A_v1_1_2 peripheral base. Every property follows one path:
 * its setter compares the incoming value with a backing field, stores it, then calls
 * RaisePropertyChanged with the matching *_Name constant, while its getter hands the field
 * straight back. The backing fields and name constants are shared with the rest of the partial
 * class, so a rename has to touch the property, its field and its constant together. Attributes on
 * each property supply the grid category and label. For booleans and numeric values, attributes
 * also supply the function names and the channel base pointer tied to the setting.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
    public abstract partial class SIM3C167_B_GQ_EPCA_A_0_v1_1_2_Base :
        DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {


        #region "Properties"

        /// <summary>
        /// Enum-typed setting with only grid attributes: unlike the boolean and numeric properties,
        /// no ApplicationBuilder attribute ties it to a function name, so nothing in this
        /// declaration maps its value to a call.
        /// </summary>
        [System.ComponentModel.Category(
         "Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayName(
         ("Initial X Phase State"))]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum  Ch2_Capture_Compare_Control_Initial_X_Phase_State {
            // The getter does no computation or fallback, so it returns whatever the setter last
            // stored, or the field's initial value if the setter has never run.
            get {
                return this._Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set {
                // Guard that makes a repeated assignment a no-op. Setting the same enum member
                // twice stores nothing the second time and raises no second notification, so
                // listeners see exactly one event per real change.
                if ((this._Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)) {
                   this._Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
                   // Notification comes after the field assignment on purpose: a handler that
                   // reads the property back during the event sees the new value, not the old one.
                   this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }


        /// <summary>
        /// Same enum pattern as the X phase setting, but with its own enum type. A value from
        /// another channel's or another setting's enum cannot be assigned here without an explicit
        /// cast.
        /// </summary>
        [System.ComponentModel.Category(
         "Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayName(
         ("Initial Channel Output State"))]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum  Ch2_Capture_Compare_Control_Initial_Channel_Output_State {
            get {
                return this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set {
                // Comparing enum values compares their underlying numbers, so two members declared
                // with the same number count as equal and would not trigger a notification.
                if ((this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value)) {
                   this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
                   this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }


        /// <summary>
        /// AppBuilderBool pairs a function name for the true state with one for the false state. It
        /// also carries two -1 arguments and a false flag, identical on every boolean in this part.
        /// BasePtr names the channel 2 instance, so the same function names serve all three
        /// channels and only BasePtr tells them apart.
        /// </summary>
        [System.ComponentModel.Category(
         "Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayName(
         ("Capture/Compare DMA Request"))]
        [ApplicationBuilder.Model.AppBuilderBool(    
        "SI32_EPCACH_A_enable_capture_compare_dma_request",
        -1,
        "SI32_EPCACH_A_disable_capture_compare_dma_request",
        -1,
        false,
        BasePtr = "SI32_EPCA_0_CH2"
        , TrueParamName=""
        , FalseParamName=""
        )]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool  Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request {
            get {
                return this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set {
                // Boolean toggle example: the field starts false and true is assigned, so the
                // guard passes, the field becomes true and one notification fires. Assigning true
                // again leaves everything untouched.
                if ((this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)) {
                   this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                   // The *_Name constant passed here must match this property, or bound views
                   // would refresh the wrong entry while this one went stale.
                   this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }


        /// <summary>
        /// Same shape as the DMA request flag above, differing only in the enable and disable
        /// function names. Copying this block to another channel means changing BasePtr, the
        /// category prefix, the field and the name constant together.
        /// </summary>
        [System.ComponentModel.Category(
         "Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayName(
         ("Capture/Compare Sync Signal "))]
        [ApplicationBuilder.Model.AppBuilderBool(    
        "SI32_EPCACH_A_enable_capture_compare_sync_signal",
        -1,
        "SI32_EPCACH_A_disable_capture_compare_sync_signal",
        -1,
        false,
        BasePtr = "SI32_EPCA_0_CH2"
        , TrueParamName=""
        , FalseParamName=""
        )]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool  Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal {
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
        /// Intermediate-overflow counterpart of the capture/compare DMA flag, with its own
        /// enable/disable function pair and the same channel 2 base pointer.
        /// </summary>
        [System.ComponentModel.Category(
         "Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayName(
         ("Intermediate Overflow DMA Request"))]
        [ApplicationBuilder.Model.AppBuilderBool(    
        "SI32_EPCACH_A_enable_intermediate_overflow_dma_request",
        -1,
        "SI32_EPCACH_A_disable_intermediate_overflow_dma_request",
        -1,
        false,
        BasePtr = "SI32_EPCA_0_CH2"
        , TrueParamName=""
        , FalseParamName=""
        )]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool  Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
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
        /// Last channel 2 setting in this part; its category string still starts with "Ch2", which
        /// keeps it grouped with the other channel 2 control flags.
        /// </summary>
        [System.ComponentModel.Category(
         "Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayName(
         ("Intermediate Overflow Sync Signal"))]
        [ApplicationBuilder.Model.AppBuilderBool(    
        "SI32_EPCACH_A_enable_intermediate_overflow_sync_signal",
        -1,
        "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal",
        -1,
        false,
        BasePtr = "SI32_EPCA_0_CH2"
        , TrueParamName=""
        , FalseParamName=""
        )]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool  Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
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
        /// Channel 3 starts with its modes group, whose category string differs from the control
        /// group's. Channel 3 settings therefore appear under two categories, each prefixed with
        /// "Ch3".
        /// </summary>
        [System.ComponentModel.Category(
         "Ch3|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName(
         ("Output Function Select"))]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch3_Capture_Compare_Modes_Output_Function_Select_Enum  Ch3_Capture_Compare_Modes_Output_Function_Select {
            get {
                return this._Ch3_Capture_Compare_Modes_Output_Function_Select;
            }
            set {
                // Store-then-notify order is the same as in every other setter here, so any code
                // subscribed to one property can rely on the same timing for all of them.
                if ((this._Ch3_Capture_Compare_Modes_Output_Function_Select != value)) {
                   this._Ch3_Capture_Compare_Modes_Output_Function_Select = value;
                   this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }


        /// <summary>
        /// AppBuilderRange carries a single function name rather than an enable/disable pair. Its
        /// argument list holds 1, 0, 15, a long 0 and false. The property is a long, so the setter
        /// accepts any long and does no clamping of its own: assigning 20 stores 20 and raises the
        /// notification.
        /// </summary>
        [System.ComponentModel.Category(
         "Ch3|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName(
         ("PWM N-Bit Mode Width"))]
        [ApplicationBuilder.Model.AppBuilderRange(    
        "SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode",
        1,
        0,
        15,
        (long)0,
        false,
        BasePtr = "SI32_EPCA_0_CH3"
        )]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long  Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            get {
                return this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set {
                // Numeric equality check: assigning 7 when the field holds 7 does nothing, while 7
                // then 8 updates the field and notifies once.
                if ((this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)) {
                   this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                   this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }


        /// <summary>
        /// Boolean setting in the modes group, bound through AppBuilderBool to channel 3 via its
        /// BasePtr. Its enable and disable function names differ from those of the control-group
        /// flags.
        /// </summary>
        [System.ComponentModel.Category(
         "Ch3|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName(
         ("Differential Signal Generator"))]
        [ApplicationBuilder.Model.AppBuilderBool(    
        "SI32_EPCACH_A_enable_differential_signal_generator",
        -1,
        "SI32_EPCACH_A_disable_differential_signal_generator",
        -1,
        false,
        BasePtr = "SI32_EPCA_0_CH3"
        , TrueParamName=""
        , FalseParamName=""
        )]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool  Ch3_Capture_Compare_Modes_Differential_Signal_Generator {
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
        /// Enum setting with no ApplicationBuilder attribute, like the other enum properties. Only
        /// Category, DisplayName and SortOrder shape how it appears.
        /// </summary>
        [System.ComponentModel.Category(
         "Ch3|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName(
         ("Channel Operating Mode"))]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum  Ch3_Capture_Compare_Modes_Channel_Operating_Mode {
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
        /// Positive and negative edge capture are two independent booleans with separate fields and
        /// notifications. Both can be true at once, and setting one never changes the other.
        /// </summary>
        [System.ComponentModel.Category(
         "Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName(
         ("Positive Edge Input Capture"))]
        [ApplicationBuilder.Model.AppBuilderBool(    
        "SI32_EPCACH_A_enable_positive_edge_input_capture",
        -1,
        "SI32_EPCACH_A_disable_positive_edge_input_capture",
        -1,
        false,
        BasePtr = "SI32_EPCA_0_CH3"
        , TrueParamName=""
        , FalseParamName=""
        )]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool  Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get {
                return this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set {
                if ((this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value)) {
                   this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                   // Raising per property means toggling both edge flags produces two separate
                   // notifications, one from each setter.
                   this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }


        /// <summary>
        /// Mirror of the positive-edge flag, differing only in its function names. BasePtr again
        /// selects channel 3.
        /// </summary>
        [System.ComponentModel.Category(
         "Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName(
         ("Negative Edge Input Capture"))]
        [ApplicationBuilder.Model.AppBuilderBool(    
        "SI32_EPCACH_A_enable_negative_edge_input_capture",
        -1,
        "SI32_EPCACH_A_disable_negative_edge_input_capture",
        -1,
        false,
        BasePtr = "SI32_EPCA_0_CH3"
        , TrueParamName=""
        , FalseParamName=""
        )]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool  Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture {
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
        /// The range attribute lists 4294967295, which is 2^32 − 1 and larger than int.MaxValue.
        /// The property and its field are typed long, which holds that value without overflow.
        /// </summary>
        [System.ComponentModel.Category(
         "Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName(
         ("Capture/Compare Value"))]
        [ApplicationBuilder.Model.AppBuilderRange(    
        "SI32_EPCACH_A_write_ccapv",
        1,
        0,
        4294967295,
        (long)0,
        false,
        BasePtr = "SI32_EPCA_0_CH3"
        )]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long  Ch3_Capture_Compare_Control_Capture_Compare_Value {
            get {
                return this._Ch3_Capture_Compare_Control_Capture_Compare_Value;
            }
            set {
                // Comparing as long means large values such as 4294967295 compare exactly. A
                // second assignment of the same number raises nothing.
                if ((this._Ch3_Capture_Compare_Control_Capture_Compare_Value != value)) {
                   this._Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
                   this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }


        /// <summary>
        /// First of four initial-state enum settings for channel 3, each with its own generated
        /// enum type and no ApplicationBuilder attribute.
        /// </summary>
        [System.ComponentModel.Category(
         "Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName(
         ("Initial Y Phase State"))]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum  Ch3_Capture_Compare_Control_Initial_Y_Phase_State {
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
        /// Initial active channel is kept independently of the X and Y phase settings. Nothing in
        /// this setter reads or adjusts the other initial-state properties.
        /// </summary>
        [System.ComponentModel.Category(
         "Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName(
         ("Initial Active Channel"))]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum  Ch3_Capture_Compare_Control_Initial_Active_Channel {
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
        /// Channel 3 X phase setting; its enum type is distinct from channel 2's and channel 4's X
        /// phase enums even though the display names match.
        /// </summary>
        [System.ComponentModel.Category(
         "Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName(
         ("Initial X Phase State"))]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum  Ch3_Capture_Compare_Control_Initial_X_Phase_State {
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
        /// Every property in this part uses SortOrder(100). Sort order therefore does not separate
        /// entries that share a category, such as the four initial-state settings grouped here.
        /// </summary>
        [System.ComponentModel.Category(
         "Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName(
         ("Initial Channel Output State"))]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum  Ch3_Capture_Compare_Control_Initial_Channel_Output_State {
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
        /// Channel 3 copy of the DMA request flag. It is identical to the channel 2 version except
        /// for BasePtr, the category prefix, the backing field and the name constant.
        /// </summary>
        [System.ComponentModel.Category(
         "Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName(
         ("Capture/Compare DMA Request"))]
        [ApplicationBuilder.Model.AppBuilderBool(    
        "SI32_EPCACH_A_enable_capture_compare_dma_request",
        -1,
        "SI32_EPCACH_A_disable_capture_compare_dma_request",
        -1,
        false,
        BasePtr = "SI32_EPCA_0_CH3"
        , TrueParamName=""
        , FalseParamName=""
        )]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool  Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request {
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
        /// Channel 3 copy of the sync signal flag. The DisplayName text matches the channel 2 entry
        /// exactly, so the category prefix is what separates them in the grid.
        /// </summary>
        [System.ComponentModel.Category(
         "Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName(
         ("Capture/Compare Sync Signal "))]
        [ApplicationBuilder.Model.AppBuilderBool(    
        "SI32_EPCACH_A_enable_capture_compare_sync_signal",
        -1,
        "SI32_EPCACH_A_disable_capture_compare_sync_signal",
        -1,
        false,
        BasePtr = "SI32_EPCA_0_CH3"
        , TrueParamName=""
        , FalseParamName=""
        )]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool  Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal {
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
        /// Intermediate overflow DMA flag for channel 3, tied to the CH3 base pointer.
        /// </summary>
        [System.ComponentModel.Category(
         "Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName(
         ("Intermediate Overflow DMA Request"))]
        [ApplicationBuilder.Model.AppBuilderBool(    
        "SI32_EPCACH_A_enable_intermediate_overflow_dma_request",
        -1,
        "SI32_EPCACH_A_disable_intermediate_overflow_dma_request",
        -1,
        false,
        BasePtr = "SI32_EPCA_0_CH3"
        , TrueParamName=""
        , FalseParamName=""
        )]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool  Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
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
        /// Last channel 3 setting, closing the control group with the intermediate overflow sync
        /// flag.
        /// </summary>
        [System.ComponentModel.Category(
         "Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName(
         ("Intermediate Overflow Sync Signal"))]
        [ApplicationBuilder.Model.AppBuilderBool(    
        "SI32_EPCACH_A_enable_intermediate_overflow_sync_signal",
        -1,
        "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal",
        -1,
        false,
        BasePtr = "SI32_EPCA_0_CH3"
        , TrueParamName=""
        , FalseParamName=""
        )]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool  Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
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
        /// Channel 4 repeats channel 3's layout property for property, with "Ch4" in the
        /// categories, CH4 in every BasePtr and its own enum types and backing fields.
        /// </summary>
        [System.ComponentModel.Category(
         "Ch4|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName(
         ("Output Function Select"))]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch4_Capture_Compare_Modes_Output_Function_Select_Enum  Ch4_Capture_Compare_Modes_Output_Function_Select {
            get {
                return this._Ch4_Capture_Compare_Modes_Output_Function_Select;
            }
            set {
                // Assignments to this enum are compared against the channel 4 field only. Changing
                // channel 3's output function leaves this value and its listeners untouched.
                if ((this._Ch4_Capture_Compare_Modes_Output_Function_Select != value)) {
                   this._Ch4_Capture_Compare_Modes_Output_Function_Select = value;
                   this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }


        /// <summary>
        /// Same range attribute arguments as channel 3's width setting. As there, the setter stores
        /// any long without checking it against the listed numbers.
        /// </summary>
        [System.ComponentModel.Category(
         "Ch4|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName(
         ("PWM N-Bit Mode Width"))]
        [ApplicationBuilder.Model.AppBuilderRange(    
        "SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode",
        1,
        0,
        15,
        (long)0,
        false,
        BasePtr = "SI32_EPCA_0_CH4"
        )]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long  Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            get {
                return this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set {
                if ((this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)) {
                   // The width example holds here too: 0, then 15, then 15 again gives two stores
                   // and two notifications, not three.
                   this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                   this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }


        /// <summary>
        /// Channel 4 differential signal generator flag, using the same enable and disable function
        /// names as channel 3 with the CH4 base pointer.
        /// </summary>
        [System.ComponentModel.Category(
         "Ch4|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName(
         ("Differential Signal Generator"))]
        [ApplicationBuilder.Model.AppBuilderBool(    
        "SI32_EPCACH_A_enable_differential_signal_generator",
        -1,
        "SI32_EPCACH_A_disable_differential_signal_generator",
        -1,
        false,
        BasePtr = "SI32_EPCA_0_CH4"
        , TrueParamName=""
        , FalseParamName=""
        )]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool  Ch4_Capture_Compare_Modes_Differential_Signal_Generator {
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
        /// Enum operating mode for channel 4, with no ApplicationBuilder attribute, matching the
        /// channel 3 form.
        /// </summary>
        [System.ComponentModel.Category(
         "Ch4|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName(
         ("Channel Operating Mode"))]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum  Ch4_Capture_Compare_Modes_Channel_Operating_Mode {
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
        /// Channel 4 positive edge capture; independent of channel 4's negative edge flag and of
        /// either channel 3 edge flag.
        /// </summary>
        [System.ComponentModel.Category(
         "Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName(
         ("Positive Edge Input Capture"))]
        [ApplicationBuilder.Model.AppBuilderBool(    
        "SI32_EPCACH_A_enable_positive_edge_input_capture",
        -1,
        "SI32_EPCACH_A_disable_positive_edge_input_capture",
        -1,
        false,
        BasePtr = "SI32_EPCA_0_CH4"
        , TrueParamName=""
        , FalseParamName=""
        )]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool  Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture {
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
        /// Channel 4 negative edge capture. The setter touches only its own field, so edge settings
        /// of different channels never interfere.
        /// </summary>
        [System.ComponentModel.Category(
         "Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName(
         ("Negative Edge Input Capture"))]
        [ApplicationBuilder.Model.AppBuilderBool(    
        "SI32_EPCACH_A_enable_negative_edge_input_capture",
        -1,
        "SI32_EPCACH_A_disable_negative_edge_input_capture",
        -1,
        false,
        BasePtr = "SI32_EPCA_0_CH4"
        , TrueParamName=""
        , FalseParamName=""
        )]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool  Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture {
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
        /// Channel 4 capture/compare value, typed long for the same reason as channel 3's: the
        /// attribute's upper number, 4294967295, does not fit in an int.
        /// </summary>
        [System.ComponentModel.Category(
         "Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName(
         ("Capture/Compare Value"))]
        [ApplicationBuilder.Model.AppBuilderRange(    
        "SI32_EPCACH_A_write_ccapv",
        1,
        0,
        4294967295,
        (long)0,
        false,
        BasePtr = "SI32_EPCA_0_CH4"
        )]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long  Ch4_Capture_Compare_Control_Capture_Compare_Value {
            get {
                return this._Ch4_Capture_Compare_Control_Capture_Compare_Value;
            }
            set {
                if ((this._Ch4_Capture_Compare_Control_Capture_Compare_Value != value)) {
                   // The value is stored as given; example: assigning 1000 over 0 stores 1000 and
                   // raises one notification naming this property.
                   this._Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
                   this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }


        /// <summary>
        /// Channel 4 Y phase initial state, an enum of its own type with grid attributes only.
        /// </summary>
        [System.ComponentModel.Category(
         "Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName(
         ("Initial Y Phase State"))]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum  Ch4_Capture_Compare_Control_Initial_Y_Phase_State {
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
        /// Channel 4 initial active channel, kept independently of the phase-state settings beside
        /// it.
        /// </summary>
        [System.ComponentModel.Category(
         "Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName(
         ("Initial Active Channel"))]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum  Ch4_Capture_Compare_Control_Initial_Active_Channel {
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
        /// Channel 4 X phase initial state. Its display name matches channel 2's and channel 3's,
        /// so the category prefix alone separates them.
        /// </summary>
        [System.ComponentModel.Category(
         "Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName(
         ("Initial X Phase State"))]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum  Ch4_Capture_Compare_Control_Initial_X_Phase_State {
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
        /// Last property in this part: channel 4's initial output state, following the same
        /// compare, store and notify steps as every setter before it.
        /// </summary>
        [System.ComponentModel.Category(
         "Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName(
         ("Initial Channel Output State"))]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum  Ch4_Capture_Compare_Control_Initial_Channel_Output_State {
            get {
                return this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set {
                if ((this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)) {
                   this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
                   // Passing the name constant rather than an inline string keeps this
                   // notification's name tied to one definition shared with the rest of the
                   // partial class.
                   this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        #endregion
    }
}
