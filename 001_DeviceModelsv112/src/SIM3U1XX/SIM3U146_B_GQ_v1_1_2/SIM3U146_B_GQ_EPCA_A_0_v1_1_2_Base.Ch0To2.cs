/*
 * Holds the channel 0 to 2 capture/compare settings of EPCA instance 0 as bindable properties on
 * an abstract partial base class, for display in a property grid. Every property reads and writes
 * its own backing field. Its setter raises a change notification, naming the property through its
 * matching _Name member, only when the new value differs from the stored one. Category,
 * DisplayName and SortOrder attributes place each property under a channel and group and give it a
 * label. Bool and long properties also carry AppBuilderBool or AppBuilderRange attributes that
 * name functions and a BasePtr for the channel, while the enum properties here carry none. All
 * properties are virtual, so derived device classes can override them.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2 
{
public abstract partial class SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
{

#region Ch0_Capture_Compare_Control_Initial_Y_Phase_State

        /// <summary>
        /// The Category text before the pipe is the channel and the text after it is the group, so
        /// these four enum settings and the four bool flags that follow all fall under Ch0,
        /// Capture/Compare Control. Every property in this class uses SortOrder 100, so that
        /// attribute never ranks one above another.
        /// </summary>
        [SortOrder(100)]
        [Category(@"Ch0|Capture/Compare Control")]
        [DisplayName(@"Initial Y Phase State")]
        public virtual SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // Reads the backing field as it is: nothing is computed or checked on read, so the
            // result is simply the last value stored.
            get { return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State; }
            // The inequality guard makes a set with the current value a no-op, with no write and
            // no change event. A grid or loader that assigns every property in turn therefore
            // notifies only for the ones that actually changed. For enums, != compares the
            // underlying numeric values.
            set { if (_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value  ) {
                    // The field is written before the notification, so any handler that reads this
                    // property during the event already sees the new value. Swapping these two
                    // lines would hand listeners the old one.
                    _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    // The name passed must be this property's own _Name member. Passing another
                    // property's name would notify listeners about the wrong setting, and this one
                    // would go unrefreshed.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                } } 
        }

        #endregion

        #region Ch0_Capture_Compare_Control_Initial_Active_Channel

        /// <summary>
        /// The enum type is nested in this base class and is separate for each channel. A Ch0 value
        /// therefore cannot be assigned to its Ch1 or Ch2 counterpart without an explicit cast,
        /// even where the choices look identical.
        /// </summary>
        [Category(@"Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName(@"Initial Active Channel")]
        public virtual SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch0_Capture_Compare_Control_Initial_Active_Channel; }
            set { if (_Ch0_Capture_Compare_Control_Initial_Active_Channel != value  ) {
                    _Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
                } } 
        }

        #endregion

        #region Ch0_Capture_Compare_Control_Initial_X_Phase_State

        /// <summary>
        /// Attribute order varies from property to property across this class, with DisplayName
        /// first here and Category first above. C# attaches attributes regardless of the order they
        /// are written in, so this has no effect on how the property is shown.
        /// </summary>
        [DisplayName(@"Initial X Phase State")]
        [Category(@"Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return _Ch0_Capture_Compare_Control_Initial_X_Phase_State; }
            set { if (_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value  ) {
                    _Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
                } } 
        }

        #endregion

        #region Ch0_Capture_Compare_Control_Initial_Channel_Output_State

        /// <summary>
        /// Like the other Ch0 enum settings, this one has no AppBuilder attribute here. Only its
        /// display attributes and its change notification tie it to the rest of the model.
        /// </summary>
        [DisplayName(@"Initial Channel Output State")]
        [Category(@"Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
            set { if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value  ) {
                    _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                } } 
        }

        #endregion

        #region Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request

        /// <summary>
        /// AppBuilderBool names two functions, one to enable and one to disable the capture/compare
        /// DMA request, and BasePtr SI32_EPCA_0_CH0 selects channel 0. Ch1 uses the same function
        /// names and differs only in BasePtr, so a block copied to another channel must have its
        /// BasePtr changed or it would still target channel 0.
        /// </summary>
        [DisplayName(@"Capture/Compare DMA Request")]
        [Category(@"Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool(@"SI32_EPCACH_A_enable_capture_compare_dma_request", -1, @"SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = @"SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            // Assigning true twice raises one notification, on the first set only, while toggling
            // true then false raises two.
            set { if (_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value  ) {
                    _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                } } 
        }

        #endregion

        #region Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal

        /// <summary>
        /// Same enable/disable pairing as the DMA request above, here for the capture/compare sync
        /// signal. The two flags are independent, and nothing in these setters stops both from
        /// being true together.
        /// </summary>
        [Category(@"Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName(@"Capture/Compare Sync Signal ")]
        [ApplicationBuilder.Model.AppBuilderBool(@"SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, @"SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = @"SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set { if (_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value  ) {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                } } 
        }

        #endregion

        #region Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request

        /// <summary>
        /// Intermediate overflow has its own DMA request flag, separate from the capture/compare
        /// DMA request, and setting one never changes the other.
        /// </summary>
        [SortOrder(100)]
        [DisplayName(@"Intermediate Overflow DMA Request")]
        [Category(@"Ch0|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool(@"SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, @"SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = @"SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set { if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value  ) {
                    _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                } } 
        }

        #endregion

        #region Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal

        /// <summary>
        /// Closes the Ch0 control group. The four bool flags in it map to four separate
        /// enable/disable function pairs, all sharing BasePtr SI32_EPCA_0_CH0.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool(@"SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, @"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = @"SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [DisplayName(@"Intermediate Overflow Sync Signal")]
        [Category(@"Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set { if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value  ) {
                    _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                } } 
        }

        #endregion

        #region Ch1_Capture_Compare_Modes_Output_Function_Select

        /// <summary>
        /// Ch1 opens with a separate group, Capture/Compare Modes, so its mode settings appear
        /// apart from the Capture/Compare Control settings of the same channel.
        /// </summary>
        [DisplayName(@"Output Function Select")]
        [Category(@"Ch1|Capture/Compare Modes")]
        [SortOrder(100)]
        public virtual SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
        {
            // Returns the stored enum member itself; this getter does no conversion to any other
            // value.
            get { return _Ch1_Capture_Compare_Modes_Output_Function_Select; }
            set { if (_Ch1_Capture_Compare_Modes_Output_Function_Select != value  ) {
                    _Ch1_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
                } } 
        }

        #endregion

        #region Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width

        /// <summary>
        /// AppBuilderRange names a single write function rather than an enable/disable pair, with
        /// BasePtr SI32_EPCA_0_CH1. The numbers 0 and 15 appear only in the attribute. The setter
        /// below stores any long, so a value such as 20 or -1 is kept and notified without
        /// complaint.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange(@"SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = @"SI32_EPCA_0_CH1")]
        [DisplayName(@"PWM N-Bit Mode Width")]
        [Category(@"Ch1|Capture/Compare Modes")]
        [SortOrder(100)]
        public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set { if (_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value  ) {
                    _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                } } 
        }

        #endregion

        #region Ch1_Capture_Compare_Modes_Differential_Signal_Generator

        /// <summary>
        /// Differential signal generator is the only bool in Ch1's Modes group. It follows the same
        /// enable/disable pattern as the control flags, with BasePtr selecting channel 1.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool(@"SI32_EPCACH_A_enable_differential_signal_generator", -1, @"SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = @"SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        [Category(@"Ch1|Capture/Compare Modes")]
        [SortOrder(100)]
        [DisplayName(@"Differential Signal Generator")]
        public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator; }
            set { if (_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value  ) {
                    _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                } } 
        }

        #endregion

        #region Ch1_Capture_Compare_Modes_Channel_Operating_Mode

        /// <summary>
        /// Operating mode is held separately from the output function select and the PWM width.
        /// None of these setters cross-checks the others, so any combination can be stored.
        /// </summary>
        [Category(@"Ch1|Capture/Compare Modes")]
        [SortOrder(100)]
        [DisplayName(@"Channel Operating Mode")]
        public virtual SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode; }
            set { if (_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value  ) {
                    _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                } } 
        }

        #endregion

        #region Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture

        /// <summary>
        /// Positive and negative edge capture are two independent flags, each with its own
        /// enable/disable pair. Both may be true at once, and nothing here requires that either one
        /// is set.
        /// </summary>
        [Category(@"Ch1|Capture/Compare Control")]
        [DisplayName(@"Positive Edge Input Capture")]
        [ApplicationBuilder.Model.AppBuilderBool(@"SI32_EPCACH_A_enable_positive_edge_input_capture", -1, @"SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = @"SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set { if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value  ) {
                    _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                } } 
        }

        #endregion

        #region Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture

        /// <summary>
        /// Toggling this flag notifies only for negative edge capture; the positive edge property
        /// keeps its own value and raises nothing.
        /// </summary>
        [Category(@"Ch1|Capture/Compare Control")]
        [DisplayName(@"Negative Edge Input Capture")]
        [ApplicationBuilder.Model.AppBuilderBool(@"SI32_EPCACH_A_enable_negative_edge_input_capture", -1, @"SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = @"SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set { if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value  ) {
                    _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                } } 
        }

        #endregion

        #region Ch1_Capture_Compare_Control_Capture_Compare_Value

        /// <summary>
        /// The capture/compare value range runs up to 4294967295, which is 2^32 − 1 and larger than
        /// int.MaxValue (2147483647). Storing it as a long lets the full range fit: for example,
        /// 3000000000 is kept exactly, where an int could not hold it.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange(@"SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = @"SI32_EPCA_0_CH1")]
        [DisplayName(@"Capture/Compare Value")]
        [SortOrder(100)]
        [Category(@"Ch1|Capture/Compare Control")]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
            // The guard compares whole long values, so setting 0 when 0 is already stored raises
            // nothing.
            set { if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value  ) {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                } } 
        }

        #endregion

        #region Ch1_Capture_Compare_Control_Initial_Y_Phase_State

        /// <summary>
        /// Ch1's control group repeats Ch0's four initial-state enums, each with its own
        /// Ch1-specific nested enum type.
        /// </summary>
        [DisplayName(@"Initial Y Phase State")]
        [Category(@"Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State; }
            set { if (_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value  ) {
                    _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                } } 
        }

        #endregion

        #region Ch1_Capture_Compare_Control_Initial_Active_Channel

        /// <summary>
        /// Like the other initial-state settings, this setter accepts any value of its enum type,
        /// including a cast number that matches no named member, and nothing here checks it.
        /// </summary>
        [Category(@"Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName(@"Initial Active Channel")]
        public virtual SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch1_Capture_Compare_Control_Initial_Active_Channel; }
            set { if (_Ch1_Capture_Compare_Control_Initial_Active_Channel != value  ) {
                    _Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
                } } 
        }

        #endregion

        #region Ch1_Capture_Compare_Control_Initial_X_Phase_State

        [DisplayName(@"Initial X Phase State")]
        [Category(@"Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return _Ch1_Capture_Compare_Control_Initial_X_Phase_State; }
            set { if (_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value  ) {
                    _Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
                } } 
        }

        #endregion

        #region Ch1_Capture_Compare_Control_Initial_Channel_Output_State

        [Category(@"Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName(@"Initial Channel Output State")]
        public virtual SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
            set { if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value  ) {
                    _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                } } 
        }

        #endregion

        #region Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request

        /// <summary>
        /// Uses the same DMA request functions as Ch0 but with BasePtr SI32_EPCA_0_CH1. Each
        /// channel keeps its own backing field, so enabling the request on Ch1 leaves Ch0's flag
        /// unchanged.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool(@"SI32_EPCACH_A_enable_capture_compare_dma_request", -1, @"SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = @"SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        [DisplayName(@"Capture/Compare DMA Request")]
        [Category(@"Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set { if (_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value  ) {
                    _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                } } 
        }

        #endregion

        #region Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal

        /// <summary>
        /// Channel 1 sync signal flag. The capture/compare and intermediate overflow sync signals
        /// are separate flags with separate function pairs.
        /// </summary>
        [SortOrder(100)]
        [Category(@"Ch1|Capture/Compare Control")]
        [DisplayName(@"Capture/Compare Sync Signal ")]
        [ApplicationBuilder.Model.AppBuilderBool(@"SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, @"SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = @"SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set { if (_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value  ) {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                } } 
        }

        #endregion

        #region Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request

        [Category(@"Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName(@"Intermediate Overflow DMA Request")]
        [ApplicationBuilder.Model.AppBuilderBool(@"SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, @"SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = @"SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set { if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value  ) {
                    _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                } } 
        }

        #endregion

        #region Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal

        /// <summary>
        /// Ends Ch1's control group. This flag and the intermediate overflow DMA request above
        /// differ only in the function names they pass to AppBuilderBool.
        /// </summary>
        [DisplayName(@"Intermediate Overflow Sync Signal")]
        [Category(@"Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool(@"SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, @"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = @"SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set { if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value  ) {
                    _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                } } 
        }

        #endregion

        #region Ch2_Capture_Compare_Modes_Output_Function_Select

        /// <summary>
        /// Ch2 opens its Modes group. Its four mode properties mirror Ch1's, with Ch2 nested enum
        /// types and BasePtr SI32_EPCA_0_CH2.
        /// </summary>
        [Category(@"Ch2|Capture/Compare Modes")]
        [DisplayName(@"Output Function Select")]
        [SortOrder(100)]
        public virtual SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch2_Capture_Compare_Modes_Output_Function_Select; }
            set { if (_Ch2_Capture_Compare_Modes_Output_Function_Select != value  ) {
                    _Ch2_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
                } } 
        }

        #endregion

        #region Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width

        /// <summary>
        /// Same write function and numbers as Ch1's width, told apart only by BasePtr
        /// SI32_EPCA_0_CH2. Widths on Ch1 and Ch2 are stored and notified independently.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange(@"SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = @"SI32_EPCA_0_CH2")]
        [Category(@"Ch2|Capture/Compare Modes")]
        [DisplayName(@"PWM N-Bit Mode Width")]
        [SortOrder(100)]
        public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set { if (_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value  ) {
                    _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                } } 
        }

        #endregion

        #region Ch2_Capture_Compare_Modes_Differential_Signal_Generator

        [SortOrder(100)]
        [DisplayName(@"Differential Signal Generator")]
        [Category(@"Ch2|Capture/Compare Modes")]
        [ApplicationBuilder.Model.AppBuilderBool(@"SI32_EPCACH_A_enable_differential_signal_generator", -1, @"SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = @"SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
        {
            // Reads Ch2's own flag; it does not reflect Ch1's differential signal generator
            // setting.
            get { return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator; }
            set { if (_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value  ) {
                    _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                } } 
        }

        #endregion

        #region Ch2_Capture_Compare_Modes_Channel_Operating_Mode

        [Category(@"Ch2|Capture/Compare Modes")]
        [DisplayName(@"Channel Operating Mode")]
        [SortOrder(100)]
        public virtual SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode; }
            set { if (_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value  ) {
                    _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                } } 
        }

        #endregion

        #region Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture

        /// <summary>
        /// Ch2's control group begins with the two edge capture flags, each tied through BasePtr to
        /// channel 2.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool(@"SI32_EPCACH_A_enable_positive_edge_input_capture", -1, @"SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = @"SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category(@"Ch2|Capture/Compare Control")]
        [DisplayName(@"Positive Edge Input Capture")]
        public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set { if (_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value  ) {
                    _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                } } 
        }

        #endregion

        #region Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture

        [ApplicationBuilder.Model.AppBuilderBool(@"SI32_EPCACH_A_enable_negative_edge_input_capture", -1, @"SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = @"SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [DisplayName(@"Negative Edge Input Capture")]
        [Category(@"Ch2|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set { if (_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value  ) {
                    _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                } } 
        }

        #endregion

        #region Ch2_Capture_Compare_Control_Capture_Compare_Value

        /// <summary>
        /// Same range numbers as Ch1's value. The setter does no bounds check, so values above
        /// 4294967295 or below zero are stored as given.
        /// </summary>
        [DisplayName(@"Capture/Compare Value")]
        [Category(@"Ch2|Capture/Compare Control")]
        [SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange(@"SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = @"SI32_EPCA_0_CH2")]
        public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch2_Capture_Compare_Control_Capture_Compare_Value; }
            set { if (_Ch2_Capture_Compare_Control_Capture_Compare_Value != value  ) {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
                } } 
        }

        #endregion

        #region Ch2_Capture_Compare_Control_Initial_Y_Phase_State

        /// <summary>
        /// From here Ch2 carries its initial-state enums, each one a Ch2-specific nested type.
        /// </summary>
        [Category(@"Ch2|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName(@"Initial Y Phase State")]
        public virtual SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State; }
            set { if (_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value  ) {
                    _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                } } 
        }

        #endregion

        #region Ch2_Capture_Compare_Control_Initial_Active_Channel

        /// <summary>
        /// Last property declared here. Like every enum setting in this class, it raises its change
        /// event only when the selected member actually changes.
        /// </summary>
        [DisplayName(@"Initial Active Channel")]
        [Category(@"Ch2|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch2_Capture_Compare_Control_Initial_Active_Channel; }
            set { if (_Ch2_Capture_Compare_Control_Initial_Active_Channel != value  ) {
                    _Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
                } } 
        }

        #endregion

}
}
