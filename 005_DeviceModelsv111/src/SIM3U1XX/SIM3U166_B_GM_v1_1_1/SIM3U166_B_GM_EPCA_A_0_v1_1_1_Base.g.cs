using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.Xml.Serialization;
using DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1;
using System.Linq;
using ApplicationBuilder;
using System.Windows;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
    public abstract partial class SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base
    {
 
  /// <summary>
  /// This enum property has no driver-call attribute, unlike the boolean and range settings. Its
  /// effect on generated code therefore depends on handling outside these attributes, and renaming
  /// it can silently drop that mapping.
  /// </summary>
  [DisplayName("Initial X Phase State")]
  [Category(@"Ch2|Capture/Compare Control")]
  [SortOrder(100)]
  public virtual SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
  {
   get{ return _Ch2_Capture_Compare_Control_Initial_X_Phase_State; }
   // The setter raises a change notification only when the value actually differs, so assigning
   // the current value again causes no grid refresh and no regenerated code. Every setter below
   // follows this same rule.
   set{ if (_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch2_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name); } }
  }
  [DisplayName("Initial Channel Output State")]
  [Category(@"Ch2|Capture/Compare Control")]
  [SortOrder(100)]
  public virtual SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
  {
   get{ return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State; }
   set{ if (_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name); } }
  }
  /// <summary>
  /// Each boolean maps true to the enable call and false to the disable call, both with no
  /// parameters and both applied to the channel 2 base pointer. The false value passed to the
  /// attribute matches the field default, so an untouched property still takes the disable path.
  /// </summary>
  [DisplayName("Capture/Compare DMA Request")]
  [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH2")]
  [Category(@"Ch2|Capture/Compare Control")]
  [SortOrder(100)]
  public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
  {
   get{ return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request; }
   set{ if (_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } }
  }
  /// <summary>
  /// The display name ends in a trailing space, and the channel 3 twin has the same space. Grid
  /// labels and any lookup by display text must match it exactly.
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
  /// Intermediate overflow requests use their own enable and disable pair, separate from the
  /// capture/compare ones. Turning on one DMA source does not turn on the other.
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
  /// Ch3 settings are split between the "Capture/Compare Modes" and "Capture/Compare Control"
  /// categories. The text before the bar selects the channel group in the grid, so the prefix must
  /// match the BasePtr channel.
  /// </summary>
  [DisplayName("Output Function Select")]
  [Category(@"Ch3|Capture/Compare Modes")]
  [SortOrder(100)]
  public virtual SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
  {
   get{ return _Ch3_Capture_Compare_Modes_Output_Function_Select; }
   set{ if (_Ch3_Capture_Compare_Modes_Output_Function_Select != value) { _Ch3_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name); } }
  }
  /// <summary>
  /// Width is limited to 0..15 by the range attribute and is emitted through a single driver call
  /// on channel 3's base pointer. Changing the limits here changes what the property grid accepts,
  /// not what the setter accepts.
  /// </summary>
  [DisplayName("PWM N-Bit Mode Width")]
  [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH3")]
  [Category(@"Ch3|Capture/Compare Modes")]
  [SortOrder(100)]
  public virtual System.Int64 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
  {
   get{ return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
   set{ if (_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } }
  }
  /// <summary>
  /// This is emitted as an enable or disable call on channel 3. This flag and the operating mode
  /// enum are set independently here, and nothing in this class keeps them consistent.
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
  /// The operating mode is an enum with no emitter attribute in this class. The edge capture flags
  /// below are stored regardless of which mode is chosen.
  /// </summary>
  [DisplayName("Channel Operating Mode")]
  [Category(@"Ch3|Capture/Compare Modes")]
  [SortOrder(100)]
  public virtual SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
  {
   get{ return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode; }
   set{ if (_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name); } }
  }
  /// <summary>
  /// The positive and negative edge captures are separate flags, each with its own enable and
  /// disable call. Setting both enables capture on both edges, and clearing both emits two disable
  /// calls.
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
  /// The range 0 to 4294967295 is the full unsigned 32-bit span, so the value is stored as Int64
  /// because Int32 cannot hold the upper half. Values set in code bypass this attribute, so
  /// anything outside the range is only rejected where the attribute is enforced.
  /// </summary>
  [DisplayName("Capture/Compare Value")]
  [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH3")]
  [Category(@"Ch3|Capture/Compare Control")]
  [SortOrder(100)]
  public virtual System.Int64 Ch3_Capture_Compare_Control_Capture_Compare_Value
  {
   get{ return _Ch3_Capture_Compare_Control_Capture_Compare_Value; }
   set{ if (_Ch3_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch3_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name); } }
  }
  /// <summary>
  /// Initial Y, X and active channel states for channel 3 are plain enums with no attribute. Their
  /// declaration order does not change generated output, since every SortOrder here is 100.
  /// </summary>
  [DisplayName("Initial Y Phase State")]
  [Category(@"Ch3|Capture/Compare Control")]
  [SortOrder(100)]
  public virtual SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
  {
   get{ return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State; }
   set{ if (_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name); } }
  }
  [DisplayName("Initial Active Channel")]
  [Category(@"Ch3|Capture/Compare Control")]
  [SortOrder(100)]
  public virtual SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
  {
   get{ return _Ch3_Capture_Compare_Control_Initial_Active_Channel; }
   set{ if (_Ch3_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch3_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name); } }
  }
  [DisplayName("Initial X Phase State")]
  [Category(@"Ch3|Capture/Compare Control")]
  [SortOrder(100)]
  public virtual SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
  {
   get{ return _Ch3_Capture_Compare_Control_Initial_X_Phase_State; }
   set{ if (_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch3_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name); } }
  }
  [DisplayName("Initial Channel Output State")]
  [Category(@"Ch3|Capture/Compare Control")]
  [SortOrder(100)]
  public virtual SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
  {
   get{ return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State; }
   set{ if (_Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name); } }
  }
  /// <summary>
  /// The channel 3 DMA and sync flags repeat the channel 2 set with BasePtr pointing to channel 3.
  /// Each flag emits exactly one call whether it is true or false.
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
  [DisplayName("Capture/Compare Sync Signal ")]
  [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH3")]
  [Category(@"Ch3|Capture/Compare Control")]
  [SortOrder(100)]
  public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
  {
   get{ return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
   set{ if (_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } }
  }
  [DisplayName("Intermediate Overflow DMA Request")]
  [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH3")]
  [Category(@"Ch3|Capture/Compare Control")]
  [SortOrder(100)]
  public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
  {
   get{ return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
   set{ if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } }
  }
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
  /// Channel 4 begins here, using the same property set as channel 3. Every attribute must carry
  /// the channel 4 base pointer and the Ch4 category prefix to stay consistent.
  /// </summary>
  [DisplayName("Output Function Select")]
  [Category(@"Ch4|Capture/Compare Modes")]
  [SortOrder(100)]
  public virtual SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
  {
   get{ return _Ch4_Capture_Compare_Modes_Output_Function_Select; }
   set{ if (_Ch4_Capture_Compare_Modes_Output_Function_Select != value) { _Ch4_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name); } }
  }
  /// <summary>
  /// Same 0..15 width rule as channel 3, but bound to the channel 4 base pointer. Keeping the two
  /// attributes in step matters when the channels are meant to drive matching PWM outputs.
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
  /// Differential generation on channel 4 is enabled or disabled independently of channel 3's flag,
  /// because nothing in this class links the two.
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
  [DisplayName("Channel Operating Mode")]
  [Category(@"Ch4|Capture/Compare Modes")]
  [SortOrder(100)]
  public virtual SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
  {
   get{ return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode; }
   set{ if (_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name); } }
  }
  /// <summary>
  /// Channel 4's edge capture flags follow the same rule as channel 3's: both edges can be enabled
  /// together, and each flag emits its own call.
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
  /// Full unsigned 32-bit compare value for channel 4, held in Int64 for the same reason as channel
  /// 3. The emitted write uses the channel 4 base pointer, so copying this block to another channel
  /// requires updating BasePtr as well as the category.
  /// </summary>
  [DisplayName("Capture/Compare Value")]
  [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH4")]
  [Category(@"Ch4|Capture/Compare Control")]
  [SortOrder(100)]
  public virtual System.Int64 Ch4_Capture_Compare_Control_Capture_Compare_Value
  {
   get{ return _Ch4_Capture_Compare_Control_Capture_Compare_Value; }
   set{ if (_Ch4_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch4_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name); } }
  }
  /// <summary>
  /// Channel 4's initial phase, active channel and output state are stored without any emitter
  /// attribute, so they rely on the same outside handling as the other enum settings.
  /// </summary>
  [DisplayName("Initial Y Phase State")]
  [Category(@"Ch4|Capture/Compare Control")]
  [SortOrder(100)]
  public virtual SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
  {
   get{ return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State; }
   set{ if (_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name); } }
  }
  [DisplayName("Initial Active Channel")]
  [Category(@"Ch4|Capture/Compare Control")]
  [SortOrder(100)]
  public virtual SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
  {
   get{ return _Ch4_Capture_Compare_Control_Initial_Active_Channel; }
   set{ if (_Ch4_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch4_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name); } }
  }
  [DisplayName("Initial X Phase State")]
  [Category(@"Ch4|Capture/Compare Control")]
  [SortOrder(100)]
  public virtual SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
  {
   get{ return _Ch4_Capture_Compare_Control_Initial_X_Phase_State; }
   set{ if (_Ch4_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch4_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name); } }
  }
  /// <summary>
  /// This is the last property of the class. All properties share SortOrder 100, so their order in
  /// the grid within a category is not set by this attribute.
  /// </summary>
  [DisplayName("Initial Channel Output State")]
  [Category(@"Ch4|Capture/Compare Control")]
  [SortOrder(100)]
  public virtual SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
  {
   get{ return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State; }
   set{ if (_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name); } }
  }

        /// <summary>
        /// Each constant below holds the text of its own identifier without the trailing "_Name",
        /// and that text is also the name of the matching private field without its leading
        /// underscore. Renaming a field, or the property built on it, without changing the constant
        /// breaks any lookup by name, because nothing checks that the two still agree.
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
        public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";
        public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
        public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
        /// <summary>
        /// The interrupt names use the prefix "EPCA0_CHn_", while the per-channel mode and control
        /// names further down use "Chn_". Code that builds one of these names from a channel index
        /// has to use the right prefix for each group; a single pattern will not match both.
        /// </summary>
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";
        /// <summary>
        /// Each channel has two interrupt sources, capture/compare and intermediate overflow, and
        /// each source has an enable flag and a handler name. That gives four names per channel and
        /// twenty-four for channels 0 to 5, in the same order for every channel.
        /// </summary>
        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler";
        public const string EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Handler";
        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler";
        public const string EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Handler";
        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler";
        public const string EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Handler";
        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler";
        public const string EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Handler";
        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler";
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";

        /// <summary>
        /// The fifteen names for channel 0 are repeated for channels 1 to 5 in the same order, with
        /// only the "ChN" prefix changed. Adding a setting to one channel without adding it to the
        /// other five breaks that one-to-one layout.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// The PWM width setting is kept apart from the output function select. The width only has
        /// meaning in the mode it is named for, but nothing in this file links the two.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";
        public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        /// <summary>
        /// This value is stored as Int64, so it accepts the full 64-bit signed range, including
        /// negative numbers. Nothing here limits it to the width of the hardware register.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// The Y phase, active channel, X phase and output state initial values each have their own
        /// enum type for each channel. A value of Ch0's enum cannot be assigned to Ch1's field
        /// without a cast, even when the two enums list the same members.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";
        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        /// <summary>
        /// The capture/compare pair and the intermediate overflow pair each have a DMA request flag
        /// and a sync signal flag. This makes four independent booleans per channel, and nothing
        /// here stops them from all being set at once.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        /// <summary>
        /// Channel 1 repeats the channel 0 layout exactly. Only the prefix differs.
        /// </summary>
        public const string Ch1_Capture_Compare_Modes_Output_Function_Select_Name = "Ch1_Capture_Compare_Modes_Output_Function_Select";
        public const string Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const string Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch1_Capture_Compare_Modes_Differential_Signal_Generator";
        public const string Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch1_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
        public const string Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch1_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch1_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_X_Phase_State";
        public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
        public const string Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        public const string Ch2_Capture_Compare_Modes_Output_Function_Select_Name = "Ch2_Capture_Compare_Modes_Output_Function_Select";
        public const string Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const string Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch2_Capture_Compare_Modes_Differential_Signal_Generator";
        public const string Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch2_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const string Ch2_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Value";
        public const string Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch2_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch2_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_X_Phase_State";
        public const string Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch2_Capture_Compare_Control_Initial_Channel_Output_State";
        public const string Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        public const string Ch3_Capture_Compare_Modes_Output_Function_Select_Name = "Ch3_Capture_Compare_Modes_Output_Function_Select";
        public const string Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const string Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch3_Capture_Compare_Modes_Differential_Signal_Generator";
        public const string Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch3_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const string Ch3_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Value";
        public const string Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch3_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch3_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_X_Phase_State";
        public const string Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch3_Capture_Compare_Control_Initial_Channel_Output_State";
        public const string Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        public const string Ch4_Capture_Compare_Modes_Output_Function_Select_Name = "Ch4_Capture_Compare_Modes_Output_Function_Select";
        public const string Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const string Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch4_Capture_Compare_Modes_Differential_Signal_Generator";
        public const string Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch4_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const string Ch4_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Value";
        public const string Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch4_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch4_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_X_Phase_State";
        public const string Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch4_Capture_Compare_Control_Initial_Channel_Output_State";
        public const string Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        public const string Ch5_Capture_Compare_Modes_Output_Function_Select_Name = "Ch5_Capture_Compare_Modes_Output_Function_Select";
        public const string Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const string Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch5_Capture_Compare_Modes_Differential_Signal_Generator";
        public const string Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch5_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const string Ch5_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Value";
        public const string Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch5_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch5_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_X_Phase_State";
        public const string Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch5_Capture_Compare_Control_Initial_Channel_Output_State";
        public const string Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        /// <summary>
        /// These private fields back the block-level and per-channel interrupt settings. They are
        /// private, so only this class and the other parts of this partial class can reach them
        /// directly; derived classes must go through members declared elsewhere.
        /// </summary>
        private Boolean _Counter_Flow_Limit_Interrupt_Enable;
        /// <summary>
        /// Handler name fields have no initializer, so they are null until something assigns them.
        /// Code that reads a handler name must handle null as well as an empty string.
        /// </summary>
        private String _Counter_Flow_Limit_Interrupt_Handler;
        private Boolean _Halt_Input_Interrupt_Enable;
        private String _Halt_Input_Interrupt_Handler;
        /// <summary>
        /// The enable and handler fields come in pairs, one enable flag followed by one handler
        /// name. Setting a handler name does not turn the interrupt on; the enable flag is kept
        /// separately.
        /// </summary>
        private Boolean _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
        private String _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
        private Boolean _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
        private String _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
        private Boolean _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
        private String _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
        private Boolean _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
        private String _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
        private Boolean _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
        private String _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
        private Boolean _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
        private String _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
        private Boolean _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
        private String _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
        private Boolean _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
        private String _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
        private Boolean _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
        private String _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
        private Boolean _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
        private String _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
        private Boolean _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
        private String _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
        private Boolean _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
        private String _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;

        /// <summary>
        /// Channel 0's mode and control fields follow the same order as the name constants above,
        /// so each field can be matched to its constant by position as well as by name.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;
        /// <summary>
        /// The width starts at 0 on a new instance. Any code that divides by this width, or shifts
        /// by it, needs to handle zero.
        /// </summary>
        private Int64 _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        /// <summary>
        /// The differential signal generator is a plain on/off flag that starts false. It does not
        /// depend on the output function select held in the field above.
        /// </summary>
        private Boolean _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
        /// <summary>
        /// The operating mode is kept apart from the output function select at the top of this
        /// group. The two can hold any combination of values, and this class does not check that
        /// they fit together.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
        /// <summary>
        /// Positive edge capture and negative edge capture are separate flags. Both can be true at
        /// once, and both start false.
        /// </summary>
        private Boolean _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private Boolean _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// The capture/compare value starts at 0 and is not limited by the PWM width field. A value
        /// wider than the chosen width is kept as it is.
        /// </summary>
        private Int64 _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        /// <summary>
        /// The four initial state fields start at each enum's zero value. For a new instance, those
        /// zero values are the power-on choices this model presents.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;
        private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        /// <summary>
        /// All four DMA and sync flags start false, so a new instance asks for no DMA and no sync
        /// signal on any channel until one is set.
        /// </summary>
        private Boolean _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private Boolean _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private Boolean _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private Boolean _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        /// <summary>
        /// Channels 1 to 5 repeat channel 0's fifteen fields in the same order and with the same
        /// defaults. Every rule noted for channel 0 holds for each of them.
        /// </summary>
        private Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select;
        private Int64 _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private Boolean _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
        private Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
        private Boolean _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private Boolean _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private Int64 _Ch1_Capture_Compare_Control_Capture_Compare_Value;
        private Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch1_Capture_Compare_Control_Initial_Active_Channel;
        private Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        private Boolean _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private Boolean _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private Boolean _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private Boolean _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        private Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select;
        private Int64 _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private Boolean _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
        private Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
        private Boolean _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private Boolean _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private Int64 _Ch2_Capture_Compare_Control_Capture_Compare_Value;
        private Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch2_Capture_Compare_Control_Initial_Active_Channel;
        private Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
        private Boolean _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private Boolean _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private Boolean _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private Boolean _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        private Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select;
        private Int64 _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private Boolean _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
        private Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
        private Boolean _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private Boolean _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private Int64 _Ch3_Capture_Compare_Control_Capture_Compare_Value;
        private Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel;
        private Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
        private Boolean _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private Boolean _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private Boolean _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private Boolean _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;


        /// <summary>
        /// Channel 4 follows the same fifteen-field layout as the channels before it, with the same
        /// defaults.
        /// </summary>
        private Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select;
        private Int64 _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private Boolean _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
        private Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
        private Boolean _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private Boolean _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private Int64 _Ch4_Capture_Compare_Control_Capture_Compare_Value;
        private Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel;
        private Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
        private Boolean _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private Boolean _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private Boolean _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private Boolean _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        /// <summary>
        /// Channel 5 is the last channel in this block, so the model holds exactly six channels,
        /// numbered 0 to 5. Code that loops over the channels must stop at 5.
        /// </summary>
        private Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;
        private Int64 _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private Boolean _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
        private Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
        private Boolean _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private Boolean _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private Int64 _Ch5_Capture_Compare_Control_Capture_Compare_Value;
        private Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;
        private Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
        private Boolean _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private Boolean _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private Boolean _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private Boolean _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        /// <summary>
        /// Defines the Y phase state output by the selected compare channel mode (1 or 0).
        /// </summary>
        [DisplayName("Initial Y Phase State")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State; }
            set
            {
                // The equality guard means only a real change raises PropertyChanged, so the
                // property grid refreshing the same value causes no notification loop.
                if (_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    // The field is assigned before the event is raised, so any listener that reads
                    // the property back sees the new value.
                    _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    // The event is raised with the name constant rather than a literal, so the
                    // notification must stay tied to that constant for bindings to refresh this
                    // row.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
            
        /// <summary>
        /// Defines what channel (line) will be active on the T0 overflow. B0CPn bits still can remotely set this value. Since this bit is automatically cleared by hardware on the EPCA T0 overflow, it is write-only from the firmware point of view.
        /// </summary>
        [DisplayName("Initial Active Channel")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch0_Capture_Compare_Control_Initial_Active_Channel; }
            set
            {
                // Enum comparison is by underlying value, so setting the member that is already
                // stored raises nothing.
                if (_Ch0_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
                    // This setting has no firmware-call attribute here, so editing it only updates
                    // the model and notifies listeners.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
            
        /// <summary>
        /// Defines the X phase state output by the selected compare channel mode (0 or 1).
        /// </summary>
        [DisplayName("Initial X Phase State")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return _Ch0_Capture_Compare_Control_Initial_X_Phase_State; }
            set
            {
                // As with the Y phase, an unchanged enum value is ignored and raises no event.
                if (_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
                    // The notification uses the name constant of this exact property, and must
                    // stay paired with it.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
            
        /// <summary>
        /// Defines the initial (as EPCA is enabled) signal level applied to a port I/O pin corresponds to X and Y.
        /// </summary>
        [DisplayName("Initial Channel Output State")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
            set
            {
                // The guard skips assignment and notification when the selected output state is
                // unchanged.
                if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    // Listeners are told after the field holds the new state, never before.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
            
        /// <summary>
        /// Enables the DMA request.
        /// </summary>
        [DisplayName("Capture/Compare DMA Request")]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH0")]
        [SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // The getter only returns the backing field. The enable or disable call is chosen from
            // this value by the AppBuilderBool attribute when setup code is generated.
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set
            {
                // For a bool, the guard means only a true-to-false or false-to-true flip raises
                // the event.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // A flip here changes which of the two attribute calls, enable or disable, the
                    // generated setup code uses for channel 0.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
            
        /// <summary>
        /// Enables the PCA capture/compare synchronization signal.
        /// </summary>
        [DisplayName("Capture/Compare Sync Signal ")]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH0")]
        [SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set
            {
                // Re-setting the same flag is ignored, so no extra change is reported for the sync
                // signal.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    // The attribute's BasePtr points this setting at channel 0, so the
                    // notification concerns that channel's sync-signal call only.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
            
        /// <summary>
        /// Enables the DMA request the 8-bit intermediate overflow (8-bit counter/timer overflow). For PWM but not for capture mode and not for S/W timer.
        /// </summary>
        [DisplayName("Intermediate Overflow DMA Request")]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH0")]
        [SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set
            {
                // The guard keeps repeated writes of the same flag from raising the event again.
                if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    // This notifies that the intermediate-overflow DMA choice changed. The summary
                    // limits it to PWM use, but nothing in the setter checks the mode.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
            
        /// <summary>
        /// Enables the intermediate PCA overflow synchronization signal (selected through the EPCA Signals register).
        /// </summary>
        [DisplayName("Intermediate Overflow Sync Signal")]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH0")]
        [SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set
            {
                // Only a real change in the intermediate-overflow sync flag passes this guard.
                if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    // The event name is the matching constant, so the grid row for this flag is
                    // the one that refreshes.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
            
        /// <summary>
        /// Chooses the functionality of a CEXn output port pin.
        /// </summary>
        [DisplayName("Output Function Select")]
        [Category("Ch1|Capture/Compare Modes")]
        [SortOrder(100)]
        public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch1_Capture_Compare_Modes_Output_Function_Select; }
            set
            {
                // Channel 1 keeps its own field and enum type, so its edits never touch channel 0
                // or channel 2 settings.
                if (_Ch1_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch1_Capture_Compare_Modes_Output_Function_Select = value;
                    // This notifies only channel 1's output-function row. The setting has no
                    // firmware-call attribute in this file.
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
            
        /// <summary>
        /// Bit width for the PWM edge-aligned N-bit mode. The range is 8- or 11- or 14- or 15-bit (0xF).
        /// </summary>
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch1|Capture/Compare Modes")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH1")]
        [SortOrder(100)]
        public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // The value is held as a long. The AppBuilderRange attribute bounds it to 0 through
            // 15, with 0 as the default, and passes it to the width-setting call for channel 1.
            get { return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set
            {
                // The setter does not clamp the value itself. Range handling is left to the
                // attribute and the grid, and this guard only drops unchanged values.
                if (_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    // A new width is reported so that setup code generated afterwards passes the
                    // updated value to the width-setting call.
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
            
        /// <summary>
        /// Enables the PWM differential signal generator. When this bit is set to 1, outputs of the odd channel compliment outputs of the even channel at all times. This bit is overridden and cleared to 0, when in 'PWM - synchronized N-bit' and 'Pulse Skip (with odd channel)' modes.
        /// </summary>
        [DisplayName("Differential Signal Generator")]
        [Category("Ch1|Capture/Compare Modes")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH1")]
        [SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator; }
            set
            {
                // The summary says hardware clears this bit in some modes. The setter keeps
                // whatever value is set and does not look at the operating mode.
                if (_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    // This notification changes which of the two attribute calls, enable or
                    // disable, is emitted for channel 1's generator.
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
            
        /// <summary>
        /// Selects the operating mode for the selected channel.
        /// </summary>
        [DisplayName("Channel Operating Mode")]
        [Category("Ch1|Capture/Compare Modes")]
        [SortOrder(100)]
        public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode; }
            set
            {
                // The operating mode is compared as an enum, so selecting the current mode again
                // does nothing.
                if (_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    // Other settings that depend on the mode are not changed here. Only this
                    // property's change is raised.
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
            
        /// <summary>
        /// Enables the channel for a positive edge detection.
        /// </summary>
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH1")]
        [SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set
            {
                // The positive and negative edge flags are independent fields, so both can be set
                // at once.
                if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    // Raising this changes only the positive-edge call chosen for channel 1.
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
            
        /// <summary>
        /// Enables the channel for a negative edge detection.
        /// </summary>
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH1")]
        [SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set
            {
                // The guard drops writes that leave the negative-edge flag unchanged.
                if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
            
        /// <summary>
        /// PCA Capture/CompareValue.
        /// </summary>
        [DisplayName("Capture/Compare Value")]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH1")]
        [SortOrder(100)]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            // The value is stored as a long so the whole unsigned 32-bit range fits. The attribute
            // allows 0 to 4294967295, with 0 as the default.
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                // A long has room beyond the attribute's upper bound, and only an unchanged value
                // is filtered out here.
                if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    // This notifies that the value passed to the write call for channel 1 has
                    // changed.
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
            
        /// <summary>
        /// Defines the Y phase state output by the selected compare channel mode (1 or 0).
        /// </summary>
        [DisplayName("Initial Y Phase State")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State; }
            set
            {
                // Channel 1's Y phase works like channel 0's. The guard drops repeated values.
                if (_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
            
        /// <summary>
        /// Defines what channel (line) will be active on the T0 overflow. B0CPn bits still can remotely set this value. Since this bit is automatically cleared by hardware on the EPCA T0 overflow, it is write-only from the firmware point of view.
        /// </summary>
        [DisplayName("Initial Active Channel")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch1_Capture_Compare_Control_Initial_Active_Channel; }
            set
            {
                // Only a change in the selected active channel raises the event.
                if (_Ch1_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
            
        /// <summary>
        /// Defines the X phase state output by the selected compare channel mode (0 or 1).
        /// </summary>
        [DisplayName("Initial X Phase State")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return _Ch1_Capture_Compare_Control_Initial_X_Phase_State; }
            set
            {
                // The guard drops a repeated X phase selection.
                if (_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
            
        /// <summary>
        /// Defines the initial (as EPCA is enabled) signal level applied to a port I/O pin corresponds to X and Y.
        /// </summary>
        [DisplayName("Initial Channel Output State")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
            set
            {
                // The guard drops a repeated selection of the initial output state.
                if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
            
        /// <summary>
        /// Enables the DMA request.
        /// </summary>
        [DisplayName("Capture/Compare DMA Request")]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH1")]
        [SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set
            {
                // This is the same DMA flag as channel 0's, but the attribute's BasePtr points it
                // at channel 1.
                if (_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
            
        /// <summary>
        /// Enables the PCA capture/compare synchronization signal.
        /// </summary>
        [DisplayName("Capture/Compare Sync Signal ")]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH1")]
        [SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set
            {
                // Unchanged sync flags raise nothing.
                if (_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
            
        /// <summary>
        /// Enables the DMA request the 8-bit intermediate overflow (8-bit counter/timer overflow). For PWM but not for capture mode and not for S/W timer.
        /// </summary>
        [DisplayName("Intermediate Overflow DMA Request")]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH1")]
        [SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set
            {
                // Only a real flip of the intermediate-overflow DMA flag is reported.
                if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
            
        /// <summary>
        /// Enables the intermediate PCA overflow synchronization signal (selected through the EPCA Signals register).
        /// </summary>
        [DisplayName("Intermediate Overflow Sync Signal")]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH1")]
        [SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set
            {
                // The guard drops a repeated intermediate-overflow sync value.
                if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
            
        /// <summary>
        /// Chooses the functionality of a CEXn output port pin.
        /// </summary>
        [DisplayName("Output Function Select")]
        [Category("Ch2|Capture/Compare Modes")]
        [SortOrder(100)]
        public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch2_Capture_Compare_Modes_Output_Function_Select; }
            set
            {
                // Channel 2's settings are kept in their own fields, separate from the other
                // channels.
                if (_Ch2_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch2_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
            
        /// <summary>
        /// Bit width for the PWM edge-aligned N-bit mode. The range is 8- or 11- or 14- or 15-bit (0xF).
        /// </summary>
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch2|Capture/Compare Modes")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH2")]
        [SortOrder(100)]
        public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set
            {
                // The 0 to 15 range comes from the attribute. The setter stores any long that
                // differs from the current value.
                if (_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    // The notification ties to channel 2's width-setting call through the
                    // attribute's BasePtr.
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
            
        /// <summary>
        /// Enables the PWM differential signal generator. When this bit is set to 1, outputs of the odd channel compliment outputs of the even channel at all times. This bit is overridden and cleared to 0, when in 'PWM - synchronized N-bit' and 'Pulse Skip (with odd channel)' modes.
        /// </summary>
        [DisplayName("Differential Signal Generator")]
        [Category("Ch2|Capture/Compare Modes")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH2")]
        [SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator; }
            set
            {
                // The mode-based clearing described in the summary is not done here. The flag
                // keeps the value it was given.
                if (_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
            
        /// <summary>
        /// Selects the operating mode for the selected channel.
        /// </summary>
        [DisplayName("Channel Operating Mode")]
        [Category("Ch2|Capture/Compare Modes")]
        [SortOrder(100)]
        public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode; }
            set
            {
                // Selecting the same operating mode again raises no event.
                if (_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
            
        /// <summary>
        /// Enables the channel for a positive edge detection.
        /// </summary>
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch2|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH2")]
        [SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set
            {
                // The edge flags are kept apart, so this has no effect on the negative-edge
                // setting.
                if (_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
            
        /// <summary>
        /// Enables the channel for a negative edge detection.
        /// </summary>
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch2|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH2")]
        [SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set
            {
                // Only a real change in the negative-edge flag passes this guard.
                if (_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
            
        /// <summary>
        /// PCA Capture/CompareValue.
        /// </summary>
        [DisplayName("Capture/Compare Value")]
        [Category("Ch2|Capture/Compare Control")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH2")]
        [SortOrder(100)]
        public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
        {
            // The full 0 to 4294967295 range fits in this long without overflow.
            get { return _Ch2_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                // Writing the current value again is ignored.
                if (_Ch2_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
            
        /// <summary>
        /// Defines the Y phase state output by the selected compare channel mode (1 or 0).
        /// </summary>
        [DisplayName("Initial Y Phase State")]
        [Category("Ch2|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State; }
            set
            {
                // The guard drops a repeated Y phase selection for channel 2.
                if (_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
            
        /// <summary>
        /// Defines what channel (line) will be active on the T0 overflow. B0CPn bits still can remotely set this value. Since this bit is automatically cleared by hardware on the EPCA T0 overflow, it is write-only from the firmware point of view.
        /// </summary>
        [DisplayName("Initial Active Channel")]
        [Category("Ch2|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch2_Capture_Compare_Control_Initial_Active_Channel; }
            set
            {
                // Only a change in the selected active channel is reported. The summary calls this
                // bit write-only on the device, but the model still reads back what was set.
                if (_Ch2_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Ch4 and Ch5 share the same driver functions. BasePtr alone picks the channel, so copying
        /// a property to another channel means changing only BasePtr, and a wrong BasePtr silently
        /// configures the other channel.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }

            // The equality check keeps a rewrite of the same value from raising PropertyChanged.
            // Without it, two-way bindings that write back on notification could loop, and the
            // document would be flagged changed for no reason.
            set
            {
                if ((this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value))
                {
                    this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // The notification carries the name constant, not a literal string. Renaming
                    // the property without updating that constant leaves bound views stale.
                    this.RaisePropertyChanged(SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// This is the same enable/disable pair as the Ch5 sync signal property further down. Only
        /// BasePtr separates the two channels.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }

            // Same rule as the other setters: notify only on a real change.
            set
            {
                if ((this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value))
                {
                    this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// This driver pair differs from the capture/compare DMA request above. It covers the
        /// intermediate overflow event, so the two can be set independently.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }

            // Same rule as the other setters: notify only on a real change.
            set
            {
                if ((this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value))
                {
                    this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// This is independent of the intermediate overflow DMA request. Either, both or neither
        /// may be on.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }

            // Same rule as the other setters: notify only on a real change.
            set
            {
                if ((this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value))
                {
                    this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Unlike the bool and range properties, this enum property carries no AppBuilder mapping
        /// attribute here. How its value reaches the driver is not set on this property.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return this._Ch5_Capture_Compare_Modes_Output_Function_Select;
            }

            // The enum is compared by value, so choosing the member already selected raises no
            // event.
            set
            {
                if ((this._Ch5_Capture_Compare_Modes_Output_Function_Select != value))
                {
                    this._Ch5_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// The allowed width runs from 0 to 15 per the range attribute, and the driver call sets
        /// the width for n-bit edge-aligned PWM. The backing type is long to match the other range
        /// properties, though 15 would fit in any integer type.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH5")]
        public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }

            // The setter does not clamp or reject values outside 0 to 15. Bounds come only from
            // the attribute, so code that sets this property directly can store an out-of-range
            // width.
            set
            {
                if ((this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value))
                {
                    this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// This maps to the differential signal generator enable and disable calls on channel 5.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            }

            // Same rule as the other setters: notify only on a real change.
            set
            {
                if ((this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value))
                {
                    this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// This enum property has no AppBuilder mapping attribute either. The operating mode chosen
        /// here does not by itself switch the other Ch5 settings on or off.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            }

            // Same rule as the other setters: notify only on a real change.
            set
            {
                if ((this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value))
                {
                    this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// The positive and negative edge capture settings are separate properties. Setting both
        /// true asks for capture on both edges, and nothing here enforces any combination.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }

            // Same rule as the other setters: notify only on a real change.
            set
            {
                if ((this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value))
                {
                    this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// This pairs with the positive edge capture above and targets the same channel.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }

            // Same rule as the other setters: notify only on a real change.
            set
            {
                if ((this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value))
                {
                    this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// The upper bound 4294967295 is 2^32 - 1, the largest unsigned 32-bit value. It does not
        /// fit in a signed int, which is why the property is a long.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH5")]
        public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return this._Ch5_Capture_Compare_Control_Capture_Compare_Value;
            }

            // Values are not checked against 0 to 4294967295 in the setter. A negative long or one
            // above 2^32 - 1 is stored as given.
            set
            {
                if ((this._Ch5_Capture_Compare_Control_Capture_Compare_Value != value))
                {
                    this._Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// The initial X and Y phase states, the initial active channel and the initial output
        /// state have no driver mapping on the property itself.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Y Phase State")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            }

            // Same rule as the other setters: notify only on a real change.
            set
            {
                if ((this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value))
                {
                    this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// This is an enum-valued setting with no AppBuilder mapping attribute here.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Active Channel")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return this._Ch5_Capture_Compare_Control_Initial_Active_Channel;
            }

            // Same rule as the other setters: notify only on a real change.
            set
            {
                if ((this._Ch5_Capture_Compare_Control_Initial_Active_Channel != value))
                {
                    this._Ch5_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        /// <summary>
        /// This is the counterpart to the initial Y phase state above.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return this._Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            }

            // Same rule as the other setters: notify only on a real change.
            set
            {
                if ((this._Ch5_Capture_Compare_Control_Initial_X_Phase_State != value))
                {
                    this._Ch5_Capture_Compare_Control_Initial_X_Phase_State = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// This is an enum-valued setting with no AppBuilder mapping attribute here.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            }

            // Same rule as the other setters: notify only on a real change.
            set
            {
                if ((this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value))
                {
                    this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// This is identical to the Ch4 property of the same name except that BasePtr points at
        /// CH5.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }

            // Same rule as the other setters: notify only on a real change.
            set
            {
                if ((this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value))
                {
                    this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// This mirrors the Ch4 sync signal setting, with CH5 as the target.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }

            // Same rule as the other setters: notify only on a real change.
            set
            {
                if ((this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value))
                {
                    this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// This mirrors the Ch4 intermediate overflow DMA setting, with CH5 as the target.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }

            // Same rule as the other setters: notify only on a real change.
            set
            {
                if ((this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value))
                {
                    this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// This mirrors the Ch4 intermediate overflow sync setting, with CH5 as the target.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }

            // Same rule as the other setters: notify only on a real change.
            set
            {
                if ((this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value))
                {
                    this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Restores the saved settings for this device variant after the base class has restored
        /// its own settings, so the shared EPCA settings are in place before the per-channel values
        /// here are applied.
        /// </summary>
        protected override void LoadState()
        {
            // This call runs first. Any value the base class restores under the same property name
            // is then overwritten by the saved value for this variant.
            base.LoadState();

            // The state is looked up by this base type's full name, not by the runtime type's. A
            // derived class therefore reads the same entry. The "as" cast yields null when the
            // stored object is of another type, including another serializable version, as well as
            // when nothing was stored.
            SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base_SerializableObjectV1 sObj = GetStateObject(typeof(SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base).FullName) as SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base_SerializableObjectV1;

            // With no matching saved state the properties keep the defaults set during
            // construction. Returning here leaves them all unchanged rather than partly
            // overwritten.
            if (sObj == null)
            {
                return;
            }

            // The counter flow/limit and halt input settings belong to the module as a whole, so
            // each has only an enable flag and a handler, with no channel number.
            this.Counter_Flow_Limit_Interrupt_Enable = sObj.Counter_Flow_Limit_Interrupt_Enable;
            this.Counter_Flow_Limit_Interrupt_Handler = sObj.Counter_Flow_Limit_Interrupt_Handler;
            this.Halt_Input_Interrupt_Enable = sObj.Halt_Input_Interrupt_Enable;
            this.Halt_Input_Interrupt_Handler = sObj.Halt_Input_Interrupt_Handler;
            // Each of the six channels, EPCA0_CH0 to EPCA0_CH5, restores two interrupts,
            // capture/compare and intermediate overflow. Each interrupt has an enable flag and a
            // handler. Adding a channel means adding all four lines here and the matching pair of
            // handlers in the constructor.
            this.EPCA0_CH0_Capture_Compare_Interrupt_Enable = sObj.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH0_Capture_Compare_Interrupt_Handler = sObj.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = sObj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = sObj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH1_Capture_Compare_Interrupt_Enable = sObj.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH1_Capture_Compare_Interrupt_Handler = sObj.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = sObj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = sObj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH2_Capture_Compare_Interrupt_Enable = sObj.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH2_Capture_Compare_Interrupt_Handler = sObj.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = sObj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = sObj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH3_Capture_Compare_Interrupt_Enable = sObj.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH3_Capture_Compare_Interrupt_Handler = sObj.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = sObj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = sObj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH4_Capture_Compare_Interrupt_Enable = sObj.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH4_Capture_Compare_Interrupt_Handler = sObj.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = sObj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = sObj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH5_Capture_Compare_Interrupt_Enable = sObj.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH5_Capture_Compare_Interrupt_Handler = sObj.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = sObj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = sObj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            // The per-channel mode and control settings follow, thirteen per channel. Each
            // channel's group copies the same property names as channel 0, with only the Ch prefix
            // changed. A property missing from one group keeps its default for that channel only.
            this.Ch0_Capture_Compare_Modes_Output_Function_Select = sObj.Ch0_Capture_Compare_Modes_Output_Function_Select;
            this.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = sObj.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = sObj.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = sObj.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = sObj.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = sObj.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The capture/compare value is copied as stored. No range check against the PWM width
            // selected above is made here.
            this.Ch0_Capture_Compare_Control_Capture_Compare_Value = sObj.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = sObj.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch0_Capture_Compare_Control_Initial_Active_Channel = sObj.Ch0_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch0_Capture_Compare_Control_Initial_X_Phase_State = sObj.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = sObj.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = sObj.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = sObj.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = sObj.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = sObj.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 1 repeats the channel 0 group property for property.
            this.Ch1_Capture_Compare_Modes_Output_Function_Select = sObj.Ch1_Capture_Compare_Modes_Output_Function_Select;
            this.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = sObj.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = sObj.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = sObj.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = sObj.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = sObj.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Capture_Compare_Value = sObj.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = sObj.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch1_Capture_Compare_Control_Initial_Active_Channel = sObj.Ch1_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch1_Capture_Compare_Control_Initial_X_Phase_State = sObj.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = sObj.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = sObj.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = sObj.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = sObj.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = sObj.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 2 repeats the channel 0 group property for property.
            this.Ch2_Capture_Compare_Modes_Output_Function_Select = sObj.Ch2_Capture_Compare_Modes_Output_Function_Select;
            this.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = sObj.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = sObj.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = sObj.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = sObj.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = sObj.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch2_Capture_Compare_Control_Capture_Compare_Value = sObj.Ch2_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = sObj.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch2_Capture_Compare_Control_Initial_Active_Channel = sObj.Ch2_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch2_Capture_Compare_Control_Initial_X_Phase_State = sObj.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch2_Capture_Compare_Control_Initial_Channel_Output_State = sObj.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = sObj.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = sObj.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = sObj.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = sObj.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 3 repeats the channel 0 group property for property.
            this.Ch3_Capture_Compare_Modes_Output_Function_Select = sObj.Ch3_Capture_Compare_Modes_Output_Function_Select;
            this.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = sObj.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = sObj.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = sObj.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = sObj.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = sObj.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch3_Capture_Compare_Control_Capture_Compare_Value = sObj.Ch3_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = sObj.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch3_Capture_Compare_Control_Initial_Active_Channel = sObj.Ch3_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch3_Capture_Compare_Control_Initial_X_Phase_State = sObj.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch3_Capture_Compare_Control_Initial_Channel_Output_State = sObj.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = sObj.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = sObj.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = sObj.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = sObj.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 4 repeats the channel 0 group property for property.
            this.Ch4_Capture_Compare_Modes_Output_Function_Select = sObj.Ch4_Capture_Compare_Modes_Output_Function_Select;
            this.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = sObj.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = sObj.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = sObj.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = sObj.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = sObj.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch4_Capture_Compare_Control_Capture_Compare_Value = sObj.Ch4_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = sObj.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch4_Capture_Compare_Control_Initial_Active_Channel = sObj.Ch4_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch4_Capture_Compare_Control_Initial_X_Phase_State = sObj.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch4_Capture_Compare_Control_Initial_Channel_Output_State = sObj.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = sObj.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = sObj.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = sObj.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = sObj.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 5 repeats the channel 0 group property for property. It is the last channel
            // restored, matching the six channels registered in the constructor.
            this.Ch5_Capture_Compare_Modes_Output_Function_Select = sObj.Ch5_Capture_Compare_Modes_Output_Function_Select;
            this.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = sObj.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = sObj.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = sObj.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = sObj.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = sObj.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch5_Capture_Compare_Control_Capture_Compare_Value = sObj.Ch5_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = sObj.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch5_Capture_Compare_Control_Initial_Active_Channel = sObj.Ch5_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch5_Capture_Compare_Control_Initial_X_Phase_State = sObj.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch5_Capture_Compare_Control_Initial_Channel_Output_State = sObj.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = sObj.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = sObj.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = sObj.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = sObj.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        }

        /// <summary>
        ///		Initializes a new instance of the <see cref="SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base" /> class.
        ///		Only to be called by the constructor in the derived class.
        ///		See the constructor in the derived class for the required initialization parameters that need
        ///		to be set.
        /// </summary>
        public SIM3U166_B_GM_EPCA_A_0_v1_1_1_Base() : base()
        {

            // Adds the EPCA channel type header, so the generated code can use the per-channel
            // driver functions named below.
            base.AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // The verbatim C# literal "\\\\" yields two backslash characters in the stored path,
            // one pair for each separator.
            base.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);



            // The priority is zero. It is an ordering value used by the base class and is not
            // otherwise read here.
            base.InitializationPriority = 0;

            // Revision "A" matches the _A suffix of the driver functions named below.
            this.Revision = "A";
            // The base pointer names the module instance, and the module-level driver functions
            // act on it. Channel-level functions instead get the per-channel addresses
            // SI32_EPCA_0_CH0 to SI32_EPCA_0_CH5 set below.
            this.BasePtrAddress = "SI32_EPCA_0";

            // The six channel output signals CEX0 to CEX5 set no I/O mode, so none is required of
            // the pins they are assigned to.
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
            // ECI is the only signal that requires its pin to be in input mode.
            this.AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // A single first-level handler covers the whole module. Every interrupt source below
            // is attached to it as a second-level handler, so all of them share the one vector
            // function.
            FirstLevelInterruptHandler EPCACH_handler = new FirstLevelInterruptHandler(this);
            EPCACH_handler.Name = "EPCA0";
			// The function name must match the vector name the generated firmware expects for this
			// module. Changing it detaches every second-level handler below from the vector.
			EPCACH_handler.Function = "EPCA0_IRQHandler";

			// The module-level handlers pass an empty argument and -1 to their pending and enabled
			// checks, with no channel index. Unlike the channel handlers, they set no base address
			// on their enable and disable functions.
			InterruptHandler COUNTER_Flow_Limit_handler = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
			COUNTER_Flow_Limit_handler.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
			COUNTER_Flow_Limit_handler.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled", "", -1);
			COUNTER_Flow_Limit_handler.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
			COUNTER_Flow_Limit_handler.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
			// Second-level handlers are added in a fixed order: counter, halt, then each channel's
			// capture/compare and intermediate overflow. The same order is kept for every channel.
			EPCACH_handler.AddSecondLevelHandlers(COUNTER_Flow_Limit_handler);

			// The enabled-check name here, is_halt_interrupt_enabled, differs in form from the
			// halt function names on the surrounding lines. It is kept exactly as the driver names
			// it.
			InterruptHandler Halt_Input_handler = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
			Halt_Input_handler.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending", "", -1);
			Halt_Input_handler.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled", "", -1);
			Halt_Input_handler.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
			Halt_Input_handler.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
			EPCACH_handler.AddSecondLevelHandlers(Halt_Input_handler);

			// The channel capture/compare pending check is a module-level function. It takes the
			// channel number as the string argument, here "0", together with the value 1. The
			// enable and disable functions are channel-level and take the per-channel base address
			// instead. All three must name the same channel, or the handler tests one channel and
			// switches another.
			InterruptHandler Channel_0_EPCACH_Interrupt_handler = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
            // The channel number is given as a string, for example "0", not as an integer.
            Channel_0_EPCACH_Interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            Channel_0_EPCACH_Interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            Channel_0_EPCACH_Interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            Channel_0_EPCACH_Interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            Channel_0_EPCACH_Interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            EPCACH_handler.AddSecondLevelHandlers(Channel_0_EPCACH_Interrupt_handler);

			// The intermediate overflow handler follows the same pattern as the capture/compare
			// handler. The pending check is module-level and keyed by the channel string, while
			// enable and disable use the channel's base address.
			InterruptHandler Channel_0_Intermediate_Overflow_handler = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
            Channel_0_Intermediate_Overflow_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            Channel_0_Intermediate_Overflow_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            Channel_0_Intermediate_Overflow_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            Channel_0_Intermediate_Overflow_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            Channel_0_Intermediate_Overflow_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            EPCACH_handler.AddSecondLevelHandlers(Channel_0_Intermediate_Overflow_handler);

			// Channel 1 repeats channel 0 with "1" and SI32_EPCA_0_CH1. The handler name, the
			// pending argument and both base addresses must all change together.
			InterruptHandler Channel_1_EPCACH_Interrupt_handler = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
            Channel_1_EPCACH_Interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            Channel_1_EPCACH_Interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            Channel_1_EPCACH_Interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            Channel_1_EPCACH_Interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            Channel_1_EPCACH_Interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            EPCACH_handler.AddSecondLevelHandlers(Channel_1_EPCACH_Interrupt_handler);

			InterruptHandler Channel_1_Intermediate_Overflow_handler = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
            Channel_1_Intermediate_Overflow_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            Channel_1_Intermediate_Overflow_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            Channel_1_Intermediate_Overflow_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            Channel_1_Intermediate_Overflow_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            Channel_1_Intermediate_Overflow_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            EPCACH_handler.AddSecondLevelHandlers(Channel_1_Intermediate_Overflow_handler);

			// Channel 2 uses "2" and SI32_EPCA_0_CH2 throughout.
			InterruptHandler Channel_2_EPCACH_Interrupt_handler = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
            Channel_2_EPCACH_Interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
            Channel_2_EPCACH_Interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            Channel_2_EPCACH_Interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            Channel_2_EPCACH_Interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            Channel_2_EPCACH_Interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            EPCACH_handler.AddSecondLevelHandlers(Channel_2_EPCACH_Interrupt_handler);

			InterruptHandler Channel_2_Intermediate_Overflow_handler = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
            Channel_2_Intermediate_Overflow_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
            Channel_2_Intermediate_Overflow_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            Channel_2_Intermediate_Overflow_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            Channel_2_Intermediate_Overflow_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            Channel_2_Intermediate_Overflow_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            EPCACH_handler.AddSecondLevelHandlers(Channel_2_Intermediate_Overflow_handler);

			// Channel 3 uses "3" and SI32_EPCA_0_CH3 throughout.
			InterruptHandler Channel_3_EPCACH_Interrupt_handler = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
            Channel_3_EPCACH_Interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
            Channel_3_EPCACH_Interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            Channel_3_EPCACH_Interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            Channel_3_EPCACH_Interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            Channel_3_EPCACH_Interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            EPCACH_handler.AddSecondLevelHandlers(Channel_3_EPCACH_Interrupt_handler);

			InterruptHandler Channel_3_Intermediate_Overflow_handler = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
            Channel_3_Intermediate_Overflow_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
            Channel_3_Intermediate_Overflow_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            Channel_3_Intermediate_Overflow_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            Channel_3_Intermediate_Overflow_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            Channel_3_Intermediate_Overflow_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            EPCACH_handler.AddSecondLevelHandlers(Channel_3_Intermediate_Overflow_handler);

			// Channel 4 uses "4" and SI32_EPCA_0_CH4 throughout.
			InterruptHandler Channel_4_EPCACH_Interrupt_handler = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
            Channel_4_EPCACH_Interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
            Channel_4_EPCACH_Interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            Channel_4_EPCACH_Interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            Channel_4_EPCACH_Interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            Channel_4_EPCACH_Interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            EPCACH_handler.AddSecondLevelHandlers(Channel_4_EPCACH_Interrupt_handler);

			InterruptHandler Channel_4_Intermediate_Overflow_handler = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
            Channel_4_Intermediate_Overflow_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
            Channel_4_Intermediate_Overflow_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            Channel_4_Intermediate_Overflow_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            Channel_4_Intermediate_Overflow_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            Channel_4_Intermediate_Overflow_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            EPCACH_handler.AddSecondLevelHandlers(Channel_4_Intermediate_Overflow_handler);

			// Channel 5 uses "5" and SI32_EPCA_0_CH5 throughout. It is the last of the six
			// channels, matching the six CEX signals and the six channels restored in LoadState.
			InterruptHandler Channel_5_EPCACH_Interrupt_handler = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
            Channel_5_EPCACH_Interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
            Channel_5_EPCACH_Interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            Channel_5_EPCACH_Interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            Channel_5_EPCACH_Interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            Channel_5_EPCACH_Interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            EPCACH_handler.AddSecondLevelHandlers(Channel_5_EPCACH_Interrupt_handler);

			InterruptHandler Channel_5_Intermediate_Overflow_handler = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
            Channel_5_Intermediate_Overflow_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
            Channel_5_Intermediate_Overflow_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            Channel_5_Intermediate_Overflow_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            Channel_5_Intermediate_Overflow_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            Channel_5_Intermediate_Overflow_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            EPCACH_handler.AddSecondLevelHandlers(Channel_5_Intermediate_Overflow_handler);

            // The first-level handler is registered only after all fourteen second-level handlers
            // have been attached to it, so it is complete when it is added.
            base.AddFirstLevelInterruptHandler(EPCACH_handler);
        }



        /// <summary>
        /// Enums for a channel's initial active phase. Value 0 is Y_Phase, not X_Phase, so the
        /// order is not alphabetical. A stored integer maps straight to the member with that
        /// number, so swapping the numbers would swap the generated driver call.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum : int
        {
            /// <summary>
            /// The fourth argument is true only on the member with value 0, and every enum in this
            /// class has exactly one such member. Keep that pattern when adding or reordering
            /// members. BasePtr names channel 0, matching the Ch0 prefix of the enum.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("Y Phase")]
            Y_Phase = 0,

            /// <summary>
            /// Same driver call name as in the other channels' enums. Only BasePtr tells the
            /// channels apart, so when copying a block to another channel, BasePtr must be updated
            /// along with the enum name.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("X Phase")]
            X_Phase = 1,

        }



        /// <summary>
        /// Low maps to the driver's clear call and High to its set call, not to one call with a
        /// level argument. The numbers 0 and 1 follow the same low/high order.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
        {
            /// <summary>
            /// true in the fourth position stays on the Low member, which has value 0.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("Low")]
            Low = 0,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("High")]
            High = 1,

        }



        /// <summary>
        /// Chooses the initial X phase level. Each level has its own driver call rather than a
        /// shared call with an argument.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("Low")]
            Low = 0,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("High")]
            High = 1,

        }



        /// <summary>
        /// Mirrors the X phase enum above, using the y_phase driver calls. Values are again Low = 0
        /// and High = 1.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("Low")]
            Low = 0,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("High")]
            High = 1,

        }





        /// <summary>
        /// Operating modes numbered 0 to 4 without gaps. The Description text is what the
        /// configuration tool shows, while the member value is the stored integer. Changing either
        /// number or text for one channel only would make the channels disagree.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
        {
            /// <summary>
            /// Edge-aligned is value 0, and only this member carries true in the fourth position.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("Edge-Aligned")]
            Edge_Aligned = 0,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("Center-Aligned")]
            Center_Aligned = 1,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("Timer/Capture")]
            Timer_Capture = 3,

            /// <summary>
            /// Value 4 follows Timer_Capture = 3. New modes appended after it keep the existing
            /// stored numbers valid.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,

        }



        /// <summary>
        /// Output actions numbered 0 to 3. Toggle is value 0, and None is the last member, not the
        /// first.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum : int
        {
            /// <summary>
            /// The fourth argument is true here because this member has value 0.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("Toggle")]
            Toggle = 0,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("Set")]
            Set = 1,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("Clear")]
            Clear = 2,

            /// <summary>
            /// None still maps to a driver call (select_output_mode_none), not to an absence of a
            /// call.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [System.ComponentModel.Description("None")]
            None = 3,

        }





        /// <summary>
        /// Same layout and values as the channel 0 enum. Only the Ch1 prefix and BasePtr
        /// "SI32_EPCA_0_CH1" differ, and these two must stay in step.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum : int
        {
            /// <summary>
            /// BasePtr must name CH1 so the generated call targets this channel and not channel 0.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("Y Phase")]
            Y_Phase = 0,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("X Phase")]
            X_Phase = 1,

        }



        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("Low")]
            Low = 0,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("High")]
            High = 1,

        }



        public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("Low")]
            Low = 0,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("High")]
            High = 1,

        }



        public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("Low")]
            Low = 0,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("High")]
            High = 1,

        }





        /// <summary>
        /// Channel 1 operating modes. Member values must match the channel 0 enum so that one
        /// integer means the same mode on every channel.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("Edge-Aligned")]
            Edge_Aligned = 0,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("Center-Aligned")]
            Center_Aligned = 1,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("Timer/Capture")]
            Timer_Capture = 3,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,

        }



        /// <summary>
        /// Channel 1 output actions. Values 0 to 3 are in the same order as in the channel 0 enum.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("Toggle")]
            Toggle = 0,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("Set")]
            Set = 1,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("Clear")]
            Clear = 2,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [System.ComponentModel.Description("None")]
            None = 3,

        }





        /// <summary>
        /// Channel 2 copy of the initial active phase enum. Y_Phase = 0 and X_Phase = 1, with
        /// BasePtr CH2.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("Y Phase")]
            Y_Phase = 0,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("X Phase")]
            X_Phase = 1,

        }



        public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("Low")]
            Low = 0,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("High")]
            High = 1,

        }



        public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("Low")]
            Low = 0,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("High")]
            High = 1,

        }



        public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("Low")]
            Low = 0,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("High")]
            High = 1,

        }





        /// <summary>
        /// Channel 2 operating modes, numbered 0 to 4 as for the other channels.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("Edge-Aligned")]
            Edge_Aligned = 0,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("Center-Aligned")]
            Center_Aligned = 1,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("Timer/Capture")]
            Timer_Capture = 3,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,

        }



        /// <summary>
        /// Channel 2 output actions, numbered 0 to 3 as for the other channels.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("Toggle")]
            Toggle = 0,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("Set")]
            Set = 1,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("Clear")]
            Clear = 2,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [System.ComponentModel.Description("None")]
            None = 3,

        }





        /// <summary>
        /// Channel 3 copy. The Ch3 prefix and BasePtr "SI32_EPCA_0_CH3" must agree.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("Y Phase")]
            Y_Phase = 0,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("X Phase")]
            X_Phase = 1,

        }



        public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("Low")]
            Low = 0,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("High")]
            High = 1,

        }



        public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("Low")]
            Low = 0,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("High")]
            High = 1,

        }



        public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("Low")]
            Low = 0,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("High")]
            High = 1,

        }





        /// <summary>
        /// Channel 3 operating modes, with the same numbering and driver calls as the other
        /// channels.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("Edge-Aligned")]
            Edge_Aligned = 0,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("Center-Aligned")]
            Center_Aligned = 1,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("Timer/Capture")]
            Timer_Capture = 3,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,

        }



        /// <summary>
        /// Channel 3 output actions, with the same numbering and driver calls as the other
        /// channels.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("Toggle")]
            Toggle = 0,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("Set")]
            Set = 1,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("Clear")]
            Clear = 2,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [System.ComponentModel.Description("None")]
            None = 3,

        }





        /// <summary>
        /// Channel 4 copy. The Ch4 prefix and BasePtr "SI32_EPCA_0_CH4" must agree.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("Y Phase")]
            Y_Phase = 0,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("X Phase")]
            X_Phase = 1,

        }



        public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("Low")]
            Low = 0,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("High")]
            High = 1,

        }



        public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("Low")]
            Low = 0,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("High")]
            High = 1,

        }



        public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("Low")]
            Low = 0,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("High")]
            High = 1,

        }





        /// <summary>
        /// Channel 4 operating modes, with the same numbering and driver calls as the other
        /// channels.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("Edge-Aligned")]
            Edge_Aligned = 0,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("Center-Aligned")]
            Center_Aligned = 1,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("Timer/Capture")]
            Timer_Capture = 3,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,

        }



        /// <summary>
        /// Channel 4 output actions, with the same numbering and driver calls as the other
        /// channels.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("Toggle")]
            Toggle = 0,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("Set")]
            Set = 1,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("Clear")]
            Clear = 2,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [System.ComponentModel.Description("None")]
            None = 3,

        }





        /// <summary>
        /// Channel 5 copy. The Ch5 prefix and BasePtr "SI32_EPCA_0_CH5" must agree.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("Y Phase")]
            Y_Phase = 0,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("X Phase")]
            X_Phase = 1,

        }



        public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("Low")]
            Low = 0,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("High")]
            High = 1,

        }



        public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("Low")]
            Low = 0,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("High")]
            High = 1,

        }



        public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("Low")]
            Low = 0,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("High")]
            High = 1,

        }





        /// <summary>
        /// Channel 5 operating modes, with the same numbering and driver calls as the other
        /// channels.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum : int
        {
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("Edge-Aligned")]
            Edge_Aligned = 0,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("Center-Aligned")]
            Center_Aligned = 1,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave = 2,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("Timer/Capture")]
            Timer_Capture = 3,

            [ApplicationBuilder.Model.AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned = 4,

        }


        /// <summary> 
        /// Captures the possible options for the Ch5  Capture/Compare Modes Output Function Select property.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Toggle
            /// </summary>
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "",  -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Toggle,
            /// <summary>
            /// Set
            /// </summary>
            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "",  -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            Set,
            /// <summary>
            /// Clear
            /// </summary>
            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "",  -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            Clear,
            /// <summary>
            /// None
            /// </summary>
            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "",  -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            None,
        };

        /// <summary>
        /// Every interrupt comes as an Enable and Handler pair that share one category path and one
        /// interrupt name in their attributes; the pairing of AppBuilderInterruptHandlerEnable with
        /// AppBuilderInterruptHandlerFunction on matching strings is what ties a handler name to
        /// its enable flag, so renaming one string without the other splits the pair.
        /// </summary>
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
            get
            {
                return _Counter_Flow_Limit_Interrupt_Enable;
            }
            set
            {
                // The setter raises PropertyChanged only when the value really changes, so setting
                // the current value again is a no-op and does not trigger bound editors or code
                // regeneration.
                if (_Counter_Flow_Limit_Interrupt_Enable != value)
                {
                    _Counter_Flow_Limit_Interrupt_Enable = value;
                    // The name passed here must be the same constant that identifies this
                    // property, or listeners bound by name will miss the change.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }
        /// <summary>
        /// The handler property shares SortOrder 1000 with its Enable partner, so the order between
        /// them in the grid rests on declaration order rather than the sort key.
        /// </summary>
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
        public virtual string Counter_Flow_Limit_Interrupt_Handler
        {
            get
            {
                return _Counter_Flow_Limit_Interrupt_Handler;
            }
            set
            {
                // String comparison here is by value; a null handler and an empty handler count as
                // different, so moving from one to the other still raises a change notification.
                if (_Counter_Flow_Limit_Interrupt_Handler != value)
                {
                    _Counter_Flow_Limit_Interrupt_Handler = value;
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }
        [Category("Interrupts|Halt Input Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
        public virtual bool Halt_Input_Interrupt_Enable
        {
            get
            {
                return _Halt_Input_Interrupt_Enable;
            }
            set
            {
                if (_Halt_Input_Interrupt_Enable != value)
                {
                    _Halt_Input_Interrupt_Enable = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
                }
            }
        }
        [Category("Interrupts|Halt Input Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
        public virtual string Halt_Input_Interrupt_Handler
        {
            get
            {
                return _Halt_Input_Interrupt_Handler;
            }
            set
            {
                if (_Halt_Input_Interrupt_Handler != value)
                {
                    _Halt_Input_Interrupt_Handler = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// The category text uses EPCA0_CH0 while the interrupt name in the attribute spells out
        /// Channel 0; the two strings are matched by the attribute, not by the category, so the
        /// category can be reworded for display without breaking the handler link.
        /// </summary>
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                if (_EPCA0_CH0_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        public virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if (_EPCA0_CH0_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH0_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Each channel has two interrupt sources, capture/compare and intermediate overflow, each
        /// with its own Enable and Handler, giving four properties per channel and twenty-four
        /// across channels 0 through 5.
        /// </summary>
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Channels 1 through 5 repeat the channel 0 pattern; adding a channel means copying both
        /// pairs and updating the channel number in the category, the property names, the backing
        /// fields, the name constants and the attribute's interrupt name together.
        /// </summary>
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                if (_EPCA0_CH1_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH1_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        public virtual string EPCA0_CH1_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if (_EPCA0_CH1_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH1_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if (_EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if (_EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                if (_EPCA0_CH2_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH2_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        public virtual string EPCA0_CH2_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if (_EPCA0_CH2_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH2_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if (_EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if (_EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                if (_EPCA0_CH3_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH3_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        public virtual string EPCA0_CH3_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if (_EPCA0_CH3_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH3_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if (_EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if (_EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                if (_EPCA0_CH4_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH4_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        public virtual string EPCA0_CH4_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if (_EPCA0_CH4_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH4_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if (_EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if (_EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        public virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                if (_EPCA0_CH5_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH5_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        public virtual string EPCA0_CH5_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if (_EPCA0_CH5_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH5_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        public virtual bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if (_EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        public virtual string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if (_EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Output Function Select and Channel Operating Mode carry no driver-call attribute here,
        /// unlike the other channel 0 settings, so nothing in this file maps them to generated
        /// code; only their enum type and grouping are fixed here.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
        public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                if (_Ch0_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        /// <summary>
        /// The range attribute limits the width to 0 through 15 and emits
        /// SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode against SI32_EPCA_0_CH0; the
        /// property is still a long so it matches the type the range metadata is written for, even
        /// though 15 would fit in a byte.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH0")]
        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                if (_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        /// <summary>
        /// The enable and disable driver calls are chosen by the property's value, and each is
        /// issued on the SI32_EPCA_0_CH0 base pointer; the empty TrueParamName and FalseParamName
        /// mean neither call is given an extra argument beyond that pointer.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if (_Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        /// <summary>
        /// Enum-typed settings compare with the != operator on the enum value, so only a switch to
        /// a different member raises a notification.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if (_Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        /// <summary>
        /// Positive and negative edge capture are separate booleans with their own enable and
        /// disable calls, so both may be set at once, or both cleared, and each maps to its own
        /// pair of driver calls on channel 0.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        /// <summary>
        /// Like every setter in this class, the backing field is updated before
        /// RaisePropertyChanged runs, so a handler that reads the property during the notification
        /// sees the new value.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        /// <summary>
        /// The capture/compare value is held as a long, not an int or uint, so the full 0 to
        /// 4294967295 range declared for SI32_EPCACH_A_write_ccapv fits without wrapping; a uint
        /// would need casts at every use of the backing field, and an int would turn values above
        /// 2147483647 negative.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295u, 0, false, BasePtr = "SI32_EPCA_0_CH0")]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
    }
}
