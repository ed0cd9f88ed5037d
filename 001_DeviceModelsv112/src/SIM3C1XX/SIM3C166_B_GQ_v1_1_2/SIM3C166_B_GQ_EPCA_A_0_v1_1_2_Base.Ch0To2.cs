/*
 * Holds the capture/compare settings for channels 0, 1 and 2 of EPCA_0 as virtual properties on
 * the device model, each backed by a private field. Every setter compares the new value with the
 * stored one and, only when they differ, stores it and calls RaisePropertyChanged with that
 * property's *_Name constant, so bound views refresh once per real change. The attributes do the
 * rest: DisplayName, Category and SortOrder label and group each setting by channel for a property
 * grid. AppBuilderBool and AppBuilderRange name SI32_EPCACH_A calls and a BasePtr for the channel.
 * No call order is required; the backing fields are the only state.
 */
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2
{
	public abstract partial class SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base : v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
	{
		/// <summary>
		/// The setter is the pattern every property here follows: assigning the value already held
		/// skips both the store and the notification. Changing it stores it and raises exactly one
		/// notification. The event carries Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name
		/// rather than a string literal, so renaming the property only needs that constant kept in
		/// step.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial Y Phase State")]
		[Category("Ch0|Capture/Compare Control")]
		public virtual SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get { return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State; } set { if(_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name); } } }
		/// <summary>
		/// Like the other enum-typed settings in this file, this one carries only display
		/// attributes and no AppBuilder attribute, so nothing here ties its value to an
		/// SI32_EPCACH_A call or a BasePtr.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial Active Channel")]
		[Category("Ch0|Capture/Compare Control")]
		public virtual SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get { return _Ch0_Capture_Compare_Control_Initial_Active_Channel; } set { if(_Ch0_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch0_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name); } } }
		/// <summary>
		/// The Category text before the '|' is the channel ("Ch0") and the text after it is the
		/// group. Keeping this string identical to its neighbours is what places the X and Y phase
		/// settings in the same "Capture/Compare Control" group under channel 0.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial X Phase State")]
		[Category("Ch0|Capture/Compare Control")]
		public virtual SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get { return _Ch0_Capture_Compare_Control_Initial_X_Phase_State; } set { if(_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch0_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name); } } }
		/// <summary>
		/// Because the property is virtual, a derived model that overrides it replaces both
		/// accessors. An override that skips RaisePropertyChanged would leave bound views showing a
		/// stale value.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial Channel Output State")]
		[Category("Ch0|Capture/Compare Control")]
		public virtual SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; } set { if(_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name); } } }
		/// <summary>
		/// The first and third positional strings are repeated as TrueParamName and FalseParamName,
		/// pairing an enable call with true and a disable call with false. BasePtr
		/// "SI32_EPCA_0_CH0" is the only part of the attribute that says which channel the call
		/// applies to.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName = "SI32_EPCACH_A_enable_capture_compare_dma_request", FalseParamName = "SI32_EPCACH_A_disable_capture_compare_dma_request")]
		[SortOrder(100)]
		[DisplayName("Capture/Compare DMA Request")]
		[Category("Ch0|Capture/Compare Control")]
		public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get { return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request; } set { if(_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } } }
		/// <summary>
		/// Same shape as the DMA request flag above, but naming the sync-signal enable/disable
		/// pair. A block copied to another channel must have BasePtr changed as well as Category
		/// and the property name. Otherwise the setting would be shown under one channel while its
		/// calls still name SI32_EPCA_0_CH0.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName = "SI32_EPCACH_A_enable_capture_compare_sync_signal", FalseParamName = "SI32_EPCACH_A_disable_capture_compare_sync_signal")]
		[SortOrder(100)]
		[DisplayName("Capture/Compare Sync Signal ")]
		[Category("Ch0|Capture/Compare Control")]
		public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get { return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal; } set { if(_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } } }
		/// <summary>
		/// The intermediate-overflow flags reuse the capture/compare flag layout. Category "Ch0|…"
		/// and BasePtr "SI32_EPCA_0_CH0" must agree for the grid group and the named channel to
		/// match.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName = "SI32_EPCACH_A_enable_intermediate_overflow_dma_request", FalseParamName = "SI32_EPCACH_A_disable_intermediate_overflow_dma_request")]
		[SortOrder(100)]
		[DisplayName("Intermediate Overflow DMA Request")]
		[Category("Ch0|Capture/Compare Control")]
		public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; } set { if(_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } } }
		/// <summary>
		/// Each bool setting here switches between two named calls instead of carrying a numeric
		/// value. True and false map to different function names in the attribute, with -1 and
		/// false passed alongside each time.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName = "SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", FalseParamName = "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal")]
		[SortOrder(100)]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[Category("Ch0|Capture/Compare Control")]
		public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; } set { if(_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } } }
		/// <summary>
		/// Channel 1 starts here and, unlike the channel 0 members in this file, opens with a
		/// "Capture/Compare Modes" group. Its enum type is nested in this base class and belongs
		/// only to Ch1, so a Ch2 value of the matching enum cannot be assigned here without an
		/// explicit cast.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Output Function Select")]
		[Category("Ch1|Capture/Compare Modes")]
		public virtual SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get { return _Ch1_Capture_Compare_Modes_Output_Function_Select; } set { if(_Ch1_Capture_Compare_Modes_Output_Function_Select != value) { _Ch1_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name); } } }
		/// <summary>
		/// The AppBuilderRange attribute lists 0 and 15 for this width, and the property type is
		/// long. The setter itself applies no bounds: assigning 20 stores 20 and raises a change
		/// like any other value, so any limit comes only from what reads the attribute.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("PWM N-Bit Mode Width")]
		[Category("Ch1|Capture/Compare Modes")]
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH1")]
		public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get { return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; } set { if(_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } } }
		/// <summary>
		/// Sits in the Modes group rather than Control, but otherwise follows the channel's bool
		/// pattern. True pairs with the enable call and false with the disable call, both against
		/// SI32_EPCA_0_CH1.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "SI32_EPCACH_A_enable_differential_signal_generator", FalseParamName = "SI32_EPCACH_A_disable_differential_signal_generator")]
		[SortOrder(100)]
		[DisplayName("Differential Signal Generator")]
		[Category("Ch1|Capture/Compare Modes")]
		public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get { return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator; } set { if(_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name); } } }
		/// <summary>
		/// The operating mode is an enum with no AppBuilder attribute. Its Category
		/// "Ch1|Capture/Compare Modes" keeps it beside the output function and PWM width settings
		/// rather than with the control flags below.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Channel Operating Mode")]
		[Category("Ch1|Capture/Compare Modes")]
		public virtual SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get { return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode; } set { if(_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name); } } }
		/// <summary>
		/// The positive- and negative-edge capture flags are separate fields with separate setters.
		/// Nothing in this code keeps them exclusive, so both can be true at once, each raising its
		/// own notification when changed.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "SI32_EPCACH_A_enable_positive_edge_input_capture", FalseParamName = "SI32_EPCACH_A_disable_positive_edge_input_capture")]
		[SortOrder(100)]
		[DisplayName("Positive Edge Input Capture")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; } set { if(_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } } }
		/// <summary>
		/// Mirror of the positive-edge flag with the negative-edge enable/disable call pair. It has
		/// the same BasePtr, so both edge settings address channel 1.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "SI32_EPCACH_A_enable_negative_edge_input_capture", FalseParamName = "SI32_EPCACH_A_disable_negative_edge_input_capture")]
		[SortOrder(100)]
		[DisplayName("Negative Edge Input Capture")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; } set { if(_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } } }
		/// <summary>
		/// The range 0 to 4294967295 is the full unsigned 32-bit span, which a long holds but an
		/// int cannot: 4294967295 exceeds int.MaxValue of 2147483647. The same value passed to
		/// SI32_EPCACH_A_write_ccapv is what this property stores. As with the PWM width, the
		/// setter accepts any long, including negatives.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH1")]
		[SortOrder(100)]
		[DisplayName("Capture/Compare Value")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value { get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; } set { if(_Ch1_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch1_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name); } } }
		/// <summary>
		/// Channel 1's copy of the Initial Y Phase State setting. It uses the Ch1-specific nested
		/// enum and the Ch1 *_Name constant, so it notifies independently of channel 0's property
		/// of the same display name.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial Y Phase State")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get { return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State; } set { if(_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name); } } }
		/// <summary>
		/// The Initial Active Channel setting for channel 1 has display attributes only and no
		/// AppBuilder attribute. This matches its channel 0 counterpart.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial Active Channel")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get { return _Ch1_Capture_Compare_Control_Initial_Active_Channel; } set { if(_Ch1_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch1_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name); } } }
		/// <summary>
		/// The grid keeps the two "Initial X Phase State" entries apart by their Category prefix
		/// ("Ch0" versus "Ch1"), not by DisplayName, which is identical for both.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial X Phase State")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get { return _Ch1_Capture_Compare_Control_Initial_X_Phase_State; } set { if(_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch1_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name); } } }
		/// <summary>
		/// Every member in this file uses SortOrder(100), so SortOrder gives none of them
		/// precedence over another within a group.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial Channel Output State")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; } set { if(_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name); } } }
		/// <summary>
		/// Same enable/disable pair as channel 0's DMA request flag. Only BasePtr "SI32_EPCA_0_CH1"
		/// and the Ch1-named field and constant differ.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "SI32_EPCACH_A_enable_capture_compare_dma_request", FalseParamName = "SI32_EPCACH_A_disable_capture_compare_dma_request")]
		[SortOrder(100)]
		[DisplayName("Capture/Compare DMA Request")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get { return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request; } set { if(_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } } }
		/// <summary>
		/// Channel 1's sync-signal flag; changing it raises
		/// Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name and leaves channel 0's flag
		/// of the same display name untouched.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "SI32_EPCACH_A_enable_capture_compare_sync_signal", FalseParamName = "SI32_EPCACH_A_disable_capture_compare_sync_signal")]
		[SortOrder(100)]
		[DisplayName("Capture/Compare Sync Signal ")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get { return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal; } set { if(_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } } }
		/// <summary>
		/// The attribute names only the two call names and BasePtr. The stored bool picks which of
		/// the two names applies to channel 1.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "SI32_EPCACH_A_enable_intermediate_overflow_dma_request", FalseParamName = "SI32_EPCACH_A_disable_intermediate_overflow_dma_request")]
		[SortOrder(100)]
		[DisplayName("Intermediate Overflow DMA Request")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; } set { if(_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } } }
		/// <summary>
		/// Last channel 1 setting. The Ch2 block that follows repeats channel 1's layout, with CH2
		/// in every BasePtr and "Ch2" in every Category.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", FalseParamName = "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal")]
		[SortOrder(100)]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; } set { if(_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } } }
		/// <summary>
		/// Channel 2's output function select, typed with its own Ch2 nested enum. Equality in the
		/// setter compares enum values, so reselecting the current option raises no change.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Output Function Select")]
		[Category("Ch2|Capture/Compare Modes")]
		public virtual SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get { return _Ch2_Capture_Compare_Modes_Output_Function_Select; } set { if(_Ch2_Capture_Compare_Modes_Output_Function_Select != value) { _Ch2_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name); } } }
		/// <summary>
		/// Same 0 and 15 figures as channel 1's width, now against SI32_EPCA_0_CH2. For example,
		/// moving from 8 to 12 stores 12 and raises
		/// Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name once.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("PWM N-Bit Mode Width")]
		[Category("Ch2|Capture/Compare Modes")]
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH2")]
		public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get { return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; } set { if(_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } } }
		/// <summary>
		/// The differential signal generator flag for channel 2 has the same true/false call
		/// pairing as channel 1. Only the BasePtr differs.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName = "SI32_EPCACH_A_enable_differential_signal_generator", FalseParamName = "SI32_EPCACH_A_disable_differential_signal_generator")]
		[SortOrder(100)]
		[DisplayName("Differential Signal Generator")]
		[Category("Ch2|Capture/Compare Modes")]
		public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get { return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator; } set { if(_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name); } } }
		/// <summary>
		/// Channel 2's operating mode is enum-typed and carries no AppBuilder attribute, exactly as
		/// for channel 1.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Channel Operating Mode")]
		[Category("Ch2|Capture/Compare Modes")]
		public virtual SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get { return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode; } set { if(_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name); } } }
		/// <summary>
		/// Channel 2's positive-edge capture flag is independent of the negative-edge flag below,
		/// just as on channel 1.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName = "SI32_EPCACH_A_enable_positive_edge_input_capture", FalseParamName = "SI32_EPCACH_A_disable_positive_edge_input_capture")]
		[SortOrder(100)]
		[DisplayName("Positive Edge Input Capture")]
		[Category("Ch2|Capture/Compare Control")]
		public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get { return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture; } set { if(_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } } }
		/// <summary>
		/// Enables or disables negative-edge capture on SI32_EPCA_0_CH2 through the named call
		/// pair.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName = "SI32_EPCACH_A_enable_negative_edge_input_capture", FalseParamName = "SI32_EPCACH_A_disable_negative_edge_input_capture")]
		[SortOrder(100)]
		[DisplayName("Negative Edge Input Capture")]
		[Category("Ch2|Capture/Compare Control")]
		public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get { return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture; } set { if(_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } } }
		/// <summary>
		/// Channel 2's capture/compare value uses long for the same 0 to 4294967295 span. A value
		/// such as 3000000000 fits here although it would overflow an int.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH2")]
		[SortOrder(100)]
		[DisplayName("Capture/Compare Value")]
		[Category("Ch2|Capture/Compare Control")]
		public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value { get { return _Ch2_Capture_Compare_Control_Capture_Compare_Value; } set { if(_Ch2_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch2_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name); } } }
		/// <summary>
		/// Channel 2's Initial Y Phase State has its own field and notification constant, separate
		/// from channels 0 and 1.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial Y Phase State")]
		[Category("Ch2|Capture/Compare Control")]
		public virtual SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get { return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State; } set { if(_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name); } } }
		/// <summary>
		/// Final member: channel 2's Initial Active Channel. It is enum-typed with display
		/// attributes only, and its setter follows the same compare, store and notify order as
		/// every property above.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Initial Active Channel")]
		[Category("Ch2|Capture/Compare Control")]
		public virtual SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get { return _Ch2_Capture_Compare_Control_Initial_Active_Channel; } set { if(_Ch2_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch2_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name); } } }
	}
}
