/*
 * Declares the editable capture/compare settings for channels 0, 1 and 2 of the EPCA_0 module, as
 * one part of a partial abstract class built on the EPCA peripheral model. Each property wraps a
 * backing field. The getter returns the field, and the setter stores a new value and raises a
 * change notification only when the value differs. Attributes drive how the settings appear in a
 * PropertyTools property grid: sort order, label, and a channel-and-group category. On bool and
 * numeric settings, an application-builder attribute also names the routine tied to each value and
 * the channel instance it targets. Every property is virtual, so derived classes may override it.
 */
using System.ComponentModel;

using DeviceModels.v1_1_2.Common;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
    public abstract partial class SIM3U157_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        #region Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        /// <summary>
        /// Enum-typed channel 0 setting. It has no application-builder attribute, so only the grid
        /// metadata describes it here. Every property in this file carries SortOrder 100, so sort
        /// order alone does not separate them from one another.
        /// </summary>
        [SortOrder(100)]
        [DisplayName( "Initial Y Phase State" )]
        [Category( "Ch0|Capture/Compare Control" )]
        public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // Returns the backing field as stored; nothing is computed or checked on read.
            get { return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State; }
            // The field is assigned before RaisePropertyChanged runs, so a handler that reads the
            // property sees the new value. Assigning the value already held does nothing and
            // raises no notification.
            set { if (_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name); } }
        }
        #endregion



        #region Ch0_Capture_Compare_Control_Initial_Active_Channel
        /// <summary>
        /// The text before the bar in the category identifies the channel and the text after it the
        /// group. That is how this lands beside the other Ch0 control settings rather than with
        /// another channel's.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Initial Active Channel")]
        [Category("Ch0|Capture/Compare Control")]
        public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch0_Capture_Compare_Control_Initial_Active_Channel; }
            // Same compare, store, then notify pattern as every setter here; the name passed is
            // this property's own _Name member.
            set { if (_Ch0_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch0_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name); } }
        }
        #endregion



        #region Ch0_Capture_Compare_Control_Initial_X_Phase_State
        /// <summary>
        /// Counterpart of the Y phase setting, with the same grid metadata apart from its label and
        /// the same absence of an application-builder attribute.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Initial X Phase State")]
        [Category("Ch0|Capture/Compare Control")]
        public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return _Ch0_Capture_Compare_Control_Initial_X_Phase_State; }
            // For enums, != compares the underlying numeric values. Two enum members that share a
            // number therefore count as equal, and switching between them raises nothing.
            set { if (_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch0_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name); } }
        }
        #endregion



        #region Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        /// <summary>
        /// Last of the channel 0 enum settings in this group. Like the other enums, it gives the
        /// grid only a label and a category.
        /// </summary>
        [SortOrder(100)]
        [DisplayName( "Initial Channel Output State" )]
        [Category( "Ch0|Capture/Compare Control" )]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
            // Only a real change reaches RaisePropertyChanged, so a UI bound to this property is
            // not refreshed by redundant writes.
            set { if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name); } }
        }
        #endregion



        #region Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        /// <summary>
        /// The application-builder attribute pairs an enable routine for true with a disable
        /// routine for false. BasePtr SI32_EPCA_0_CH0 ties both routines to channel 0. Other bool
        /// settings in this file reuse these same routine names for other channels and differ only
        /// in BasePtr.
        /// </summary>
        [SortOrder(100)]
        [DisplayName( "Capture/Compare DMA Request" )]
        [Category( "Ch0|Capture/Compare Control" )]
        [ApplicationBuilder.Model.AppBuilderBool( "SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "" )]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            // For a bool the guard reduces to "flag actually flipped". Writing true twice in a row
            // notifies once.
            set { if (_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } }
        }
        #endregion



        #region Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        /// <summary>
        /// Follows the same enable/disable pairing as the DMA request above, for the
        /// capture/compare sync signal routines, still on channel 0.
        /// </summary>
        [SortOrder(100)]
        [DisplayName( "Capture/Compare Sync Signal " )]
        [Category( "Ch0|Capture/Compare Control" )]
        [ApplicationBuilder.Model.AppBuilderBool( "SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "" )]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            // Stores and announces the sync-signal flag independently of the DMA-request flag;
            // nothing here keeps the two in step.
            set { if (_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } }
        }
        #endregion



        #region Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        /// <summary>
        /// Uses the intermediate-overflow routines instead of the capture/compare ones, but targets
        /// channel 0 in the same way.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Intermediate Overflow DMA Request")]
        [Category("Ch0|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            // Setting this flag has no effect on the other channel 0 flags; each has its own
            // backing field and notification.
            set { if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } }
        }
        #endregion



        #region Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        /// <summary>
        /// Final channel 0 setting in this file. Its BasePtr must stay SI32_EPCA_0_CH0 to match the
        /// Ch0 category.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [Category("Ch0|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            // A true or false write that differs from the stored flag is the only path that raises
            // this property's change notification.
            set { if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } }
        }
        #endregion



        #region Ch1_Capture_Compare_Modes_Output_Function_Select
        /// <summary>
        /// Channel 1 settings start here with the Capture/Compare Modes group. The Ch1 prefix in
        /// the category files them apart from the Ch0 entries even where the labels match.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Output Function Select")]
        [Category("Ch1|Capture/Compare Modes")]
        public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch1_Capture_Compare_Modes_Output_Function_Select; }
            // Stores the selected enum member and notifies only on change, the same as the channel
            // 0 enums.
            set { if (_Ch1_Capture_Compare_Modes_Output_Function_Select != value) { _Ch1_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name); } }
        }
        #endregion



        #region Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        /// <summary>
        /// AppBuilderRange carries the bounds 0 and 15 for this width. The property type is long,
        /// though, and the setter does not check those bounds, so any range limit is applied
        /// outside this property.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch1|Capture/Compare Modes")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            // Example: writing 8 while 8 is stored does nothing. Writing 20 is stored and
            // announced, because no bound is checked here.
            set { if (_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } }
        }
        #endregion


        #region Ch1_Capture_Compare_Modes_Differential_Signal_Generator
        /// <summary>
        /// Bool mode setting for channel 1. True maps to the enable routine and false to the
        /// disable routine, both aimed at SI32_EPCA_0_CH1.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Differential Signal Generator")]
        [Category("Ch1|Capture/Compare Modes")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator; }
            // The flag is stored even if other channel 1 settings conflict with it, since the
            // setter checks no other property.
            set { if (_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name); } }
        }
        #endregion

        #region Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        /// <summary>
        /// Enum operating mode for channel 1. It carries no application-builder attribute and only
        /// tells the grid its label and group.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
        [Category("Ch1|Capture/Compare Modes")]
        public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode; }
            // Notifies on any change of mode; other properties are not raised or reset when the
            // mode changes.
            set { if (_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name); } }
        }

        #endregion

        #region Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        /// <summary>
        /// Channel 1 control settings begin here. The routine names are shared with other channels,
        /// and only BasePtr selects channel 1.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            // Stores the positive-edge capture flag and notifies on change.
            set { if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } }
        }
        #endregion



        #region Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        /// <summary>
        /// Independent of the positive-edge flag. Nothing here ties the two together, so both can
        /// be true or both false at once.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            // Changing this flag raises only its own notification, not the positive-edge one.
            set { if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } }
        }
        #endregion



        #region Ch1_Capture_Compare_Control_Capture_Compare_Value
        /// <summary>
        /// The range runs from uint.MinValue to uint.MaxValue, that is 0 to 4294967295. A long
        /// holds that whole span, which an int could not, since int stops at 2147483647.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [Category("Ch1|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, uint.MinValue, uint.MaxValue, 0, false, BasePtr = "SI32_EPCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
            // Any long is accepted, including negatives and values above 4294967295. Only the
            // attribute states the unsigned 32-bit span.
            set { if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch1_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name); } }
        }
        #endregion



        #region Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        /// <summary>
        /// Channel 1 version of the Initial Y Phase State. It has the same label as channel 0 and
        /// is kept apart only by the Ch1 category and its own enum type.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Initial Y Phase State")]
        [Category("Ch1|Capture/Compare Control")]
        public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State; }
            // Each channel has a separate enum type, so a channel 0 value cannot be assigned here
            // without a conversion.
            set { if (_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name); } }
        }
        #endregion



        #region Ch1_Capture_Compare_Control_Initial_Active_Channel
        /// <summary>
        /// Initial Active Channel for channel 1. It is grid-only metadata, with no
        /// application-builder attribute.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Initial Active Channel")]
        [Category("Ch1|Capture/Compare Control")]
        public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch1_Capture_Compare_Control_Initial_Active_Channel; }
            // Notifies only when the chosen member's numeric value changes.
            set { if (_Ch1_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch1_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name); } }
        }
        #endregion



        #region Ch1_Capture_Compare_Control_Initial_X_Phase_State
        /// <summary>
        /// Initial X Phase State for channel 1. It follows the channel 0 pattern exactly apart from
        /// the category prefix and the enum type.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Initial X Phase State")]
        [Category("Ch1|Capture/Compare Control")]
        public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return _Ch1_Capture_Compare_Control_Initial_X_Phase_State; }
            // Stored in channel 1's own backing field, so channel 0's X phase setting is
            // unaffected.
            set { if (_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch1_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name); } }
        }
        #endregion



        #region Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        /// <summary>
        /// Initial Channel Output State for channel 1.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
        [Category("Ch1|Capture/Compare Control")]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
            // A redundant write raises nothing, so bound views are not refreshed needlessly.
            set { if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name); } }
        }
        #endregion



        #region Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
        /// <summary>
        /// Uses the same routine names as the channel 0 DMA request; only BasePtr differs. A copied
        /// entry must have its BasePtr changed along with its name and category, or it will target
        /// a different channel from the one it is listed under.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Capture/Compare DMA Request")]
        [Category("Ch1|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            // Notifies once per actual flip of the flag.
            set { if (_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } }
        }
        #endregion



        #region Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
        /// <summary>
        /// Capture/compare sync signal for channel 1, targeting SI32_EPCA_0_CH1.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Capture/Compare Sync Signal ")]
        [Category("Ch1|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            // Stores and announces the flag on change only.
            set { if (_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } }
        }
        #endregion



        #region Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        /// <summary>
        /// Intermediate overflow DMA request for channel 1. The enable routine maps to true and the
        /// disable routine to false.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Intermediate Overflow DMA Request")]
        [Category("Ch1|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            // This flag's backing field is separate from the channel 0 flag of the same name.
            set { if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } }
        }
        #endregion



        #region Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        /// <summary>
        /// Last channel 1 setting in this file, again bound to SI32_EPCA_0_CH1.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [Category("Ch1|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            // As in all the setters, the value is stored before the notification is raised.
            set { if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } }
        }
        #endregion



        #region Ch2_Capture_Compare_Modes_Output_Function_Select
        /// <summary>
        /// Channel 2 settings start here with the Capture/Compare Modes group under the Ch2
        /// category prefix.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Output Function Select")]
        [Category("Ch2|Capture/Compare Modes")]
        public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch2_Capture_Compare_Modes_Output_Function_Select; }
            // Notifies only when the selected output function really changes.
            set { if (_Ch2_Capture_Compare_Modes_Output_Function_Select != value) { _Ch2_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name); } }
        }
        #endregion



        #region Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        /// <summary>
        /// Same width routine and the same 0 to 15 bounds as channel 1. BasePtr SI32_EPCA_0_CH2 is
        /// the only thing that directs it at channel 2.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch2|Capture/Compare Modes")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH2")]
        public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            // Like channel 1's width, the setter stores any long without checking the attribute's
            // bounds.
            set { if (_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } }
        }
        #endregion

        #region Ch2_Capture_Compare_Modes_Differential_Signal_Generator
        /// <summary>
        /// Bool mode setting for channel 2. It maps true and false to the enable and disable
        /// differential-generator routines.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Differential Signal Generator")]
        [Category("Ch2|Capture/Compare Modes")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator; }
            // Stores the flag and notifies on change.
            set { if (_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name); } }
        }
        #endregion


        #region Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        /// <summary>
        /// Enum operating mode for channel 2. It has no application-builder attribute.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
        [Category("Ch2|Capture/Compare Modes")]
        public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode; }
            // Notifies on any change of mode.
            set { if (_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name); } }
        }
        #endregion

        #region Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
        /// <summary>
        /// Positive edge capture for channel 2. It uses the shared routine names, with BasePtr set
        /// to channel 2.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch2|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            // Stores the flag and notifies on change.
            set { if (_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } }
        }
        #endregion



        #region Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
        /// <summary>
        /// Negative edge capture for channel 2. It is independent of the positive-edge flag above
        /// it.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch2|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            // Only its own notification is raised.
            set { if (_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } }
        }
        #endregion



        #region Ch2_Capture_Compare_Control_Capture_Compare_Value
        /// <summary>
        /// Channel 2 capture/compare value. It has the same 0 to 4294967295 attribute range, held
        /// in a long as on channel 1.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [Category("Ch2|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, uint.MinValue, uint.MaxValue, 0, false, BasePtr = "SI32_EPCA_0_CH2")]
        public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch2_Capture_Compare_Control_Capture_Compare_Value; }
            // Any long is stored; nothing here limits it to the unsigned 32-bit range.
            set { if (_Ch2_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch2_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name); } }
        }
        #endregion



        #region Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        /// <summary>
        /// Initial Y Phase State for channel 2, with grid metadata only.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Initial Y Phase State")]
        [Category("Ch2|Capture/Compare Control")]
        public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State; }
            // Stores into channel 2's own field and notifies on change.
            set { if (_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name); } }
        }
        #endregion



        #region Ch2_Capture_Compare_Control_Initial_Active_Channel
        /// <summary>
        /// Initial Active Channel for channel 2, the last setting in this file.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Initial Active Channel")]
        [Category("Ch2|Capture/Compare Control")]
        public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch2_Capture_Compare_Control_Initial_Active_Channel; }
            // Follows the same compare, store, then notify pattern as every other setter in this
            // file.
            set { if (_Ch2_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch2_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name); } }
        }
        #endregion
    }
}
