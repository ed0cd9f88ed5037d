/*
 * Holds the design-time settings for channels 2 through 4 of the EPCA_0 peripheral model:
 * capture/compare modes, control flags, the compare value, and the initial phase and output
 * states. Each setting is a virtual property over a private backing field. Its setter stores a new
 * value and calls RaisePropertyChanged with the property's name constant, and does nothing when
 * the value is unchanged. DisplayName, Category and SortOrder place each property in a grouped
 * property grid, while AppBuilderBool and AppBuilderRange attach SI32_EPCACH_A function names and
 * a per-channel base pointer. Channels 3 and 4 list their settings in the same order, differing
 * only in name prefix, Category prefix and BasePtr.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2
{
 public abstract partial class SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
 { 
  /// <summary>
  /// This enum setting carries no AppBuilder attribute, so nothing on it names an SI32 function or
  /// base pointer. The Ch2 text before the pipe in Category is shared by every channel 2 setting,
  /// and the text after the pipe names the subgroup.
  /// </summary>
  [DisplayName("Initial X Phase State")]
  [Category(@"Ch2|Capture/Compare Control")]
  [SortOrder(100)]
  public virtual SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
  {
   // Returns the backing field directly, with no computation or validation on read.
   get{ return _Ch2_Capture_Compare_Control_Initial_X_Phase_State; }
   // The inequality check makes assigning the same enum value again a no-op: the field is left
   // alone and RaisePropertyChanged is not called, so a change produces exactly one call. The
   // argument is this property's name constant rather than a literal, so renaming the property
   // also means updating that constant.
   set{ if (_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch2_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name); } }
  }
  /// <summary>
  /// This is the same enum-only pattern as the X phase setting above, under the same channel 2
  /// Capture/Compare Control group.
  /// </summary>
  [DisplayName("Initial Channel Output State")]
  [Category(@"Ch2|Capture/Compare Control")]
  [SortOrder(100)]
  public virtual SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
  {
   get{ return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State; }
   // The setter follows the same compare, assign, notify order. Notifying before assigning would
   // let a listener read the old value through the getter.
   set{ if (_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name); } }
  }
  /// <summary>
  /// AppBuilderBool lists an enable function name first and a disable function name second, with -1
  /// after each and empty TrueParamName and FalseParamName. Every boolean setting in this class
  /// uses that same shape. BasePtr SI32_EPCA_0_CH2 is the only part that ties this attribute to
  /// channel 2, because the function names are reused for every channel.
  /// </summary>
  [DisplayName("Capture/Compare DMA Request")]
  [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH2")]
  [Category(@"Ch2|Capture/Compare Control")]
  [SortOrder(100)]
  public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
  {
   get{ return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request; }
   // For a bool, only a real flip calls RaisePropertyChanged. For example, false to true raises it
   // once, and assigning true a second time raises nothing.
   set{ if (_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } }
  }
  /// <summary>
  /// The function names here match the channel 3 property with the same display name, and only the
  /// BasePtr differs. A property copied from another channel must have its BasePtr edited, or it
  /// keeps the other channel's pointer.
  /// </summary>
  [DisplayName("Capture/Compare Sync Signal ")]
  [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH2")]
  [Category(@"Ch2|Capture/Compare Control")]
  [SortOrder(100)]
  public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
  {
   get{ return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
   set{ if (_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } }
  }
  /// <summary>
  /// This setting uses the intermediate overflow enable/disable pair rather than the
  /// capture/compare pair, still on the channel 2 base pointer.
  /// </summary>
  [DisplayName("Intermediate Overflow DMA Request")]
  [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH2")]
  [Category(@"Ch2|Capture/Compare Control")]
  [SortOrder(100)]
  public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
  {
   get{ return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
   set{ if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } }
  }
  /// <summary>
  /// This is the last channel 2 setting here. Like the other channel 2 booleans, its attribute
  /// differs from the channel 3 version only in BasePtr.
  /// </summary>
  [DisplayName("Intermediate Overflow Sync Signal")]
  [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH2")]
  [Category(@"Ch2|Capture/Compare Control")]
  [SortOrder(100)]
  public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
  {
   get{ return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
   set{ if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } }
  }
  /// <summary>
  /// Channel 3 settings start here. The Category prefix switches to Ch3, and the first four
  /// settings fall under the Capture/Compare Modes subgroup instead of Capture/Compare Control.
  /// </summary>
  [DisplayName("Output Function Select")]
  [Category(@"Ch3|Capture/Compare Modes")]
  [SortOrder(100)]
  public virtual SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
  {
   get{ return _Ch3_Capture_Compare_Modes_Output_Function_Select; }
   set{ if (_Ch3_Capture_Compare_Modes_Output_Function_Select != value) { _Ch3_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name); } }
  }
  /// <summary>
  /// AppBuilderRange names SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode with bounds 0
  /// and 15. The setter does not clamp, so a value such as 20 assigned from code is stored and
  /// notified unchanged. The 0 to 15 limits exist only in the attribute.
  /// </summary>
  [DisplayName("PWM N-Bit Mode Width")]
  [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH3")]
  [Category(@"Ch3|Capture/Compare Modes")]
  [SortOrder(100)]
  public virtual System.Int64 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
  {
   get{ return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
   // The property type is Int64 to match the long bounds in AppBuilderRange, even though the 0 to
   // 15 range would fit in a much smaller type.
   set{ if (_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } }
  }
  /// <summary>
  /// This is a plain enable/disable flag on the channel 3 base pointer, in the same attribute form
  /// as the channel 2 booleans.
  /// </summary>
  [DisplayName("Differential Signal Generator")]
  [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH3")]
  [Category(@"Ch3|Capture/Compare Modes")]
  [SortOrder(100)]
  public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
  {
   get{ return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator; }
   set{ if (_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name); } }
  }
  /// <summary>
  /// This enum setting has no AppBuilder attribute, so it is grouped under Capture/Compare Modes
  /// only by its Category string.
  /// </summary>
  [DisplayName("Channel Operating Mode")]
  [Category(@"Ch3|Capture/Compare Modes")]
  [SortOrder(100)]
  public virtual SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
  {
   get{ return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode; }
   set{ if (_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name); } }
  }
  /// <summary>
  /// Positive and negative edge capture are two independent booleans, each with its own
  /// enable/disable pair. Setting one does not change the other.
  /// </summary>
  [DisplayName("Positive Edge Input Capture")]
  [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH3")]
  [Category(@"Ch3|Capture/Compare Control")]
  [SortOrder(100)]
  public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
  {
   get{ return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture; }
   set{ if (_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } }
  }
  /// <summary>
  /// This is the counterpart of the positive edge flag. Both can be true at once, because the code
  /// links the two properties in no way.
  /// </summary>
  [DisplayName("Negative Edge Input Capture")]
  [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH3")]
  [Category(@"Ch3|Capture/Compare Control")]
  [SortOrder(100)]
  public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
  {
   get{ return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture; }
   set{ if (_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } }
  }
  /// <summary>
  /// The upper bound 4294967295 is 2^32 - 1, the largest unsigned 32-bit value. That exceeds
  /// Int32.MaxValue of 2147483647, so an int could not hold the full range, but Int64 can.
  /// </summary>
  [DisplayName("Capture/Compare Value")]
  [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH3")]
  [Category(@"Ch3|Capture/Compare Control")]
  [SortOrder(100)]
  public virtual System.Int64 Ch3_Capture_Compare_Control_Capture_Compare_Value
  {
   get{ return _Ch3_Capture_Compare_Control_Capture_Compare_Value; }
   // Negative values and values above 4294967295 still pass this setter unchanged, because the
   // range check is not part of the property itself.
   set{ if (_Ch3_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch3_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name); } }
  }
  /// <summary>
  /// The Y phase, active channel, X phase and output state settings are nested enum types of this
  /// class, which is why each type name is qualified with the class name.
  /// </summary>
  [DisplayName("Initial Y Phase State")]
  [Category(@"Ch3|Capture/Compare Control")]
  [SortOrder(100)]
  public virtual SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
  {
   get{ return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State; }
   set{ if (_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name); } }
  }
  /// <summary>
  /// This enum setting has no BasePtr or function name attached, so its channel is identified only
  /// by the Ch3 name prefix and the Category string.
  /// </summary>
  [DisplayName("Initial Active Channel")]
  [Category(@"Ch3|Capture/Compare Control")]
  [SortOrder(100)]
  public virtual SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
  {
   get{ return _Ch3_Capture_Compare_Control_Initial_Active_Channel; }
   set{ if (_Ch3_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch3_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name); } }
  }
  /// <summary>
  /// This has the same display name as the channel 2 X phase setting. The Ch3 Category prefix is
  /// what keeps the two apart in the grid.
  /// </summary>
  [DisplayName("Initial X Phase State")]
  [Category(@"Ch3|Capture/Compare Control")]
  [SortOrder(100)]
  public virtual SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
  {
   get{ return _Ch3_Capture_Compare_Control_Initial_X_Phase_State; }
   set{ if (_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch3_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name); } }
  }
  /// <summary>
  /// Every setting in this class uses SortOrder 100, so SortOrder does not order these properties
  /// relative to each other.
  /// </summary>
  [DisplayName("Initial Channel Output State")]
  [Category(@"Ch3|Capture/Compare Control")]
  [SortOrder(100)]
  public virtual SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
  {
   get{ return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State; }
   set{ if (_Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name); } }
  }
  /// <summary>
  /// This is the channel 3 version of the capture/compare DMA flag. Only BasePtr SI32_EPCA_0_CH3
  /// differs from the channel 2 attribute.
  /// </summary>
  [DisplayName("Capture/Compare DMA Request")]
  [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH3")]
  [Category(@"Ch3|Capture/Compare Control")]
  [SortOrder(100)]
  public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
  {
   get{ return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request; }
   set{ if (_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } }
  }
  /// <summary>
  /// The enable and disable names for the sync signal match channel 2 exactly. Keep the BasePtr in
  /// step with the Ch3 property name when editing.
  /// </summary>
  [DisplayName("Capture/Compare Sync Signal ")]
  [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH3")]
  [Category(@"Ch3|Capture/Compare Control")]
  [SortOrder(100)]
  public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
  {
   get{ return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
   set{ if (_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } }
  }
  /// <summary>
  /// The intermediate overflow DMA flag is independent of the capture/compare DMA flag above. Each
  /// has its own backing field and function pair.
  /// </summary>
  [DisplayName("Intermediate Overflow DMA Request")]
  [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH3")]
  [Category(@"Ch3|Capture/Compare Control")]
  [SortOrder(100)]
  public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
  {
   get{ return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
   set{ if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } }
  }
  /// <summary>
  /// This is the final channel 3 setting. Its getter and setter follow the same pattern as the
  /// channel 2 version.
  /// </summary>
  [DisplayName("Intermediate Overflow Sync Signal")]
  [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH3")]
  [Category(@"Ch3|Capture/Compare Control")]
  [SortOrder(100)]
  public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
  {
   get{ return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
   set{ if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } }
  }
  /// <summary>
  /// Channel 4 settings start here, in the same order as channel 3, with the Ch4 prefix in both the
  /// property names and the Category strings.
  /// </summary>
  [DisplayName("Output Function Select")]
  [Category(@"Ch4|Capture/Compare Modes")]
  [SortOrder(100)]
  public virtual SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
  {
   get{ return _Ch4_Capture_Compare_Modes_Output_Function_Select; }
   set{ if (_Ch4_Capture_Compare_Modes_Output_Function_Select != value) { _Ch4_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name); } }
  }
  /// <summary>
  /// The bounds are again 0 to 15, with BasePtr SI32_EPCA_0_CH4. The setter applies no limit, so
  /// the attribute is the only place these bounds appear.
  /// </summary>
  [DisplayName("PWM N-Bit Mode Width")]
  [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH4")]
  [Category(@"Ch4|Capture/Compare Modes")]
  [SortOrder(100)]
  public virtual System.Int64 Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
  {
   get{ return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
   set{ if (_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } }
  }
  /// <summary>
  /// This uses the same differential signal generator function pair as channel 3, now bound to the
  /// channel 4 base pointer.
  /// </summary>
  [DisplayName("Differential Signal Generator")]
  [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH4")]
  [Category(@"Ch4|Capture/Compare Modes")]
  [SortOrder(100)]
  public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
  {
   get{ return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator; }
   set{ if (_Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name); } }
  }
  /// <summary>
  /// This enum setting has no AppBuilder attribute, like its channel 3 counterpart. Only the name
  /// prefix and Category mark it as channel 4.
  /// </summary>
  [DisplayName("Channel Operating Mode")]
  [Category(@"Ch4|Capture/Compare Modes")]
  [SortOrder(100)]
  public virtual SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
  {
   get{ return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode; }
   set{ if (_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name); } }
  }
  /// <summary>
  /// This is the channel 4 positive edge capture flag. It is independent of the negative edge flag
  /// that follows.
  /// </summary>
  [DisplayName("Positive Edge Input Capture")]
  [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH4")]
  [Category(@"Ch4|Capture/Compare Control")]
  [SortOrder(100)]
  public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
  {
   get{ return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture; }
   set{ if (_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } }
  }
  /// <summary>
  /// This follows the same enable/disable pattern on SI32_EPCA_0_CH4. A change calls
  /// RaisePropertyChanged with the channel 4 name constant only.
  /// </summary>
  [DisplayName("Negative Edge Input Capture")]
  [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH4")]
  [Category(@"Ch4|Capture/Compare Control")]
  [SortOrder(100)]
  public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
  {
   get{ return _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture; }
   set{ if (_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } }
  }
  /// <summary>
  /// This uses the same 0 to 4294967295 range and write function as channel 3, so it too needs the
  /// Int64 type to hold values above 2147483647.
  /// </summary>
  [DisplayName("Capture/Compare Value")]
  [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH4")]
  [Category(@"Ch4|Capture/Compare Control")]
  [SortOrder(100)]
  public virtual System.Int64 Ch4_Capture_Compare_Control_Capture_Compare_Value
  {
   get{ return _Ch4_Capture_Compare_Control_Capture_Compare_Value; }
   // A value is compared as a 64-bit long before assignment. For example, setting 4294967295 twice
   // raises RaisePropertyChanged only the first time.
   set{ if (_Ch4_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch4_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name); } }
  }
  /// <summary>
  /// The channel 4 initial state settings mirror channel 3: Y phase, active channel, X phase, then
  /// output state.
  /// </summary>
  [DisplayName("Initial Y Phase State")]
  [Category(@"Ch4|Capture/Compare Control")]
  [SortOrder(100)]
  public virtual SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
  {
   get{ return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State; }
   set{ if (_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name); } }
  }
  /// <summary>
  /// This enum setting has no function name or base pointer attached, just as the channel 3 initial
  /// active channel setting has none.
  /// </summary>
  [DisplayName("Initial Active Channel")]
  [Category(@"Ch4|Capture/Compare Control")]
  [SortOrder(100)]
  public virtual SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
  {
   get{ return _Ch4_Capture_Compare_Control_Initial_Active_Channel; }
   set{ if (_Ch4_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch4_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name); } }
  }
  /// <summary>
  /// This has the same display name as the channel 2 and channel 3 X phase settings. Only the Ch4
  /// Category prefix separates it in the grid.
  /// </summary>
  [DisplayName("Initial X Phase State")]
  [Category(@"Ch4|Capture/Compare Control")]
  [SortOrder(100)]
  public virtual SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
  {
   get{ return _Ch4_Capture_Compare_Control_Initial_X_Phase_State; }
   set{ if (_Ch4_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch4_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name); } }
  }
  /// <summary>
  /// This is the last setting in this part of the class. It uses the same compare-then-notify
  /// setter as every other property here.
  /// </summary>
  [DisplayName("Initial Channel Output State")]
  [Category(@"Ch4|Capture/Compare Control")]
  [SortOrder(100)]
  public virtual SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
  {
   get{ return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State; }
   // When the value is unchanged, neither the field nor any listener is touched. Only a different
   // enum value is stored and reported.
   set{ if (_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name); } }
  }
 }
}
