#pragma warning disable 109

using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;


namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GQ_v1_1_2
{
	public abstract partial class SIM3U156_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2 
	{
		/// <summary>
		/// The category string has two parts split by the bar: "Ch0" picks the channel group and
		/// "Capture/Compare Control" the section inside it. SortOrder 0x64 is 100 in decimal, so
		/// Ch0 items sort with the same key as the Ch1 and Ch2 items below. The inequality test in
		/// the setter keeps the change event from firing when the grid writes back the value it
		/// already shows. This enum property has only display attributes, unlike the bool ones
		/// below.
		/// </summary>
		[DisplayName("Initial Y Phase State")]
		[SortOrder(0x64)]
		[Category("Ch0|Capture/Compare Control")]
		public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get {return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State; } set { if(_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name); } } }

		/// <summary>
		/// Same pattern as the Y phase state. The enum type is specific to Ch0, so a Ch1 or Ch2
		/// value cannot be assigned here without a cast.
		/// </summary>
		[DisplayName("Initial Active Channel")]
		[SortOrder(0x64)]
		[Category("Ch0|Capture/Compare Control")]
		public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get {return _Ch0_Capture_Compare_Control_Initial_Active_Channel; } set { if(_Ch0_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch0_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name); } } }

		/// <summary>
		/// X phase counterpart of the Y phase state above. It uses its own enum type and its own
		/// name constant for the change notification.
		/// </summary>
		[DisplayName("Initial X Phase State")]
		[SortOrder(0x64)]
		[Category("Ch0|Capture/Compare Control")]
		public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get {return _Ch0_Capture_Compare_Control_Initial_X_Phase_State; } set { if(_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch0_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name); } } }

		/// <summary>
		/// Display-only enum setting like the three before it. The name passed to
		/// RaisePropertyChanged must match this property, or listeners bound to it will not update.
		/// </summary>
		[DisplayName("Initial Channel Output State")]
		[SortOrder(0x64)]
		[Category("Ch0|Capture/Compare Control")]
		public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get {return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; } set { if(_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name); } } }

		/// <summary>
		/// AppBuilderBool pairs an enable function with a disable function. The bool picks which
		/// name applies. The -1 after each name and the false that follows are passed as they are.
		/// BasePtr "SI32_EPCA_0_CH0" ties the call to channel 0 of EPCA 0, while the function names
		/// are shared by every channel.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = ("SI32_EPCA_0_CH0"))]
		[DisplayName("Capture/Compare DMA Request")]
		[SortOrder(0x64)]
		[Category("Ch0|Capture/Compare Control")]
		public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get {return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request; } set { if(_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } } }

		/// <summary>
		/// Same enable/disable pairing as the DMA request, for the capture/compare sync signal on
		/// CH0. Changing the BasePtr would point the generated call at another channel.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = ("SI32_EPCA_0_CH0"))]
		[DisplayName("Capture/Compare Sync Signal ")]
		[SortOrder(0x64)]
		[Category("Ch0|Capture/Compare Control")]
		public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get {return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal; } set { if(_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } } }

		/// <summary>
		/// Overflow counterpart of the capture/compare DMA flag, again bound to CH0 through
		/// BasePtr.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = ("SI32_EPCA_0_CH0"))]
		[DisplayName("Intermediate Overflow DMA Request")]
		[SortOrder(0x64)]
		[Category("Ch0|Capture/Compare Control")]
		public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get {return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; } set { if(_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } } }

		/// <summary>
		/// Last Ch0 setting here. It uses the same function-pair scheme, with the intermediate
		/// overflow sync signal names.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = ("SI32_EPCA_0_CH0"))]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[SortOrder(0x64)]
		[Category("Ch0|Capture/Compare Control")]
		public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get {return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; } set { if(_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } } }

		/// <summary>
		/// Ch1 opens with a "Capture/Compare Modes" section, which Ch0 has none of here. From this
		/// point SortOrder is written as decimal 100, the same value as 0x64 above.
		/// </summary>
		[DisplayName("Output Function Select")]
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Modes")]
		public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get {return _Ch1_Capture_Compare_Modes_Output_Function_Select; } set { if(_Ch1_Capture_Compare_Modes_Output_Function_Select != value) { _Ch1_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name); } } }

		/// <summary>
		/// AppBuilderRange names one setter function instead of a pair. The numbers 0 and 15 after
		/// the leading 1 frame the accepted width values, and the last 0 is passed as it is. The
		/// property is long even though the range is small, the same type as the 32-bit value
		/// further down.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, BasePtr = ("SI32_EPCA_0_CH1"))]
		[DisplayName("PWM N-Bit Mode Width")]
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Modes")]
		public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get {return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; } set { if(_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } } }

		/// <summary>
		/// Bool setting for channel 1. BasePtr "SI32_EPCA_0_CH1" makes the shared enable/disable
		/// function names act on CH1.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = ("SI32_EPCA_0_CH1"))]
		[DisplayName("Differential Signal Generator")]
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Modes")]
		public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get {return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator; } set { if(_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name); } } }

		/// <summary>
		/// The operating mode is an enum with display attributes only. It sits in the Modes section
		/// with the output function select and PWM width.
		/// </summary>
		[DisplayName("Channel Operating Mode")]
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Modes")]
		public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get {return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode; } set { if(_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name); } } }

		/// <summary>
		/// Positive and negative edge capture are two separate flags, each with its own
		/// enable/disable pair, so they can be set on their own or together.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = ("SI32_EPCA_0_CH1"))]
		[DisplayName("Positive Edge Input Capture")]
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get {return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; } set { if(_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } } }

		/// <summary>
		/// Negative-edge twin of the flag above. The setter follows the same compare, store, notify
		/// order.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = ("SI32_EPCA_0_CH1"))]
		[DisplayName("Negative Edge Input Capture")]
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get {return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; } set { if(_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } } }

		/// <summary>
		/// The bounds (long)0x0 and (long)0xffffffff span the unsigned 32-bit range. 0xffffffff is
		/// 4294967295, more than int can hold, which is why this property and its backing field are
		/// long. The casts make both literals long to match the attribute.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, (long)0x0, (long)0xffffffff, 0, BasePtr = ("SI32_EPCA_0_CH1"))]
		[DisplayName("Capture/Compare Value")]
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value { get {return _Ch1_Capture_Compare_Control_Capture_Compare_Value; } set { if(_Ch1_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch1_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name); } } }

		/// <summary>
		/// Ch1 copy of the Ch0 Y phase setting. It differs only in its enum type, category prefix
		/// "Ch1" and name constant.
		/// </summary>
		[DisplayName("Initial Y Phase State")]
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get {return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State; } set { if(_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name); } } }

		/// <summary>
		/// Enum setting with display attributes only. Its category places it with the other Ch1
		/// control items.
		/// </summary>
		[DisplayName("Initial Active Channel")]
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get {return _Ch1_Capture_Compare_Control_Initial_Active_Channel; } set { if(_Ch1_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch1_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name); } } }

		/// <summary>
		/// Ch1 X phase state. It has its own backing field, so Ch0 and Ch1 values never share
		/// storage.
		/// </summary>
		[DisplayName("Initial X Phase State")]
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get {return _Ch1_Capture_Compare_Control_Initial_X_Phase_State; } set { if(_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch1_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name); } } }

		/// <summary>
		/// Ch1 initial output state. Like the other enums, it changes nothing in generated calls
		/// through attributes in this file.
		/// </summary>
		[DisplayName("Initial Channel Output State")]
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get {return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; } set { if(_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name); } } }

		/// <summary>
		/// Ch1 capture/compare DMA flag. It matches the Ch0 attribute except for BasePtr
		/// "SI32_EPCA_0_CH1".
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = ("SI32_EPCA_0_CH1"))]
		[DisplayName("Capture/Compare DMA Request")]
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get {return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request; } set { if(_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } } }

		/// <summary>
		/// The display name keeps its trailing space, the same as the Ch0 entry, so both channels
		/// show the same label.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = ("SI32_EPCA_0_CH1"))]
		[DisplayName("Capture/Compare Sync Signal ")]
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get {return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal; } set { if(_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } } }

		/// <summary>
		/// Ch1 overflow DMA flag, routed to CH1 by BasePtr.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = ("SI32_EPCA_0_CH1"))]
		[DisplayName("Intermediate Overflow DMA Request")]
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get {return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; } set { if(_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } } }

		/// <summary>
		/// Ch1 overflow sync signal. It closes the Ch1 control section.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = ("SI32_EPCA_0_CH1"))]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get {return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; } set { if(_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } } }

		/// <summary>
		/// Ch2 starts with the same Modes section as Ch1, with enum types and names specific to
		/// Ch2.
		/// </summary>
		[DisplayName("Output Function Select")]
		[SortOrder(100)]
		[Category("Ch2|Capture/Compare Modes")]
		public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get {return _Ch2_Capture_Compare_Modes_Output_Function_Select; } set { if(_Ch2_Capture_Compare_Modes_Output_Function_Select != value) { _Ch2_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name); } } }

		/// <summary>
		/// Same 0 to 15 width range as Ch1. Only BasePtr "SI32_EPCA_0_CH2" differs, so the
		/// generated call targets channel 2.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, BasePtr = ("SI32_EPCA_0_CH2"))]
		[DisplayName("PWM N-Bit Mode Width")]
		[SortOrder(100)]
		[Category("Ch2|Capture/Compare Modes")]
		public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get {return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; } set { if(_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } } }

		/// <summary>
		/// Differential generator flag for CH2, using the shared function pair.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = ("SI32_EPCA_0_CH2"))]
		[DisplayName("Differential Signal Generator")]
		[SortOrder(100)]
		[Category("Ch2|Capture/Compare Modes")]
		public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get {return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator; } set { if(_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name); } } }

		/// <summary>
		/// Ch2 operating mode. It has display attributes only, like its Ch1 counterpart.
		/// </summary>
		[DisplayName("Channel Operating Mode")]
		[SortOrder(100)]
		[Category("Ch2|Capture/Compare Modes")]
		public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get {return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode; } set { if(_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name); } } }

		/// <summary>
		/// Ch2 positive-edge capture flag. Its BasePtr points at CH2.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = ("SI32_EPCA_0_CH2"))]
		[DisplayName("Positive Edge Input Capture")]
		[SortOrder(100)]
		[Category("Ch2|Capture/Compare Control")]
		public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get {return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture; } set { if(_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } } }

		/// <summary>
		/// Ch2 negative-edge capture flag. It is independent of the positive-edge flag above.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = ("SI32_EPCA_0_CH2"))]
		[DisplayName("Negative Edge Input Capture")]
		[SortOrder(100)]
		[Category("Ch2|Capture/Compare Control")]
		public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get {return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture; } set { if(_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } } }

		/// <summary>
		/// Full unsigned 32-bit compare value for channel 2, stored in a long for the same reason
		/// as on Ch1.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, (long)0x0, (long)0xffffffff, 0, BasePtr = ("SI32_EPCA_0_CH2"))]
		[DisplayName("Capture/Compare Value")]
		[SortOrder(100)]
		[Category("Ch2|Capture/Compare Control")]
		public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value { get {return _Ch2_Capture_Compare_Control_Capture_Compare_Value; } set { if(_Ch2_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch2_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name); } } }

		/// <summary>
		/// Ch2 Y phase state. It is its own enum type and raises its own name constant.
		/// </summary>
		[DisplayName("Initial Y Phase State")]
		[SortOrder(100)]
		[Category("Ch2|Capture/Compare Control")]
		public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get {return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State; } set { if(_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name); } } }

		/// <summary>
		/// Ch2 initial active channel. The setter notifies only on an actual change, like every
		/// property in the class.
		/// </summary>
		[DisplayName("Initial Active Channel")]
		[SortOrder(100)]
		[Category("Ch2|Capture/Compare Control")]
		public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get {return _Ch2_Capture_Compare_Control_Initial_Active_Channel; } set { if(_Ch2_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch2_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name); } } }
	}
}

#pragma warning restore 109
