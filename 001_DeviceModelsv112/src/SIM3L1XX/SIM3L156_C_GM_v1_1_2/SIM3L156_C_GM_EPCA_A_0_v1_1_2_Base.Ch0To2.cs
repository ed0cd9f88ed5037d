/*
 * Exposes the settings of channels 0 to 2 of the EPCA_0 peripheral as bindable properties on the
 * device model, and labels and groups them for a property grid through DisplayName, Category and
 * SortOrder. Each getter returns a backing field. Each setter writes that field and calls
 * RaisePropertyChanged with a matching name constant, but only when the new value differs. Bool
 * entries carry an AppBuilderBool attribute that names an enable call and a disable call. Numeric
 * entries carry an AppBuilderRange attribute that names one call and its numeric limits. No setter
 * here reads or writes another property's field.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GM_v1_1_2
{
	public abstract partial class SIM3L156_C_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
	{
		#region Ch0_Capture_Compare_Control_Initial_Y_Phase_State
		/// <summary>
		/// Enum entry for the initial Y phase of channel 0. It has display attributes only, with no
		/// AppBuilder attribute beside them. The category text "Ch0|Capture/Compare Control" has
		/// the channel before the '|' and the group after it, and every channel-0 entry below uses
		/// the same text. The setter compares before assigning, so assigning the value already held
		/// raises no change notification.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial Y Phase State")]
		[Category("Ch0|Capture/Compare Control")]
		public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get { return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State; } set { if (_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name); } } }
		#endregion
		#region Ch0_Capture_Compare_Control_Initial_Active_Channel
		/// <summary>
		/// Channel 0's initial active channel, held as an enum. Like the other enum entries, it
		/// declares no generator call, only how it is labelled and grouped. Every entry in this
		/// class uses SortOrder(100), so this attribute does not tell one entry from another.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial Active Channel")]
		[Category("Ch0|Capture/Compare Control")]
		public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get { return _Ch0_Capture_Compare_Control_Initial_Active_Channel; } set { if (_Ch0_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch0_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name); } } }
		#endregion
		#region Ch0_Capture_Compare_Control_Initial_X_Phase_State
		/// <summary>
		/// The X phase counterpart of the Y phase entry above. It uses the same category and the
		/// same compare-then-notify setter. A maintainer changing one phase entry usually needs to
		/// check its twin, since the two are laid out identically and differ only in their enum
		/// type, field and name constant.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial X Phase State")]
		[Category("Ch0|Capture/Compare Control")]
		public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get { return _Ch0_Capture_Compare_Control_Initial_X_Phase_State; } set { if (_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch0_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name); } } }
		#endregion
		#region Ch0_Capture_Compare_Control_Initial_Channel_Output_State
		/// <summary>
		/// Initial output state for channel 0, stored as an enum. The notification passes the name
		/// constant for this property, not a literal, so a rename has to keep the constant and the
		/// property in step for listeners to match on the name.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial Channel Output State")]
		[Category("Ch0|Capture/Compare Control")]
		public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; } set { if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name); } } }
		#endregion
		#region Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
		/// <summary>
		/// Toggles the capture/compare DMA request on channel 0. The AppBuilderBool attribute names
		/// an enable function and a disable function for the two states, and BasePtr
		/// "SI32_EPCA_0_CH0" selects the channel they act on. The same pair of function names
		/// appears again for channel 1 with a different BasePtr.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[DisplayName("Capture/Compare DMA Request")]
		[Category("Ch0|Capture/Compare Control")]
		public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get { return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request; } set { if (_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } } }
		#endregion
		#region Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
		/// <summary>
		/// Sync signal toggle for channel 0. It follows the same enable and disable pattern and
		/// uses the same BasePtr as the DMA entry above. Both TrueParamName and FalseParamName are
		/// given as empty strings, as they are on every AppBuilderBool attribute in this class.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[DisplayName("Capture/Compare Sync Signal ")]
		[Category("Ch0|Capture/Compare Control")]
		public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get { return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal; } set { if (_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } } }
		#endregion
		#region Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		/// <summary>
		/// Intermediate overflow DMA request toggle for channel 0. Apart from the function-name
		/// pair, this entry matches the capture/compare DMA entry. Copying it to another channel
		/// means changing BasePtr, the "ChN|" category prefix, the backing field and the name
		/// constant together.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[DisplayName("Intermediate Overflow DMA Request")]
		[Category("Ch0|Capture/Compare Control")]
		public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; } set { if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } } }
		#endregion
		#region Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		/// <summary>
		/// Last channel-0 entry. It is the intermediate overflow sync signal toggle, aimed at
		/// "SI32_EPCA_0_CH0". The setter is a plain bool comparison, so toggling true then false
		/// raises two notifications, while setting true twice raises only one.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[Category("Ch0|Capture/Compare Control")]
		public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; } set { if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } } }
		#endregion
		#region Ch1_Capture_Compare_Modes_Output_Function_Select
		/// <summary>
		/// Starts the channel-1 entries, here in the "Capture/Compare Modes" group. The output
		/// function is an enum with display attributes only, so nothing in this class ties it to a
		/// generator call.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Output Function Select")]
		[Category("Ch1|Capture/Compare Modes")]
		public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get { return _Ch1_Capture_Compare_Modes_Output_Function_Select; } set { if (_Ch1_Capture_Compare_Modes_Output_Function_Select != value) { _Ch1_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name); } } }
		#endregion
		#region Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		/// <summary>
		/// PWM width for n-bit edge-aligned mode on channel 1. The AppBuilderRange attribute names
		/// the setter call and carries the numbers 0 and 15 alongside the default 0, with BasePtr
		/// "SI32_EPCA_0_CH1". The property type is long, but the setter itself does not clamp, so a
		/// value such as 20 is stored and announced as given.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH1")]
		[SortOrder(100)]
		[DisplayName("PWM N-Bit Mode Width")]
		[Category("Ch1|Capture/Compare Modes")]
		public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get { return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; } set { if (_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } } }
		#endregion
		#region Ch1_Capture_Compare_Modes_Differential_Signal_Generator
		/// <summary>
		/// Turns the differential signal generator on channel 1 on or off through the named enable
		/// and disable calls. It sits in the Modes group rather than the Control group, which only
		/// changes where the property grid shows it.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[DisplayName("Differential Signal Generator")]
		[Category("Ch1|Capture/Compare Modes")]
		public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get { return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator; } set { if (_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name); } } }
		#endregion
		#region Ch1_Capture_Compare_Modes_Channel_Operating_Mode
		/// <summary>
		/// Channel 1 operating mode, as an enum with no AppBuilder attribute. Like every setter
		/// here, it does not adjust any other property when the mode changes.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Channel Operating Mode")]
		[Category("Ch1|Capture/Compare Modes")]
		public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get { return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode; } set { if (_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name); } } }
		#endregion
		#region Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
		/// <summary>
		/// Enables or disables capture on a positive input edge for channel 1. It is independent of
		/// the negative-edge entry below, so both, either or neither may be true at once as far as
		/// this code goes.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[DisplayName("Positive Edge Input Capture")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; } set { if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } } }
		#endregion
		#region Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
		/// <summary>
		/// Negative-edge capture toggle for channel 1. It is structured the same as the
		/// positive-edge entry, with its own enable and disable calls and the same BasePtr.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[DisplayName("Negative Edge Input Capture")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; } set { if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } } }
		#endregion
		#region Ch1_Capture_Compare_Control_Capture_Compare_Value
		/// <summary>
		/// Capture/compare value for channel 1, written through "SI32_EPCACH_A_write_ccapv". The
		/// attribute carries 0 and 4294967295, which is 2^32 − 1 and so spans an unsigned 32-bit
		/// value. The property is long because 4294967295 exceeds int.MaxValue of 2147483647 and
		/// would not fit in an int.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH1")]
		[SortOrder(100)]
		[DisplayName("Capture/Compare Value")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value { get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; } set { if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch1_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name); } } }
		#endregion
		#region Ch1_Capture_Compare_Control_Initial_Y_Phase_State
		/// <summary>
		/// Initial Y phase state for channel 1. It mirrors the channel-0 entry but uses its own
		/// channel-specific enum type, Ch1_..._Enum, so values cannot be assigned across channels
		/// without a conversion.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial Y Phase State")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get { return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State; } set { if (_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name); } } }
		#endregion
		#region Ch1_Capture_Compare_Control_Initial_Active_Channel
		/// <summary>
		/// Initial active channel setting for channel 1. It is display-only like its channel-0
		/// counterpart, and it notifies with
		/// Ch1_Capture_Compare_Control_Initial_Active_Channel_Name.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial Active Channel")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get { return _Ch1_Capture_Compare_Control_Initial_Active_Channel; } set { if (_Ch1_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch1_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name); } } }
		#endregion
		#region Ch1_Capture_Compare_Control_Initial_X_Phase_State
		/// <summary>
		/// Initial X phase state for channel 1. It has the same shape as the Y phase entry, and its
		/// enum type is separate from the channel-0 one.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial X Phase State")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get { return _Ch1_Capture_Compare_Control_Initial_X_Phase_State; } set { if (_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch1_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name); } } }
		#endregion
		#region Ch1_Capture_Compare_Control_Initial_Channel_Output_State
		/// <summary>
		/// Initial channel output state for channel 1. The setter writes the field before raising
		/// the notification, so any listener that reads the property back sees the new value.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial Channel Output State")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; } set { if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name); } } }
		#endregion
		#region Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
		/// <summary>
		/// Capture/compare DMA request toggle for channel 1. It uses the same enable and disable
		/// function names as channel 0, and only BasePtr "SI32_EPCA_0_CH1" directs them to this
		/// channel.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[DisplayName("Capture/Compare DMA Request")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get { return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request; } set { if (_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } } }
		#endregion
		#region Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
		/// <summary>
		/// Capture/compare sync signal toggle for channel 1. Its enable and disable calls are
		/// paired through AppBuilderBool, and its display label is identical to channel 0's, so
		/// only the category prefix tells them apart in the grid.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[DisplayName("Capture/Compare Sync Signal ")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get { return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal; } set { if (_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } } }
		#endregion
		#region Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		/// <summary>
		/// Intermediate overflow DMA request toggle for channel 1. It matches the channel-0 entry
		/// in every attribute except BasePtr and the category prefix.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[DisplayName("Intermediate Overflow DMA Request")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; } set { if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } } }
		#endregion
		#region Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		/// <summary>
		/// Intermediate overflow sync signal toggle for channel 1, the last entry for this channel.
		/// A change to it notifies only with its own name constant.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; } set { if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } } }
		#endregion
		#region Ch2_Capture_Compare_Modes_Output_Function_Select
		/// <summary>
		/// Starts the channel-2 entries with the output function enum in the Modes group. The
		/// category prefix "Ch2|" is what separates these entries from the identically labelled
		/// channel-1 ones.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Output Function Select")]
		[Category("Ch2|Capture/Compare Modes")]
		public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get { return _Ch2_Capture_Compare_Modes_Output_Function_Select; } set { if (_Ch2_Capture_Compare_Modes_Output_Function_Select != value) { _Ch2_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name); } } }
		#endregion
		#region Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		/// <summary>
		/// PWM n-bit width for channel 2. It has the same call and the same 0 and 15 numbers as
		/// channel 1, and BasePtr "SI32_EPCA_0_CH2" targets this channel.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH2")]
		[SortOrder(100)]
		[DisplayName("PWM N-Bit Mode Width")]
		[Category("Ch2|Capture/Compare Modes")]
		public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get { return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; } set { if (_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } } }
		#endregion
		#region Ch2_Capture_Compare_Modes_Differential_Signal_Generator
		/// <summary>
		/// Differential signal generator toggle for channel 2, routed to "SI32_EPCA_0_CH2" through
		/// its enable and disable calls.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[DisplayName("Differential Signal Generator")]
		[Category("Ch2|Capture/Compare Modes")]
		public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get { return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator; } set { if (_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name); } } }
		#endregion
		#region Ch2_Capture_Compare_Modes_Channel_Operating_Mode
		/// <summary>
		/// Channel 2 operating mode, as a display-only enum with its own channel-specific type.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Channel Operating Mode")]
		[Category("Ch2|Capture/Compare Modes")]
		public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get { return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode; } set { if (_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name); } } }
		#endregion
		#region Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
		/// <summary>
		/// Positive-edge capture toggle for channel 2. It is independent of the negative-edge
		/// setting that follows.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[DisplayName("Positive Edge Input Capture")]
		[Category("Ch2|Capture/Compare Control")]
		public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get { return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture; } set { if (_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } } }
		#endregion
		#region Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
		/// <summary>
		/// Negative-edge capture toggle for channel 2, with the same attribute layout as channel 1
		/// apart from BasePtr.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[DisplayName("Negative Edge Input Capture")]
		[Category("Ch2|Capture/Compare Control")]
		public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get { return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture; } set { if (_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } } }
		#endregion
		#region Ch2_Capture_Compare_Control_Capture_Compare_Value
		/// <summary>
		/// Capture/compare value for channel 2. Like channel 1, it is stored as long so that the
		/// upper number 4294967295 (2^32 − 1) fits, and it is written through
		/// "SI32_EPCACH_A_write_ccapv" on "SI32_EPCA_0_CH2".
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH2")]
		[SortOrder(100)]
		[DisplayName("Capture/Compare Value")]
		[Category("Ch2|Capture/Compare Control")]
		public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value { get { return _Ch2_Capture_Compare_Control_Capture_Compare_Value; } set { if (_Ch2_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch2_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name); } } }
		#endregion
		#region Ch2_Capture_Compare_Control_Initial_Y_Phase_State
		/// <summary>
		/// Initial Y phase state for channel 2, as an enum with display attributes only, and
		/// notified under its own name constant.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial Y Phase State")]
		[Category("Ch2|Capture/Compare Control")]
		public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get { return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State; } set { if (_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name); } } }
		#endregion
		#region Ch2_Capture_Compare_Control_Initial_Active_Channel
		/// <summary>
		/// Initial active channel for channel 2, the last entry in this part of the class. Its
		/// setter follows the same compare, assign and notify order as every other setter here.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial Active Channel")]
		[Category("Ch2|Capture/Compare Control")]
		public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get { return _Ch2_Capture_Compare_Control_Initial_Active_Channel; } set { if (_Ch2_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch2_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name); } } }
		#endregion
	}
}
