#pragma warning disable 0108

using System.ComponentModel;
using System.Xml.Serialization;

using ApplicationBuilder;
using ApplicationBuilder.Model;

using System.ComponentModel.DataAnnotations;


using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
public abstract partial class SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
{	
	//<summary>
	// Initial X Phase State
	//</summary>
	//<value>
	// This bit sets the value for the X phase for each channel when the EPCA module exits Idle mode.
	//</value>	
	[SortOrder(100)]
	[DisplayName("Initial X Phase State")]
	[Category("Ch2|Capture/Compare Control")]
	public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
	{ 
		// The getter returns the stored field with no side effects. It is safe to call from the
		// property grid at any time.
		get
		{
			return _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
		}
		
		set
		{
			// The equality guard keeps a re-assignment of the same enum value from raising a
			// change notification. Bound editors that write back the value they just read
			// therefore do not trigger a second round of updates.
			if (_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)
			{
				_Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
				// The notification is raised after the field is stored, so listeners that read the
				// property during the event see the new value. Swapping these two lines would hand
				// them the old one.
				RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
			}
		}
	}

	//<summary>
	// Initial Channel Output State
	//</summary>
	//<value>
	// This bit sets the output signal level for the unused output when the EPCA module exits Idle mode.
	//</value>	
	[SortOrder(100)]
	[DisplayName("Initial Channel Output State")]
	[Category("Ch2|Capture/Compare Control")]
	public virtual Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
	{ 
		get
		{
			return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
		}
		
		set
		{
			// Assigning an unchanged value returns silently with no notification.
			if (_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value)
			{
				_Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
				// This is raised only on a real change, and only after the field holds the new
				// value.
				RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
			}
		}
	}

