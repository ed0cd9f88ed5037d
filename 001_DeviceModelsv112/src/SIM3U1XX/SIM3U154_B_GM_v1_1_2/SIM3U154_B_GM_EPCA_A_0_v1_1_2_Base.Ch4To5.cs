/*
 * Exposes the settings of capture/compare channels 4 and 5 of one EPCA peripheral as bindable
 * properties for a property grid, each one stored in its own private field. Every setter follows
 * the same steps: compare the incoming value with the field, store it only if it differs, then
 * call RaisePropertyChanged with the property's matching _Name member. The Category strings put a
 * channel prefix and a group name on either side of a bar, and DisplayName supplies the label. The
 * AppBuilderBool and AppBuilderRange attributes link a value to SI32_EPCACH_A routine names and to
 * a per-channel base pointer, either SI32_EPCA_0_CH4 or SI32_EPCA_0_CH5. Enum-typed properties
 * carry only display attributes here.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
{
	using System.ComponentModel;
	using DeviceModels.v1_1_2.Common.Peripherals;
	using PropertyTools.Wpf;
	using ApplicationBuilder.Model;

	public abstract partial class SIM3U154_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
	{
		/// <summary>
		/// Channel 4 capture/compare DMA request flag. The AppBuilderBool attribute names a
		/// separate enable routine and disable routine rather than one routine taking the flag, and
		/// ties both to the channel 4 base pointer. Every property in this file uses SortOrder 100,
		/// so that attribute does not order these entries against each other.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Capture/Compare DMA Request")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get { return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request; }
			set
			{
				// Assigning the value already held does nothing: the field is not written and no
				// notification is raised, so bound views are not refreshed needlessly.
				if (_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					// The notification is sent after the field is updated, so any handler that
					// reads the property back gets the new value.
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// Channel 4 capture/compare sync signal flag, built on the same enable/disable pairing and
		/// base pointer as the DMA request flag above.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Capture/Compare Sync Signal ")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get { return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
			set
			{
				if (_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// Channel 4 intermediate overflow DMA request flag, still under the Capture/Compare
		/// Control group and the channel 4 base pointer.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow DMA Request")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get { return _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
			set
			{
				if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// Last channel 4 entry, the intermediate overflow sync signal flag. Its setter matches the
		/// others: it compares, stores and then notifies.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get { return _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
			set
			{
				if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// From here on the properties belong to channel 5. This enum-typed output function setting
		/// has no AppBuilder attribute, so only the display attributes are attached to it in this
		/// code.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName("Output Function Select")]
		public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
		{
			get { return _Ch5_Capture_Compare_Modes_Output_Function_Select; }
			set
			{
				if (_Ch5_Capture_Compare_Modes_Output_Function_Select != value)
				{
					_Ch5_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}

		/// <summary>
		/// Width for n-bit edge-aligned PWM, with 0 and 15 given in the range attribute. The setter
		/// does not clamp or reject anything, so any long that is assigned is stored and announced,
		/// whatever bounds the attribute describes.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName("PWM N-Bit Mode Width")]
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH5")]
		public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			// Returns the stored width unchanged; no conversion happens between the field and the
			// property.
			get { return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
			set
			{
				if (_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		/// <summary>
		/// Channel 5 differential signal generator flag, routed through an enable/disable routine
		/// pair tied to the channel 5 base pointer.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName("Differential Signal Generator")]
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get { return _Ch5_Capture_Compare_Modes_Differential_Signal_Generator; }
			set
			{
				if (_Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					_Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}

		/// <summary>
		/// Channel operating mode as an enum, with only display attributes. The setter does not
		/// check it against the other channel 5 settings.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName("Channel Operating Mode")]
		public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get { return _Ch5_Capture_Compare_Modes_Channel_Operating_Mode; }
			set
			{
				if (_Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					_Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}

		/// <summary>
		/// Positive edge input capture flag. It is independent of the negative edge flag below, so
		/// both can be true or both false at once, because neither setter looks at the other.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Positive Edge Input Capture")]
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get { return _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture; }
			set
			{
				if (_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// Negative edge input capture flag, with the same enable/disable pairing and no
		/// cross-check against the positive edge flag.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Negative Edge Input Capture")]
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get { return _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture; }
			set
			{
				if (_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// The capture/compare value is a long because its range attribute runs from 0 to
		/// 4294967295, the largest unsigned 32-bit value, and that does not fit in an int. Like the
		/// PWM width, the setter does not enforce the range, so negative or larger values are
		/// stored as given.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Capture/Compare Value")]
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH5")]
		public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
		{
			get { return _Ch5_Capture_Compare_Control_Capture_Compare_Value; }
			set
			{
				if (_Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					// A new value is stored only when it differs from the old one, so writing 0
					// over 0 raises no notification.
					_Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

		/// <summary>
		/// The first of four initial-state settings for channel 5, all enum-typed with no
		/// AppBuilder attribute. This one sets the starting Y phase state.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Initial Y Phase State")]
		public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get { return _Ch5_Capture_Compare_Control_Initial_Y_Phase_State; }
			set
			{
				if (_Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					_Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// Initial active channel setting, grouped with the other initial-state enums under
		/// Capture/Compare Control.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Initial Active Channel")]
		public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
		{
			get { return _Ch5_Capture_Compare_Control_Initial_Active_Channel; }
			set
			{
				if (_Ch5_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					_Ch5_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Initial X phase state. It is stored separately from the Y phase state above, and nothing
		/// here ties the two together.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Initial X Phase State")]
		public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
		{
			get { return _Ch5_Capture_Compare_Control_Initial_X_Phase_State; }
			set
			{
				if (_Ch5_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					_Ch5_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// Initial channel output state, the last of the four initial-state enums. Its change
		/// notification uses its own _Name member.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Initial Channel Output State")]
		public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get { return _Ch5_Capture_Compare_Control_Initial_Channel_Output_State; }
			set
			{
				if (_Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}

		/// <summary>
		/// Channel 5 DMA request flag. The attribute is identical to the channel 4 one apart from
		/// BasePtr, so when copying a channel both the property name and the base pointer have to
		/// change.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Capture/Compare DMA Request")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get { return _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request; }
			set
			{
				if (_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// Channel 5 capture/compare sync signal flag, the same as the channel 4 version except for
		/// BasePtr and the Ch5 names.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Capture/Compare Sync Signal ")]
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get { return _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
			set
			{
				if (_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// Channel 5 intermediate overflow DMA request flag, matching the channel 4 entry apart
		/// from the base pointer.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow DMA Request")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get { return _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
			set
			{
				if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// Channel 5 intermediate overflow sync signal flag, which completes the four control flags
		/// repeated from channel 4.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get { return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
			set
			{
				if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					// The name passed must be this property's own _Name member. If a neighbouring
					// member were passed, views would refresh the wrong entry and leave this one
					// showing its old value.
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}
	}
}
