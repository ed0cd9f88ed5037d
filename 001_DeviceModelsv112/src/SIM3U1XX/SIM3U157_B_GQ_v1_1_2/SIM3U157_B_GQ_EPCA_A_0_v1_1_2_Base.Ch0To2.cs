/*
 * Holds the design-time settings for the first three capture/compare channels of an EPCA
 * peripheral model, with one private backing field and one public virtual property per setting,
 * grouped by channel region. Each property carries property-grid metadata: a display name, a
 * category prefixed with the channel, and a sort order. Bool and numeric settings also carry an
 * AppBuilderBool or AppBuilderRange attribute that names SI32_EPCACH_A functions and the channel's
 * base pointer; the enum settings here carry none. Every setter stores a value and calls
 * RaisePropertyChanged with the matching *_Name key only when the value actually changes. No
 * property reads or writes another, so they can be set in any order.
 */
using ApplicationBuilder.Model;
using SiLabsComponents;
using System.Xml.Schema;
using System.Xml.Serialization;
using PropertyTools.Wpf;
using System.Windows;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.Common;
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GQ_v1_1_2
{
public  abstract partial class SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
{
	#region Channel 0 Properties
	/// <summary>
	/// Backing store for channel 0's initial Y phase state; it starts at Low, so a fresh model
	/// reports Low until something assigns another enum value.
	/// </summary>
	private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum.Low;
	/// <summary>
	/// DisplayName is the label a property grid shows, and Category groups the property under a
	/// channel-prefixed heading such as "Ch0|Capture/Compare Control". Every property in this file
	/// uses SortOrder 100, so that attribute alone does not set their relative order.
	/// </summary>
	[System.ComponentModel.DisplayName("Initial Y Phase State")]
	[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
	[SortOrder(100)]
	public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
	{
		get { return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State; }
		// The inequality guard keeps repeated assignments quiet. Setting Low while the field is
		// already Low stores nothing and raises nothing, while switching from Low to another value
		// stores it and raises exactly one notification. Listeners therefore see one event per
		// real change, not one per assignment.
		set { if(_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name); }}
	}
	/// <summary>
	/// Channel 0's initial active channel starts at Y_Phase. This value and the X and Y phase
	/// states are kept independently, and no code here checks that they agree.
	/// </summary>
	private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel = Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum.Y_Phase;
	[System.ComponentModel.DisplayName("Initial Active Channel")]
	[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
	[SortOrder(100)]
	public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
	{
		get { return _Ch0_Capture_Compare_Control_Initial_Active_Channel; }
		// Raises under Ch0_Capture_Compare_Control_Initial_Active_Channel_Name. Each property must
		// pass its own *_Name key, because a listener that filters on one key would miss changes
		// reported under another property's key.
		set { if(_Ch0_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch0_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name); }}
	}
	/// <summary>
	/// Channel 0's initial X phase state defaults to Low, the same as the Y phase state above, so
	/// both phases start from the same level.
	/// </summary>
	private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State = Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum.Low;
	[System.ComponentModel.DisplayName("Initial X Phase State")]
	[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
	[SortOrder(100)]
	public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
	{
		get { return _Ch0_Capture_Compare_Control_Initial_X_Phase_State; }
		// Same change-only pattern: the field is written before the notification, so a handler
		// that reads the property during RaisePropertyChanged already sees the new value.
		set { if(_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch0_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name); }}
	}
	/// <summary>
	/// Channel 0's initial output state defaults to Low. Like the other enum settings in this file,
	/// it has no AppBuilder attribute, only grid metadata.
	/// </summary>
	private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
	[System.ComponentModel.DisplayName("Initial Channel Output State")]
	[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
	[SortOrder(100)]
	public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
	{
		get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
		// If this setter is overridden in a derived class, the override has to keep calling
		// RaisePropertyChanged with this key, or the grid and other listeners stop hearing about
		// changes.
		set { if(_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name); }}
	}
	/// <summary>
	/// The first bool setting for channel 0 defaults to false, which matches the false fifth
	/// argument of its AppBuilderBool attribute.
	/// </summary>
	private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
	[System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
	[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
	[SortOrder(100)]
	[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
	public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
	{
		get { return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request; }
		// Bool comparison means that toggling true, then true again raises one notification, not
		// two.
		set { if(_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); }}
	}
	/// <summary>
	/// Defaults to false. Its attribute names the capture/compare sync signal enable and disable
	/// functions for SI32_EPCA_0_CH0.
	/// </summary>
	private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
	[System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
	[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
	[SortOrder(100)]
	[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
	public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
	{
		get { return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
		// Raises under Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name only when the
		// stored bool flips.
		set { if(_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); }}
	}
	/// <summary>
	/// Channel 0 intermediate overflow DMA request setting, false by default. It is kept separately
	/// from the capture/compare DMA request above, so the two can differ.
	/// </summary>
	private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
	[System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
	[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
	[SortOrder(100)]
	[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
	public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
	{
		get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
		// Notifies only on a real change, under this property's own key.
		set { if(_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); }}
	}
	/// <summary>
	/// The last channel 0 setting, false by default, bound to SI32_EPCA_0_CH0 like the other
	/// channel 0 bool attributes.
	/// </summary>
	private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;
	[System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
	[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
	[SortOrder(100)]
	[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
	public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
	{
		get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
		// Same guarded store-then-notify sequence as every other setter in this file.
		set { if(_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); }}
	}
	#endregion
	#region Channel 1 Properties
	/// <summary>
	/// Channel 1 starts with its mode settings, which use a separate "Ch1|Capture/Compare Modes"
	/// category. The output function defaults to Toggle.
	/// </summary>
	private Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select = Ch1_Capture_Compare_Modes_Output_Function_Select_Enum.Toggle;
	[System.ComponentModel.DisplayName("Output Function Select")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
	[SortOrder(100)]
	public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
	{
		get { return _Ch1_Capture_Compare_Modes_Output_Function_Select; }
		// Raises under Ch1_Capture_Compare_Modes_Output_Function_Select_Name only when the enum
		// value changes.
		set { if(_Ch1_Capture_Compare_Modes_Output_Function_Select != value) { _Ch1_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name); }}
	}
	/// <summary>
	/// The N-bit PWM width is stored as a long starting at 0, which matches the default argument in
	/// its range attribute.
	/// </summary>
	private long _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 0L;
	[System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
	[SortOrder(100)]
	[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH1")]
	public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
	{
		get { return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
		// The setter itself does not clamp or reject values, so any long, including 16 or -1, is
		// stored and notified. The 0–15 span lives only in the attribute.
		set { if(_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); }}
	}
	/// <summary>
	/// Channel 1's differential signal generator setting, false by default, with enable and disable
	/// function names bound to SI32_EPCA_0_CH1.
	/// </summary>
	private bool _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = false;
	[System.ComponentModel.DisplayName("Differential Signal Generator")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
	[SortOrder(100)]
	[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
	public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
	{
		get { return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator; }
		// Change-only notification. Assigning false to a fresh instance raises nothing, because
		// the field already holds false.
		set { if(_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name); }}
	}
	/// <summary>
	/// The operating mode defaults to Edge_Aligned. Nothing in this setter links it to the PWM
	/// width property, even though the width function's name mentions edge-aligned mode.
	/// </summary>
	private Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum.Edge_Aligned;
	[System.ComponentModel.DisplayName("Channel Operating Mode")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
	[SortOrder(100)]
	public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
	{
		get { return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode; }
		// Raises under Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name when the mode
		// changes.
		set { if(_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name); }}
	}
	/// <summary>
	/// Positive-edge capture is one of two independent bools. Both start false, and no code here
	/// stops positive and negative edge capture from being true at once.
	/// </summary>
	private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
	[System.ComponentModel.DisplayName("Positive Edge Input Capture")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
	public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
	{
		get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
		// Notifies only when the positive-edge flag flips.
		set { if(_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); }}
	}
	/// <summary>
	/// The negative-edge counterpart, with its own enable and disable function names bound to
	/// SI32_EPCA_0_CH1.
	/// </summary>
	private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
	[System.ComponentModel.DisplayName("Negative Edge Input Capture")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
	public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
	{
		get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
		// Guarded setter with the same behavior as its positive-edge sibling.
		set { if(_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); }}
	}
	/// <summary>
	/// The value is a long because its range attribute allows up to 4294967295, the full unsigned
	/// 32-bit span, which is larger than int.MaxValue of 2147483647.
	/// </summary>
	private long _Ch1_Capture_Compare_Control_Capture_Compare_Value = 0L;
	[System.ComponentModel.DisplayName("Capture/Compare Value")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH1")]
	public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
	{
		get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
		// As with the width, the setter stores any long. A value such as 4294967296 is accepted
		// here even though it lies outside the attribute's bounds.
		set { if(_Ch1_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch1_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name); }}
	}
	/// <summary>
	/// Channel 1's initial Y phase state, Low by default. This mirrors channel 0 but uses its own
	/// Ch1 enum type and key.
	/// </summary>
	private Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum.Low;
	[System.ComponentModel.DisplayName("Initial Y Phase State")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
	{
		get { return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State; }
		// The Ch1 key keeps channel 1's notification separate from channel 0's identically named
		// display property.
		set { if(_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name); }}
	}
	/// <summary>
	/// Channel 1's initial active channel defaults to Y_Phase, the same starting point as channel
	/// 0.
	/// </summary>
	private Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch1_Capture_Compare_Control_Initial_Active_Channel = Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum.Y_Phase;
	[System.ComponentModel.DisplayName("Initial Active Channel")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
	{
		get { return _Ch1_Capture_Compare_Control_Initial_Active_Channel; }
		// Raises under Ch1_Capture_Compare_Control_Initial_Active_Channel_Name only on a change.
		set { if(_Ch1_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch1_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name); }}
	}
	/// <summary>
	/// Channel 1's initial X phase state defaults to Low.
	/// </summary>
	private Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_X_Phase_State = Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum.Low;
	[System.ComponentModel.DisplayName("Initial X Phase State")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
	{
		get { return _Ch1_Capture_Compare_Control_Initial_X_Phase_State; }
		// Same guarded setter pattern.
		set { if(_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch1_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name); }}
	}
	/// <summary>
	/// Channel 1's initial output state defaults to Low and has no AppBuilder attribute.
	/// </summary>
	private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
	[System.ComponentModel.DisplayName("Initial Channel Output State")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
	{
		get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
		// Notifies under this property's own Ch1 key.
		set { if(_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name); }}
	}
	/// <summary>
	/// From here on, channel 1's bool settings reuse the channel 0 function names. Only BasePtr
	/// SI32_EPCA_0_CH1 and the Ch1 category tell them apart.
	/// </summary>
	private bool _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
	[System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
	public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
	{
		get { return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request; }
		// Change-only notification for channel 1's capture/compare DMA request.
		set { if(_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); }}
	}
	/// <summary>
	/// Channel 1's capture/compare sync signal setting, false by default.
	/// </summary>
	private bool _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
	[System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
	public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
	{
		get { return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
		// Raises under Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name.
		set { if(_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); }}
	}
	/// <summary>
	/// Channel 1's intermediate overflow DMA request setting, false by default.
	/// </summary>
	private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
	[System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
	public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
	{
		get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
		// Guarded setter; assigning an equal value has no effect.
		set { if(_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); }}
	}
	/// <summary>
	/// The last channel 1 setting, false by default, bound to SI32_EPCA_0_CH1.
	/// </summary>
	private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;
	[System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
	public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
	{
		get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
		// Notifies only when the stored bool changes.
		set { if(_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); }}
	}
	#endregion
	#region Channel 2 Properties
	/// <summary>
	/// Channel 2 follows channel 1's layout, with Ch2-prefixed enums, categories and keys. The
	/// output function defaults to Toggle.
	/// </summary>
	private Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select = Ch2_Capture_Compare_Modes_Output_Function_Select_Enum.Toggle;
	[System.ComponentModel.DisplayName("Output Function Select")]
	[System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
	[SortOrder(100)]
	public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
	{
		get { return _Ch2_Capture_Compare_Modes_Output_Function_Select; }
		// Raises under Ch2_Capture_Compare_Modes_Output_Function_Select_Name.
		set { if(_Ch2_Capture_Compare_Modes_Output_Function_Select != value) { _Ch2_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name); }}
	}
	/// <summary>
	/// Channel 2's N-bit PWM width starts at 0.
	/// </summary>
	private long _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 0L;
	[System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
	[System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
	[SortOrder(100)]
	[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH2")]
	public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
	{
		get { return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
		// Any long is stored without clamping, and notification happens only on a change.
		set { if(_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); }}
	}
	/// <summary>
	/// Channel 2's differential signal generator setting, false by default, bound to
	/// SI32_EPCA_0_CH2.
	/// </summary>
	private bool _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = false;
	[System.ComponentModel.DisplayName("Differential Signal Generator")]
	[System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
	[SortOrder(100)]
	[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
	public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
	{
		get { return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator; }
		// Same guarded store-then-notify sequence.
		set { if(_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name); }}
	}
	/// <summary>
	/// Channel 2's operating mode defaults to Edge_Aligned.
	/// </summary>
	private Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum.Edge_Aligned;
	[System.ComponentModel.DisplayName("Channel Operating Mode")]
	[System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
	[SortOrder(100)]
	public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
	{
		get { return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode; }
		// Raises under Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name.
		set { if(_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name); }}
	}
	/// <summary>
	/// Channel 2's positive-edge capture setting, false by default, and independent of the
	/// negative-edge flag below.
	/// </summary>
	private bool _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
	[System.ComponentModel.DisplayName("Positive Edge Input Capture")]
	[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
	[SortOrder(100)]
	[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
	public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
	{
		get { return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture; }
		// Notifies only when the flag flips.
		set { if(_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); }}
	}
	/// <summary>
	/// Channel 2's negative-edge capture setting, false by default.
	/// </summary>
	private bool _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
	[System.ComponentModel.DisplayName("Negative Edge Input Capture")]
	[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
	[SortOrder(100)]
	[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
	public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
	{
		get { return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture; }
		// Guarded setter under this property's Ch2 key.
		set { if(_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); }}
	}
	/// <summary>
	/// Channel 2's capture/compare value is a long so that it can hold values up to 4294967295.
	/// </summary>
	private long _Ch2_Capture_Compare_Control_Capture_Compare_Value = 0L;
	[System.ComponentModel.DisplayName("Capture/Compare Value")]
	[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
	[SortOrder(100)]
	[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH2")]
	public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
	{
		get { return _Ch2_Capture_Compare_Control_Capture_Compare_Value; }
		// The setter stores any long; the bounds exist only as attribute data.
		set { if(_Ch2_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch2_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name); }}
	}
	/// <summary>
	/// Channel 2's initial Y phase state defaults to Low.
	/// </summary>
	private Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum.Low;
	[System.ComponentModel.DisplayName("Initial Y Phase State")]
	[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
	[SortOrder(100)]
	public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
	{
		get { return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State; }
		// Raises under Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name only on a change.
		set { if(_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name); }}
	}
	/// <summary>
	/// Channel 2's initial active channel defaults to Y_Phase.
	/// </summary>
	private Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch2_Capture_Compare_Control_Initial_Active_Channel = Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum.Y_Phase;
	[System.ComponentModel.DisplayName("Initial Active Channel")]
	[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
	[SortOrder(100)]
	public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
	{
		get { return _Ch2_Capture_Compare_Control_Initial_Active_Channel; }
		// Same change-only notification, here under the Ch2 active channel key.
		set { if(_Ch2_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch2_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name); }}
	}
	#endregion
}
}