	//<summary>
	// Capture/Compare DMA Request
	//</summary>
	//<value>
	// This bit allows a CEX Capture/Compare status flag to generate DMA Requests.
	//</value>
	[AppBuilderBool(@"SI32_EPCACH_A_enable_capture_compare_dma_request", 
					-1, 
					@"SI32_EPCACH_A_disable_capture_compare_dma_request", 
					-1, 
					false, 
					BasePtr = "SI32_EPCA_0_CH2",
					TrueParamName = "", 
					FalseParamName = "")]
	[SortOrder(100)]
	[DisplayName("Capture/Compare DMA Request")]
	[Category("Ch2|Capture/Compare Control")]
	public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
	{ 
		get
		{
			return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
		}
		
		set
		{
			// Every channel uses the same enable/disable call pair, and only BasePtr tells them
			// apart. When copying a property to another channel, the BasePtr string must change
			// with the name, or the emitted call will target the wrong channel.
			if (_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
			{
				_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
				RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
			}
		}
	}

	//<summary>
	// Capture/Compare Sync Signal 
	//</summary>
	//<value>
	// This bit allows the CEX Capture/Compare flag to initiate an Input/Output Channel Skip in the TLB.
	//</value>
	[AppBuilderBool(@"SI32_EPCACH_A_enable_capture_compare_sync_signal", 
					-1, 
					@"SI32_EPCACH_A_disable_capture_compare_sync_signal", 
					-1, 
					false, 
					BasePtr = "SI32_EPCA_0_CH2",
					TrueParamName = "", 
					FalseParamName = "")]
	[SortOrder(100)]
	[DisplayName("Capture/Compare Sync Signal ")]
	[Category("Ch2|Capture/Compare Control")]
	public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
	{ 
		get
		{
			return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
		}
		
		set
		{
			// The guard makes toggling to the current bool state a no-op, so no event fires.
			if (_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
			{
				_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
				// The name constant passed here must match this property. A mismatched constant
				// would refresh a different field in the grid.
				RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
			}
		}
	}

	//<summary>
	// Intermediate Overflow Sync Signal
	//</summary>
	//<value>
	// This bit allows the CEX Intermediate Overflow Status flag to activate a channel skip in the TLB.
	//</value>
	[AppBuilderBool(@"SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", 
					-1, 
					@"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", 
					-1, 
					false, 
					BasePtr = "SI32_EPCA_0_CH2",
					TrueParamName = "", 
					FalseParamName = "")]
	[SortOrder(100)]
	[DisplayName("Intermediate Overflow Sync Signal")]
	[Category("Ch2|Capture/Compare Control")]
	public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
	{ 
		get
		{
			return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		}
		
		set
		{
			// Equal values skip both the store and the event.
			if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
			{
				_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
				RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
			}
		}
	}

	//<summary>
	// Intermediate Overflow DMA Request
	//</summary>
	//<value>
	// This bit allows the CEX Intermediate Overflow status flag to generate DMA Requests.
	//</value>
	[AppBuilderBool(@"SI32_EPCACH_A_enable_intermediate_overflow_dma_request", 
					-1, 
					@"SI32_EPCACH_A_disable_intermediate_overflow_dma_request", 
					-1, 
					false, 
					BasePtr = "SI32_EPCA_0_CH2",
					TrueParamName = "", 
					FalseParamName = "")]
	[SortOrder(100)]
	[DisplayName("Intermediate Overflow DMA Request")]
	[Category("Ch2|Capture/Compare Control")]
	public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
	{ 
		get
		{
			return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
		}
		
		set
		{
			// The event fires only when the flag actually flips.
			if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
			{
				_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
				RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
			}
		}
	}

	//<summary>
	// Output Function Select
	//</summary>
	//<value>
	// Select the function output by CEX Channel.  Zero is the default value.
	//</value>	
	[SortOrder(100)]
	[DisplayName("Output Function Select")]
	[Category("Ch3|Capture/Compare Modes")]
	public virtual Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
	{ 
		get
		{
			return _Ch3_Capture_Compare_Modes_Output_Function_Select;
		}
		
		set
		{
			// Because of this guard, selecting the already-active enum entry raises no event.
			if (_Ch3_Capture_Compare_Modes_Output_Function_Select != value)
			{
				_Ch3_Capture_Compare_Modes_Output_Function_Select = value;
				// Raised after the store so that dependent views read the new selection.
				RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
			}
		}
	}

	//<summary>
	// PWM N-Bit Mode Width
	//</summary>
	//<value>
	// Sets number of bits in width for the PWM outputs in Edge-Aligned modeOnly valid when the N Bit Mode is enabled.
	// Non-zero value adds an implied 0 at the end of the width value.
	// 0 value adds no implied 0 to the enumerated value.
	//</value>
	[AppBuilderRange(@"SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode",  
					1,
					0,
					15, 
					0, 
					false, 
					BasePtr = "SI32_EPCA_0_CH3")]
	[SortOrder(100)]
	[DisplayName("PWM N-Bit Mode Width")]
	[Category("Ch3|Capture/Compare Modes")]
	public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
	{ 
		get
		{
			return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
		}
		
		set
		{
			// The setter never clamps to the 0 to 15 range given in the attribute above, so code
			// that assigns this property directly can store any long value. Only the attribute
			// carries the limits.
			if (_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
			{
				_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
				RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
			}
		}
	}

	//<summary>
	// Differential Signal Generator
	//</summary>
	//<value>
	// Enables Differential Mode when asserted, and is only valid (and required to be asserted) in Edge-aligned or Center Aligned Modes.
	// Automatically controls the 180° phase shift between channels and the alternating asserts.
	//</value>
	[AppBuilderBool(@"SI32_EPCACH_A_enable_differential_signal_generator", 
					-1, 
					@"SI32_EPCACH_A_disable_differential_signal_generator", 
					-1, 
					false, 
					BasePtr = "SI32_EPCA_0_CH3",
					TrueParamName = "", 
					FalseParamName = "")]
	[SortOrder(100)]
	[DisplayName("Differential Signal Generator")]
	[Category("Ch3|Capture/Compare Modes")]
	public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
	{ 
		get
		{
			return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
		}
		
		set
		{
			// The event fires only on a real change of the differential generator flag.
			if (_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value)
			{
				_Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
				RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
			}
		}
	}

	//<summary>
	// Channel Operating Mode
	//</summary>
	[SortOrder(100)]
	[DisplayName("Channel Operating Mode")]
	[Category("Ch3|Capture/Compare Modes")]
	public virtual Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
	{ 
		get
		{
			return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
		}
		
		set
		{
			// An unchanged operating mode skips the notification.
			if (_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value)
			{
				_Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
				// This comes after the assignment, so handlers see the new mode.
				RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
			}
		}
	}

	//<summary>
	// Initial Y Phase State
	//</summary>
	//<value>
	// This bit sets the value for the Y phase for each channel when the EPCA module exits Idle mode.
	//</value>	
	[SortOrder(100)]
	[DisplayName("Initial Y Phase State")]
	[Category("Ch3|Capture/Compare Control")]
	public virtual Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
	{ 
		get
		{
			return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
		}
		
		set
		{
			// Re-setting the same phase state does nothing.
			if (_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value)
			{
				_Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
			}
		}
	}

	//<summary>
	// Initial X Phase State
	//</summary>
	//<value>
	// This bit sets the value for the X phase for each channel when the EPCA module exits Idle mode.
	//</value>	
	[SortOrder(100)]
	[DisplayName("Initial X Phase State")]
	[Category("Ch3|Capture/Compare Control")]
	public virtual Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
	{ 
		get
		{
			return _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
		}
		
		set
		{
			// Re-setting the same phase state does nothing.
			if (_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value)
			{
				_Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
			}
		}
	}

	//<summary>
	// Initial Active Channel
	//</summary>
	//<value>
	// This bit signals which half of the differential output is active during power-up or idle.
	//</value>	
	[SortOrder(100)]
	[DisplayName("Initial Active Channel")]
	[Category("Ch3|Capture/Compare Control")]
	public virtual Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
	{ 
		get
		{
			return _Ch3_Capture_Compare_Control_Initial_Active_Channel;
		}
		
		set
		{
			// A repeated assignment of the same active-half value raises no event.
			if (_Ch3_Capture_Compare_Control_Initial_Active_Channel != value)
			{
				_Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
			}
		}
	}

	//<summary>
	// Initial Channel Output State
	//</summary>
	//<value>
	// This bit sets the output signal level for the unused output when the EPCA module exits Idle mode.
	//</value>	
	[SortOrder(100)]
	[DisplayName("Initial Channel Output State")]
	[Category("Ch3|Capture/Compare Control")]
	public virtual Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
	{ 
		get
		{
			return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
		}
		
		set
		{
			// The event is suppressed when the value is equal.
			if (_Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value)
			{
				_Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
			}
		}
	}

	//<summary>
	// Positive Edge Input Capture
	//</summary>
	//<value>
	// This bit enables a positive-edge transition on each individual channel to contribute to the input capture mode of the same channel.
	//</value>
	[AppBuilderBool(@"SI32_EPCACH_A_enable_positive_edge_input_capture", 
					-1, 
					@"SI32_EPCACH_A_disable_positive_edge_input_capture", 
					-1, 
					false, 
					BasePtr = "SI32_EPCA_0_CH3",
					TrueParamName = "", 
					FalseParamName = "")]
	[SortOrder(100)]
	[DisplayName("Positive Edge Input Capture")]
	[Category("Ch3|Capture/Compare Control")]
	public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
	{ 
		get
		{
			return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
		}
		
		set
		{
			// The event fires only on an actual toggle.
			if (_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
			{
				_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
			}
		}
	}

	//<summary>
	// Negative Edge Input Capture
	//</summary>
	//<value>
	// This bit enables a negative-edge transition on each individual channel to contribute to the input capture mode of the same channel.
	//</value>
	[AppBuilderBool(@"SI32_EPCACH_A_enable_negative_edge_input_capture", 
					-1, 
					@"SI32_EPCACH_A_disable_negative_edge_input_capture", 
					-1, 
					false, 
					BasePtr = "SI32_EPCA_0_CH3",
					TrueParamName = "", 
					FalseParamName = "")]
	[SortOrder(100)]
	[DisplayName("Negative Edge Input Capture")]
	[Category("Ch3|Capture/Compare Control")]
	public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
	{ 
		get
		{
			return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
		}
		
		set
		{
			// The event fires only on an actual toggle.
			if (_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
			{
				_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
			}
		}
	}

	//<summary>
	// Capture/Compare DMA Request
	//</summary>
	//<value>
	// This bit allows a CEX Capture/Compare status flag to generate DMA Requests.
	//</value>
	[AppBuilderBool(@"SI32_EPCACH_A_enable_capture_compare_dma_request", 
					-1, 
					@"SI32_EPCACH_A_disable_capture_compare_dma_request", 
					-1, 
					false, 
					BasePtr = "SI32_EPCA_0_CH3",
					TrueParamName = "", 
					FalseParamName = "")]
	[SortOrder(100)]
	[DisplayName("Capture/Compare DMA Request")]
	[Category("Ch3|Capture/Compare Control")]
	public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
	{ 
		get
		{
			return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
		}
		
		set
		{
			// This is the same call pair as the Ch2 DMA request, told apart only by BasePtr
			// SI32_EPCA_0_CH3.
			if (_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
			{
				_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
			}
		}
	}

	//<summary>
	// Capture/Compare Sync Signal 
	//</summary>
	//<value>
	// This bit allows the CEX Capture/Compare flag to initiate an Input/Output Channel Skip in the TLB.
	//</value>
	[AppBuilderBool(@"SI32_EPCACH_A_enable_capture_compare_sync_signal", 
					-1, 
					@"SI32_EPCACH_A_disable_capture_compare_sync_signal", 
					-1, 
					false, 
					BasePtr = "SI32_EPCA_0_CH3",
					TrueParamName = "", 
					FalseParamName = "")]
	[SortOrder(100)]
	[DisplayName("Capture/Compare Sync Signal ")]
	[Category("Ch3|Capture/Compare Control")]
	public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
	{ 
		get
		{
			return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
		}
		
		set
		{
			// The event fires only on an actual toggle.
			if (_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
			{
				_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
			}
		}
	}

	//<summary>
	// Intermediate Overflow Sync Signal
	//</summary>
	//<value>
	// This bit allows the CEX Intermediate Overflow Status flag to activate a channel skip in the TLB.
	//</value>
	[AppBuilderBool(@"SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", 
					-1, 
					@"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", 
					-1, 
					false, 
					BasePtr = "SI32_EPCA_0_CH3",
					TrueParamName = "", 
					FalseParamName = "")]
	[SortOrder(100)]
	[DisplayName("Intermediate Overflow Sync Signal")]
	[Category("Ch3|Capture/Compare Control")]
	public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
	{ 
		get
		{
			return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		}
		
		set
		{
			// The event fires only on an actual toggle.
			if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
			{
				_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
			}
		}
	}

	//<summary>
	// Intermediate Overflow DMA Request
	//</summary>
	//<value>
	// This bit allows the CEX Intermediate Overflow status flag to generate DMA Requests.
	//</value>
	[AppBuilderBool(@"SI32_EPCACH_A_enable_intermediate_overflow_dma_request", 
					-1, 
					@"SI32_EPCACH_A_disable_intermediate_overflow_dma_request", 
					-1, 
					false, 
					BasePtr = "SI32_EPCA_0_CH3",
					TrueParamName = "", 
					FalseParamName = "")]
	[SortOrder(100)]
	[DisplayName("Intermediate Overflow DMA Request")]
	[Category("Ch3|Capture/Compare Control")]
	public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
	{ 
		get
		{
			return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
		}
		
		set
		{
			// The event fires only on an actual toggle.
			if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
			{
				_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
			}
		}
	}

	//<summary>
	// Capture/Compare Value
	//</summary>
	//<value>
	// When the EPCA clock edge occurs, this register will contain the value of the timer. The EPCA0CP0.n bits allow the 16-bit mode to update the upper or lower byte separately.
	//</value>
	[AppBuilderRange(@"SI32_EPCACH_A_write_ccapv",  
					1,
					0,
					uint.MaxValue, 
					0, 
					false, 
					BasePtr = "SI32_EPCA_0_CH3")]
	[SortOrder(100)]
	[DisplayName("Capture/Compare Value")]
	[Category("Ch3|Capture/Compare Control")]
	public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
	{ 
		get
		{
			return _Ch3_Capture_Compare_Control_Capture_Compare_Value;
		}
		
		set
		{
			// The attribute allows 0 up to uint.MaxValue (4294967295). The property is a long so
			// that whole unsigned range fits without going negative. The setter itself does no
			// range check.
			if (_Ch3_Capture_Compare_Control_Capture_Compare_Value != value)
			{
				_Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
			}
		}
	}

	//<summary>
	// Output Function Select
	//</summary>
	//<value>
	// Select the function output by CEX Channel.  Zero is the default value.
	//</value>	
	[SortOrder(100)]
	[DisplayName("Output Function Select")]
	[Category("Ch4|Capture/Compare Modes")]
	public virtual Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
	{ 
		get
		{
			return _Ch4_Capture_Compare_Modes_Output_Function_Select;
		}
		
		set
		{
			// Re-selecting the same output function raises nothing.
			if (_Ch4_Capture_Compare_Modes_Output_Function_Select != value)
			{
				_Ch4_Capture_Compare_Modes_Output_Function_Select = value;
				RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
			}
		}
	}

	//<summary>
	// PWM N-Bit Mode Width
	//</summary>
	//<value>
	// Sets number of bits in width for the PWM outputs in Edge-Aligned mode. Only valid when the N Bit Mode is enabled.
	// Non-zero value adds an implied 0 at the end of the width value.
	// 0 value adds no implied 0 to the enumerated value.
	//</value>
	[AppBuilderRange(@"SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode",  
					1,
					0,
					15, 
					0, 
					false, 
					BasePtr = "SI32_EPCA_0_CH4")]
	[SortOrder(100)]
	[DisplayName("PWM N-Bit Mode Width")]
	[Category("Ch4|Capture/Compare Modes")]
	public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
	{ 
		get
		{
			return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
		}
		
		set
		{
			// There is no clamp here either. The 0 to 15 bound lives only in the AppBuilderRange
			// attribute for SI32_EPCA_0_CH4.
			if (_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
			{
				_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
				RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
			}
		}
	}

	//<summary>
	// Differential Signal Generator
	//</summary>
	//<value>
	// Enables Differential Mode when asserted, and is only valid (and required to be asserted) in Edge-aligned or Center Aligned Modes.
	// Automatically controls the 180° phase shift between channels and the alternating asserts.
	//</value>
	[AppBuilderBool(@"SI32_EPCACH_A_enable_differential_signal_generator", 
					-1, 
					@"SI32_EPCACH_A_disable_differential_signal_generator", 
					-1, 
					false, 
					BasePtr = "SI32_EPCA_0_CH4",
					TrueParamName = "", 
					FalseParamName = "")]
	[SortOrder(100)]
	[DisplayName("Differential Signal Generator")]
	[Category("Ch4|Capture/Compare Modes")]
	public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
	{ 
		get
		{
			return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
		}
		
		set
		{
			// The event fires only when the flag changes.
			if (_Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value)
			{
				_Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
				RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
			}
		}
	}

	//<summary>
	// Channel Operating Mode
	//</summary>
	[SortOrder(100)]
	[DisplayName("Channel Operating Mode")]
	[Category("Ch4|Capture/Compare Modes")]
	public virtual Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
	{ 
		get
		{
			return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
		}
		
		set
		{
			// Re-setting the same mode is ignored.
			if (_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value)
			{
				_Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
				RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
			}
		}
	}

	//<summary>
	// Initial Y Phase State
	//</summary>
	//<value>
	// This bit sets the value for the Y phase for each channel when the EPCA module exits Idle mode.
	//</value>	
	[SortOrder(100)]
	[DisplayName("Initial Y Phase State")]
	[Category("Ch4|Capture/Compare Control")]
	public virtual Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
	{ 
		get
		{
			return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
		}
		
		set
		{
			// An equal value skips the store and the event.
			if (_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value)
			{
				_Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
				RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
			}
		}
	}

	//<summary>
	// Initial X Phase State
	//</summary>
	//<value>
	// This bit sets the value for the X phase for each channel when the EPCA module exits Idle mode.
	//</value>	
	[SortOrder(100)]
	[DisplayName("Initial X Phase State")]
	[Category("Ch4|Capture/Compare Control")]
	public virtual Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
	{ 
		get
		{
			return _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
		}
		
		set
		{
			// An equal value skips the store and the event.
			if (_Ch4_Capture_Compare_Control_Initial_X_Phase_State != value)
			{
				_Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
				RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
			}
		}
	}

	//<summary>
	// Initial Active Channel
	//</summary>
	//<value>
	// This bit signals which half of the differential output is active during power-up or idle.
	//</value>	
	[SortOrder(100)]
	[DisplayName("Initial Active Channel")]
	[Category("Ch4|Capture/Compare Control")]
	public virtual Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
	{ 
		get
		{
			return _Ch4_Capture_Compare_Control_Initial_Active_Channel;
		}
		
		set
		{
			// An equal value skips the store and the event.
			if (_Ch4_Capture_Compare_Control_Initial_Active_Channel != value)
			{
				_Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
				RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
			}
		}
	}

	//<summary>
	// Initial Channel Output State
	//</summary>
	//<value>
	// This bit sets the output signal level for the unused output when the EPCA module exits Idle mode.
	//</value>	
	[SortOrder(100)]
	[DisplayName("Initial Channel Output State")]
	[Category("Ch4|Capture/Compare Control")]
	public virtual Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
	{ 
		get
		{
			return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
		}
		
		set
		{
			// An equal value skips the store and the event.
			if (_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)
			{
				_Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
				RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
			}
		}
	}

	//<summary>
	// Positive Edge Input Capture
	//</summary>
	//<value>
	// This bit enables a positive-edge transition on each individual channel to contribute to the input capture mode of the same channel.
	//</value>
	[AppBuilderBool(@"SI32_EPCACH_A_enable_positive_edge_input_capture", 
					-1, 
					@"SI32_EPCACH_A_disable_positive_edge_input_capture", 
					-1, 
					false, 
					BasePtr = "SI32_EPCA_0_CH4",
					TrueParamName = "", 
					FalseParamName = "")]
	[SortOrder(100)]
	[DisplayName("Positive Edge Input Capture")]
	[Category("Ch4|Capture/Compare Control")]
	public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
	{ 
		get
		{
			return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
		}
		
		set
		{
			// The event fires only on an actual toggle.
			if (_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
			{
				_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
				RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
			}
		}
	}

	//<summary>
	// Negative Edge Input Capture
	//</summary>
	//<value>
	// This bit enables a negative-edge transition on each individual channel to contribute to the input capture mode of the same channel.
	//</value>
	[AppBuilderBool(@"SI32_EPCACH_A_enable_negative_edge_input_capture", 
					-1, 
					@"SI32_EPCACH_A_disable_negative_edge_input_capture", 
					-1, 
					false, 
					BasePtr = "SI32_EPCA_0_CH4",
					TrueParamName = "", 
					FalseParamName = "")]
	[SortOrder(100)]
	[DisplayName("Negative Edge Input Capture")]
	[Category("Ch4|Capture/Compare Control")]
	public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
	{ 
		get
		{
			return _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
		}
		
		set
		{
			// BasePtr SI32_EPCA_0_CH4 is the only thing separating this call from the Ch3
			// negative-edge call.
			if (_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
			{
				_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
				RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
			}
		}
	}

	//<summary>
	// Capture/Compare Value
	//</summary>
	//<value>
	// When the EPCA clock edge occurs, this register will contain the value of the timer. The EPCA0CP0.n bits allow the 16-bit mode to update the upper or lower byte separately.
	//</value>
	[AppBuilderRange(@"SI32_EPCACH_A_write_ccapv",  
					1,
					0,
					uint.MaxValue, 
					0, 
					false, 
					BasePtr = "SI32_EPCA_0_CH4")]
	[SortOrder(100)]
	[DisplayName("Capture/Compare Value")]
	[Category("Ch4|Capture/Compare Control")]
	public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
	{ 
		get
		{
			return _Ch4_Capture_Compare_Control_Capture_Compare_Value;
		}
		
		set
		{
			// Same rule as the Ch3 value: a long holds the full 0 to uint.MaxValue range. Nothing
			// here rejects values outside it.
			if (_Ch4_Capture_Compare_Control_Capture_Compare_Value != value)
			{
				_Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
				RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
			}
		}
	}
}}
