using System.Xml.Serialization;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
	public abstract partial class SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
	{
		/// <summary>
		/// Enables the capture/compare DMA request that is generated when a capture/compare match event occurs on this channel.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Capture/Compare DMA Request")]
		[SortOrder(100)]
		public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { 
			get
			{
				return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			set
			{
				// The change check guards the notification. Without it, every write from the UI or
				// from deserialization would raise PropertyChanged even when the value has not
				// changed.
				if (_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					// The Ch4 properties use the SI32_EPCA_0_CH4 base pointer, while the Ch5
					// properties use SI32_EPCA_0_CH5. The same driver functions are shared, and
					// only the pointer selects the channel.
					_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					// The notification passes the stored name constant instead of a literal, so
					// the name stays aligned with the property that listeners look up.
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// Enables another subsystem to clear the interrupt flag when a capture/compare match event has been detected.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Capture/Compare Sync Signal ")]
		[SortOrder(100)]
		public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { 
			get
			{
				return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			}
			set
			{
				if (_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					// This fires only after the field has changed, so listeners never see a value
					// that matches the old one.
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// Enables the intermediate overflow DMA request that is generated when an intermediate overflow event occurs on this channel.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow DMA Request")]
		[SortOrder(100)]
		public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { 
			get
			{
				return _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}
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
		/// Enables another subsystem to clear the interrupt flag when an intermediate overflow event has been detected.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[SortOrder(100)]
		public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { 
			get
			{
				return _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}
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
		/// This field controls the output of the channel when in Normal mode
		/// </summary>
		[DisplayName("Output Function Select")]
		[SortOrder(100)]
		[Category("Ch5|Capture/Compare Modes")]
		public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { 
			get
			{
				return _Ch5_Capture_Compare_Modes_Output_Function_Select;
			}
			set
			{
				// Comparing first keeps the setter idempotent. Property-grid bindings often write
				// back the value they just read, and this guard stops those writes from raising a
				// change event.
				if (_Ch5_Capture_Compare_Modes_Output_Function_Select != value)
				{
					// Assignment happens before the notification so handlers reading the property
					// see the new mode.
					_Ch5_Capture_Compare_Modes_Output_Function_Select = value;
					// The enum-typed properties carry no driver-call attribute here, so assigning
					// them only updates the model and notifies listeners.
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}

		/// <summary>
		/// Selects the number of bits to use for the edge-aligned PWM mode (PWM-N).
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH5")]
		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName("PWM N-Bit Mode Width")]
		[SortOrder(100)]
		public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { 
			get
			{
				return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}
			set
			{
				// Equal values return without raising a notification, so re-applying the same
				// compare value does not mark the model as changed.
				if (_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					// The value is kept in a long because the allowed range declared above runs
					// from 0 to 4294967295, the full unsigned 32-bit span, which does not fit in
					// an int. The setter itself does not clamp, so a value outside that range is
					// stored as given.
					_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					// The range attribute above limits the PWM width to 0 through 15 with a
					// default of 0. The setter accepts any long, so the range is enforced only
					// where the attribute is read.
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		/// <summary>
		/// Enables the differential signal generator. When the differential signal generator is enabled, digital port channel X+1 can be configured to output the inverted state of the digital port channel X, creating a differential pair (see Section "16.4. Differential Signal Generation (DSG)" on page 86 for more details).
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName("Differential Signal Generator")]
		[SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { 
			get
			{
				return _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
			}
			set
			{
				// The enable and disable driver calls come from the bool attribute above. The
				// property only records which of the two calls is chosen.
				if (_Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					// Enabling this flag only sets the generator bit on the channel. Whether the
					// neighbouring pin outputs the inverted signal also depends on the port
					// configuration, which is set elsewhere.
					_Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}

		/// <summary>
		/// This interface is used to select the function of the EPCAn peripheral channels.
		/// </summary>
		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName("Channel Operating Mode")]
		[SortOrder(100)]
		public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { 
			get
			{
				return _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
			}
			set
			{
				if (_Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					_Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
					// The operating mode has no driver-call attribute here, so changing it has no
					// effect on generated code through this property alone.
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}

		/// <summary>
		/// Enables the channel to perform a capture whenever a positive edge is detected on the associated port pin.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Positive Edge Input Capture")]
		[SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { 
			get
			{
				return _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
			{
				// Positive-edge and negative-edge capture are independent flags. Setting both
				// captures on either edge, and clearing both disables edge capture on this
				// channel.
				if (_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// Enables the channel to perform a capture whenever a negative edge is detected on the associated port pin.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Negative Edge Input Capture")]
		[SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { 
			get
			{
				return _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			set
			{
				// There is no cross-check with the positive-edge flag, so any combination of the
				// two flags is accepted.
				if (_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// When enabled in an output compare mode, this register is compared against the Timebase Register to produce a match or interrupt. When enabled in an input capture mode, this register latches the values in the Timebase Register when a capture event is detected on the associated port pin
		/// </summary>
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH5")]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Capture/Compare Value")]
		[SortOrder(100)]
		public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value { 
			get
			{
				return _Ch5_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
				if (_Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					// Storing first and notifying second means code-generation listeners read the
					// updated compare value.
					_Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

		/// <summary>
		/// Selects the state of the Y Phase Counter at reset.
		/// </summary>
		[DisplayName("Initial Y Phase State")]
		[SortOrder(100)]
		[Category("Ch5|Capture/Compare Control")]
		public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { 
			get
			{
				return _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
			}
			set
			{
				// The initial-state enums are stored without any validation against the chosen
				// operating mode.
				if (_Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					_Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// Selects the active channel at reset.
		/// </summary>
		[DisplayName("Initial Active Channel")]
		[SortOrder(100)]
		[Category("Ch5|Capture/Compare Control")]
		public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { 
			get
			{
				return _Ch5_Capture_Compare_Control_Initial_Active_Channel;
			}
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
		/// Selects the initial state of the X phase counter.
		/// </summary>
		[DisplayName("Initial X Phase State")]
		[SortOrder(100)]
		[Category("Ch5|Capture/Compare Control")]
		public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { 
			get
			{
				return _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
			}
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
		/// Selects the main output channel state at reset.
		/// </summary>
		[DisplayName("Initial Channel Output State")]
		[Category("Ch5|Capture/Compare Control")]
		[SortOrder(100)]
		public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State { 
			get
			{
				return _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
			}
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
		/// Enables the capture/compare DMA request that is generated when a capture/compare match event occurs on this channel.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Capture/Compare DMA Request")]
		[SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { 
			get
			{
				return _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			set
			{
				// This setter has the same shape as its Ch4 counterpart, with the same equality
				// guard before notifying.
				if (_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// Enables another subsystem to clear the interrupt flag when a capture/compare match event has been detected.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Capture/Compare Sync Signal ")]
		[SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { 
			get
			{
				return _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			}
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
		/// Enables the intermediate overflow DMA request that is generated when an intermediate overflow event occurs on this channel.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow DMA Request")]
		[SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { 
			get
			{
				return _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}
			set
			{
				// If the value has not changed, the setter does nothing and raises no event, so it
				// is safe to call it repeatedly with the same value.
				if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// Enables another subsystem to clear the interrupt flag when an intermediate overflow event has been detected.
		/// </summary>
		[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[SortOrder(100)]
		public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { 
			get
			{
				return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}
			set
			{
				// Each sync-signal flag maps to one enable call and one disable call. Only the
				// stored bool decides which of the two is emitted.
				if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}
	}
}
