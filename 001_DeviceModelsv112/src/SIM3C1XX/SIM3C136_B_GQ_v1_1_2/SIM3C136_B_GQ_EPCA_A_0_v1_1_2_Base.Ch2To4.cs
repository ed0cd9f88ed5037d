/*
 * Holds the editable settings for channels 2 to 4 of this EPCA peripheral: the Ch2 capture/compare
 * control settings, and the Ch3 and Ch4 mode and control settings. Every property follows one
 * pattern. The getter returns its backing field, and the setter stores a new value and calls
 * RaisePropertyChanged with the matching name constant, but only when the value differs. Category,
 * DisplayName and SortOrder decide how a property grid groups and labels each value.
 * AppBuilderBool and AppBuilderRange tie bool and long values to SI32_EPCACH_A function names and
 * a per-channel base pointer. Within this file no property touches another, so setters may run in
 * any order.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ApplicationBuilder.Model;

//replace_namespace
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
	public abstract partial class SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
	{
		/// <summary>
		/// The category string joins the channel and the group with a bar. Every Ch2 property here
		/// repeats the exact text "Ch2|Capture/Compare Control", so a misspelling would put that
		/// property under a separate category. Each property in this file uses SortOrder 100, so
		/// that attribute ranks none above another.
		/// </summary>
		[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.DisplayName("Initial X Phase State")]
		public virtual SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
		{
			// Returns the stored field as is; the getter does no computation and raises no event.
			get
			{
				return _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
			} 
			set
			{
				// Compares before assigning, so assigning the member that is already held raises
				// no PropertyChanged, and bound views react only to real edits.
				if(_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					// The field is written before the notification, so a handler that reads the
					// property back during the event sees the new value, not the old one.
					_Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
					// The constant passed here must name this property. Passing another property's
					// name constant would notify listeners about the wrong property and leave this
					// one's bindings stale.
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			} 
		}

		/// <summary>
		/// Like the X phase state above, this enum-typed setting carries only display attributes in
		/// this file. No enum-typed property here has an AppBuilder attribute; only the bool and
		/// long ones do.
		/// </summary>
		[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.DisplayName("Initial Channel Output State")]
		public virtual SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
			} 
			set
			{
				if(_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			} 
		}

		/// <summary>
		/// Pairs an enable function for true with a disable function for false, both aimed at
		/// BasePtr SI32_EPCA_0_CH2. The Ch3 and Ch4 versions below reuse the same function names,
		/// so BasePtr and the category are what set the channel. Copying a property to another
		/// channel means changing both.
		/// </summary>
		[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="" , FalseParamName="")]
		public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
			} 
			set
			{
				// For a bool, the guard means a change from false to true raises one notification,
				// and assigning true again raises none.
				if(_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			} 
		}

		/// <summary>
		/// Same shape as the DMA request above, but it uses the sync signal enable and disable
		/// pair, still on channel 2. The attributes are listed in a different order, but each
		/// carries the same kind of value as on its siblings.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="" , FalseParamName="")]
		[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
		public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			} 
			set
			{
				if(_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 2 intermediate overflow DMA request. Its value is kept apart from the
		/// capture/compare DMA request, and neither setter changes the other.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="" , FalseParamName="")]
		[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
		public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			} 
			set
			{
				if(_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			} 
		}

		/// <summary>
		/// Last Channel 2 setting in this file. Like the others, it targets SI32_EPCA_0_CH2 through
		/// BasePtr.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="" , FalseParamName="")]
		[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
		public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			} 
			set
			{
				if(_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 3 settings start here, split between a "Capture/Compare Modes" category and a
		/// "Capture/Compare Control" category. The enum type is nested in this base class and named
		/// per channel, so Ch3 and Ch4 fields are of distinct types even where their display names
		/// match.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.DisplayName("Output Function Select")]
		[System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
		public virtual SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
		{
			get
			{
				return _Ch3_Capture_Compare_Modes_Output_Function_Select;
			} 
			set
			{
				// Enum values compare by their underlying number, so the guard skips the
				// notification only when the very same member is assigned again.
				if(_Ch3_Capture_Compare_Modes_Output_Function_Select != value)
				{
					_Ch3_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			} 
		}

		/// <summary>
		/// AppBuilderRange ties the value to the n-bit width function on SI32_EPCA_0_CH3. It
		/// carries the bounds 0L and 15L, with 0L after them.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH3")]
		[System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
		[System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get
			{
				return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			} 
			set
			{
				// The setter checks nothing against the attribute's bounds. A value of 20 or -1 is
				// stored and announced like any other, so any limiting has to happen wherever the
				// attribute is read.
				if(_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 3 differential signal generator, toggled through the enable and disable function
		/// pair on SI32_EPCA_0_CH3.
		/// </summary>
		[System.ComponentModel.DisplayName("Differential Signal Generator")]
		[System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="" , FalseParamName="")]
		public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get
			{
				return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
			} 
			set
			{
				if(_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					_Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			} 
		}

		/// <summary>
		/// Operating mode for channel 3. It carries display attributes only, and changing it does
		/// not reset or change any other Ch3 property.
		/// </summary>
		[System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
		[System.ComponentModel.DisplayName("Channel Operating Mode")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get
			{
				return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
			} 
			set
			{
				if(_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					_Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			} 
		}

		/// <summary>
		/// Positive edge capture and the negative edge capture below have separate fields and
		/// setters. Both can be true at once, and setting one never clears the other.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="" , FalseParamName="")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Positive Edge Input Capture")]
		public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
			} 
			set
			{
				if(_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			} 
		}

		/// <summary>
		/// Negative edge counterpart of the setting above, with its own enable and disable function
		/// pair on channel 3.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="" , FalseParamName="")]
		[System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.DisplayName("Negative Edge Input Capture")]
		public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
			} 
			set
			{
				if(_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			} 
		}

		/// <summary>
		/// The attribute's upper bound 4294967295 is 2^32 − 1, the largest unsigned 32-bit value. A
		/// long can hold it, but an int tops out at 2147483647, so narrowing this property to int
		/// would lose the upper half of the range.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH3")]
		[System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.DisplayName("Capture/Compare Value")]
		public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Capture_Compare_Value;
			} 
			set
			{
				// As with the width, no bounds check runs here. A negative long or one above
				// 4294967295 is stored unchanged.
				if(_Ch3_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			} 
		}

		/// <summary>
		/// Initial Y phase state for channel 3. Its enum type is separate from the X phase type
		/// below, so the two cannot be assigned to each other without a cast.
		/// </summary>
		[System.ComponentModel.DisplayName("Initial Y Phase State")]
		[System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
			} 
			set
			{
				if(_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					_Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			} 
		}

		/// <summary>
		/// Initial active channel for channel 3. It is a display-only enum setting with the same
		/// guarded setter.
		/// </summary>
		[System.ComponentModel.DisplayName("Initial Active Channel")]
		[System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Initial_Active_Channel;
			} 
			set
			{
				if(_Ch3_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					_Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 3 X phase state. It mirrors the Ch2 property at the top of the file but uses the
		/// Ch3 enum type and category.
		/// </summary>
		[System.ComponentModel.DisplayName("Initial X Phase State")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		public virtual SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
			} 
			set
			{
				if(_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					_Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 3 initial output state, grouped under Ch3 capture/compare control.
		/// </summary>
		[System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.DisplayName("Initial Channel Output State")]
		public virtual SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
			} 
			set
			{
				if(_Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			} 
		}

		/// <summary>
		/// Same function names as the Ch2 DMA request, but BasePtr points at SI32_EPCA_0_CH3.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="" , FalseParamName="")]
		[System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
		public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
			} 
			set
			{
				// The new bool is compared with the stored one, so a redundant write produces no
				// event.
				if(_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 3 capture/compare sync signal. Its display name matches the Ch2 one character
		/// for character, so the two are told apart only by category.
		/// </summary>
		[System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="" , FalseParamName="")]
		[System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			} 
			set
			{
				if(_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 3 intermediate overflow DMA request, using the same function pair as on channel
		/// 2 with the channel 3 pointer.
		/// </summary>
		[System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="" , FalseParamName="")]
		public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			} 
			set
			{
				if(_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 3 intermediate overflow sync signal, the last Ch3 setting here.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="" , FalseParamName="")]
		[System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
		[System.ComponentModel.Category("Ch3|Capture/Compare Control")]
		public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get
			{
				return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			} 
			set
			{
				if(_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 4 settings begin here, repeating the Ch3 set with Ch4 enum types, Ch4 categories
		/// and SI32_EPCA_0_CH4 pointers.
		/// </summary>
		[System.ComponentModel.DisplayName("Output Function Select")]
		[System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
		{
			get
			{
				return _Ch4_Capture_Compare_Modes_Output_Function_Select;
			} 
			set
			{
				// Same guard as every other setter in this file: an unchanged value neither writes
				// nor notifies.
				if(_Ch4_Capture_Compare_Modes_Output_Function_Select != value)
				{
					_Ch4_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 4 n-bit width, with the same 0L and 15L bounds as channel 3. As there, the
		/// setter itself does not enforce them.
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH4")]
		[System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
		[System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get
			{
				return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			} 
			set
			{
				if(_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 4 differential signal generator. It sits in the Ch4 modes category and points at
		/// SI32_EPCA_0_CH4.
		/// </summary>
		[System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="" , FalseParamName="")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.DisplayName("Differential Signal Generator")]
		public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get
			{
				return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
			} 
			set
			{
				if(_Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					_Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			} 
		}

		/// <summary>
		/// Operating mode for channel 4, a display-only enum setting.
		/// </summary>
		[System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
		[System.ComponentModel.DisplayName("Channel Operating Mode")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get
			{
				return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
			} 
			set
			{
				// The field is updated before RaisePropertyChanged runs, keeping reads during the
				// event consistent with the new mode.
				if(_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					_Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 4 positive edge capture. It is independent of the negative edge setting below.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="" , FalseParamName="")]
		[System.ComponentModel.DisplayName("Positive Edge Input Capture")]
		[System.ComponentModel.Category("Ch4|Capture/Compare Control")]
		public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
			} 
			set
			{
				if(_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 4 negative edge capture, its own enable and disable pair on channel 4.
		/// </summary>
		[System.ComponentModel.Category("Ch4|Capture/Compare Control")]
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="" , FalseParamName="")]
		[System.ComponentModel.DisplayName("Negative Edge Input Capture")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
			} 
			set
			{
				if(_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			} 
		}

		/// <summary>
		/// Same 0 to 4294967295 bounds as channel 3. Both channel values use the write_ccapv
		/// function name and differ only by BasePtr.
		/// </summary>
		[System.ComponentModel.DisplayName("Capture/Compare Value")]
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH4")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Ch4|Capture/Compare Control")]
		public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Capture_Compare_Value;
			} 
			set
			{
				// Values outside the attribute bounds are not rejected here; they are stored and
				// announced unchanged.
				if(_Ch4_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 4 initial Y phase state, of a Ch4-specific enum type.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Ch4|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Initial Y Phase State")]
		public virtual SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
			} 
			set
			{
				if(_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					_Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 4 initial active channel, a display-only enum setting.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.DisplayName("Initial Active Channel")]
		[System.ComponentModel.Category("Ch4|Capture/Compare Control")]
		public virtual SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Initial_Active_Channel;
			} 
			set
			{
				if(_Ch4_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					_Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			} 
		}

		/// <summary>
		/// Channel 4 initial X phase state, the counterpart of the Ch2 and Ch3 properties of the
		/// same display name.
		/// </summary>
		[System.ComponentModel.DisplayName("Initial X Phase State")]
		[System.ComponentModel.Category("Ch4|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
			} 
			set
			{
				if(_Ch4_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					_Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			} 
		}

		/// <summary>
		/// Last property in this file: channel 4 initial output state. Like every property here it
		/// is virtual, so a derived class may override both accessors and bypass this guard and
		/// notification.
		/// </summary>
		[System.ComponentModel.Category("Ch4|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.DisplayName("Initial Channel Output State")]
		public virtual SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
			} 
			set
			{
				if(_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
					// Notifies with the Ch4 output state name constant, so listeners for the Ch2
					// and Ch3 output states receive nothing from this change.
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			} 
		}
	}
}
