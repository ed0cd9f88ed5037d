/*
 * Exposes channel-level settings for channels 0 to 2 of an EPCA peripheral on one device model as
 * virtual properties that a property grid can show and edit. Each property reads and writes its
 * own backing field, and its setter raises a change notification, under a matching name constant,
 * only when the new value differs from the stored one. A display name, a sort order and a category
 * string that begins with the channel give each setting its label and grouping. Bool and numeric
 * settings also carry an AppBuilder attribute that names the routines and the channel base pointer
 * tied to that setting. No setter here reads or writes another property's field.
 */
using System.ComponentModel;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using Peripherals = DeviceModels.v1_1_2.Common.Peripherals;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GQ_v1_1_2
{
	public abstract partial class SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base : Peripherals.EPCA_A_v1_1_2
	{
					
		#region Ch0_Capture_Compare_Control_Initial_Y_Phase_State
		/// <summary>
		/// This enum-typed setting carries only display attributes. Unlike the bool and range
		/// settings further down, it has no AppBuilder attribute with a routine name or BasePtr.
		/// </summary>
		[System.ComponentModel.DisplayName("Initial Y Phase State")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		
		public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
		{
			// Returns the backing field as stored. Nothing is computed or converted on the way
			// out, so the value is whatever was last assigned, or the field's starting value.
			get { return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State; }
			// The value is compared before it is assigned, so setting the same enum member again
			// raises no notification. The field is written before RaisePropertyChanged runs, so a
			// listener that reads the property back during the notification already sees the new
			// value.
			set { if (_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name); } }
		}
		#endregion
		
		#region Ch0_Capture_Compare_Control_Initial_Active_Channel
		/// <summary>
		/// The Ch0 prefix in both the property name and the category keeps this setting apart from
		/// the Ch1 and Ch2 settings below, which share the display name "Initial Active Channel".
		/// </summary>
		[System.ComponentModel.DisplayName("Initial Active Channel")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		
		public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
		{
			// Nothing here checks the enum value, so an undefined underlying value cast into the
			// field would be returned unchanged.
			get { return _Ch0_Capture_Compare_Control_Initial_Active_Channel; }
			// The event name comes from a constant, not from the property itself. Renaming the
			// property leaves that constant untouched, so the two have to be kept in step by hand.
			set { if (_Ch0_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch0_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name); } }
		}
		#endregion
		
		#region Ch0_Capture_Compare_Control_Initial_X_Phase_State
		/// <summary>
		/// Every setting in this file uses SortOrder 100, so this attribute does not set an order
		/// among them.
		/// </summary>
		[System.ComponentModel.DisplayName("Initial X Phase State")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		
		public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
		{
			get { return _Ch0_Capture_Compare_Control_Initial_X_Phase_State; }
			// Same guarded-set pattern as the other settings: the value is stored and announced
			// only on a real change.
			set { if (_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch0_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name); } }
		}
		#endregion
		
		#region Ch0_Capture_Compare_Control_Initial_Channel_Output_State
		/// <summary>
		/// This is the last enum-typed setting for Ch0 here; the settings that follow are bools
		/// bound to routines.
		/// </summary>
		[System.ComponentModel.DisplayName("Initial Channel Output State")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		
		public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
			set { if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name); } }
		}
		#endregion
		
		#region Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
		/// <summary>
		/// The attribute names an enable routine first and a disable routine second, both aimed at
		/// BasePtr SI32_EPCA_0_CH0, which ties this bool to channel 0.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		
		public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get { return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request; }
			// Because of the inequality test, only a real toggle, false to true or true to false,
			// raises the change event. Setting true twice in a row raises it once.
			set { if (_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } }
		}
		#endregion
		
		#region Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
		/// <summary>
		/// Every Ch0 setting uses BasePtr SI32_EPCA_0_CH0. The Ch1 and Ch2 copies below differ only
		/// in name prefix, category and this BasePtr (CH1, CH2), so all three must change together
		/// whenever a block is copied to another channel.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		
		public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get { return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
			// The property and its routine pair are independent of the capture/compare DMA request
			// setting above, so both can be true at once.
			set { if (_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } }
		}
		#endregion
		
		#region Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		/// <summary>
		/// This routine pair covers the intermediate overflow event, separate from the
		/// capture/compare event pair used by the two settings above.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		
		public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
			// Writes only this channel's field, so toggling it leaves the Ch1 and Ch2 overflow DMA
			// settings unchanged.
			set { if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } }
		}
		#endregion
		
		#region Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		/// <summary>
		/// This is the last Ch0 setting in this file; Ch1 settings begin after it.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		
		public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
			// The notification name constant is specific to Ch0, so a listener can tell this
			// change apart from the same-named Ch1 setting.
			set { if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } }
		}
		#endregion
		
		#region Ch1_Capture_Compare_Modes_Output_Function_Select
		/// <summary>
		/// Ch1 settings fall under two categories, "Ch1|Capture/Compare Modes" and
		/// "Ch1|Capture/Compare Control", so they are shown as two separate groups.
		/// </summary>
		[System.ComponentModel.DisplayName("Output Function Select")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
		
		public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
		{
			get { return _Ch1_Capture_Compare_Modes_Output_Function_Select; }
			// Stores the chosen output function member only when it differs from the current one,
			// then announces it.
			set { if (_Ch1_Capture_Compare_Modes_Output_Function_Select != value) { _Ch1_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name); } }
		}
		#endregion
		
		#region Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		/// <summary>
		/// The range attribute carries the routine name, the literals 0 and 15, and the BasePtr for
		/// channel 1.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH1")]
		[System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
		
		public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get { return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
			// The setter does not clamp or check the range. A value such as 20 set from code is
			// stored and announced as given. Setting 8 over 0 raises one notification, and setting
			// 8 again raises none.
			set { if (_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } }
		}
		#endregion
		
		#region Ch1_Capture_Compare_Modes_Differential_Signal_Generator
		/// <summary>
		/// This bool is bound to the differential signal generator enable and disable routines for
		/// channel 1, unlike the enum settings around it.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Differential Signal Generator")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
		
		public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get { return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator; }
			// A change here does not touch the output function or operating mode fields; any link
			// between them is not made by this setter.
			set { if (_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name); } }
		}
		#endregion
		
		#region Ch1_Capture_Compare_Modes_Channel_Operating_Mode
		/// <summary>
		/// The operating mode is an enum with only display attributes, so its value is kept here
		/// and not tied to a routine name in this file.
		/// </summary>
		[System.ComponentModel.DisplayName("Channel Operating Mode")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
		
		public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get { return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode; }
			// Repeated assignment of the current mode is ignored, so no change event is raised.
			set { if (_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name); } }
		}
		#endregion
		
		#region Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
		/// <summary>
		/// Positive and negative edge capture are separate bools with separate routine pairs. Both
		/// can be true at once, and nothing here makes them exclusive.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Positive Edge Input Capture")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		
		public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
			// Stores the positive-edge flag and announces the change; the negative-edge field
			// below is left alone.
			set { if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } }
		}
		#endregion
		
		#region Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
		/// <summary>
		/// This is the mirror of the positive-edge setting above, with the negative-edge routine
		/// pair and the same channel 1 BasePtr.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Negative Edge Input Capture")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		
		public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
			set { if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } }
		}
		#endregion
		
		#region Ch1_Capture_Compare_Control_Capture_Compare_Value
		/// <summary>
		/// The attribute's upper literal, 4294967295 (2^32 − 1), is beyond the range of int, and
		/// the long property can hold it.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH1")]
		[System.ComponentModel.DisplayName("Capture/Compare Value")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		
		public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
		{
			get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
			// Neither bound is enforced here. For example, -1 or 5000000000 would be stored and
			// announced unchanged.
			set { if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch1_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name); } }
		}
		#endregion
		
		#region Ch1_Capture_Compare_Control_Initial_Y_Phase_State
		/// <summary>
		/// Ch1's initial-state settings repeat the Ch0 group shown at the top, with the Ch1
		/// category and name prefix.
		/// </summary>
		[System.ComponentModel.DisplayName("Initial Y Phase State")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		
		public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get { return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State; }
			// The comparison and the assignment both use the Ch1 field, so the Ch0 Y phase state
			// stays as it was.
			set { if (_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name); } }
		}
		#endregion
		
		#region Ch1_Capture_Compare_Control_Initial_Active_Channel
		/// <summary>
		/// The enum type is specific to Ch1 as well, so a value of the Ch0 enum type cannot be
		/// assigned here without a cast.
		/// </summary>
		[System.ComponentModel.DisplayName("Initial Active Channel")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		
		public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
		{
			get { return _Ch1_Capture_Compare_Control_Initial_Active_Channel; }
			// A change is announced under the Ch1 name constant, after the field holds the new
			// value.
			set { if (_Ch1_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch1_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name); } }
		}
		#endregion
		
		#region Ch1_Capture_Compare_Control_Initial_X_Phase_State
		/// <summary>
		/// The X phase state is kept beside the Y phase state, but each has its own field and
		/// notification.
		/// </summary>
		[System.ComponentModel.DisplayName("Initial X Phase State")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		
		public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
		{
			get { return _Ch1_Capture_Compare_Control_Initial_X_Phase_State; }
			// Like every setter here, this one has no side effect beyond storing the value and
			// raising the single change event.
			set { if (_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch1_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name); } }
		}
		#endregion
		
		#region Ch1_Capture_Compare_Control_Initial_Channel_Output_State
		/// <summary>
		/// This is the last enum setting in the Ch1 control group; routine-bound bools follow.
		/// </summary>
		[System.ComponentModel.DisplayName("Initial Channel Output State")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		
		public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
			// Setting the current output state again is ignored, which avoids a redundant change
			// event.
			set { if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name); } }
		}
		#endregion
		
		#region Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
		/// <summary>
		/// The routine names match the Ch0 DMA request setting; only BasePtr SI32_EPCA_0_CH1
		/// differs, which selects channel 1.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		
		public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get { return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request; }
			// On a real toggle, the new flag is stored and announced; otherwise nothing happens.
			set { if (_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } }
		}
		#endregion
		
		#region Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
		/// <summary>
		/// The display name text matches the Ch0 sync signal setting exactly, and the two are
		/// separated only by the category prefix.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		
		public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get { return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
			// The field write comes before the notification, so handlers see the updated sync
			// signal flag.
			set { if (_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } }
		}
		#endregion
		
		#region Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		/// <summary>
		/// This is the overflow DMA request for channel 1, independent of the capture/compare DMA
		/// request above it.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		
		public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
			set { if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } }
		}
		#endregion
		
		#region Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		/// <summary>
		/// This is the last Ch1 setting in this file, with the same routine pair as the Ch0
		/// overflow sync signal but aimed at CH1.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		
		public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
			set { if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } }
		}
		#endregion
		
		#region Ch2_Capture_Compare_Modes_Output_Function_Select
		/// <summary>
		/// Ch2 settings begin here and follow the Ch1 layout block for block, with the Ch2
		/// category, name prefix and BasePtr SI32_EPCA_0_CH2.
		/// </summary>
		[System.ComponentModel.DisplayName("Output Function Select")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
		
		public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
		{
			get { return _Ch2_Capture_Compare_Modes_Output_Function_Select; }
			set { if (_Ch2_Capture_Compare_Modes_Output_Function_Select != value) { _Ch2_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name); } }
		}
		#endregion
		
		#region Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		/// <summary>
		/// The range attribute has the same routine and literals 0 to 15 as the Ch1 width, but is
		/// bound to channel 2 through BasePtr.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH2")]
		[System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
		
		public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get { return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
			// The width is not clamped here, so values outside the attribute's literals are stored
			// as given.
			set { if (_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } }
		}
		#endregion
		
		#region Ch2_Capture_Compare_Modes_Differential_Signal_Generator
		/// <summary>
		/// The differential generator enable and disable routines are used again, here aimed at
		/// BasePtr SI32_EPCA_0_CH2.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Differential Signal Generator")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
		
		public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get { return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator; }
			set { if (_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name); } }
		}
		#endregion
		
		#region Ch2_Capture_Compare_Modes_Channel_Operating_Mode
		/// <summary>
		/// The operating mode is an enum with display attributes only, grouped under
		/// "Ch2|Capture/Compare Modes".
		/// </summary>
		[System.ComponentModel.DisplayName("Channel Operating Mode")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
		
		public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get { return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode; }
			set { if (_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name); } }
		}
		#endregion
		
		#region Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
		/// <summary>
		/// The positive-edge flag for channel 2 is independent of the negative-edge flag below, so
		/// both may be enabled together.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Positive Edge Input Capture")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		
		public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get { return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture; }
			set { if (_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } }
		}
		#endregion
		
		#region Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
		/// <summary>
		/// This carries the negative-edge routine pair for channel 2 and completes the two edge
		/// settings for this channel.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Negative Edge Input Capture")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		
		public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get { return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture; }
			set { if (_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } }
		}
		#endregion
		
		#region Ch2_Capture_Compare_Control_Capture_Compare_Value
		/// <summary>
		/// The capture/compare value for channel 2 uses the same write routine and bounds as Ch1;
		/// the long type holds values up to 4294967295.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH2")]
		[System.ComponentModel.DisplayName("Capture/Compare Value")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		
		public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
		{
			get { return _Ch2_Capture_Compare_Control_Capture_Compare_Value; }
			// Example: setting 1000 over 0 stores 1000 and raises one notification, and assigning
			// 1000 again raises none.
			set { if (_Ch2_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch2_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name); } }
		}
		#endregion
		
		#region Ch2_Capture_Compare_Control_Initial_Y_Phase_State
		/// <summary>
		/// Ch2's initial-state settings here are the Y phase state and the active channel, each
		/// under "Ch2|Capture/Compare Control".
		/// </summary>
		[System.ComponentModel.DisplayName("Initial Y Phase State")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		
		public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get { return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State; }
			// Only the Ch2 field changes, and the Ch0 and Ch1 Y phase states are left as they
			// were.
			set { if (_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name); } }
		}
		#endregion
		
		#region Ch2_Capture_Compare_Control_Initial_Active_Channel
		/// <summary>
		/// This is the last setting in this file, an enum-typed Initial Active Channel for channel
		/// 2 with display attributes only.
		/// </summary>
		[System.ComponentModel.DisplayName("Initial Active Channel")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		
		public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
		{
			get { return _Ch2_Capture_Compare_Control_Initial_Active_Channel; }
			// As with every property here, the value is stored and then announced only when it
			// differs from the current one.
			set { if (_Ch2_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch2_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name); } }
		}
		#endregion
	}
}
