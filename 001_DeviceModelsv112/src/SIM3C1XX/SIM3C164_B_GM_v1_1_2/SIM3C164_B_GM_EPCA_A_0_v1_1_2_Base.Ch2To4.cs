/*
 * Declares the editable settings for channels 2 to 4 of the EPCA_0 peripheral on this device. Each
 * setting is shown in a property grid and, where the attributes say so, is tied to an
 * SI32_EPCACH_A driver call. Every property keeps its value in a backing field. Its setter assigns
 * the new value and calls RaisePropertyChanged with a matching name constant only when that value
 * differs from the stored one. Boolean settings name an enable and a disable function, and numeric
 * settings name one setter function with bounds; each of these carries a BasePtr naming the
 * channel it acts on. Enum settings here carry only grid metadata: sort order, label and category.
 */
#pragma warning disable 1591
#pragma warning restore 1591

#region using statements

using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.Common;
using System.ComponentModel.Composition;   // needed for MEF

#endregion

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
	public abstract partial class SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
	{
		#region Property definitions

		/// <summary>
		/// Enum-valued, so no AppBuilder attribute is attached here and only the grid label, sort
		/// order and category are declared. The text before the pipe in Category matches the
		/// channel this property belongs to.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100), DisplayName("Initial X Phase State"), Category("Ch2|Capture/Compare Control")]
		public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get { return _Ch2_Capture_Compare_Control_Initial_X_Phase_State; } set { if (_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch2_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name); } } }

		/// <summary>
		/// Writing the value the field already holds leaves the field untouched and raises no
		/// notification, so listeners see only real edits and a rebinding grid cannot start a loop
		/// of change events.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100), Category("Ch2|Capture/Compare Control"), DisplayName("Initial Channel Output State")]
		public virtual Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State { get { return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State; } set { if (_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name); } } }

		/// <summary>
		/// The boolean selects between two driver function names. True picks the enable call and
		/// false the disable call, both aimed at the channel given by BasePtr, here
		/// SI32_EPCA_0_CH2. The getter and setter only move the bool; the attribute alone carries
		/// the link to the driver.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		[PropertyTools.Wpf.SortOrder(100), DisplayName("Capture/Compare DMA Request"), Category("Ch2|Capture/Compare Control")]
		public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get { return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request; } set { if (_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } } }

		/// <summary>
		/// Worked case: with the field false, a grid write of true sets the field to true and
		/// raises exactly one notification carrying the sync-signal name constant. A second write
		/// of true fails the inequality test and does nothing.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		[PropertyTools.Wpf.SortOrder(100), DisplayName("Capture/Compare Sync Signal "), Category("Ch2|Capture/Compare Control")]
		public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get { return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal; } set { if (_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } } }

		/// <summary>
		/// Same enable/disable pairing as the capture/compare DMA flag above, but with the
		/// intermediate-overflow function names. If this property is copied, the BasePtr, backing
		/// field and name constant must all be renamed together, or the edit lands on the wrong
		/// channel or raises the wrong property name.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		[PropertyTools.Wpf.SortOrder(100), DisplayName("Intermediate Overflow DMA Request"), Category("Ch2|Capture/Compare Control")]
		public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get { return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; } set { if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } } }

		/// <summary>
		/// Last channel 2 setting in this file; every attributed channel 2 member above uses
		/// BasePtr SI32_EPCA_0_CH2 and the Ch2 category prefix, and both must stay in step.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		[PropertyTools.Wpf.SortOrder(100), DisplayName("Intermediate Overflow Sync Signal"), Category("Ch2|Capture/Compare Control")]
		public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get { return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; } set { if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } } }

		/// <summary>
		/// Channel 3 settings start here. From this point the Category prefix is Ch3, and every
		/// attributed member uses BasePtr SI32_EPCA_0_CH3.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100), DisplayName("Output Function Select"), Category("Ch3|Capture/Compare Modes")]
		public virtual Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get { return _Ch3_Capture_Compare_Modes_Output_Function_Select; } set { if (_Ch3_Capture_Compare_Modes_Output_Function_Select != value) { _Ch3_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name); } } }

		/// <summary>
		/// The range attribute names the n-bit edge-aligned PWM width setter for channel 3, with 0L
		/// and 15L among its arguments. The property setter itself does no bounds check: any long,
		/// including negatives or values above 15, is stored and announced as is.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH3")]
		[PropertyTools.Wpf.SortOrder(100), DisplayName("PWM N-Bit Mode Width"), Category("Ch3|Capture/Compare Modes")]
		public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get { return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; } set { if (_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } } }

		/// <summary>
		/// True maps to the enable and false to the disable differential signal generator call on
		/// channel 3. As with every bool here, only a change of value is stored and announced.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		[PropertyTools.Wpf.SortOrder(100), DisplayName("Differential Signal Generator"), Category("Ch3|Capture/Compare Modes")]
		public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get { return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator; } set { if (_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name); } } }

		/// <summary>
		/// Enum-typed operating mode with display metadata only. Its value is kept and announced
		/// like the others, but no driver function is named on this member.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100), DisplayName("Channel Operating Mode"), Category("Ch3|Capture/Compare Modes")]
		public virtual Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get { return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode; } set { if (_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name); } } }

		/// <summary>
		/// The positive-edge and negative-edge capture flags are separate properties with separate
		/// enable/disable pairs, so both edges can be on at once. Each raises its own change
		/// notification.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		[PropertyTools.Wpf.SortOrder(100), DisplayName("Positive Edge Input Capture"), Category("Ch3|Capture/Compare Control")]
		public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get { return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture; } set { if (_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } } }

		/// <summary>
		/// Independent of the positive-edge flag above: changing one never touches the other's
		/// field or raises the other's notification.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		[PropertyTools.Wpf.SortOrder(100), DisplayName("Negative Edge Input Capture"), Category("Ch3|Capture/Compare Control")]
		public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get { return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture; } set { if (_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } } }

		/// <summary>
		/// The range attribute names the capture/compare value write for channel 3 with 0L and
		/// 4294967295L among its arguments. 4294967295 is the largest unsigned 32-bit value; a long
		/// can hold it while an int cannot. The setter stores any long without checking it against
		/// those figures.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH3")]
		[PropertyTools.Wpf.SortOrder(100), DisplayName("Capture/Compare Value"), Category("Ch3|Capture/Compare Control")]
		public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value { get { return _Ch3_Capture_Compare_Control_Capture_Compare_Value; } set { if (_Ch3_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch3_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name); } } }

		/// <summary>
		/// Enum setting with grid metadata only. The Y phase state, active channel, X phase state
		/// and output state below follow the same pattern and differ only in enum type, label and
		/// backing field.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100), DisplayName("Initial Y Phase State"), Category("Ch3|Capture/Compare Control")]
		public virtual Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get { return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State; } set { if (_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name); } } }

		/// <summary>
		/// Enum setting with no driver attribute on it. A write equal to the current value raises
		/// nothing, so selecting the same entry again in the grid is silent.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100), DisplayName("Initial Active Channel"), Category("Ch3|Capture/Compare Control")]
		public virtual Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get { return _Ch3_Capture_Compare_Control_Initial_Active_Channel; } set { if (_Ch3_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch3_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name); } } }

		/// <summary>
		/// Shares the "Initial X Phase State" label with the channel 2 and channel 4 properties.
		/// Only the Category prefix tells them apart in the grid, so that prefix must stay matched
		/// to the channel.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100), DisplayName("Initial X Phase State"), Category("Ch3|Capture/Compare Control")]
		public virtual Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get { return _Ch3_Capture_Compare_Control_Initial_X_Phase_State; } set { if (_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch3_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name); } } }

		/// <summary>
		/// Channel 3 enum setting with display metadata only; the value moves through the same
		/// compare, assign, notify setter as every other property here.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100), DisplayName("Initial Channel Output State"), Category("Ch3|Capture/Compare Control")]
		public virtual Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State { get { return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State; } set { if (_Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name); } } }

		/// <summary>
		/// Same DMA request enable/disable pair as channel 2, now with BasePtr SI32_EPCA_0_CH3.
		/// Only BasePtr, the category prefix, the backing field and the name constant distinguish
		/// the channels.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		[PropertyTools.Wpf.SortOrder(100), DisplayName("Capture/Compare DMA Request"), Category("Ch3|Capture/Compare Control")]
		public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get { return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request; } set { if (_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } } }

		/// <summary>
		/// The sync-signal flag for channel 3. Toggling it from true to false stores false and
		/// raises one notification; the attribute then points at the disable function for this
		/// channel.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		[PropertyTools.Wpf.SortOrder(100), DisplayName("Capture/Compare Sync Signal "), Category("Ch3|Capture/Compare Control")]
		public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get { return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal; } set { if (_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } } }

		/// <summary>
		/// Intermediate-overflow DMA request for channel 3, independent of the capture/compare DMA
		/// flag above. Each has its own field, notification name and enable/disable pair.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		[PropertyTools.Wpf.SortOrder(100), DisplayName("Intermediate Overflow DMA Request"), Category("Ch3|Capture/Compare Control")]
		public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get { return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; } set { if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } } }

		/// <summary>
		/// Last channel 3 setting; all attributed channel 3 members above target SI32_EPCA_0_CH3.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		[PropertyTools.Wpf.SortOrder(100), DisplayName("Intermediate Overflow Sync Signal"), Category("Ch3|Capture/Compare Control")]
		public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get { return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; } set { if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } } }

		/// <summary>
		/// Channel 4 settings start here, repeating the channel 3 set member for member. The
		/// Category prefix switches to Ch4 and BasePtr to SI32_EPCA_0_CH4.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100), DisplayName("Output Function Select"), Category("Ch4|Capture/Compare Modes")]
		public virtual Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get { return _Ch4_Capture_Compare_Modes_Output_Function_Select; } set { if (_Ch4_Capture_Compare_Modes_Output_Function_Select != value) { _Ch4_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name); } } }

		/// <summary>
		/// Same width setter and 0L/15L arguments as channel 3 but aimed at SI32_EPCA_0_CH4. The
		/// long-typed setter still accepts and stores any value, so the two channels can hold
		/// different widths.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH4")]
		[PropertyTools.Wpf.SortOrder(100), DisplayName("PWM N-Bit Mode Width"), Category("Ch4|Capture/Compare Modes")]
		public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get { return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; } set { if (_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } } }

		/// <summary>
		/// Enable/disable differential signal generator pair for channel 4. A change raises a
		/// notification named for this channel only, leaving channel 3's value and listeners
		/// untouched.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[PropertyTools.Wpf.SortOrder(100), DisplayName("Differential Signal Generator"), Category("Ch4|Capture/Compare Modes")]
		public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get { return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator; } set { if (_Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name); } } }

		/// <summary>
		/// Operating mode for channel 4, enum-typed with grid metadata only.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100), DisplayName("Channel Operating Mode"), Category("Ch4|Capture/Compare Modes")]
		public virtual Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get { return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode; } set { if (_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name); } } }

		/// <summary>
		/// Positive-edge capture flag for channel 4. True maps to the enable call and false to the
		/// disable call on SI32_EPCA_0_CH4.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[PropertyTools.Wpf.SortOrder(100), DisplayName("Positive Edge Input Capture"), Category("Ch4|Capture/Compare Control")]
		public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get { return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture; } set { if (_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } } }

		/// <summary>
		/// Negative-edge capture flag for channel 4. It is set independently of the positive-edge
		/// flag, so both, either or neither edge can be selected.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[PropertyTools.Wpf.SortOrder(100), DisplayName("Negative Edge Input Capture"), Category("Ch4|Capture/Compare Control")]
		public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get { return _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture; } set { if (_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } } }

		/// <summary>
		/// Capture/compare value for channel 4 with the same 0L to 4294967295L arguments as channel
		/// 3. The setter stores any long unchecked; for example, writing 5 over 0 stores 5 and
		/// raises one notification.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH4")]
		[PropertyTools.Wpf.SortOrder(100), DisplayName("Capture/Compare Value"), Category("Ch4|Capture/Compare Control")]
		public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value { get { return _Ch4_Capture_Compare_Control_Capture_Compare_Value; } set { if (_Ch4_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch4_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name); } } }

		/// <summary>
		/// Enum setting with display metadata only, the channel 4 match of the Y phase state on
		/// channel 3.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100), DisplayName("Initial Y Phase State"), Category("Ch4|Capture/Compare Control")]
		public virtual Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get { return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State; } set { if (_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name); } } }

		/// <summary>
		/// Channel 4 enum setting with no driver attribute; only a change of value updates the
		/// field and raises its name constant.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100), DisplayName("Initial Active Channel"), Category("Ch4|Capture/Compare Control")]
		public virtual Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get { return _Ch4_Capture_Compare_Control_Initial_Active_Channel; } set { if (_Ch4_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch4_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name); } } }

		/// <summary>
		/// Shares its label with the channel 2 and channel 3 X phase properties. The Ch4 category
		/// prefix is what separates it in the grid.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100), DisplayName("Initial X Phase State"), Category("Ch4|Capture/Compare Control")]
		public virtual Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get { return _Ch4_Capture_Compare_Control_Initial_X_Phase_State; } set { if (_Ch4_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch4_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name); } } }

		/// <summary>
		/// Final channel 4 setting, and the last property in this partial class section. Like the
		/// other enum members it has no driver attribute, and it uses the same compare, assign,
		/// notify setter.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100), DisplayName("Initial Channel Output State"), Category("Ch4|Capture/Compare Control")]
		public virtual Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State { get { return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State; } set { if (_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name); } } }

		#endregion

	}

} // Namespace: DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
