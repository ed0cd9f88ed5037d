/*
 * Holds the settings for capture/compare channels 0 to 2 of an EPCA peripheral model as virtual
 * properties. Each property is backed by a private field and shown in a property grid under a
 * channel-and-group category. Every setter compares the new value with the stored one, writes the
 * field, and only then calls RaisePropertyChanged with that property's name constant. Listeners
 * therefore see the new value, and no event fires when nothing changed. The bool and long
 * properties also carry AppBuilder attributes naming SI32_EPCACH_A functions and a per-channel
 * base pointer, while the enum properties carry none. No property reads or writes another, so they
 * can be set in any order.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2
{
	public abstract partial class SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
	{
    /// <summary>
    /// The Ch0 initial-state settings are enums with no AppBuilder attribute. The value stored is
    /// whichever member the caller assigns, and no function name or base pointer is attached to it
    /// here.
    /// </summary>
    [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("Initial Y Phase State")]
    public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
    {
    	
    	// Returns the backing field as is. Nothing is computed or cached, so a read right after a
    	// set sees the value that set stored.
    	get
    	{
    		return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
    	}
    	
    	set
    	{
    		// For an enum, != compares the underlying numbers. Assigning the member already held
    		// skips both the write and the event, so a bound grid that writes back the same value
    		// does not trigger another round of notifications.
    		if( _Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value )
    		{
    			_Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
    			// The field is written before the notification. Handlers that read this property
    			// inside the event therefore get the new Y phase member, not the previous one.
    			RaisePropertyChanged( Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name );
    		}
    	}
    }

    /// <summary>
    /// Shares the category string of the Y phase setting, so both appear in the same Ch0 group.
    /// Only the display name and the enum type tell them apart.
    /// </summary>
    [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("Initial Active Channel")]
    public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
    {
    	
    	get
    	{
    		return _Ch0_Capture_Compare_Control_Initial_Active_Channel;
    	}
    	
    	set
    	{
    		// Example: if the field holds member A and the caller assigns member B, the test
    		// passes, the field becomes B and one event is raised. A second assignment of B stops
    		// here.
    		if( _Ch0_Capture_Compare_Control_Initial_Active_Channel != value )
    		{
    			_Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
    			RaisePropertyChanged( Ch0_Capture_Compare_Control_Initial_Active_Channel_Name );
    		}
    	}
    }

    /// <summary>
    /// Follows the same get/compare/write/notify shape as the other initial-state properties. It
    /// has its own enum type, so a Y phase value cannot be assigned to it without a cast.
    /// </summary>
    [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("Initial X Phase State")]
    public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
    {
    	
    	get
    	{
    		return _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
    	}
    	
    	set
    	{
    		if( _Ch0_Capture_Compare_Control_Initial_X_Phase_State != value )
    		{
    			// Swapping this line with the notification would let listeners read the stale X
    			// phase state during the event.
    			_Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
    			RaisePropertyChanged( Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name );
    		}
    	}
    }

    /// <summary>
    /// The last Ch0 enum setting; like the others in this group it stores a member without any
    /// range or consistency check against the other initial-state properties.
    /// </summary>
    [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("Initial Channel Output State")]
    public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
    {
    	
    	get
    	{
    		return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
    	}
    	
    	set
    	{
    		// Only a real change gets past this test, so undo or dirty tracking hooked to the
    		// event sees one entry per change, not one per assignment.
    		if( _Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value )
    		{
    			_Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
    			RaisePropertyChanged( Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name );
    		}
    	}
    }

    /// <summary>
    /// Links the bool to a pair of SI32_EPCACH_A functions: an enable function name first and a
    /// disable function name third. Both target the SI32_EPCA_0_CH0 base pointer. The other
    /// arguments are passed through as written.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderBool( "SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "" )]
    [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
    public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
    {
    	
    	// Plain read of the stored flag. The attribute above only describes the property; reading
    	// it does not call either named function.
    	get
    	{
    		return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
    	}
    	
    	set
    	{
    		// For a bool, only a true-to-false or false-to-true flip passes this test, so the
    		// event fires at most once per toggle.
    		if( _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value )
    		{
    			_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
    			RaisePropertyChanged( Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name );
    		}
    	}
    }

    /// <summary>
    /// Attribute order has no effect in C#. Placing AppBuilderBool after DisplayName here, unlike
    /// its neighbours, does not change how the property is described.
    /// </summary>
    [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
    [ApplicationBuilder.Model.AppBuilderBool( "SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "" )]
    public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
    {
    	
    	get
    	{
    		return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
    	}
    	
    	set
    	{
    		// Setting true when the flag is already true changes nothing and raises nothing.
    		if( _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value )
    		{
    			_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
    			RaisePropertyChanged( Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name );
    		}
    	}
    }

    /// <summary>
    /// Every Ch0 bool here names SI32_EPCA_0_CH0 as BasePtr. When one of these blocks is copied for
    /// another channel, change BasePtr together with the property, field and name constant, or the
    /// setting stays tied to Ch0's pointer.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderBool( "SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "" )]
    [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
    public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
    {
    	
    	get
    	{
    		return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
    	}
    	
    	set
    	{
    		if( _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value )
    		{
    			// The write comes first so the event reports a state that already holds.
    			_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
    			RaisePropertyChanged( Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name );
    		}
    	}
    }

    /// <summary>
    /// The last Ch0 setting. It pairs the overflow sync enable and disable function names in the
    /// same way as the capture/compare sync flag, on the same Ch0 base pointer.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderBool( "SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "" )]
    [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
    public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
    {
    	
    	get
    	{
    		return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
    	}
    	
    	set
    	{
    		if( _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value )
    		{
    			_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
    			RaisePropertyChanged( Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name );
    		}
    	}
    }

    /// <summary>
    /// Ch1 begins with its mode group. The category prefix switches to Ch1, so the display names
    /// repeated from Ch0 are grouped under a separate channel.
    /// </summary>
    [System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("Output Function Select")]
    public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
    {
    	
    	get
    	{
    		return _Ch1_Capture_Compare_Modes_Output_Function_Select;
    	}
    	
    	set
    	{
    		// Comparison, write and notification run in the same order as in every other setter in
    		// this class.
    		if( _Ch1_Capture_Compare_Modes_Output_Function_Select != value )
    		{
    			_Ch1_Capture_Compare_Modes_Output_Function_Select = value;
    			RaisePropertyChanged( Ch1_Capture_Compare_Modes_Output_Function_Select_Name );
    		}
    	}
    }

    /// <summary>
    /// Unlike the bool attributes, AppBuilderRange names a single SI32_EPCACH_A function and
    /// carries long literal arguments (0L, 15L, 0L) along with BasePtr SI32_EPCA_0_CH1.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderRange( "SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH1" )]
    [System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
    public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
    {
    	
    	get
    	{
    		return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
    	}
    	
    	set
    	{
    		// The setter does not check the value against the numbers in the attribute; whatever
    		// long arrives is compared and stored. Example: going from 0 to 8 passes this test and
    		// raises one event, and setting 8 again does not.
    		if( _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value )
    		{
    			_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
    			RaisePropertyChanged( Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name );
    		}
    	}
    }

    /// <summary>
    /// The enable and disable function names match those a Ch2 property also uses. Only BasePtr,
    /// SI32_EPCA_0_CH1 here, separates the two channels' settings.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderBool( "SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "" )]
    [System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("Differential Signal Generator")]
    public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
    {
    	
    	get
    	{
    		return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
    	}
    	
    	set
    	{
    		if( _Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value )
    		{
    			_Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
    			RaisePropertyChanged( Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name );
    		}
    	}
    }

    /// <summary>
    /// An enum with no AppBuilder attribute. It is independent of the differential generator flag
    /// and the PWM width, and setting it leaves both untouched.
    /// </summary>
    [System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("Channel Operating Mode")]
    public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
    {
    	
    	get
    	{
    		return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
    	}
    	
    	set
    	{
    		if( _Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value )
    		{
    			_Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
    			RaisePropertyChanged( Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name );
    		}
    	}
    }

    /// <summary>
    /// Positive and negative edge capture are two separate bools with separate fields. Both can be
    /// true, or both false, at once, because nothing here links them.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderBool( "SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "" )]
    [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
    public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
    {
    	
    	get
    	{
    		return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
    	}
    	
    	set
    	{
    		// Changing this flag never touches the negative-edge field, so each edge setting
    		// raises its own event.
    		if( _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value )
    		{
    			_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
    			RaisePropertyChanged( Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name );
    		}
    	}
    }

    /// <summary>
    /// Mirrors the positive-edge property, with the negative-edge enable and disable function names
    /// on the same Ch1 base pointer.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderBool( "SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "" )]
    [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
    public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
    {
    	
    	get
    	{
    		return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
    	}
    	
    	set
    	{
    		if( _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value )
    		{
    			_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
    			RaisePropertyChanged( Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name );
    		}
    	}
    }

    /// <summary>
    /// 4294967295 is the largest unsigned 32-bit value and does not fit in an int. As a long, the
    /// property can hold it exactly, for example when 4294967295 is assigned.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderRange( "SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH1" )]
    [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("Capture/Compare Value")]
    public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
    {
    	
    	get
    	{
    		return _Ch1_Capture_Compare_Control_Capture_Compare_Value;
    	}
    	
    	set
    	{
    		// A long comparison: going from 4294967295 to 4294967294 counts as a change and raises
    		// one event, while reassigning the same number is skipped.
    		if( _Ch1_Capture_Compare_Control_Capture_Compare_Value != value )
    		{
    			_Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
    			RaisePropertyChanged( Ch1_Capture_Compare_Control_Capture_Compare_Value_Name );
    		}
    	}
    }

    /// <summary>
    /// Ch1's initial-state enums repeat Ch0's set with Ch1-specific enum types. A Ch0 value cannot
    /// be assigned here without a cast.
    /// </summary>
    [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("Initial Y Phase State")]
    public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
    {
    	
    	get
    	{
    		return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
    	}
    	
    	set
    	{
    		// Reassigning the current member returns at this test with no write and no event.
    		if( _Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value )
    		{
    			_Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
    			RaisePropertyChanged( Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name );
    		}
    	}
    }

    [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("Initial Active Channel")]
    public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
    {
    	
    	get
    	{
    		return _Ch1_Capture_Compare_Control_Initial_Active_Channel;
    	}
    	
    	set
    	{
    		// The event is raised only after the active-channel field has been updated.
    		if( _Ch1_Capture_Compare_Control_Initial_Active_Channel != value )
    		{
    			_Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
    			RaisePropertyChanged( Ch1_Capture_Compare_Control_Initial_Active_Channel_Name );
    		}
    	}
    }

    [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("Initial X Phase State")]
    public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
    {
    	
    	get
    	{
    		return _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
    	}
    	
    	set
    	{
    		// Only a different X phase member passes this test.
    		if( _Ch1_Capture_Compare_Control_Initial_X_Phase_State != value )
    		{
    			_Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
    			RaisePropertyChanged( Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name );
    		}
    	}
    }

    [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("Initial Channel Output State")]
    public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
    {
    	
    	// Returns the stored output state; the getter has no side effects, so grids can read it
    	// repeatedly.
    	get
    	{
    		return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
    	}
    	
    	set
    	{
    		if( _Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value )
    		{
    			_Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
    			RaisePropertyChanged( Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name );
    		}
    	}
    }

    /// <summary>
    /// Uses the same DMA request function names as Ch0's property, with BasePtr SI32_EPCA_0_CH1.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderBool( "SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "" )]
    [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
    public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
    {
    	
    	get
    	{
    		return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
    	}
    	
    	set
    	{
    		if( _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value )
    		{
    			_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
    			RaisePropertyChanged( Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name );
    		}
    	}
    }

    /// <summary>
    /// Here AppBuilderBool comes before DisplayName, the reverse of Ch0's sync property. The order
    /// has no effect.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderBool( "SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "" )]
    [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
    public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
    {
    	
    	get
    	{
    		return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
    	}
    	
    	set
    	{
    		if( _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value )
    		{
    			// The field is written before the notification for the same reason as in the other
    			// setters: handlers must see the updated sync flag.
    			_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
    			RaisePropertyChanged( Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name );
    		}
    	}
    }

    /// <summary>
    /// The overflow DMA and overflow sync flags are independent of the capture/compare DMA and sync
    /// flags. Each has its own field, event and function pair.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderBool( "SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "" )]
    [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
    public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
    {
    	
    	get
    	{
    		return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
    	}
    	
    	set
    	{
    		if( _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value )
    		{
    			_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
    			RaisePropertyChanged( Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name );
    		}
    	}
    }

    /// <summary>
    /// The last Ch1 setting; it targets SI32_EPCA_0_CH1 like the rest of Ch1's bools.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderBool( "SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "" )]
    [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
    public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
    {
    	
    	get
    	{
    		return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
    	}
    	
    	set
    	{
    		if( _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value )
    		{
    			_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
    			RaisePropertyChanged( Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name );
    		}
    	}
    }

    /// <summary>
    /// Ch2 begins and follows the same per-property layout as Ch1, with Ch2 enum types and
    /// SI32_EPCA_0_CH2 as BasePtr.
    /// </summary>
    [System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("Output Function Select")]
    public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
    {
    	
    	get
    	{
    		return _Ch2_Capture_Compare_Modes_Output_Function_Select;
    	}
    	
    	set
    	{
    		if( _Ch2_Capture_Compare_Modes_Output_Function_Select != value )
    		{
    			_Ch2_Capture_Compare_Modes_Output_Function_Select = value;
    			RaisePropertyChanged( Ch2_Capture_Compare_Modes_Output_Function_Select_Name );
    		}
    	}
    }

    /// <summary>
    /// Same function name and long arguments as Ch1's width attribute. Only BasePtr changes, to
    /// SI32_EPCA_0_CH2.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderRange( "SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH2" )]
    [System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
    public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
    {
    	
    	get
    	{
    		return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
    	}
    	
    	set
    	{
    		// As with Ch1, any long is stored. For example, a change from 3 to 15 raises one
    		// event.
    		if( _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value )
    		{
    			_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
    			RaisePropertyChanged( Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name );
    		}
    	}
    }

    /// <summary>
    /// Ch2's differential generator flag. Setting it has no effect on Ch1's flag of the same name,
    /// since each property has its own field.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderBool( "SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "" )]
    [System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("Differential Signal Generator")]
    public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
    {
    	
    	get
    	{
    		return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
    	}
    	
    	set
    	{
    		if( _Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value )
    		{
    			_Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
    			RaisePropertyChanged( Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name );
    		}
    	}
    }

    /// <summary>
    /// An enum with no AppBuilder attribute, like every enum property in this class.
    /// </summary>
    [System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("Channel Operating Mode")]
    public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
    {
    	
    	get
    	{
    		return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
    	}
    	
    	set
    	{
    		if( _Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value )
    		{
    			_Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;
    			RaisePropertyChanged( Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name );
    		}
    	}
    }

    /// <summary>
    /// The Ch2 edge-capture pair is as independent as Ch1's, with both flags aimed at the Ch2 base
    /// pointer.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderBool( "SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "" )]
    [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
    public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
    {
    	
    	get
    	{
    		return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
    	}
    	
    	set
    	{
    		if( _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value )
    		{
    			_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
    			RaisePropertyChanged( Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name );
    		}
    	}
    }

    /// <summary>
    /// Toggling this flag raises an event for the negative-edge property only.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderBool( "SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "" )]
    [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
    public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
    {
    	
    	get
    	{
    		return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
    	}
    	
    	set
    	{
    		if( _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value )
    		{
    			_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
    			RaisePropertyChanged( Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name );
    		}
    	}
    }

    /// <summary>
    /// The long type lets this Ch2 value hold 4294967295, like its Ch1 counterpart.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderRange( "SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH2" )]
    [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("Capture/Compare Value")]
    public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
    {
    	
    	get
    	{
    		return _Ch2_Capture_Compare_Control_Capture_Compare_Value;
    	}
    	
    	set
    	{
    		// Example: assigning 100 while 100 is stored stops here, and assigning 101 writes the
    		// field and raises one event.
    		if( _Ch2_Capture_Compare_Control_Capture_Compare_Value != value )
    		{
    			_Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
    			RaisePropertyChanged( Ch2_Capture_Compare_Control_Capture_Compare_Value_Name );
    		}
    	}
    }

    /// <summary>
    /// Ch2's initial Y phase state, stored and announced in the same way as the Ch0 and Ch1
    /// versions.
    /// </summary>
    [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("Initial Y Phase State")]
    public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
    {
    	
    	get
    	{
    		return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
    	}
    	
    	set
    	{
    		if( _Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value )
    		{
    			_Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;
    			RaisePropertyChanged( Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name );
    		}
    	}
    }

    /// <summary>
    /// The final Ch2 property. Its enum type is distinct from the Ch0 and Ch1 active-channel enums.
    /// </summary>
    [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("Initial Active Channel")]
    public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
    {
    	
    	get
    	{
    		return _Ch2_Capture_Compare_Control_Initial_Active_Channel;
    	}
    	
    	set
    	{
    		if( _Ch2_Capture_Compare_Control_Initial_Active_Channel != value )
    		{
    			// Assigned only when different, then announced with its own name constant.
    			_Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
    			RaisePropertyChanged( Ch2_Capture_Compare_Control_Initial_Active_Channel_Name );
    		}
    	}
    }
		
	}
}
