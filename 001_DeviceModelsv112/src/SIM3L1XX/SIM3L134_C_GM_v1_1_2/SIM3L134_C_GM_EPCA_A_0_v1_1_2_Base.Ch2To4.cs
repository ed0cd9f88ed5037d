/*
 * Holds the channel 2, 3 and 4 settings of one EPCA peripheral model as bindable properties, split
 * across a partial class whose other parts supply the backing fields, the name constants and
 * RaisePropertyChanged. Every property follows one pattern: the getter returns its backing field,
 * and the setter stores a differing value and then announces the change by name. The attributes
 * tell the property editor how to group, label and order each setting, and the AppBuilder
 * attributes carry the names of the functions tied to a setting, with BasePtr selecting the
 * channel. Channel 2 starts mid-list here, with its Initial X Phase State setting.
 */
using System.ComponentModel;
using System.Xml.Linq;

using ApplicationBuilder.Model;

using PropertyTools.Wpf;


using DeviceModels.v1_1_2.Common.Peripherals;


namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2
{
	public abstract partial class SIM3L134_C_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
	{
		// Channel 2

		[Category("Ch2|Capture/Compare Control")][DisplayName("Initial X Phase State")][SortOrder(100)]public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
		{ 
			// Plain read of the stored value with no side effects, so the editor can poll it as
			// often as it likes.
			get 
			{				
				return _Ch2_Capture_Compare_Control_Initial_X_Phase_State;				
			}
			set 
			{ 		
				// This guard means assigning the value already held raises no notification. It
				// stops a binding that writes back what it just read from firing change events
				// again and again.
				if (_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)
				{		
					// The field is assigned before the notification goes out, so any handler that
					// reads the property back sees the new value and not the old one.
					_Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;					
					// The name comes from a constant rather than a literal string, so listeners
					// match on the same text the rest of the class uses for this property.
					RaisePropertyChanged ( Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name ) ;
				}
			}
		}


		/// <summary>
		/// Enum-typed settings like this carry only display attributes (category, name and sort
		/// order) and no AppBuilder attribute.
		/// </summary>
		[Category("Ch2|Capture/Compare Control")][DisplayName("Initial Channel Output State")][SortOrder(100)]public virtual Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
		{ 
			// Returns the enum value as stored; whatever was last assigned is returned unchanged.
			get 
			{				
				return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;				
			}
			set 
			{ 		
				// Enum values compare by their underlying number, so only a move to a different
				// member counts as a change.
				if (_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{		
					_Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;					
					RaisePropertyChanged ( Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name ) ;
				}
			}
		}


		/// <summary>
		/// When true the setting is linked to the enable function named first, and when false to
		/// the disable function named third. BasePtr ties it to channel 2, and both parameter names
		/// are empty.
		/// </summary>
		[Category("Ch2|Capture/Compare Control")][DisplayName("Capture/Compare DMA Request")][SortOrder(100)][AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
		public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
		{ 
			// Reads the stored flag directly; it defaults to false unless something else sets it.
			get 
			{				
				return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;				
			}
			set 
			{ 		
				// A repeated true or false is ignored, so toggling a checkbox to its current state
				// stays silent.
				if (_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{		
					_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;					
					RaisePropertyChanged ( Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name ) ;
				}
			}
		}
		
		
		/// <summary>
		/// The enable and disable names here are the same for channels 2, 3 and 4. Only BasePtr
		/// tells the channels apart, so a copied property must have its BasePtr changed to the
		/// target channel.
		/// </summary>
		[Category("Ch2|Capture/Compare Control")][DisplayName("Capture/Compare Sync Signal ")][SortOrder(100)][AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
		public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{ 
			// Returns the flag exactly as last set.
			get 
			{				
				return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;				
			}
			set 
			{ 		
				// Same change guard as the other flags: no event unless the value actually flips.
				if (_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{		
					_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;					
					RaisePropertyChanged ( Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name ) ;
				}
			}
		}


		/// <summary>
		/// Another channel 2 flag tied to an enable/disable pair; it shares the Capture/Compare
		/// Control group and sort order 100 with its neighbours.
		/// </summary>
		[Category("Ch2|Capture/Compare Control")][DisplayName("Intermediate Overflow DMA Request")][SortOrder(100)][AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
		public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{ 
			// Direct read of the stored flag.
			get 
			{				
				return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;				
			}
			set 
			{ 		
				// Only a real flip from false to true, or back, gets past this test.
				if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{		
					_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;					
					RaisePropertyChanged ( Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name ) ;
				}
			}
		}


		/// <summary>
		/// This is the last channel 2 setting in this part; channel 3 below repeats the full set
		/// and adds the mode settings.
		/// </summary>
		[Category("Ch2|Capture/Compare Control")][DisplayName("Intermediate Overflow Sync Signal")][SortOrder(100)][AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
		public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{ 
			// Returns the stored flag with no further logic.
			get 
			{				
				return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;				
			}
			set 
			{ 		
				// The guard keeps repeated writes of the same flag from producing events.
				if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{		
					_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;					
					RaisePropertyChanged ( Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name ) ;
				}
			}
		}


		// Channel 3

		[Category("Ch3|Capture/Compare Modes")][DisplayName("Output Function Select")][SortOrder(100)]public virtual Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
		{ 
			// Returns the selected enum member as stored.
			get 
			{				
				return _Ch3_Capture_Compare_Modes_Output_Function_Select;				
			}
			set 
			{ 		
				// An unchanged selection returns here without notifying.
				if (_Ch3_Capture_Compare_Modes_Output_Function_Select != value)
				{		
					_Ch3_Capture_Compare_Modes_Output_Function_Select = value;					
					RaisePropertyChanged ( Ch3_Capture_Compare_Modes_Output_Function_Select_Name ) ;
				}
			}
		}


		/// <summary>
		/// The value is a long; a range this small would fit in int, but long matches the other
		/// range-bound property. The attribute links it to the width function for channel 3.
		/// </summary>
		[Category("Ch3|Capture/Compare Modes")][DisplayName("PWM N-Bit Mode Width")][SortOrder(100)][AppBuilderRange ("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH3")]public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{ 
			// Returns the stored width as a long.
			get 
			{				
				return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;				
			}
			set 
			{ 		
				// The setter does not clamp, so whatever long arrives is stored; the numbers in
				// the attribute are the only place the bounds appear.
				if (_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{		
					_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;					
					RaisePropertyChanged ( Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name ) ;
				}
			}
		}


		/// <summary>
		/// Flag tied to an enable/disable pair on channel 3's BasePtr, grouped under
		/// Capture/Compare Modes rather than Control.
		/// </summary>
		[Category("Ch3|Capture/Compare Modes")][DisplayName("Differential Signal Generator")][SortOrder(100)][AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
		public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
		{ 
			// Returns the stored flag.
			get 
			{				
				return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;				
			}
			set 
			{ 		
				// No event when the flag is set to the value it already has.
				if (_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{		
					_Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;					
					RaisePropertyChanged ( Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name ) ;
				}
			}
		}


		/// <summary>
		/// Settings in the Modes group share sort order 100 with the Control settings, so the sort
		/// order does not separate them.
		/// </summary>
		[Category("Ch3|Capture/Compare Modes")][DisplayName("Channel Operating Mode")][SortOrder(100)]public virtual Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
		{ 
			// Returns the chosen operating mode as stored.
			get 
			{				
				return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;				
			}
			set 
			{ 		
				// The operating mode changes and notifies only when a different member is picked.
				if (_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{		
					_Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;					
					RaisePropertyChanged ( Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name ) ;
				}
			}
		}


		/// <summary>
		/// The positive edge flag is a separate property from the negative one below; each has its
		/// own pair of functions, so both, either or neither can be on.
		/// </summary>
		[Category("Ch3|Capture/Compare Control")][DisplayName("Positive Edge Input Capture")][SortOrder(100)][AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
		public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
		{ 
			// Returns the stored flag.
			get 
			{				
				return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;				
			}
			set 
			{ 		
				// The change test stops identical writes from re-notifying.
				if (_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{		
					_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;					
					RaisePropertyChanged ( Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name ) ;
				}
			}
		}


		/// <summary>
		/// Counterpart of the positive edge flag, with its own enable/disable pair on channel 3's
		/// base pointer.
		/// </summary>
		[Category("Ch3|Capture/Compare Control")][DisplayName("Negative Edge Input Capture")][SortOrder(100)][AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
		public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
		{ 
			// Reads back the stored flag.
			get 
			{				
				return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;				
			}
			set 
			{ 		
				// Notifies only on an actual flip.
				if (_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{		
					_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;					
					RaisePropertyChanged ( Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name ) ;
				}
			}
		}


		/// <summary>
		/// A long is needed because 4294967295, the largest unsigned 32-bit value, does not fit in
		/// int, whose maximum is 2147483647.
		/// </summary>
		[Category("Ch3|Capture/Compare Control")][DisplayName("Capture/Compare Value")][SortOrder(100)][AppBuilderRange ("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH3")]public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
		{ 
			// Returns the stored capture/compare value.
			get 
			{				
				return _Ch3_Capture_Compare_Control_Capture_Compare_Value;				
			}
			set 
			{ 		
				// Comparison is between two longs, so values above the int limit, such as
				// 3000000000, are compared and stored without overflow.
				if (_Ch3_Capture_Compare_Control_Capture_Compare_Value != value)
				{		
					_Ch3_Capture_Compare_Control_Capture_Compare_Value = value;					
					RaisePropertyChanged ( Ch3_Capture_Compare_Control_Capture_Compare_Value_Name ) ;
				}
			}
		}


		/// <summary>
		/// Enum setting with display attributes only, like the other Initial settings on this
		/// channel.
		/// </summary>
		[Category("Ch3|Capture/Compare Control")][DisplayName("Initial Y Phase State")][SortOrder(100)]public virtual Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
		{ 
			// Returns the stored enum member.
			get 
			{				
				return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;				
			}
			set 
			{ 		
				// Skips the write and the event when the member is unchanged.
				if (_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{		
					_Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;					
					RaisePropertyChanged ( Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name ) ;
				}
			}
		}


		/// <summary>
		/// Same pattern as the other enum settings, again grouped under Capture/Compare Control for
		/// channel 3.
		/// </summary>
		[Category("Ch3|Capture/Compare Control")][DisplayName("Initial Active Channel")][SortOrder(100)]public virtual Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
		{ 
			get 
			{				
				return _Ch3_Capture_Compare_Control_Initial_Active_Channel;				
			}
			set 
			{ 		
				// Only a different member leads to storage and notification.
				if (_Ch3_Capture_Compare_Control_Initial_Active_Channel != value)
				{		
					_Ch3_Capture_Compare_Control_Initial_Active_Channel = value;					
					RaisePropertyChanged ( Ch3_Capture_Compare_Control_Initial_Active_Channel_Name ) ;
				}
			}
		}


		/// <summary>
		/// Channel 3 copy of the channel 2 Initial X Phase State setting, with its own
		/// channel-specific enum type.
		/// </summary>
		[Category("Ch3|Capture/Compare Control")][DisplayName("Initial X Phase State")][SortOrder(100)]public virtual Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
		{ 
			get 
			{				
				return _Ch3_Capture_Compare_Control_Initial_X_Phase_State;				
			}
			set 
			{ 		
				// Guard against re-notifying on the same member.
				if (_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value)
				{		
					_Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;					
					RaisePropertyChanged ( Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name ) ;
				}
			}
		}


		/// <summary>
		/// Each channel has its own enum type for this setting, so a channel 2 value cannot be
		/// assigned here without conversion.
		/// </summary>
		[Category("Ch3|Capture/Compare Control")][DisplayName("Initial Channel Output State")][SortOrder(100)]public virtual Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
		{ 
			get 
			{				
				return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;				
			}
			set 
			{ 		
				// Stores and notifies only when the member differs.
				if (_Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{		
					_Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;					
					RaisePropertyChanged ( Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name ) ;
				}
			}
		}


		/// <summary>
		/// Same functions as the channel 2 DMA flag; BasePtr points at channel 3 instead.
		/// </summary>
		[Category("Ch3|Capture/Compare Control")][DisplayName("Capture/Compare DMA Request")][SortOrder(100)][AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
		public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
		{ 
			get 
			{				
				return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;				
			}
			set 
			{ 		
				// Repeated writes of the current flag are dropped silently.
				if (_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{		
					_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;					
					RaisePropertyChanged ( Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name ) ;
				}
			}
		}
		
		
		/// <summary>
		/// The display name matches the channel 2 version character for character, so both channels
		/// show the same label.
		/// </summary>
		[Category("Ch3|Capture/Compare Control")][DisplayName("Capture/Compare Sync Signal ")][SortOrder(100)][AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
		public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{ 
			get 
			{				
				return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;				
			}
			set 
			{ 		
				// Change guard as on every other flag.
				if (_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{		
					_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;					
					RaisePropertyChanged ( Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name ) ;
				}
			}
		}


		/// <summary>
		/// Channel 3 version of the intermediate overflow DMA flag, differing from channel 2 only
		/// in BasePtr.
		/// </summary>
		[Category("Ch3|Capture/Compare Control")][DisplayName("Intermediate Overflow DMA Request")][SortOrder(100)][AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
		public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{ 
			get 
			{				
				return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;				
			}
			set 
			{ 		
				// No event unless the flag flips.
				if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{		
					_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;					
					RaisePropertyChanged ( Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name ) ;
				}
			}
		}


		/// <summary>
		/// Last channel 3 setting in this part.
		/// </summary>
		[Category("Ch3|Capture/Compare Control")][DisplayName("Intermediate Overflow Sync Signal")][SortOrder(100)][AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
		public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{ 
			get 
			{				
				return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;				
			}
			set 
			{ 		
				// Same guard-then-assign-then-notify order as the rest.
				if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{		
					_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;					
					RaisePropertyChanged ( Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name ) ;
				}
			}
		}


		// Channel 4

		[Category("Ch4|Capture/Compare Modes")][DisplayName("Output Function Select")][SortOrder(100)]public virtual Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
		{ 
			// Channel 4 begins here and repeats channel 3's full set of settings, with its own
			// enum types and BasePtr.
			get 
			{				
				return _Ch4_Capture_Compare_Modes_Output_Function_Select;				
			}
			set 
			{ 		
				// Changes and notifies only when a different output function is chosen.
				if (_Ch4_Capture_Compare_Modes_Output_Function_Select != value)
				{		
					_Ch4_Capture_Compare_Modes_Output_Function_Select = value;					
					RaisePropertyChanged ( Ch4_Capture_Compare_Modes_Output_Function_Select_Name ) ;
				}
			}
		}


		/// <summary>
		/// Range attribute tied to channel 4's BasePtr; otherwise identical to the channel 3 width
		/// setting.
		/// </summary>
		[Category("Ch4|Capture/Compare Modes")][DisplayName("PWM N-Bit Mode Width")][SortOrder(100)][AppBuilderRange ("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH4")]public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{ 
			get 
			{				
				return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;				
			}
			set 
			{ 		
				// Stores any long without clamping; equal values cause no event.
				if (_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{		
					_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;					
					RaisePropertyChanged ( Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name ) ;
				}
			}
		}


		/// <summary>
		/// Uses the same enable/disable function names as channel 3, with only BasePtr changed.
		/// </summary>
		[Category("Ch4|Capture/Compare Modes")][DisplayName("Differential Signal Generator")][SortOrder(100)][AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
		public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
		{ 
			get 
			{				
				return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;				
			}
			set 
			{ 		
				// Only a flip of the flag gets stored and announced.
				if (_Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{		
					_Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;					
					RaisePropertyChanged ( Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name ) ;
				}
			}
		}


		/// <summary>
		/// Channel 4 operating mode, with its own enum type.
		/// </summary>
		[Category("Ch4|Capture/Compare Modes")][DisplayName("Channel Operating Mode")][SortOrder(100)]public virtual Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
		{ 
			get 
			{				
				return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;				
			}
			set 
			{ 		
				// Unchanged selections return without notifying.
				if (_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{		
					_Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;					
					RaisePropertyChanged ( Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name ) ;
				}
			}
		}


		/// <summary>
		/// Independent of the negative edge flag below; both can be set at once.
		/// </summary>
		[Category("Ch4|Capture/Compare Control")][DisplayName("Positive Edge Input Capture")][SortOrder(100)][AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
		public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
		{ 
			get 
			{				
				return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;				
			}
			set 
			{ 		
				// Identical writes are ignored.
				if (_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{		
					_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;					
					RaisePropertyChanged ( Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name ) ;
				}
			}
		}


		/// <summary>
		/// Negative edge counterpart for channel 4.
		/// </summary>
		[Category("Ch4|Capture/Compare Control")][DisplayName("Negative Edge Input Capture")][SortOrder(100)][AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
		public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
		{ 
			get 
			{				
				return _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;				
			}
			set 
			{ 		
				// Notifies only on a change.
				if (_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{		
					_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;					
					RaisePropertyChanged ( Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name ) ;
				}
			}
		}


		/// <summary>
		/// long again holds the full 0 to 4294967295 span for channel 4.
		/// </summary>
		[Category("Ch4|Capture/Compare Control")][DisplayName("Capture/Compare Value")][SortOrder(100)][AppBuilderRange ("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH4")]public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
		{ 
			get 
			{				
				return _Ch4_Capture_Compare_Control_Capture_Compare_Value;				
			}
			set 
			{ 		
				// Long comparison, so large values compare and store without wrapping.
				if (_Ch4_Capture_Compare_Control_Capture_Compare_Value != value)
				{		
					_Ch4_Capture_Compare_Control_Capture_Compare_Value = value;					
					RaisePropertyChanged ( Ch4_Capture_Compare_Control_Capture_Compare_Value_Name ) ;
				}
			}
		}


		/// <summary>
		/// Enum setting with only display attributes.
		/// </summary>
		[Category("Ch4|Capture/Compare Control")][DisplayName("Initial Y Phase State")][SortOrder(100)]public virtual Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
		{ 
			get 
			{				
				return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;				
			}
			set 
			{ 		
				// Skips equal members.
				if (_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{		
					_Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;					
					RaisePropertyChanged ( Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name ) ;
				}
			}
		}


		/// <summary>
		/// Channel 4 initial active channel setting.
		/// </summary>
		[Category("Ch4|Capture/Compare Control")][DisplayName("Initial Active Channel")][SortOrder(100)]public virtual Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
		{ 
			get 
			{				
				return _Ch4_Capture_Compare_Control_Initial_Active_Channel;				
			}
			set 
			{ 		
				// Stores and notifies only when the member differs.
				if (_Ch4_Capture_Compare_Control_Initial_Active_Channel != value)
				{		
					_Ch4_Capture_Compare_Control_Initial_Active_Channel = value;					
					RaisePropertyChanged ( Ch4_Capture_Compare_Control_Initial_Active_Channel_Name ) ;
				}
			}
		}


		/// <summary>
		/// Channel 4 copy of the Initial X Phase State setting.
		/// </summary>
		[Category("Ch4|Capture/Compare Control")][DisplayName("Initial X Phase State")][SortOrder(100)]public virtual Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
		{ 
			get 
			{				
				return _Ch4_Capture_Compare_Control_Initial_X_Phase_State;				
			}
			set 
			{ 		
				// Same guard as elsewhere.
				if (_Ch4_Capture_Compare_Control_Initial_X_Phase_State != value)
				{		
					_Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;					
					RaisePropertyChanged ( Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name ) ;
				}
			}
		}


		/// <summary>
		/// Final setting in this part of the class.
		/// </summary>
		[Category("Ch4|Capture/Compare Control")][DisplayName("Initial Channel Output State")][SortOrder(100)]public virtual Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
		{ 
			get 
			{				
				return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;				
			}
			set 
			{ 		
				if (_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{		
					_Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;					
					// Raised after the field is updated, so listeners reading the property see the
					// new output state.
					RaisePropertyChanged ( Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name ) ;
				}
			}
		}
	}
}
