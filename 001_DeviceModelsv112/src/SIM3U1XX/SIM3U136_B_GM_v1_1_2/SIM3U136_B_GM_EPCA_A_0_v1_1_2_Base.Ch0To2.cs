/*
 * Exposes per-channel capture/compare settings for EPCA channels 0 to 2 as bindable properties on
 * an abstract partial base class derived from EPCA_A_v1_1_2. Every property follows one pattern.
 * The getter returns a private backing field. The setter writes that field and calls
 * RaisePropertyChanged with the property's own _Name member, but only when the incoming value
 * differs. The Category, DisplayName and SortOrder attributes decide how each setting is grouped,
 * labelled and ordered in a property grid. Bool and long properties also carry AppBuilderBool or
 * AppBuilderRange attributes naming SI32_EPCACH_A functions and a per-channel BasePtr, while the
 * enum properties carry only the grid attributes.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2 
{
	public abstract partial class SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
	{
/// <summary>
/// The category text puts a channel prefix before the bar and a group name after it. All three
/// channels reuse the same group names, such as Capture/Compare Control, so the prefix is what
/// separates Ch0, Ch1 and Ch2 settings.
/// </summary>
[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
	[PropertyTools.Wpf.SortOrder(100)]
	[System.ComponentModel.DisplayName("Initial Y Phase State")]
	public virtual SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
	{
		// The getter does no computation or validation and hands back whatever the setter last
		// stored.
		get { return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State; }
	
		set
		{
			// An enum comparison decides whether anything happens. Writing the member already held
			// returns without a notification, so listeners only hear about real changes.
			if( _Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value ) 
			{
				// The field is updated before RaisePropertyChanged runs, so a handler that reads
				// the property back during the notification already sees the new member.
				_Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
				// The notification is keyed by the Ch0_..._Name member, not a literal string. Each
				// property therefore has its own name member that must stay paired with it.
				RaisePropertyChanged( Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name );
			}
		}
	}
	
/// <summary>
/// Attribute order differs from the neighbouring properties, but C# attaches attributes regardless
/// of the order they are listed in. This property groups and sorts exactly like the other Ch0
/// control settings.
/// </summary>
[PropertyTools.Wpf.SortOrder(100)]
[System.ComponentModel.DisplayName("Initial Active Channel")]
[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
	public virtual SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
	{
		get { return _Ch0_Capture_Compare_Control_Initial_Active_Channel; }
	
		set
		{
			// As with every setter here, an unchanged value is ignored. Only a different enum
			// member reaches the assignment and the notification.
			if( _Ch0_Capture_Compare_Control_Initial_Active_Channel != value ) 
			{
				_Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
				RaisePropertyChanged( Ch0_Capture_Compare_Control_Initial_Active_Channel_Name );
			}
		}
	}
	
/// <summary>
/// Every property in this class uses SortOrder 100, so the sort key never separates settings within
/// a category. Any finer ordering is left to how the grid breaks ties.
/// </summary>
[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
	[PropertyTools.Wpf.SortOrder(100)]
	[System.ComponentModel.DisplayName("Initial X Phase State")]
	public virtual SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
	{
		get { return _Ch0_Capture_Compare_Control_Initial_X_Phase_State; }
	
		set
		{
			if( _Ch0_Capture_Compare_Control_Initial_X_Phase_State != value ) 
			{
				_Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
				RaisePropertyChanged( Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name );
			}
		}
	}
	
/// <summary>
/// Like the other Initial ... enum settings in this class, this one carries no AppBuilder attribute
/// and is described only by its grid attributes.
/// </summary>
[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
	[PropertyTools.Wpf.SortOrder(100)]
	[System.ComponentModel.DisplayName("Initial Channel Output State")]
	public virtual SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
	{
		get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
	
		set
		{
			if( _Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value ) 
			{
				_Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
				RaisePropertyChanged( Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name );
			}
		}
	}
	
/// <summary>
/// AppBuilderBool pairs an enable function name with a disable function name. BasePtr
/// SI32_EPCA_0_CH0 ties this flag to channel 0. The same attribute appears with SI32_EPCA_0_CH1 and
/// SI32_EPCA_0_CH2 on the matching Ch1 and Ch2 flags.
/// </summary>
[System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
	[PropertyTools.Wpf.SortOrder(100)]
	[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
	public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
	{
		get { return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request; }
	
		set
		{
			// For a bool the inequality test passes only on a real flip. Writing false twice
			// raises nothing the second time, while switching false to true raises exactly one
			// notification.
			if( _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value ) 
			{
				_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
				RaisePropertyChanged( Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name );
			}
		}
	}
	
/// <summary>
/// Sync-signal flags use the same enable and disable pairing as the DMA-request flags. They differ
/// only in the function names given to AppBuilderBool.
/// </summary>
[System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
	[PropertyTools.Wpf.SortOrder(100)]
	[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
	public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
	{
		get { return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
	
		set
		{
			if( _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value ) 
			{
				// Assignment precedes the notification for the same reason as in the other
				// setters: handlers observe the already-updated flag.
				_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
				RaisePropertyChanged( Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name );
			}
		}
	}
	
/// <summary>
/// Intermediate overflow has its own DMA-request and sync-signal flags, separate from the
/// capture/compare pair above. All four are independent bools, so any combination can be set.
/// </summary>
[System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
	[PropertyTools.Wpf.SortOrder(100)]
	[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
	public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
	{
		get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
	
		set
		{
			if( _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value ) 
			{
				_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
				RaisePropertyChanged( Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name );
			}
		}
	}
	
/// <summary>
/// This is the last Ch0 setting in this class; the properties that follow switch to channel 1.
/// </summary>
[System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
	[PropertyTools.Wpf.SortOrder(100)]
	[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
	[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
	public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
	{
		get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
	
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
/// A new category, Capture/Compare Modes, starts here for channel 1. The grid shows it as a
/// separate group from Capture/Compare Control under the Ch1 prefix.
/// </summary>
[PropertyTools.Wpf.SortOrder(100)]
[System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
	[System.ComponentModel.DisplayName("Output Function Select")]
	public virtual SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
	{
		get { return _Ch1_Capture_Compare_Modes_Output_Function_Select; }
	
		set
		{
			if( _Ch1_Capture_Compare_Modes_Output_Function_Select != value ) 
			{
				_Ch1_Capture_Compare_Modes_Output_Function_Select = value;
				RaisePropertyChanged( Ch1_Capture_Compare_Modes_Output_Function_Select_Name );
			}
		}
	}
	
/// <summary>
/// AppBuilderRange names a width-setting function and gives the bounds 0L and 15L for channel 1.
/// </summary>
[System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
[PropertyTools.Wpf.SortOrder(100)]
[System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
[ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH1")]
	public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
	{
		get { return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
	
		set
		{
			// The setter applies no bounds itself. A value of 20 would be stored and announced
			// like any other, because the 0 to 15 limits are only stated in the attribute. Writing
			// 9 twice in a row raises one notification, not two.
			if( _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value ) 
			{
				_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
				RaisePropertyChanged( Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name );
			}
		}
	}
	
/// <summary>
/// AppBuilderBool with BasePtr SI32_EPCA_0_CH1 pairs the differential-signal-generator enable and
/// disable names for channel 1.
/// </summary>
[System.ComponentModel.DisplayName("Differential Signal Generator")]
	[PropertyTools.Wpf.SortOrder(100)]
	[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
[System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
	public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
	{
		get { return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator; }
	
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
/// Operating mode is an enum with no AppBuilder attribute. Changing it raises only its own
/// notification and does not touch the width or output-function properties next to it.
/// </summary>
[PropertyTools.Wpf.SortOrder(100)]
[System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
	[System.ComponentModel.DisplayName("Channel Operating Mode")]
	public virtual SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
	{
		get { return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode; }
	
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
/// Positive and negative edge capture are two separate bools rather than one enum. Both edges,
/// either edge or neither can be selected, and each change raises its own notification.
/// </summary>
[System.ComponentModel.DisplayName("Positive Edge Input Capture")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	[PropertyTools.Wpf.SortOrder(100)]
	[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
	public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
	{
		get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
	
		set
		{
			if( _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value ) 
			{
				_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
				RaisePropertyChanged( Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name );
			}
		}
	}
	
/// <summary>
/// Same shape as the positive-edge flag. The attribute names the negative-edge enable and disable
/// functions for channel 1.
/// </summary>
[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
	[System.ComponentModel.DisplayName("Negative Edge Input Capture")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	[PropertyTools.Wpf.SortOrder(100)]
	public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
	{
		get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
	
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
/// The upper bound 4294967295 is the largest 32-bit unsigned value. A long holds that whole range,
/// which an int could not, so the property type covers every value the attribute allows.
/// </summary>
[System.ComponentModel.DisplayName("Capture/Compare Value")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	[ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH1")]
	[PropertyTools.Wpf.SortOrder(100)]
	public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
	{
		get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
	
		set
		{
			// The comparison is on long values. Setting 4294967295 when that is already stored
			// returns without raising anything.
			if( _Ch1_Capture_Compare_Control_Capture_Compare_Value != value ) 
			{
				_Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
				RaisePropertyChanged( Ch1_Capture_Compare_Control_Capture_Compare_Value_Name );
			}
		}
	}
	
/// <summary>
/// Channel 1 now gets the same four Initial ... enum settings as channel 0, each backed by its own
/// Ch1 enum type and field.
/// </summary>
[PropertyTools.Wpf.SortOrder(100)]
[System.ComponentModel.DisplayName("Initial Y Phase State")]
[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	public virtual SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
	{
		get { return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State; }
	
		set
		{
			if( _Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value ) 
			{
				_Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
				RaisePropertyChanged( Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name );
			}
		}
	}
	
[System.ComponentModel.DisplayName("Initial Active Channel")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	[PropertyTools.Wpf.SortOrder(100)]
	public virtual SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
	{
		get { return _Ch1_Capture_Compare_Control_Initial_Active_Channel; }
	
		set
		{
			// Each channel has its own backing field. Changing Ch1's initial active channel leaves
			// the Ch0 and Ch2 values and their notifications untouched.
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
	public virtual SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
	{
		get { return _Ch1_Capture_Compare_Control_Initial_X_Phase_State; }
	
		set
		{
			if( _Ch1_Capture_Compare_Control_Initial_X_Phase_State != value ) 
			{
				_Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
				RaisePropertyChanged( Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name );
			}
		}
	}
	
/// <summary>
/// Initial Channel Output State for channel 1 follows the same compare, assign, then notify
/// sequence as the other enum settings.
/// </summary>
[System.ComponentModel.DisplayName("Initial Channel Output State")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	[PropertyTools.Wpf.SortOrder(100)]
	public virtual SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
	{
		get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
	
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
/// The four channel-1 flags from here on mirror the channel-0 flags. Their attributes differ only
/// in BasePtr SI32_EPCA_0_CH1.
/// </summary>
[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
	[System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	[PropertyTools.Wpf.SortOrder(100)]
	public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
	{
		get { return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request; }
	
		set
		{
			if( _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value ) 
			{
				// The new flag is stored before notification, so a handler that reads the
				// channel-1 DMA-request property sees the updated value.
				_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
				RaisePropertyChanged( Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name );
			}
		}
	}
	
/// <summary>
/// The display name keeps the trailing space exactly as written, matching the channel-0 property of
/// the same name.
/// </summary>
[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	[System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
	[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
	[PropertyTools.Wpf.SortOrder(100)]
	public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
	{
		get { return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
	
		set
		{
			if( _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value ) 
			{
				_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
				RaisePropertyChanged( Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name );
			}
		}
	}
	
/// <summary>
/// Intermediate overflow DMA request for channel 1 is independent of the capture/compare DMA
/// request above it. Each is stored and announced separately.
/// </summary>
[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	[System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
	[PropertyTools.Wpf.SortOrder(100)]
	[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
	public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
	{
		get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
	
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
/// This is the last channel-1 setting; the properties after it use the Ch2 prefix.
/// </summary>
[System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
	[PropertyTools.Wpf.SortOrder(100)]
	[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
	{
		get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
	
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
/// Channel 2 starts with the Modes group, in the same layout as channel 1. The properties are
/// backed by Ch2 enum types and fields.
/// </summary>
[System.ComponentModel.DisplayName("Output Function Select")]
	[System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
	[PropertyTools.Wpf.SortOrder(100)]
	public virtual SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
	{
		get { return _Ch2_Capture_Compare_Modes_Output_Function_Select; }
	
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
/// The bounds 0L to 15L and the width-setting function name match channel 1. Only BasePtr changes
/// to SI32_EPCA_0_CH2.
/// </summary>
[System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
	[System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
	[ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH2")]
	[PropertyTools.Wpf.SortOrder(100)]
	public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
	{
		get { return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
	
		set
		{
			// No clamping happens here either. Any long passes through, and only a change from the
			// stored value is announced.
			if( _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value ) 
			{
				_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
				RaisePropertyChanged( Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name );
			}
		}
	}
	
/// <summary>
/// Channel 2's differential-signal-generator flag uses the same function-name pair as channel 1,
/// pointed at SI32_EPCA_0_CH2.
/// </summary>
[System.ComponentModel.DisplayName("Differential Signal Generator")]
	[PropertyTools.Wpf.SortOrder(100)]
	[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
	[System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
	public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
	{
		get { return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator; }
	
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
/// Channel 2's operating mode is an enum carrying only the grid attributes, like channel 1's.
/// </summary>
[System.ComponentModel.DisplayName("Channel Operating Mode")]
	[PropertyTools.Wpf.SortOrder(100)]
	[System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
	public virtual SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
	{
		get { return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode; }
	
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
/// Positive-edge and negative-edge capture on channel 2 are separate flags, so enabling one never
/// clears the other.
/// </summary>
[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
	[PropertyTools.Wpf.SortOrder(100)]
	[System.ComponentModel.DisplayName("Positive Edge Input Capture")]
	[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
	public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
	{
		get { return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture; }
	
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
/// Here DisplayName follows AppBuilderBool, but attribute order has no effect on behaviour.
/// </summary>
[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
	[PropertyTools.Wpf.SortOrder(100)]
	[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
	[System.ComponentModel.DisplayName("Negative Edge Input Capture")]
	public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
	{
		get { return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture; }
	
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
/// The range 0 to 4294967295 and the write function name are the same as channel 1's
/// capture/compare value, now with BasePtr SI32_EPCA_0_CH2.
/// </summary>
[System.ComponentModel.DisplayName("Capture/Compare Value")]
	[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
	[PropertyTools.Wpf.SortOrder(100)]
	[ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH2")]
	public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
	{
		get { return _Ch2_Capture_Compare_Control_Capture_Compare_Value; }
	
		set
		{
			// For example, writing 1000 when 1000 is already stored skips both the assignment and
			// the notification.
			if( _Ch2_Capture_Compare_Control_Capture_Compare_Value != value ) 
			{
				_Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
				RaisePropertyChanged( Ch2_Capture_Compare_Control_Capture_Compare_Value_Name );
			}
		}
	}
	
/// <summary>
/// Channel 2's initial phase and channel settings reuse the pattern of channels 0 and 1 with
/// Ch2-specific enum types.
/// </summary>
[System.ComponentModel.DisplayName("Initial Y Phase State")]
	[PropertyTools.Wpf.SortOrder(100)]
	[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
	public virtual SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
	{
		get { return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State; }
	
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
/// This is the last property in this part of the class. It follows the same compare, assign, then
/// notify order as every other setter here.
/// </summary>
[System.ComponentModel.DisplayName("Initial Active Channel")]
	[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
	[PropertyTools.Wpf.SortOrder(100)]
	public virtual SIM3U136_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
	{
		get { return _Ch2_Capture_Compare_Control_Initial_Active_Channel; }
	
		set
		{
			// The setter stays silent on an unchanged enum member, so reapplying a saved
			// configuration that matches the current one raises no notifications for this setting.
			if( _Ch2_Capture_Compare_Control_Initial_Active_Channel != value ) 
			{
				_Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
				RaisePropertyChanged( Ch2_Capture_Compare_Control_Initial_Active_Channel_Name );
			}
		}
	}
	}
}
