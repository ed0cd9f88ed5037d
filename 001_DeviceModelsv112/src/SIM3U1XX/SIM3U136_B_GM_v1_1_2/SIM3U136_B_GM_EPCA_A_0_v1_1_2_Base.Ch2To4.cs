/*
 * Holds the user-editable settings for channels 2, 3 and 4 of the EPCA_0 peripheral model as
 * virtual properties of the abstract base class. Each setting appears in a property grid under a
 * channel-and-group category. Every property follows one pattern: the getter returns a backing
 * field, and the setter writes the field and calls RaisePropertyChanged with the property's name
 * constant only when the new value differs. Boolean properties carry an AppBuilderBool attribute
 * naming an enable and a disable function, and long properties an AppBuilderRange attribute naming
 * one function, with BasePtr tying each to SI32_EPCA_0_CH2, CH3 or CH4. No property reads another,
 * so they can be set in any order.
 */
using System.ComponentModel;

using ApplicationBuilder.Model;
using PropertyTools.Wpf;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2
{
	public abstract partial class SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
	{
		#region Configurable Properties
		/// <summary>
		/// The Category string holds the channel before the pipe and the group after it. This
		/// property and the next five therefore sit under Ch2's Capture/Compare Control group.
		/// </summary>
		[DisplayName(@"Initial X Phase State"), SortOrder(100), Category(@"Ch2|Capture/Compare Control")]
		public virtual SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
		{
			get { return _Ch2_Capture_Compare_Control_Initial_X_Phase_State; }
			// The inequality test runs before the write. Assigning the value already stored
			// neither changes the field nor raises a notification, so listeners only hear about
			// real changes. Enum values compare by their underlying value.
			set { if (_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch2_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name); } }
		}

		/// <summary>
		/// Ch3 and Ch4 have properties with this same display name. Only the Ch2, Ch3 or Ch4 prefix
		/// in Category tells them apart in the grid.
		/// </summary>
		[DisplayName(@"Initial Channel Output State"), SortOrder(100), Category(@"Ch2|Capture/Compare Control")]
		public virtual SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get { return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State; }
			set { if (_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name); } }
		}

		/// <summary>
		/// The AppBuilderBool arguments are an enable function name, -1, a disable function name,
		/// -1 and false. BasePtr names SI32_EPCA_0_CH2 as the register block that channel 2's flag
		/// refers to.
		/// </summary>
		[DisplayName(@"Capture/Compare DMA Request"), AppBuilderBool(@"SI32_EPCACH_A_enable_capture_compare_dma_request", -1, @"SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName=""), SortOrder(100), Category(@"Ch2|Capture/Compare Control")]
		public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get { return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request; }
			// The setter only stores the flag and raises the notification. The function names live
			// in the attribute above, not in the setter's code.
			set { if (_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } }
		}

		/// <summary>
		/// The sync-signal pair uses the same argument layout as the DMA pair, with its own enable
		/// and disable names and the same channel 2 BasePtr.
		/// </summary>
		[DisplayName(@"Capture/Compare Sync Signal "), AppBuilderBool(@"SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, @"SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName=""), SortOrder(100), Category(@"Ch2|Capture/Compare Control")]
		public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get { return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
			set { if (_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } }
		}

		/// <summary>
		/// Intermediate overflow has its own DMA flag, separate from the capture/compare one. Each
		/// flag has its own backing field, so setting one leaves the other as it was.
		/// </summary>
		[DisplayName(@"Intermediate Overflow DMA Request"), AppBuilderBool(@"SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, @"SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName=""), SortOrder(100), Category(@"Ch2|Capture/Compare Control")]
		public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get { return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
			set { if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } }
		}

		/// <summary>
		/// This is the last Ch2 property here. Like the others, it keeps no link to any other flag,
		/// so its value is independent of the DMA settings above.
		/// </summary>
		[DisplayName(@"Intermediate Overflow Sync Signal"), AppBuilderBool(@"SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, @"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName=""), SortOrder(100), Category(@"Ch2|Capture/Compare Control")]
		public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get { return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
			set { if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } }
		}

		/// <summary>
		/// Channel 3's settings start here and repeat the Ch2 pattern with BasePtr SI32_EPCA_0_CH3.
		/// The Modes group holds output function, PWM width, differential generator and operating
		/// mode. The Control group holds edge capture, compare value, initial states and the four
		/// DMA and sync flags.
		/// </summary>
		[SortOrder(100), Category(@"Ch3|Capture/Compare Modes"), DisplayName(@"Output Function Select")]
		public virtual SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
		{
			get { return _Ch3_Capture_Compare_Modes_Output_Function_Select; }
			set { if (_Ch3_Capture_Compare_Modes_Output_Function_Select != value) { _Ch3_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name); } }
		}

		/// <summary>
		/// AppBuilderRange names a single function,
		/// SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode, and its arguments include 0L
		/// and 15L. The setter neither clamps nor rejects values, so assigning 20 stores 20 and
		/// raises the notification.
		/// </summary>
		[AppBuilderRange(@"SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH3"), SortOrder(100), DisplayName(@"PWM N-Bit Mode Width"), Category(@"Ch3|Capture/Compare Modes")]
		public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get { return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
			// The backing field is a long, so any long passes. Only a change from the stored value
			// matters: going from 4 to 4 does nothing, while going from 4 to 5 stores 5 and
			// notifies.
			set { if (_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } }
		}

		/// <summary>
		/// The differential generator flag uses the same enable/disable attribute layout as the
		/// other bools. Its BasePtr is SI32_EPCA_0_CH3, so it refers to channel 3's block only.
		/// </summary>
		[AppBuilderBool(@"SI32_EPCACH_A_enable_differential_signal_generator", -1, @"SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName=""), DisplayName(@"Differential Signal Generator"), SortOrder(100), Category(@"Ch3|Capture/Compare Modes")]
		public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get { return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator; }
			set { if (_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name); } }
		}

		/// <summary>
		/// Operating mode is an enum property with display attributes only. No AppBuilder attribute
		/// on it names a function.
		/// </summary>
		[SortOrder(100), DisplayName(@"Channel Operating Mode"), Category(@"Ch3|Capture/Compare Modes")]
		public virtual SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get { return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode; }
			set { if (_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name); } }
		}

		/// <summary>
		/// Positive-edge capture and the negative-edge capture below are separate flags with
		/// separate function pairs. Neither setter touches the other's field, so both can be true
		/// at once.
		/// </summary>
		[AppBuilderBool(@"SI32_EPCACH_A_enable_positive_edge_input_capture", -1, @"SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName=""), SortOrder(100), DisplayName(@"Positive Edge Input Capture"), Category(@"Ch3|Capture/Compare Control")]
		public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get { return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture; }
			set { if (_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } }
		}

		/// <summary>
		/// This is the negative-edge counterpart of the property above. It shares the same group
		/// and BasePtr, but its enable and disable names differ.
		/// </summary>
		[AppBuilderBool(@"SI32_EPCACH_A_enable_negative_edge_input_capture", -1, @"SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName=""), DisplayName(@"Negative Edge Input Capture"), SortOrder(100), Category(@"Ch3|Capture/Compare Control")]
		public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get { return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture; }
			set { if (_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } }
		}

		/// <summary>
		/// The upper argument 4294967295 is 2^32 − 1, the largest unsigned 32-bit value. A long
		/// holds it, whereas int stops at 2147483647. The setter does not check the value, so a
		/// negative long would be stored and notified like any other.
		/// </summary>
		[AppBuilderRange(@"SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH3"), DisplayName(@"Capture/Compare Value"), SortOrder(100), Category(@"Ch3|Capture/Compare Control")]
		public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
		{
			get { return _Ch3_Capture_Compare_Control_Capture_Compare_Value; }
			// The compare value notifies under its own name constant. Listeners for the width or
			// the mode see nothing when only this value changes.
			set { if (_Ch3_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch3_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name); } }
		}

		/// <summary>
		/// This is the first of four enum-typed initial-state properties for channel 3: Y phase,
		/// active channel, X phase and output state. None carries an AppBuilder attribute.
		/// </summary>
		[SortOrder(100), Category(@"Ch3|Capture/Compare Control"), DisplayName(@"Initial Y Phase State")]
		public virtual SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get { return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State; }
			set { if (_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name); } }
		}

		/// <summary>
		/// The initial active channel is kept as its own enum field. It does not constrain the X or
		/// Y phase properties, since no setter here reads another field.
		/// </summary>
		[DisplayName(@"Initial Active Channel"), SortOrder(100), Category(@"Ch3|Capture/Compare Control")]
		public virtual SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
		{
			get { return _Ch3_Capture_Compare_Control_Initial_Active_Channel; }
			set { if (_Ch3_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch3_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name); } }
		}

		/// <summary>
		/// This matches Ch2's Initial X Phase State in display name and group but uses channel 3's
		/// own enum type and field.
		/// </summary>
		[DisplayName(@"Initial X Phase State"), SortOrder(100), Category(@"Ch3|Capture/Compare Control")]
		public virtual SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
		{
			get { return _Ch3_Capture_Compare_Control_Initial_X_Phase_State; }
			set { if (_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch3_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name); } }
		}

		/// <summary>
		/// The initial output state for channel 3 shares a display name with Ch2 and Ch4. The Ch3
		/// prefix in Category is what separates them.
		/// </summary>
		[SortOrder(100), DisplayName(@"Initial Channel Output State"), Category(@"Ch3|Capture/Compare Control")]
		public virtual SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get { return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State; }
			set { if (_Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name); } }
		}

		/// <summary>
		/// This is channel 3's capture/compare DMA flag, with the same function names as Ch2's.
		/// Only BasePtr differs, naming SI32_EPCA_0_CH3.
		/// </summary>
		[DisplayName(@"Capture/Compare DMA Request"), AppBuilderBool(@"SI32_EPCACH_A_enable_capture_compare_dma_request", -1, @"SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName=""), SortOrder(100), Category(@"Ch3|Capture/Compare Control")]
		public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get { return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request; }
			set { if (_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } }
		}

		/// <summary>
		/// The attributes are the same set as Ch2's sync-signal property, listed in another order.
		/// Besides the category text, only the BasePtr value differs.
		/// </summary>
		[DisplayName(@"Capture/Compare Sync Signal "), AppBuilderBool(@"SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, @"SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName=""), Category(@"Ch3|Capture/Compare Control"), SortOrder(100)]
		public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get { return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
			set { if (_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } }
		}

		/// <summary>
		/// Channel 3's intermediate overflow DMA flag is independent of its capture/compare DMA
		/// flag above. Each has its own field and notification name.
		/// </summary>
		[DisplayName(@"Intermediate Overflow DMA Request"), AppBuilderBool(@"SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, @"SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName=""), SortOrder(100), Category(@"Ch3|Capture/Compare Control")]
		public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get { return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
			set { if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } }
		}

		/// <summary>
		/// This is the last channel 3 property. Its setter follows the same compare, store and
		/// notify sequence as every other property in this class part.
		/// </summary>
		[DisplayName(@"Intermediate Overflow Sync Signal"), AppBuilderBool(@"SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, @"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName=""), Category(@"Ch3|Capture/Compare Control"), SortOrder(100)]
		public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get { return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
			set { if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } }
		}

		/// <summary>
		/// Channel 4's settings start here, with BasePtr SI32_EPCA_0_CH4 on every AppBuilder
		/// attribute below.
		/// </summary>
		[SortOrder(100), DisplayName(@"Output Function Select"), Category(@"Ch4|Capture/Compare Modes")]
		public virtual SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
		{
			get { return _Ch4_Capture_Compare_Modes_Output_Function_Select; }
			set { if (_Ch4_Capture_Compare_Modes_Output_Function_Select != value) { _Ch4_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name); } }
		}

		/// <summary>
		/// This uses the same function name and the same 0L and 15L arguments as Ch3's width. The
		/// setter again stores any long that differs from the current one.
		/// </summary>
		[AppBuilderRange(@"SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH4"), DisplayName(@"PWM N-Bit Mode Width"), SortOrder(100), Category(@"Ch4|Capture/Compare Modes")]
		public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get { return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
			set { if (_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } }
		}

		/// <summary>
		/// Channel 4's differential generator flag has the same enable and disable names as channel
		/// 3's. Only BasePtr distinguishes them.
		/// </summary>
		[AppBuilderBool(@"SI32_EPCACH_A_enable_differential_signal_generator", -1, @"SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName=""), SortOrder(100), DisplayName(@"Differential Signal Generator"), Category(@"Ch4|Capture/Compare Modes")]
		public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get { return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator; }
			set { if (_Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name); } }
		}

		/// <summary>
		/// The operating mode for channel 4 is an enum with display attributes only, and its own
		/// enum type.
		/// </summary>
		[DisplayName(@"Channel Operating Mode"), Category(@"Ch4|Capture/Compare Modes"), SortOrder(100)]
		public virtual SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get { return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode; }
			set { if (_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name); } }
		}

		/// <summary>
		/// Channel 4's positive-edge and negative-edge flags work like channel 3's. They are
		/// independent, and either, both or neither may be true.
		/// </summary>
		[AppBuilderBool(@"SI32_EPCACH_A_enable_positive_edge_input_capture", -1, @"SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName=""), SortOrder(100), DisplayName(@"Positive Edge Input Capture"), Category(@"Ch4|Capture/Compare Control")]
		public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get { return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture; }
			set { if (_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } }
		}

		[AppBuilderBool(@"SI32_EPCACH_A_enable_negative_edge_input_capture", -1, @"SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName=""), SortOrder(100), DisplayName(@"Negative Edge Input Capture"), Category(@"Ch4|Capture/Compare Control")]
		public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get { return _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture; }
			set { if (_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } }
		}

		/// <summary>
		/// Same 4294967295 upper argument as Ch3. The long backing field holds any value up to that
		/// without overflow, and the setter does no range check.
		/// </summary>
		[AppBuilderRange(@"SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH4"), SortOrder(100), DisplayName(@"Capture/Compare Value"), Category(@"Ch4|Capture/Compare Control")]
		public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
		{
			get { return _Ch4_Capture_Compare_Control_Capture_Compare_Value; }
			set { if (_Ch4_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch4_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name); } }
		}

		/// <summary>
		/// Channel 4's initial-state enums follow in the same order as channel 3's: Y phase, active
		/// channel, X phase, output state.
		/// </summary>
		[DisplayName(@"Initial Y Phase State"), SortOrder(100), Category(@"Ch4|Capture/Compare Control")]
		public virtual SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get { return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State; }
			set { if (_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name); } }
		}

		/// <summary>
		/// The initial active channel for channel 4 has its own field and name constant. Changing
		/// it raises a notification for this property only.
		/// </summary>
		[Category(@"Ch4|Capture/Compare Control"), DisplayName(@"Initial Active Channel"), SortOrder(100)]
		public virtual SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
		{
			get { return _Ch4_Capture_Compare_Control_Initial_Active_Channel; }
			set { if (_Ch4_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch4_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name); } }
		}

		/// <summary>
		/// Channel 4's X phase state repeats the pattern used for Ch2 and Ch3, with its own enum
		/// type.
		/// </summary>
		[DisplayName(@"Initial X Phase State"), SortOrder(100), Category(@"Ch4|Capture/Compare Control")]
		public virtual SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
		{
			get { return _Ch4_Capture_Compare_Control_Initial_X_Phase_State; }
			set { if (_Ch4_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch4_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name); } }
		}

		/// <summary>
		/// Channel 4's initial output state is an enum without an AppBuilder attribute. Like every
		/// setter here, it notifies only when the stored value actually changes.
		/// </summary>
		[DisplayName(@"Initial Channel Output State"), SortOrder(100), Category(@"Ch4|Capture/Compare Control")]
		public virtual SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get { return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State; }
			set { if (_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name); } }
		}

		#endregion

	}
}
