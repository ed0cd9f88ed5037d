/*
 * Holds, as one piece of an abstract partial subclass of EPCA_A_v1_1_2, the editable settings of
 * capture/compare channels 2, 3 and 4, whose BasePtr values name SI32_EPCA_0_CH2 to
 * SI32_EPCA_0_CH4. Each setting is a virtual property over a backing field: the getter returns the
 * field, and the setter stores a differing value and then calls RaisePropertyChanged with a string
 * constant equal to the property's own name. Attributes place each setting under a
 * "ChN|Capture/Compare Modes" or "ChN|Capture/Compare Control" category with a display name and
 * sort order 100. Bool settings carry AppBuilderBool, numeric ones AppBuilderRange and enum ones
 * neither.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GQ_v1_1_2
{
/// <summary>
/// EPCA_A
/// </summary>
public abstract partial class SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
{
	#region Ch2_Capture_Compare_Control_Initial_X_Phase_State
	#region Property
	
	/// <summary>
	/// Ch2_Capture_Compare_Control_Initial_X_Phase_State.
	/// </summary>
	[Category("Ch2|Capture/Compare Control")]
	[DisplayName("Initial X Phase State")]
	[SortOrder(100)]
	public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
	{
		// The getter does no work beyond returning the stored enum, so reading it has no side
		// effects and raises no event; it reports whatever the setter last stored, or the field's
		// default before any assignment.
		get
		{
			return _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
		}
		set
		{
			// The inequality test turns re-assigning the current value into a no-op: nothing is
			// stored and no PropertyChanged is raised, so a binding that writes back an unchanged
			// value triggers no handlers.
			if (_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)
			{
				_Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
				// The notification comes after the field is stored, so a handler that reads the
				// property inside the event already sees the new value; swapping these two lines
				// would hand listeners the old one.
				RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
			}
		}
	}
	
	#endregion
	#region Variables
	
	/// <summary>
	/// Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name.
	/// </summary>
	public const string Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_X_Phase_State";
	
	
	#endregion
	#endregion
	
	#region Ch2_Capture_Compare_Control_Initial_Channel_Output_State
	#region Property
	
	/// <summary>
	/// Ch2_Capture_Compare_Control_Initial_Channel_Output_State.
	/// </summary>
	[Category("Ch2|Capture/Compare Control")]
	[DisplayName("Initial Channel Output State")]
	[SortOrder(100)]
	public virtual Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
	{
		// Returns the channel 2 initial output state exactly as stored; no other setting in this
		// class is consulted when producing it.
		get
		{
			return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
		}
		set
		{
			// Enum inequality compares the underlying numeric values, so two members of the enum
			// that share a number count as equal here and switching between them raises no event.
			if (_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value)
			{
				_Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
				// Listeners receive the string in the _Name constant, not the property symbol, so
				// renaming this property without renaming the constant's text would leave
				// name-based listeners matching the wrong name.
				RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
			}
		}
	}
	
	#endregion
	#region Variables
	
	/// <summary>
	/// Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name.
	/// </summary>
	public const string Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch2_Capture_Compare_Control_Initial_Channel_Output_State";
	
	
	#endregion
	#endregion
	
	#region Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
	#region Property
	
	/// <summary>
	/// Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request.
	/// </summary>
	[Category("Ch2|Capture/Compare Control")]
	[DisplayName("Capture/Compare DMA Request")]
	[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request",
		-1, "SI32_EPCACH_A_disable_capture_compare_dma_request",
		-1, false, BasePtr="SI32_EPCA_0_CH2",
		TrueParamName="", FalseParamName="")]
	[SortOrder(100)]
	public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
	{
		// The protected bool field starts false, so a new instance reports the channel 2
		// capture/compare DMA request as off until something sets it; derived classes can also
		// write the field directly, which skips the setter and its event.
		get
		{
			return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
		}
		set
		{
			// For bools the test passes only on a real flip: false to true or true to false raises
			// one event, while true to true does nothing.
			if (_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
			{
				_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
				// Because the property is virtual, an override that replaces this setter without
				// calling the base version would also drop this notification.
				RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
			}
		}
	}
	
	#endregion
	#region Variables
	
	/// <summary>
	/// Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name.
	/// </summary>
	public const string Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request";
	
	/// <summary>
	/// Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
	/// </summary>
	protected bool _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
	
	#endregion
	#endregion
	
	#region Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
	#region Property
	
	/// <summary>
	/// Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal.
	/// </summary>
	[Category("Ch2|Capture/Compare Control")]
	[DisplayName("Capture/Compare Sync Signal ")]
	[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal",
		-1, "SI32_EPCACH_A_disable_capture_compare_sync_signal",
		-1, false, BasePtr="SI32_EPCA_0_CH2",
		TrueParamName="", FalseParamName="")]
	[SortOrder(100)]
	public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
	{
		// The AppBuilderBool attribute pairs an enable function for true with a disable function
		// for false and targets BasePtr SI32_EPCA_0_CH2; this BasePtr must stay in step with the
		// "Ch2" category, as the Ch3 and Ch4 copies of the same setting use CH3 and CH4.
		get
		{
			return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
		}
		set
		{
			// Only a change of the channel 2 capture/compare sync flag gets past this check;
			// repeated writes of the same flag leave both the field and listeners untouched.
			if (_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
			{
				_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
				// The event carries the constant rather than a computed name, so the notified name
				// is fixed at compile time and matches the property name character for character.
				RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
			}
		}
	}
	
	#endregion
	#region Variables
	
	/// <summary>
	/// Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name.
	/// </summary>
	public const string Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal";
	
	/// <summary>
	/// Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
	/// </summary>
	protected bool _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
	
	#endregion
	#endregion
	
	#region Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
	#region Property
	
	/// <summary>
	/// Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request.
	/// </summary>
	[Category("Ch2|Capture/Compare Control")]
	[DisplayName("Intermediate Overflow DMA Request")]
	[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request",
		-1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request",
		-1, false, BasePtr="SI32_EPCA_0_CH2",
		TrueParamName="", FalseParamName="")]
	[SortOrder(100)]
	public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
	{
		// Returns the channel 2 intermediate overflow DMA flag; it shares its enable and disable
		// function names with the Ch3 copy of this setting, and only the BasePtr in the attribute
		// tells the two apart.
		get
		{
			return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
		}
		set
		{
			// Setting the flag to the value it already holds is ignored, so toggling it on twice
			// in a row raises a single event.
			if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
			{
				_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
				// Raised only after the new flag is in the field, so any handler that recomputes
				// dependent state from this property reads the updated value.
				RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
			}
		}
	}
	
	#endregion
	#region Variables
	
	/// <summary>
	/// Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name.
	/// </summary>
	public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
	
	/// <summary>
	/// Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
	/// </summary>
	protected bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
	
	#endregion
	#endregion
	
	#region Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
	#region Property
	
	/// <summary>
	/// Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal.
	/// </summary>
	[Category("Ch2|Capture/Compare Control")]
	[DisplayName("Intermediate Overflow Sync Signal")]
	[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal",
		-1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal",
		-1, false, BasePtr="SI32_EPCA_0_CH2",
		TrueParamName="", FalseParamName="")]
	[SortOrder(100)]
	public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
	{
		// The last channel 2 setting in this file; like the other bools it reads false until first
		// set, which the attribute maps to the disable function.
		get
		{
			return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		}
		set
		{
			// A change from false to true stores true and falls through to the notification; any
			// other write with the current value exits here.
			if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
			{
				_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
				// Notifies under the channel 2 name; the Ch3 version of this setting raises its
				// own distinct constant, so listeners can tell the channels apart by name alone.
				RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
			}
		}
	}
	
	#endregion
	#region Variables
	
	/// <summary>
	/// Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name.
	/// </summary>
	public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
	
	/// <summary>
	/// Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
	/// </summary>
	protected bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
	
	#endregion
	#endregion
	
	#region Ch3_Capture_Compare_Modes_Output_Function_Select
	#region Property
	
	/// <summary>
	/// Ch3_Capture_Compare_Modes_Output_Function_Select.
	/// </summary>
	[Category("Ch3|Capture/Compare Modes")]
	[DisplayName("Output Function Select")]
	[SortOrder(100)]
	public virtual Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
	{
		// Opens the channel 3 "Capture/Compare Modes" group; the getter returns the selected
		// output function enum with no check against the channel's operating mode or any other
		// setting.
		get
		{
			return _Ch3_Capture_Compare_Modes_Output_Function_Select;
		}
		set
		{
			// Because the comparison is on the enum value, choosing the same output function again
			// from an editor causes no store and no notification.
			if (_Ch3_Capture_Compare_Modes_Output_Function_Select != value)
			{
				_Ch3_Capture_Compare_Modes_Output_Function_Select = value;
				// The name passed is the Ch3 constant, so changing this setting never notifies
				// listeners of the Ch2 or Ch4 output settings.
				RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
			}
		}
	}
	
	#endregion
	#region Variables
	
	/// <summary>
	/// Ch3_Capture_Compare_Modes_Output_Function_Select_Name.
	/// </summary>
	public const string Ch3_Capture_Compare_Modes_Output_Function_Select_Name = "Ch3_Capture_Compare_Modes_Output_Function_Select";
	
	
	#endregion
	#endregion
	
	#region Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
	#region Property
	
	/// <summary>
	/// Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width.
	/// </summary>
	[Category("Ch3|Capture/Compare Modes")]
	[DisplayName("PWM N-Bit Mode Width")]
	[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode",
		1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH3")]
	[SortOrder(100)]
	public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
	{
		// A long with AppBuilderRange bounds 0 to 15 and BasePtr SI32_EPCA_0_CH3; the getter
		// returns the stored width unchanged.
		get
		{
			return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
		}
		set
		{
			// The setter does no range check of its own: the bounds 0 to 15 exist only in the
			// attribute, so a direct assignment of 7 and one of 20 both pass this test when they
			// differ from the current value and are stored as given.
			if (_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
			{
				_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
				// Raised once per real change; writing 8 then 8 again produces one event, writing
				// 8 then 9 produces two.
				RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
			}
		}
	}
	
	#endregion
	#region Variables
	
	/// <summary>
	/// Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name.
	/// </summary>
	public const string Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
	
	
	#endregion
	#endregion
	
	#region Ch3_Capture_Compare_Modes_Differential_Signal_Generator
	#region Property
	
	/// <summary>
	/// Ch3_Capture_Compare_Modes_Differential_Signal_Generator.
	/// </summary>
	[Category("Ch3|Capture/Compare Modes")]
	[DisplayName("Differential Signal Generator")]
	[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator",
		-1, "SI32_EPCACH_A_disable_differential_signal_generator",
		-1, false, BasePtr="SI32_EPCA_0_CH3",
		TrueParamName="", FalseParamName="")]
	[SortOrder(100)]
	public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
	{
		// The channel 3 differential signal generator flag reads false on a new instance; the
		// attribute maps true to its enable function and false to its disable function on
		// SI32_EPCA_0_CH3.
		get
		{
			return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
		}
		set
		{
			// Nothing here couples this flag to the operating mode or output function; each
			// setting changes independently and only its own event fires.
			if (_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value)
			{
				_Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
				// Raised after the store, so a listener that reacts by reading several channel 3
				// settings sees this flag already updated.
				RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
			}
		}
	}
	
	#endregion
	#region Variables
	
	/// <summary>
	/// Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name.
	/// </summary>
	public const string Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch3_Capture_Compare_Modes_Differential_Signal_Generator";
	
	/// <summary>
	/// Ch3_Capture_Compare_Modes_Differential_Signal_Generator
	/// </summary>
	protected bool _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
	
	#endregion
	#endregion
	
	#region Ch3_Capture_Compare_Modes_Channel_Operating_Mode
	#region Property
	
	/// <summary>
	/// Ch3_Capture_Compare_Modes_Channel_Operating_Mode.
	/// </summary>
	[Category("Ch3|Capture/Compare Modes")]
	[DisplayName("Channel Operating Mode")]
	[SortOrder(100)]
	public virtual Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
	{
		// Returns the channel 3 operating mode enum; unlike the bool and numeric settings it
		// carries no AppBuilder attribute, only category, display name and sort order.
		get
		{
			return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
		}
		set
		{
			// An unchanged mode exits here, so selecting the current operating mode again does not
			// raise an event.
			if (_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value)
			{
				_Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
				// Notifies under the channel 3 operating mode name only; no other property is
				// reported as changed even if it relates to the mode.
				RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
			}
		}
	}
	
	#endregion
	#region Variables
	
	/// <summary>
	/// Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name.
	/// </summary>
	public const string Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch3_Capture_Compare_Modes_Channel_Operating_Mode";
	
	
	#endregion
	#endregion
	
	#region Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
	#region Property
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture.
	/// </summary>
	[Category("Ch3|Capture/Compare Control")]
	[DisplayName("Positive Edge Input Capture")]
	[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture",
		-1, "SI32_EPCACH_A_disable_positive_edge_input_capture",
		-1, false, BasePtr="SI32_EPCA_0_CH3",
		TrueParamName="", FalseParamName="")]
	[SortOrder(100)]
	public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
	{
		// First of the channel 3 "Capture/Compare Control" settings; the flag starts false and
		// maps to the enable or disable positive edge function on SI32_EPCA_0_CH3.
		get
		{
			return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
		}
		set
		{
			// This setter touches only the positive edge field; the negative edge flag is kept in
			// a separate field, so both can be true at once.
			if (_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
			{
				_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
				// Because only this property's name is raised, a listener tracking both edge
				// settings must watch both names.
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
			}
		}
	}
	
	#endregion
	#region Variables
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name.
	/// </summary>
	public const string Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture";
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
	/// </summary>
	protected bool _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
	
	#endregion
	#endregion
	
	#region Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
	#region Property
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture.
	/// </summary>
	[Category("Ch3|Capture/Compare Control")]
	[DisplayName("Negative Edge Input Capture")]
	[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture",
		-1, "SI32_EPCACH_A_disable_negative_edge_input_capture",
		-1, false, BasePtr="SI32_EPCA_0_CH3",
		TrueParamName="", FalseParamName="")]
	[SortOrder(100)]
	public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
	{
		// Returns the channel 3 negative edge capture flag, independent of the positive edge flag
		// above.
		get
		{
			return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
		}
		set
		{
			// Writing false while already false does nothing, so clearing an unset flag raises no
			// event.
			if (_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
			{
				_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
				// Name passed is the negative edge constant, distinct from the positive edge one,
				// so the two are never confused by name-based listeners.
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
			}
		}
	}
	
	#endregion
	#region Variables
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name.
	/// </summary>
	public const string Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture";
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
	/// </summary>
	protected bool _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
	
	#endregion
	#endregion
	
	#region Ch3_Capture_Compare_Control_Capture_Compare_Value
	#region Property
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Capture_Compare_Value.
	/// </summary>
	[Category("Ch3|Capture/Compare Control")]
	[DisplayName("Capture/Compare Value")]
	[AppBuilderRange("SI32_EPCACH_A_write_ccapv",
		1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH3")]
	[SortOrder(100)]
	public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
	{
		// Stored in a long because the attribute's range runs to 4294967295, that is 2^32 minus 1,
		// which is above int's maximum of 2147483647; a value such as 3000000000 fits here but
		// would not fit an int.
		get
		{
			return _Ch3_Capture_Compare_Control_Capture_Compare_Value;
		}
		set
		{
			// As with the PWM width, the setter keeps any long it is given; the 0 to 4294967295
			// bounds are carried only by the AppBuilderRange attribute.
			if (_Ch3_Capture_Compare_Control_Capture_Compare_Value != value)
			{
				_Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
				// Raised once for each different value, for example 1000 then 2000 gives two
				// events while 1000 written twice gives one.
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
			}
		}
	}
	
	#endregion
	#region Variables
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Capture_Compare_Value_Name.
	/// </summary>
	public const string Ch3_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Value";
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Capture_Compare_Value
	/// </summary>
	protected long _Ch3_Capture_Compare_Control_Capture_Compare_Value;
	
	#endregion
	#endregion
	
	#region Ch3_Capture_Compare_Control_Initial_Y_Phase_State
	#region Property
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Initial_Y_Phase_State.
	/// </summary>
	[Category("Ch3|Capture/Compare Control")]
	[DisplayName("Initial Y Phase State")]
	[SortOrder(100)]
	public virtual Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
	{
		// Returns the channel 3 initial Y phase state enum; channel 2 in this file has no Y phase
		// setting, while channels 3 and 4 each have one.
		get
		{
			return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
		}
		set
		{
			// A repeated write of the same Y phase state is filtered out here before any store.
			if (_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value)
			{
				_Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
				// The event is the only signal that this setting changed; code that bypasses the
				// setter by writing the field gets no notification.
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
			}
		}
	}
	
	#endregion
	#region Variables
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name.
	/// </summary>
	public const string Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_Y_Phase_State";
	
	
	#endregion
	#endregion
	
	#region Ch3_Capture_Compare_Control_Initial_Active_Channel
	#region Property
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Initial_Active_Channel.
	/// </summary>
	[Category("Ch3|Capture/Compare Control")]
	[DisplayName("Initial Active Channel")]
	[SortOrder(100)]
	public virtual Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
	{
		// Returns the channel 3 initial active channel enum exactly as stored, without checking it
		// against the X and Y phase settings.
		get
		{
			return _Ch3_Capture_Compare_Control_Initial_Active_Channel;
		}
		set
		{
			// Only a different enum value gets past this test, so the stored selection and the
			// event stay in step.
			if (_Ch3_Capture_Compare_Control_Initial_Active_Channel != value)
			{
				_Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
				// Raised after the store, so the property already returns the new selection when
				// listeners run.
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
			}
		}
	}
	
	#endregion
	#region Variables
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Initial_Active_Channel_Name.
	/// </summary>
	public const string Ch3_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch3_Capture_Compare_Control_Initial_Active_Channel";
	
	
	#endregion
	#endregion
	
	#region Ch3_Capture_Compare_Control_Initial_X_Phase_State
	#region Property
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Initial_X_Phase_State.
	/// </summary>
	[Category("Ch3|Capture/Compare Control")]
	[DisplayName("Initial X Phase State")]
	[SortOrder(100)]
	public virtual Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
	{
		// Returns the channel 3 initial X phase state; it is kept separately from the channel 2
		// and channel 4 X phase settings, each with its own enum type.
		get
		{
			return _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
		}
		set
		{
			// Each channel's X phase setter compares only its own field, so changing channel 3
			// never changes another channel's setting.
			if (_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value)
			{
				_Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
				// Notifies under the channel 3 X phase constant, whose text differs from the Ch2
				// and Ch4 ones only in its channel prefix.
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
			}
		}
	}
	
	#endregion
	#region Variables
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name.
	/// </summary>
	public const string Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_X_Phase_State";
	
	
	#endregion
	#endregion
	
	#region Ch3_Capture_Compare_Control_Initial_Channel_Output_State
	#region Property
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Initial_Channel_Output_State.
	/// </summary>
	[Category("Ch3|Capture/Compare Control")]
	[DisplayName("Initial Channel Output State")]
	[SortOrder(100)]
	public virtual Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
	{
		// Returns the channel 3 initial output state enum with no side effects.
		get
		{
			return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
		}
		set
		{
			// Same-value writes stop here, so reloading an identical configuration into this
			// property raises nothing.
			if (_Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value)
			{
				_Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
				// The store happens first and the notification second, keeping getter and event
				// consistent during handler execution.
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
			}
		}
	}
	
	#endregion
	#region Variables
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name.
	/// </summary>
	public const string Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch3_Capture_Compare_Control_Initial_Channel_Output_State";
	
	
	#endregion
	#endregion
	
	#region Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
	#region Property
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request.
	/// </summary>
	[Category("Ch3|Capture/Compare Control")]
	[DisplayName("Capture/Compare DMA Request")]
	[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request",
		-1, "SI32_EPCACH_A_disable_capture_compare_dma_request",
		-1, false, BasePtr="SI32_EPCA_0_CH3",
		TrueParamName="", FalseParamName="")]
	[SortOrder(100)]
	public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
	{
		// Channel 3 copy of the capture/compare DMA request; same enable and disable function
		// names as channel 2, but BasePtr SI32_EPCA_0_CH3.
		get
		{
			return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
		}
		set
		{
			// A real flip of the flag passes; writing the current value is ignored.
			if (_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
			{
				_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
				// Listeners see the Ch3 DMA request name here, so they can distinguish it from the
				// Ch2 setting that shares its function names.
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
			}
		}
	}
	
	#endregion
	#region Variables
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name.
	/// </summary>
	public const string Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request";
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
	/// </summary>
	protected bool _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
	
	#endregion
	#endregion
	
	#region Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
	#region Property
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal.
	/// </summary>
	[Category("Ch3|Capture/Compare Control")]
	[DisplayName("Capture/Compare Sync Signal ")]
	[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal",
		-1, "SI32_EPCACH_A_disable_capture_compare_sync_signal",
		-1, false, BasePtr="SI32_EPCA_0_CH3",
		TrueParamName="", FalseParamName="")]
	[SortOrder(100)]
	public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
	{
		// Channel 3 capture/compare sync flag; false until first set, mapped by the attribute to
		// the disable function while false.
		get
		{
			return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
		}
		set
		{
			// Only a change between true and false reaches the store and the event below.
			if (_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
			{
				_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
				// Raised after the store so handlers read the updated flag.
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
			}
		}
	}
	
	#endregion
	#region Variables
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name.
	/// </summary>
	public const string Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal";
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
	/// </summary>
	protected bool _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
	
	#endregion
	#endregion
	
	#region Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
	#region Property
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request.
	/// </summary>
	[Category("Ch3|Capture/Compare Control")]
	[DisplayName("Intermediate Overflow DMA Request")]
	[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request",
		-1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request",
		-1, false, BasePtr="SI32_EPCA_0_CH3",
		TrueParamName="", FalseParamName="")]
	[SortOrder(100)]
	public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
	{
		// Channel 3 intermediate overflow DMA flag on BasePtr SI32_EPCA_0_CH3; the getter just
		// returns the field.
		get
		{
			return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
		}
		set
		{
			// Setting the flag to its current value does nothing, so repeated enables produce one
			// event at most.
			if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
			{
				_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
				// The Ch3 constant is passed, keeping this change separate from the Ch2 setting of
				// the same kind.
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
			}
		}
	}
	
	#endregion
	#region Variables
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name.
	/// </summary>
	public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
	/// </summary>
	protected bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
	
	#endregion
	#endregion
	
	#region Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
	#region Property
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal.
	/// </summary>
	[Category("Ch3|Capture/Compare Control")]
	[DisplayName("Intermediate Overflow Sync Signal")]
	[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal",
		-1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal",
		-1, false, BasePtr="SI32_EPCA_0_CH3",
		TrueParamName="", FalseParamName="")]
	[SortOrder(100)]
	public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
	{
		// Last channel 3 setting here; the flag starts false and maps to the enable or disable
		// intermediate overflow sync function.
		get
		{
			return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		}
		set
		{
			// Only a real change passes; the field and listeners are untouched otherwise.
			if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
			{
				_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
				// Notification follows the store, matching every other setter in this class.
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
			}
		}
	}
	
	#endregion
	#region Variables
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name.
	/// </summary>
	public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
	/// </summary>
	protected bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
	
	#endregion
	#endregion
	
	#region Ch4_Capture_Compare_Modes_Output_Function_Select
	#region Property
	
	/// <summary>
	/// Ch4_Capture_Compare_Modes_Output_Function_Select.
	/// </summary>
	[Category("Ch4|Capture/Compare Modes")]
	[DisplayName("Output Function Select")]
	[SortOrder(100)]
	public virtual Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
	{
		// Opens the channel 4 settings; channel 4 repeats channel 3's modes and control settings
		// from output function through initial output state, each targeting SI32_EPCA_0_CH4 where
		// an AppBuilder attribute is present.
		get
		{
			return _Ch4_Capture_Compare_Modes_Output_Function_Select;
		}
		set
		{
			// An unchanged output function selection exits here without raising an event.
			if (_Ch4_Capture_Compare_Modes_Output_Function_Select != value)
			{
				_Ch4_Capture_Compare_Modes_Output_Function_Select = value;
				// Notifies under the channel 4 output function name only.
				RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
			}
		}
	}
	
	#endregion
	#region Variables
	
	/// <summary>
	/// Ch4_Capture_Compare_Modes_Output_Function_Select_Name.
	/// </summary>
	public const string Ch4_Capture_Compare_Modes_Output_Function_Select_Name = "Ch4_Capture_Compare_Modes_Output_Function_Select";
	
	
	#endregion
	#endregion
	
	#region Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
	#region Property
	
	/// <summary>
	/// Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width.
	/// </summary>
	[Category("Ch4|Capture/Compare Modes")]
	[DisplayName("PWM N-Bit Mode Width")]
	[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode",
		1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH4")]
	[SortOrder(100)]
	public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
	{
		// Channel 4 PWM width, range 0 to 15 in the attribute with BasePtr SI32_EPCA_0_CH4.
		get
		{
			return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
		}
		set
		{
			// No clamping happens here; any differing long is stored as given.
			if (_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
			{
				_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
				// One event per real change of the width.
				RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
			}
		}
	}
	
	#endregion
	#region Variables
	
	/// <summary>
	/// Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name.
	/// </summary>
	public const string Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
	
	
	#endregion
	#endregion
	
	#region Ch4_Capture_Compare_Modes_Differential_Signal_Generator
	#region Property
	
	/// <summary>
	/// Ch4_Capture_Compare_Modes_Differential_Signal_Generator.
	/// </summary>
	[Category("Ch4|Capture/Compare Modes")]
	[DisplayName("Differential Signal Generator")]
	[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator",
		-1, "SI32_EPCACH_A_disable_differential_signal_generator",
		-1, false, BasePtr="SI32_EPCA_0_CH4",
		TrueParamName="", FalseParamName="")]
	[SortOrder(100)]
	public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
	{
		// Channel 4 differential signal generator flag, false until set.
		get
		{
			return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
		}
		set
		{
			// Writing the same flag again is ignored.
			if (_Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value)
			{
				_Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
				// Raised after the new flag is stored.
				RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
			}
		}
	}
	
	#endregion
	#region Variables
	
	/// <summary>
	/// Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name.
	/// </summary>
	public const string Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch4_Capture_Compare_Modes_Differential_Signal_Generator";
	
	/// <summary>
	/// Ch4_Capture_Compare_Modes_Differential_Signal_Generator
	/// </summary>
	protected bool _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
	
	#endregion
	#endregion
	
	#region Ch4_Capture_Compare_Modes_Channel_Operating_Mode
	#region Property
	
	/// <summary>
	/// Ch4_Capture_Compare_Modes_Channel_Operating_Mode.
	/// </summary>
	[Category("Ch4|Capture/Compare Modes")]
	[DisplayName("Channel Operating Mode")]
	[SortOrder(100)]
	public virtual Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
	{
		// Returns the channel 4 operating mode enum; no AppBuilder attribute is attached.
		get
		{
			return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
		}
		set
		{
			// An unchanged mode is filtered out here.
			if (_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value)
			{
				_Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
				// Notifies under the channel 4 operating mode name.
				RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
			}
		}
	}
	
	#endregion
	#region Variables
	
	/// <summary>
	/// Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name.
	/// </summary>
	public const string Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch4_Capture_Compare_Modes_Channel_Operating_Mode";
	
	
	#endregion
	#endregion
	
	#region Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
	#region Property
	
	/// <summary>
	/// Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture.
	/// </summary>
	[Category("Ch4|Capture/Compare Control")]
	[DisplayName("Positive Edge Input Capture")]
	[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture",
		-1, "SI32_EPCACH_A_disable_positive_edge_input_capture",
		-1, false, BasePtr="SI32_EPCA_0_CH4",
		TrueParamName="", FalseParamName="")]
	[SortOrder(100)]
	public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
	{
		// Channel 4 positive edge flag, independent of the negative edge flag below; both may be
		// true together.
		get
		{
			return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
		}
		set
		{
			// Only a real flip passes this test.
			if (_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
			{
				_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
				// Only this property's name is raised, not the negative edge one.
				RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
			}
		}
	}
	
	#endregion
	#region Variables
	
	/// <summary>
	/// Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name.
	/// </summary>
	public const string Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture";
	
	/// <summary>
	/// Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
	/// </summary>
	protected bool _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
	
	#endregion
	#endregion
	
	#region Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
	#region Property
	
	/// <summary>
	/// Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture.
	/// </summary>
	[Category("Ch4|Capture/Compare Control")]
	[DisplayName("Negative Edge Input Capture")]
	[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture",
		-1, "SI32_EPCACH_A_disable_negative_edge_input_capture",
		-1, false, BasePtr="SI32_EPCA_0_CH4",
		TrueParamName="", FalseParamName="")]
	[SortOrder(100)]
	public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
	{
		// Channel 4 negative edge flag, false until set.
		get
		{
			return _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
		}
		set
		{
			// A same-value write leaves field and listeners untouched.
			if (_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
			{
				_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
				// Raised after the store so handlers read the new flag.
				RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
			}
		}
	}
	
	#endregion
	#region Variables
	
	/// <summary>
	/// Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name.
	/// </summary>
	public const string Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture";
	
	/// <summary>
	/// Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
	/// </summary>
	protected bool _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
	
	#endregion
	#endregion
	
	#region Ch4_Capture_Compare_Control_Capture_Compare_Value
	#region Property
	
	/// <summary>
	/// Ch4_Capture_Compare_Control_Capture_Compare_Value.
	/// </summary>
	[Category("Ch4|Capture/Compare Control")]
	[DisplayName("Capture/Compare Value")]
	[AppBuilderRange("SI32_EPCACH_A_write_ccapv",
		1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH4")]
	[SortOrder(100)]
	public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
	{
		// Channel 4 capture/compare value; long holds the attribute's full 0 to 4294967295 range,
		// e.g. 4294967295 itself.
		get
		{
			return _Ch4_Capture_Compare_Control_Capture_Compare_Value;
		}
		set
		{
			// No bounds check here; any differing long is stored.
			if (_Ch4_Capture_Compare_Control_Capture_Compare_Value != value)
			{
				_Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
				// One event per distinct new value.
				RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
			}
		}
	}
	
	#endregion
	#region Variables
	
	/// <summary>
	/// Ch4_Capture_Compare_Control_Capture_Compare_Value_Name.
	/// </summary>
	public const string Ch4_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Value";
	
	/// <summary>
	/// Ch4_Capture_Compare_Control_Capture_Compare_Value
	/// </summary>
	protected long _Ch4_Capture_Compare_Control_Capture_Compare_Value;
	
	#endregion
	#endregion
	
	#region Ch4_Capture_Compare_Control_Initial_Y_Phase_State
	#region Property
	
	/// <summary>
	/// Ch4_Capture_Compare_Control_Initial_Y_Phase_State.
	/// </summary>
	[Category("Ch4|Capture/Compare Control")]
	[DisplayName("Initial Y Phase State")]
	[SortOrder(100)]
	public virtual Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
	{
		// Returns the channel 4 initial Y phase state enum.
		get
		{
			return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
		}
		set
		{
			// A repeated Y phase value stops here.
			if (_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value)
			{
				_Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
				// Notifies under the channel 4 Y phase name.
				RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
			}
		}
	}
	
	#endregion
	#region Variables
	
	/// <summary>
	/// Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name.
	/// </summary>
	public const string Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_Y_Phase_State";
	
	
	#endregion
	#endregion
	
	#region Ch4_Capture_Compare_Control_Initial_Active_Channel
	#region Property
	
	/// <summary>
	/// Ch4_Capture_Compare_Control_Initial_Active_Channel.
	/// </summary>
	[Category("Ch4|Capture/Compare Control")]
	[DisplayName("Initial Active Channel")]
	[SortOrder(100)]
	public virtual Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
	{
		// Returns the channel 4 initial active channel enum as stored.
		get
		{
			return _Ch4_Capture_Compare_Control_Initial_Active_Channel;
		}
		set
		{
			// Only a different selection gets past this check.
			if (_Ch4_Capture_Compare_Control_Initial_Active_Channel != value)
			{
				_Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
				// Raised after the store, like every setter in this class.
				RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
			}
		}
	}
	
	#endregion
	#region Variables
	
	/// <summary>
	/// Ch4_Capture_Compare_Control_Initial_Active_Channel_Name.
	/// </summary>
	public const string Ch4_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch4_Capture_Compare_Control_Initial_Active_Channel";
	
	
	#endregion
	#endregion
	
	#region Ch4_Capture_Compare_Control_Initial_X_Phase_State
	#region Property
	
	/// <summary>
	/// Ch4_Capture_Compare_Control_Initial_X_Phase_State.
	/// </summary>
	[Category("Ch4|Capture/Compare Control")]
	[DisplayName("Initial X Phase State")]
	[SortOrder(100)]
	public virtual Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
	{
		// Returns the channel 4 initial X phase state enum.
		get
		{
			return _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
		}
		set
		{
			// A same-value write is ignored.
			if (_Ch4_Capture_Compare_Control_Initial_X_Phase_State != value)
			{
				_Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
				// Notifies under the channel 4 X phase name.
				RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
			}
		}
	}
	
	#endregion
	#region Variables
	
	/// <summary>
	/// Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name.
	/// </summary>
	public const string Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_X_Phase_State";
	
	
	#endregion
	#endregion
	
	#region Ch4_Capture_Compare_Control_Initial_Channel_Output_State
	#region Property
	
	/// <summary>
	/// Ch4_Capture_Compare_Control_Initial_Channel_Output_State.
	/// </summary>
	[Category("Ch4|Capture/Compare Control")]
	[DisplayName("Initial Channel Output State")]
	[SortOrder(100)]
	public virtual Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
	{
		// Last setting in this class: the channel 4 initial output state enum.
		get
		{
			return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
		}
		set
		{
			// An unchanged output state exits here without an event.
			if (_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)
			{
				_Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
				// The store comes first, so listeners of this final notification read the new
				// output state.
				RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
			}
		}
	}
	
	#endregion
	#region Variables
	
	/// <summary>
	/// Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name.
	/// </summary>
	public const string Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch4_Capture_Compare_Control_Initial_Channel_Output_State";
	
	
	#endregion
	#endregion
}
}
