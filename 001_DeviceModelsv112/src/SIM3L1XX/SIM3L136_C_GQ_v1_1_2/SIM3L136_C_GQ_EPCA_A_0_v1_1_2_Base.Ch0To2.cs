using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows;
using System.Xml.Linq;
using ApplicationBuilder.Model;
using SiLabsComponents;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2;


namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GQ_v1_1_2
{
	public abstract partial class SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
	{
		#region "Axis and Column Types"

		#endregion
		#region "Property Attribute Classes"

		#endregion
		#region "Properties"



		#region "Ch0_Capture_Compare_Control_Initial_Y_Phase_State"

		/// <summary>
		/// Channel 0 Capture/Compare Control Register Function Description: Determines if the X or Y phase is initially active in phase shift PWM mode.  The inactive phase will have its output in the high impedance state and will not drive any data onto the signal, overriding any contentions in external circuitry.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Initial Y Phase State")]
		public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
		{
			// The getter is virtual, like every option here, so a derived device model can
			// override how the value is read.
			get
			{
				return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
			}
			
			set
			{
				// The equality check makes a repeated assignment of the same value silent, so
				// PropertyChanged fires only on a real change. Without it, every refresh of the
				// property grid would raise a notification.
				if (_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					_Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
					// The notification uses the _Name constant rather than a literal string.
					// Renaming the property therefore needs the constant to follow, or listeners
					// keyed on the old name stop updating.
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// member variable for Ch0_Capture_Compare_Control_Initial_Y_Phase_State
		/// </summary>
		protected  Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum  _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum._0;
		
		/// <summary>
		/// Default value for Ch0_Capture_Compare_Control_Initial_Y_Phase_State
		/// </summary>
		public const Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum  Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Default = Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum._0;

		/// <summary>
		/// This is a list of valid values for  Ch0_Capture_Compare_Control_Initial_Y_Phase_State
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			/// <summary>
			/// Description not found: Inactive
			/// </summary>
			[EnumMember(Value="0")]
			[Description("Inactive")]
			_0,
			
			/// <summary>
			/// Description not found: Active
			/// </summary>
			[EnumMember(Value="1")]
			[Description("Active")]
			_1,
		}
		
		/// <summary>
		/// Name of the parameter, used by AppBuilder and API's.
		/// </summary>
		public const string Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";
		
		#endregion

		#region "Ch0_Capture_Compare_Control_Initial_Active_Channel"

		/// <summary>
		/// Channel 0 Capture/Compare Control Register Function Description: Determines if the comparator channel is initially active in X-Y PWM mode.  If the comparator is external, this bit is overridden.
		/// </summary>
		[DisplayName("Initial Active Channel")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch0|Capture/Compare Control")]
		public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Initial_Active_Channel;
			}
			
			set
			{
				// As with every option in this model, nothing is raised when the new value equals
				// the stored one.
				if (_Ch0_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					_Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
					// The name passed here must match the property name, or bound views will not
					// refresh this option.
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}

		/// <summary>
		/// member variable for Ch0_Capture_Compare_Control_Initial_Active_Channel
		/// </summary>
		protected  Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum  _Ch0_Capture_Compare_Control_Initial_Active_Channel = Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum._0;
		
		/// <summary>
		/// Default value for Ch0_Capture_Compare_Control_Initial_Active_Channel
		/// </summary>
		public const Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum  Ch0_Capture_Compare_Control_Initial_Active_Channel_Default = Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum._0;

		/// <summary>
		/// This is a list of valid values for  Ch0_Capture_Compare_Control_Initial_Active_Channel
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// Description not found: X
			/// </summary>
			[EnumMember(Value="0")]
			[Description("X")]
			_0,
			
			/// <summary>
			/// Description not found: Y
			/// </summary>
			[EnumMember(Value="1")]
			[Description("Y")]
			_1,
		}
		
		/// <summary>
		/// Name of the parameter, used by AppBuilder and API's.
		/// </summary>
		public const string Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";
		
		#endregion

		#region "Ch0_Capture_Compare_Control_Initial_X_Phase_State"

		/// <summary>
		/// Channel 0 Capture/Compare Control Register Function Description: Determines if the X or Y phase is initially active in phase shift PWM mode.  The inactive phase will have its output in the high impedance state and will not drive any data onto the signal, overriding any contentions in external circuitry.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Initial X Phase State")]
		[Category("Ch0|Capture/Compare Control")]
		public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
			}
			
			set
			{
				// Unchanged values are ignored, so only real edits reach change listeners.
				if (_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					_Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
					// The constant _Name string ties this notification to the property, so the
					// grid row refreshes after each change.
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// member variable for Ch0_Capture_Compare_Control_Initial_X_Phase_State
		/// </summary>
		protected  Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum  _Ch0_Capture_Compare_Control_Initial_X_Phase_State = Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum._0;
		
		/// <summary>
		/// Default value for Ch0_Capture_Compare_Control_Initial_X_Phase_State
		/// </summary>
		public const Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum  Ch0_Capture_Compare_Control_Initial_X_Phase_State_Default = Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum._0;

		/// <summary>
		/// This is a list of valid values for  Ch0_Capture_Compare_Control_Initial_X_Phase_State
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			/// <summary>
			/// Description not found: Inactive
			/// </summary>
			[EnumMember(Value="0")]
			[Description("Inactive")]
			_0,
			
			/// <summary>
			/// Description not found: Active
			/// </summary>
			[EnumMember(Value="1")]
			[Description("Active")]
			_1,
		}
		
		/// <summary>
		/// Name of the parameter, used by AppBuilder and API's.
		/// </summary>
		public const string Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";
		
		#endregion

		#region "Ch0_Capture_Compare_Control_Initial_Channel_Output_State"

		/// <summary>
		/// Channel 0 Capture/Compare Control Register Function Description: Determines the initial channel output state when the comparator module or a module channel is initialized.
		/// </summary>
		[DisplayName("Initial Channel Output State")]
		[Category("Ch0|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			
			set
			{
				// The initial output state is stored as an enum. Its EnumMember values "0" and "1"
				// carry Low and High into serialized data.
				if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
					// A notification is raised only when the stored state actually changes.
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}

		/// <summary>
		/// member variable for Ch0_Capture_Compare_Control_Initial_Channel_Output_State
		/// </summary>
		protected  Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum  _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum._0;
		
		/// <summary>
		/// Default value for Ch0_Capture_Compare_Control_Initial_Channel_Output_State
		/// </summary>
		public const Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum  Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Default = Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum._0;

		/// <summary>
		/// This is a list of valid values for  Ch0_Capture_Compare_Control_Initial_Channel_Output_State
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
			/// Description not found: Low
			/// </summary>
			[EnumMember(Value="0")]
			[Description("Low")]
			_0,
			
			/// <summary>
			/// Description not found: High
			/// </summary>
			[EnumMember(Value="1")]
			[Description("High")]
			_1,
		}
		
		/// <summary>
		/// Name of the parameter, used by AppBuilder and API's.
		/// </summary>
		public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
		
		#endregion

		#region "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request"

		/// <summary>
		/// Channel 0 Capture/Compare Control Register Function Description: Determines if the capture/compare channel signal generates an event request for the DMA controller.
		/// </summary>
		[DisplayName("Capture/Compare DMA Request")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		[Category("Ch0|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			
			set
			{
				// This bool maps to two API calls: true selects the enable call and false selects
				// the disable call, both on base pointer SI32_EPCA_0_CH0. The default is false.
				if (_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					// Listeners see the change only after the field has been updated, so reading
					// the property inside a handler returns the new value.
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// member variable for Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
		/// </summary>
		protected  bool  _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
		
		/// <summary>
		/// Default value for Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
		/// </summary>
		public const bool  Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Default = false;

		/// <summary>
		/// Name of the parameter, used by AppBuilder and API's.
		/// </summary>
		public const string Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";
		
		#endregion

		#region "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal"

		/// <summary>
		/// Channel 0 Capture/Compare Control Register Function Description: Determines if the capture/compare channel signal generates an event trigger for the SYNC Mux. SYNC All is also available for sync signal.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		[DisplayName("Capture/Compare Sync Signal ")]
		[Category("Ch0|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			}
			
			set
			{
				// True maps to the enable call for the capture/compare sync signal and false to
				// the disable call, both on SI32_EPCA_0_CH0.
				if (_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					// The notification follows the store, so handlers always read the value just
					// set.
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// member variable for Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
		/// </summary>
		protected  bool  _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
		
		/// <summary>
		/// Default value for Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
		/// </summary>
		public const bool  Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Default = false;

		/// <summary>
		/// Name of the parameter, used by AppBuilder and API's.
		/// </summary>
		public const string Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";
		
		#endregion

		#region "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request"

		/// <summary>
		/// Channel 0 Capture/Compare Control Register Function Description: Determines if the intermediate overflow signal generates an event request for the DMA controller.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow DMA Request")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}
			
			set
			{
				// True maps to SI32_EPCACH_A_enable_intermediate_overflow_dma_request and false to
				// SI32_EPCACH_A_disable_intermediate_overflow_dma_request, both on channel 0.
				if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					// The notification is raised only on a change from the previous value.
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// member variable for Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		/// </summary>
		protected  bool  _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
		
		/// <summary>
		/// Default value for Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		/// </summary>
		public const bool  Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Default = false;

		/// <summary>
		/// Name of the parameter, used by AppBuilder and API's.
		/// </summary>
		public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
		
		#endregion

		#region "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal"

		/// <summary>
		/// Channel 0 Capture/Compare Control Register Function Description: Determines if the intermediate overflow signal generates an event trigger for the SYNC Mux. SYNC All is also available for sync signal.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}
			
			set
			{
				// True maps to the enable call for the intermediate overflow sync signal and false
				// to the disable call, both on SI32_EPCA_0_CH0.
				if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					// The notification is raised after the new value is stored.
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// member variable for Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		/// </summary>
		protected  bool  _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;
		
		/// <summary>
		/// Default value for Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		/// </summary>
		public const bool  Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Default = false;

		/// <summary>
		/// Name of the parameter, used by AppBuilder and API's.
		/// </summary>
		public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
		
		#endregion

		#region "Ch1_Capture_Compare_Modes_Output_Function_Select"

		/// <summary>
		/// Channel 1 Capture/Compare Modes Register Function Description: Determines the function of the PWM output.  Pairs of channels can be coupled for X-Y PWM mode with standard, locked, or shifted PWM output types available.  PWM controlled from any channel or all channels can be chosen.  See the EXCA chapter for additional information about these modes.  NOTE: All pairs (0,1 and 2,3) must have the same Output Function configuration before starting the module.
		/// </summary>
		[Category("Ch1|Capture/Compare Modes")]
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Output Function Select")]
		public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
		{
			// The channel 1 output function is chosen from the enum. Values _5 and _7 are labelled
			// "-- Not Valid --" but remain members, so the setter will still accept them.
			get
			{
				return _Ch1_Capture_Compare_Modes_Output_Function_Select;
			}
			
			// This setter changes only channel 1. The description requires the pairs (0,1) and
			// (2,3) to share the same output function before the module starts, and nothing in
			// this setter keeps other channels in step.
			set
			{
				if (_Ch1_Capture_Compare_Modes_Output_Function_Select != value)
				{
					_Ch1_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}

		/// <summary>
		/// member variable for Ch1_Capture_Compare_Modes_Output_Function_Select
		/// </summary>
		protected  Ch1_Capture_Compare_Modes_Output_Function_Select_Enum  _Ch1_Capture_Compare_Modes_Output_Function_Select = Ch1_Capture_Compare_Modes_Output_Function_Select_Enum._0;
		
		/// <summary>
		/// Default value for Ch1_Capture_Compare_Modes_Output_Function_Select
		/// </summary>
		public const Ch1_Capture_Compare_Modes_Output_Function_Select_Enum  Ch1_Capture_Compare_Modes_Output_Function_Select_Default = Ch1_Capture_Compare_Modes_Output_Function_Select_Enum._0;

		/// <summary>
		/// This is a list of valid values for  Ch1_Capture_Compare_Modes_Output_Function_Select
		/// </summary>
		public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
			/// Description not found: PWM, Controlled by Self
			/// </summary>
			[EnumMember(Value="0")]
			[Description("PWM, Controlled by Self")]
			_0,
			
			/// <summary>
			/// Description not found: PWM, Controlled by Self and Channel n+1
			/// </summary>
			[EnumMember(Value="1")]
			[Description("PWM, Controlled by Self and Channel n+1")]
			_1,
			
			/// <summary>
			/// Description not found: PWM, Controlled by SYNC (All Channels)
			/// </summary>
			[EnumMember(Value="2")]
			[Description("PWM, Controlled by SYNC (All Channels)")]
			_2,
			
			/// <summary>
			/// Description not found: PWM, Controlled by Self and SYNC (All Channels)
			/// </summary>
			[EnumMember(Value="3")]
			[Description("PWM, Controlled by Self and SYNC (All Channels)")]
			_3,
			
			/// <summary>
			/// Description not found: Phase Shifted PWM
			/// </summary>
			[EnumMember(Value="4")]
			[Description("Phase Shifted PWM")]
			_4,
			
			/// <summary>
			/// Description not found: Not Valid
			/// </summary>
			[EnumMember(Value="5")]
			[Description("-- Not Valid --")]
			_5,
			
			/// <summary>
			/// Description not found: Frequency Output
			/// </summary>
			[EnumMember(Value="6")]
			[Description("Frequency Output")]
			_6,
			
			/// <summary>
			/// Description not found: Not Valid
			/// </summary>
			[EnumMember(Value="7")]
			[Description("-- Not Valid --")]
			_7,
		}
		
		/// <summary>
		/// Name of the parameter, used by AppBuilder and API's.
		/// </summary>
		public const string Ch1_Capture_Compare_Modes_Output_Function_Select_Name = "Ch1_Capture_Compare_Modes_Output_Function_Select";
		
		#endregion

		#region "Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width"

		/// <summary>
		/// Channel 1 Capture/Compare Modes Register Function Description: Determines the PWM clock duration in cycles.  N+1 Clocks per PWM cycle.  N should be an odd value for synchronous PWM signals, and an even value for phase shifted PWM signals.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH1")]
		[DisplayName("PWM N-Bit Mode Width")]
		[Category("Ch1|Capture/Compare Modes")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			// The width N sets the PWM period to N+1 clocks. The default of 15 gives 16 clocks per
			// cycle, and the attribute's maximum of 15 gives the same figure.
			get
			{
				return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}
			
			// The setter stores the value without checking it. The 0 to 15 range comes only from
			// the AppBuilderRange attribute. The description asks for odd N for synchronous PWM
			// and even N for phase-shifted PWM; the default of 15 is odd.
			set
			{
				if (_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		/// <summary>
		/// member variable for Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		/// </summary>
		protected  long  _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 15;
		
		/// <summary>
		/// Default value for Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		/// </summary>
		public const long  Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Default = 15;

		/// <summary>
		/// Name of the parameter, used by AppBuilder and API's.
		/// </summary>
		public const string Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
		
		#endregion

		#region "Ch1_Capture_Compare_Modes_Differential_Signal_Generator"

		/// <summary>
		/// Channel 1 Capture/Compare Modes Register Function Description: Determines if the PWM Differential Generator is activated.  This module will take a PWM input signal and produce two outputs, a Standard PWM signal and an Inverted Signal that includes set Output Blanking.  Output Blanking is implemented using the DEAD register.  These signals can then be connected to the Input Capture Filter of another channel to produce Over/Under Current protection.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		[DisplayName("Differential Signal Generator")]
		[Category("Ch1|Capture/Compare Modes")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get
			{
				return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
			}
			
			set
			{
				// True enables and false disables the differential signal generator on
				// SI32_EPCA_0_CH1. The default is false.
				if (_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					_Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
					// The notification is skipped when the value has not changed.
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}

		/// <summary>
		/// member variable for Ch1_Capture_Compare_Modes_Differential_Signal_Generator
		/// </summary>
		protected  bool  _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = false;
		
		/// <summary>
		/// Default value for Ch1_Capture_Compare_Modes_Differential_Signal_Generator
		/// </summary>
		public const bool  Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Default = false;

		/// <summary>
		/// Name of the parameter, used by AppBuilder and API's.
		/// </summary>
		public const string Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch1_Capture_Compare_Modes_Differential_Signal_Generator";
		
		#endregion

		#region "Ch1_Capture_Compare_Modes_Channel_Operating_Mode"

		/// <summary>
		/// Channel 1 Capture/Compare Modes Register Function Description: Determines the operating mode for each channel in PWM mode.  Determines to edge align the pulse (left most bit starts the pulse) or to center align the pulse (middle bit starts the pulse).
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Channel Operating Mode")]
		[Category("Ch1|Capture/Compare Modes")]
		public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get
			{
				return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
			}
			
			set
			{
				// Edge Aligned (_0) is the default. Changing the value raises a notification only
				// on a real change.
				if (_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					_Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}

		/// <summary>
		/// member variable for Ch1_Capture_Compare_Modes_Channel_Operating_Mode
		/// </summary>
		protected  Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum  _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum._0;
		
		/// <summary>
		/// Default value for Ch1_Capture_Compare_Modes_Channel_Operating_Mode
		/// </summary>
		public const Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum  Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Default = Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum._0;

		/// <summary>
		/// This is a list of valid values for  Ch1_Capture_Compare_Modes_Channel_Operating_Mode
		/// </summary>
		public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// Description not found: Edge Aligned
			/// </summary>
			[EnumMember(Value="0")]
			[Description("Edge Aligned")]
			_0,
			
			/// <summary>
			/// Description not found: Center Aligned
			/// </summary>
			[EnumMember(Value="1")]
			[Description("Center Aligned")]
			_1,
		}
		
		/// <summary>
		/// Name of the parameter, used by AppBuilder and API's.
		/// </summary>
		public const string Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch1_Capture_Compare_Modes_Channel_Operating_Mode";
		
		#endregion

		#region "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture"

		/// <summary>
		/// Channel 1 Capture/Compare Control Register Function Description: Determines if the channel input generates a positive edge capture event.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		[DisplayName("Positive Edge Input Capture")]
		[Category("Ch1|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			
			set
			{
				// True maps to the positive-edge capture enable call and false to the disable
				// call, both on channel 1.
				if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// member variable for Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
		/// </summary>
		protected  bool  _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
		
		/// <summary>
		/// Default value for Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
		/// </summary>
		public const bool  Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Default = false;

		/// <summary>
		/// Name of the parameter, used by AppBuilder and API's.
		/// </summary>
		public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
		
		#endregion

		#region "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture"

		/// <summary>
		/// Channel 1 Capture/Compare Control Register Function Description: Determines if the channel input generates a negative edge capture event.
		/// </summary>
		[DisplayName("Negative Edge Input Capture")]
		[Category("Ch1|Capture/Compare Control")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			
			set
			{
				// Negative-edge capture is set independently of positive-edge capture, so both
				// edges can be enabled at once.
				if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// member variable for Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
		/// </summary>
		protected  bool  _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
		
		/// <summary>
		/// Default value for Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
		/// </summary>
		public const bool  Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Default = false;

		/// <summary>
		/// Name of the parameter, used by AppBuilder and API's.
		/// </summary>
		public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
		
		#endregion

		#region "Ch1_Capture_Compare_Control_Capture_Compare_Value"

		/// <summary>
		/// Channel 1 Capture/Compare Control Register Function Description: Sets the value at which the comparator triggers a match event in compare mode.  In PWM mode this register is interpreted as a two part value including the offset and compare match constant for the channel.  The upper 16 bits are the offset of the PWM signal, and the lower 16 bits indicate the signal high time.  THIS REGISTER MUST BE WRITTEN VIA API's
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH1")]
		[DisplayName("Capture/Compare Value")]
		[Category("Ch1|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
		{
			// The getter returns the stored 32-bit register image as one number, without splitting
			// it. Per the register description, in PWM mode the upper 16 bits hold the signal
			// offset and the lower 16 bits hold the high time. For example, 0x00100020 (1048608)
			// means an offset of 0x0010 = 16 and a high time of 0x0020 = 32 clocks.
			get
			{
				return _Ch1_Capture_Compare_Control_Capture_Compare_Value;
			}
			
			// The type is long, not int, so the full unsigned 32-bit range declared in the
			// attribute fits. That range is 0 to 4294967295 (0xFFFFFFFF), which is above
			// int.MaxValue. The setter stores the value as given and performs no range check of
			// its own.
			set
			{
				if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					// The value is applied through SI32_EPCACH_A_write_ccapv, as the attribute
					// declares. This matches the description's rule that this register must be
					// written through the API.
					_Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

		/// <summary>
		/// member variable for Ch1_Capture_Compare_Control_Capture_Compare_Value
		/// </summary>
		protected  long  _Ch1_Capture_Compare_Control_Capture_Compare_Value = 0;
		
		/// <summary>
		/// Default value for Ch1_Capture_Compare_Control_Capture_Compare_Value
		/// </summary>
		public const long  Ch1_Capture_Compare_Control_Capture_Compare_Value_Default = 0;

		/// <summary>
		/// Name of the parameter, used by AppBuilder and API's.
		/// </summary>
		public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
		
		#endregion

		#region "Ch1_Capture_Compare_Control_Initial_Y_Phase_State"

		/// <summary>
		/// Channel 1 Capture/Compare Control Register Function Description: Determines if the X or Y phase is initially active in phase shift PWM mode.  The inactive phase will have its output in the high impedance state and will not drive any data onto the signal, overriding any contentions in external circuitry.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Initial Y Phase State")]
		public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
			}
			
			set
			{
				if (_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					_Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// member variable for Ch1_Capture_Compare_Control_Initial_Y_Phase_State
		/// </summary>
		protected  Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum  _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum._0;
		
		/// <summary>
		/// Default value for Ch1_Capture_Compare_Control_Initial_Y_Phase_State
		/// </summary>
		public const Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum  Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Default = Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum._0;

		/// <summary>
		/// This is a list of valid values for  Ch1_Capture_Compare_Control_Initial_Y_Phase_State
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			/// <summary>
			/// Description not found: Inactive
			/// </summary>
			[EnumMember(Value="0")]
			[Description("Inactive")]
			_0,
			
			/// <summary>
			/// Description not found: Active
			/// </summary>
			[EnumMember(Value="1")]
			[Description("Active")]
			_1,
		}
		
		/// <summary>
		/// Name of the parameter, used by AppBuilder and API's.
		/// </summary>
		public const string Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_Y_Phase_State";
		
		#endregion

		#region "Ch1_Capture_Compare_Control_Initial_Active_Channel"

		/// <summary>
		/// Channel 1 Capture/Compare Control Register Function Description: Determines if the comparator channel is initially active in X-Y PWM mode.  If the comparator is external, this bit is overridden.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Initial Active Channel")]
		public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Initial_Active_Channel;
			}
			
			set
			{
				if (_Ch1_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					_Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}

		/// <summary>
		/// member variable for Ch1_Capture_Compare_Control_Initial_Active_Channel
		/// </summary>
		protected  Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum  _Ch1_Capture_Compare_Control_Initial_Active_Channel = Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum._0;
		
		/// <summary>
		/// Default value for Ch1_Capture_Compare_Control_Initial_Active_Channel
		/// </summary>
		public const Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum  Ch1_Capture_Compare_Control_Initial_Active_Channel_Default = Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum._0;

		/// <summary>
		/// This is a list of valid values for  Ch1_Capture_Compare_Control_Initial_Active_Channel
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// Description not found: X
			/// </summary>
			[EnumMember(Value="0")]
			[Description("X")]
			_0,
			
			/// <summary>
			/// Description not found: Y
			/// </summary>
			[EnumMember(Value="1")]
			[Description("Y")]
			_1,
		}
		
		/// <summary>
		/// Name of the parameter, used by AppBuilder and API's.
		/// </summary>
		public const string Ch1_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch1_Capture_Compare_Control_Initial_Active_Channel";
		
		#endregion

		#region "Ch1_Capture_Compare_Control_Initial_X_Phase_State"

		/// <summary>
		/// Channel 1 Capture/Compare Control Register Function Description: Determines if the X or Y phase is initially active in phase shift PWM mode.  The inactive phase will have its output in the high impedance state and will not drive any data onto the signal, overriding any contentions in external circuitry.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Initial X Phase State")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
			}
			
			set
			{
				if (_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					_Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// member variable for Ch1_Capture_Compare_Control_Initial_X_Phase_State
		/// </summary>
		protected  Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum  _Ch1_Capture_Compare_Control_Initial_X_Phase_State = Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum._0;
		
		/// <summary>
		/// Default value for Ch1_Capture_Compare_Control_Initial_X_Phase_State
		/// </summary>
		public const Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum  Ch1_Capture_Compare_Control_Initial_X_Phase_State_Default = Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum._0;

		/// <summary>
		/// This is a list of valid values for  Ch1_Capture_Compare_Control_Initial_X_Phase_State
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			/// <summary>
			/// Description not found: Inactive
			/// </summary>
			[EnumMember(Value="0")]
			[Description("Inactive")]
			_0,
			
			/// <summary>
			/// Description not found: Active
			/// </summary>
			[EnumMember(Value="1")]
			[Description("Active")]
			_1,
		}
		
		/// <summary>
		/// Name of the parameter, used by AppBuilder and API's.
		/// </summary>
		public const string Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_X_Phase_State";
		
		#endregion

		#region "Ch1_Capture_Compare_Control_Initial_Channel_Output_State"

		/// <summary>
		/// Channel 1 Capture/Compare Control Register Function Description: Determines the initial channel output state when the comparator module or a module channel is initialized.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Initial Channel Output State")]
		public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			
			set
			{
				if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}

		/// <summary>
		/// member variable for Ch1_Capture_Compare_Control_Initial_Channel_Output_State
		/// </summary>
		protected  Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum  _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum._0;
		
		/// <summary>
		/// Default value for Ch1_Capture_Compare_Control_Initial_Channel_Output_State
		/// </summary>
		public const Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum  Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Default = Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum._0;

		/// <summary>
		/// This is a list of valid values for  Ch1_Capture_Compare_Control_Initial_Channel_Output_State
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
			/// Description not found: Low
			/// </summary>
			[EnumMember(Value="0")]
			[Description("Low")]
			_0,
			
			/// <summary>
			/// Description not found: High
			/// </summary>
			[EnumMember(Value="1")]
			[Description("High")]
			_1,
		}
		
		/// <summary>
		/// Name of the parameter, used by AppBuilder and API's.
		/// </summary>
		public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
		
		#endregion

		#region "Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request"

		/// <summary>
		/// Channel 1 Capture/Compare Control Register Function Description: Determines if the capture/compare channel signal generates an event request for the DMA controller.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Capture/Compare DMA Request")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			
			set
			{
				// This option drives the same API call pair as the channel 0 option, but with
				// BasePtr SI32_EPCA_0_CH1.
				if (_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// member variable for Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
		/// </summary>
		protected  bool  _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
		
		/// <summary>
		/// Default value for Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
		/// </summary>
		public const bool  Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Default = false;

		/// <summary>
		/// Name of the parameter, used by AppBuilder and API's.
		/// </summary>
		public const string Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request";
		
		#endregion

		#region "Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal"

		/// <summary>
		/// Channel 1 Capture/Compare Control Register Function Description: Determines if the capture/compare channel signal generates an event trigger for the SYNC Mux. SYNC All is also available for sync signal.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		[DisplayName("Capture/Compare Sync Signal ")]
		public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			}
			
			set
			{
				// This option drives the same sync signal call pair as the channel 0 option, but
				// on channel 1's base pointer.
				if (_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// member variable for Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
		/// </summary>
		protected  bool  _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
		
		/// <summary>
		/// Default value for Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
		/// </summary>
		public const bool  Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Default = false;

		/// <summary>
		/// Name of the parameter, used by AppBuilder and API's.
		/// </summary>
		public const string Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal";
		
		#endregion

		#region "Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request"

		/// <summary>
		/// Channel 1 Capture/Compare Control Register Function Description: Determines if the intermediate overflow signal generates an event request for the DMA controller.
		/// </summary>
		[DisplayName("Intermediate Overflow DMA Request")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}
			
			set
			{
				// This option drives the intermediate overflow DMA call pair on SI32_EPCA_0_CH1.
				if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}

		/// <summary>
		/// member variable for Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		/// </summary>
		protected  bool  _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
		
		/// <summary>
		/// Default value for Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		/// </summary>
		public const bool  Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Default = false;

		/// <summary>
		/// Name of the parameter, used by AppBuilder and API's.
		/// </summary>
		public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
		
		#endregion

		#region "Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal"

		/// <summary>
		/// Channel 1 Capture/Compare Control Register Function Description: Determines if the intermediate overflow signal generates an event trigger for the SYNC Mux. SYNC All is also available for sync signal.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}
			
			set
			{
				// This option drives the intermediate overflow sync call pair on SI32_EPCA_0_CH1.
				if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}

		/// <summary>
		/// member variable for Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		/// </summary>
		protected  bool  _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;
		
		/// <summary>
		/// Default value for Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		/// </summary>
		public const bool  Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Default = false;

		/// <summary>
		/// Name of the parameter, used by AppBuilder and API's.
		/// </summary>
		public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
		
		#endregion

		#region "Ch2_Capture_Compare_Modes_Output_Function_Select"

		/// <summary>
		/// Channel 2 Capture/Compare Modes Register Function Description:  Determines the function of the PWM output.  Pairs of channels can be coupled for X-Y PWM mode with standard, locked, or shifted PWM output types available.  PWM controlled from any channel or all channels can be chosen.  See the EXCA chapter for additional information about these modes.    NOTE: All pairs (0,1 and 2,3) must have the same Output Function configuration before starting the module.
		/// </summary>
		[Category("Ch2|Capture/Compare Modes")]
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Output Function Select")]
		public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
		{
			// Channel 2 offers the same eight choices as channel 1. _5 and _7 stay in the list as
			// "-- Not Valid --" entries, so the EnumMember values 0 to 7 keep matching the member
			// positions.
			get
			{
				return _Ch2_Capture_Compare_Modes_Output_Function_Select;
			}
			
			// Setting channel 2 does not update any other channel's output function. Keeping the
			// pairs consistent is left to whoever sets these values.
			set
			{
				if (_Ch2_Capture_Compare_Modes_Output_Function_Select != value)
				{
					_Ch2_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}

		/// <summary>
		/// member variable for Ch2_Capture_Compare_Modes_Output_Function_Select
		/// </summary>
		protected  Ch2_Capture_Compare_Modes_Output_Function_Select_Enum  _Ch2_Capture_Compare_Modes_Output_Function_Select = Ch2_Capture_Compare_Modes_Output_Function_Select_Enum._0;
		
		/// <summary>
		/// Default value for Ch2_Capture_Compare_Modes_Output_Function_Select
		/// </summary>
		public const Ch2_Capture_Compare_Modes_Output_Function_Select_Enum  Ch2_Capture_Compare_Modes_Output_Function_Select_Default = Ch2_Capture_Compare_Modes_Output_Function_Select_Enum._0;

		/// <summary>
		/// This is a list of valid values for  Ch2_Capture_Compare_Modes_Output_Function_Select
		/// </summary>
		public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
			/// Description not found: PWM, Controlled by Self
			/// </summary>
			[EnumMember(Value="0")]
			[Description("PWM, Controlled by Self")]
			_0,
			
			/// <summary>
			/// Description not found: PWM, Controlled by Self and Channel n+1
			/// </summary>
			[EnumMember(Value="1")]
			[Description("PWM, Controlled by Self and Channel n+1")]
			_1,
			
			/// <summary>
			/// Description not found: PWM, Controlled by SYNC (All Channels)
			/// </summary>
			[EnumMember(Value="2")]
			[Description("PWM, Controlled by SYNC (All Channels)")]
			_2,
			
			/// <summary>
			/// Description not found: PWM, Controlled by Self and SYNC (All Channels)
			/// </summary>
			[EnumMember(Value="3")]
			[Description("PWM, Controlled by Self and SYNC (All Channels)")]
			_3,
			
			/// <summary>
			/// Description not found: Phase Shifted PWM
			/// </summary>
			[EnumMember(Value="4")]
			[Description("Phase Shifted PWM")]
			_4,
			
			/// <summary>
			/// Description not found: Not Valid
			/// </summary>
			[EnumMember(Value="5")]
			[Description("-- Not Valid --")]
			_5,
			
			/// <summary>
			/// Description not found: Frequency Output
			/// </summary>
			[EnumMember(Value="6")]
			[Description("Frequency Output")]
			_6,
			
			/// <summary>
			/// Description not found: Not Valid
			/// </summary>
			[EnumMember(Value="7")]
			[Description("-- Not Valid --")]
			_7,
		}
		
		/// <summary>
		/// Name of the parameter, used by AppBuilder and API's.
		/// </summary>
		public const string Ch2_Capture_Compare_Modes_Output_Function_Select_Name = "Ch2_Capture_Compare_Modes_Output_Function_Select";
		
		#endregion

		#region "Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width"

		/// <summary>
		/// Channel 2 Capture/Compare Modes Register Function Description:  Determines the PWM clock duration in cycles.  N+1 Clocks per PWM cycle.  N should be an odd value for synchronous PWM signals, and an even value for phase shifted PWM signals.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH2")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch2|Capture/Compare Modes")]
		[DisplayName("PWM N-Bit Mode Width")]
		public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			// Channel 2's period is also N+1 clocks. For example, N = 7 gives 8 clocks per cycle
			// and N = 15 gives 16.
			get
			{
				return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}
			
			// No parity or range check is made here, so values outside 0 to 15, and even or odd
			// choices, pass through unchanged. The limits live in the attribute.
			set
			{
				if (_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		/// <summary>
		/// member variable for Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		/// </summary>
		protected  long  _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 15;
		
		/// <summary>
		/// Default value for Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		/// </summary>
		public const long  Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Default = 15;

		/// <summary>
		/// Name of the parameter, used by AppBuilder and API's.
		/// </summary>
		public const string Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
		
		#endregion

		#region "Ch2_Capture_Compare_Modes_Differential_Signal_Generator"

		/// <summary>
		/// Channel 2 Capture/Compare Modes Register Function Description: Determines if the PWM Differential Generator is activated.  This module will take a PWM input signal and produce two outputs, a Standard PWM signal and an Inverted Signal that includes set Output Blanking.   Output Blanking is implemented using the DEAD register.  These signals can then be connected to the Input Capture Filter of another channel to produce Over/Under Current protection.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch2|Capture/Compare Modes")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		[DisplayName("Differential Signal Generator")]
		public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get
			{
				return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
			}
			
			set
			{
				// True enables and false disables the differential signal generator on
				// SI32_EPCA_0_CH2.
				if (_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					_Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}

		/// <summary>
		/// member variable for Ch2_Capture_Compare_Modes_Differential_Signal_Generator
		/// </summary>
		protected  bool  _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = false;
		
		/// <summary>
		/// Default value for Ch2_Capture_Compare_Modes_Differential_Signal_Generator
		/// </summary>
		public const bool  Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Default = false;

		/// <summary>
		/// Name of the parameter, used by AppBuilder and API's.
		/// </summary>
		public const string Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch2_Capture_Compare_Modes_Differential_Signal_Generator";
		
		#endregion

		#region "Ch2_Capture_Compare_Modes_Channel_Operating_Mode"

		/// <summary>
		/// Channel 2 Capture/Compare Modes Register Function Description: Determines the operating mode for each channel in PWM mode.  Determines to edge align the pulse (left most bit starts the pulse) or to center align the pulse (middle bit starts the pulse).
		/// </summary>
		[Category("Ch2|Capture/Compare Modes")]
		[DisplayName("Channel Operating Mode")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get
			{
				return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
			}
			
			set
			{
				if (_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					_Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}

		/// <summary>
		/// member variable for Ch2_Capture_Compare_Modes_Channel_Operating_Mode
		/// </summary>
		protected  Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum  _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum._0;
		
		/// <summary>
		/// Default value for Ch2_Capture_Compare_Modes_Channel_Operating_Mode
		/// </summary>
		public const Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum  Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Default = Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum._0;

		/// <summary>
		/// This is a list of valid values for  Ch2_Capture_Compare_Modes_Channel_Operating_Mode
		/// </summary>
		public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// Description not found: Edge Aligned
			/// </summary>
			[EnumMember(Value="0")]
			[Description("Edge Aligned")]
			_0,
			
			/// <summary>
			/// Description not found: Center Aligned
			/// </summary>
			[EnumMember(Value="1")]
			[Description("Center Aligned")]
			_1,
		}
		
		/// <summary>
		/// Name of the parameter, used by AppBuilder and API's.
		/// </summary>
		public const string Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch2_Capture_Compare_Modes_Channel_Operating_Mode";
		
		#endregion

		#region "Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture"

		/// <summary>
		/// Channel 2 Capture/Compare Control Register Function Description: Determines if the channel input generates a positive edge capture event.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		[DisplayName("Positive Edge Input Capture")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch2|Capture/Compare Control")]
		public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			
			set
			{
				// Positive-edge capture for channel 2 maps to the enable and disable call pair on
				// SI32_EPCA_0_CH2.
				if (_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// member variable for Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
		/// </summary>
		protected  bool  _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
		
		/// <summary>
		/// Default value for Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
		/// </summary>
		public const bool  Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Default = false;

		/// <summary>
		/// Name of the parameter, used by AppBuilder and API's.
		/// </summary>
		public const string Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture";
		
		#endregion

		#region "Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture"

		/// <summary>
		/// Channel 2 Capture/Compare Control Register Function Description: Determines if the channel input generates a negative edge capture event.
		/// </summary>
		[DisplayName("Negative Edge Input Capture")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch2|Capture/Compare Control")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			
			set
			{
				// Negative-edge capture is independent of the positive-edge option on the same
				// channel.
				if (_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}

		/// <summary>
		/// member variable for Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
		/// </summary>
		protected  bool  _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
		
		/// <summary>
		/// Default value for Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
		/// </summary>
		public const bool  Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Default = false;

		/// <summary>
		/// Name of the parameter, used by AppBuilder and API's.
		/// </summary>
		public const string Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture";
		
		#endregion

		#region "Ch2_Capture_Compare_Control_Capture_Compare_Value"

		/// <summary>
		/// Channel 2 Capture/Compare Control Register Function Description: Sets the value at which the comparator triggers a match event in compare mode.  In PWM mode this register is interpreted as a two part value including the offset and compare match constant for the channel.  The upper 16 bits are the offset of the PWM signal, and the lower 16 bits indicate the signal high time.  THIS REGISTER MUST BE WRITTEN VIA API's
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH2")]
		[DisplayName("Capture/Compare Value")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch2|Capture/Compare Control")]
		public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
		{
			// Channel 2 uses the same 32-bit layout as channel 1: the upper 16 bits are the offset
			// and the lower 16 bits are the high time. For example, 0x00050003 means an offset of
			// 5 and a high time of 3 clocks.
			get
			{
				return _Ch2_Capture_Compare_Control_Capture_Compare_Value;
			}
			
			// The type is long so that values up to 4294967295 from the attribute range can be
			// held. The setter accepts any long and does not split, mask or clamp the value.
			set
			{
				if (_Ch2_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

		/// <summary>
		/// member variable for Ch2_Capture_Compare_Control_Capture_Compare_Value
		/// </summary>
		protected  long  _Ch2_Capture_Compare_Control_Capture_Compare_Value = 0;
		
		/// <summary>
		/// Default value for Ch2_Capture_Compare_Control_Capture_Compare_Value
		/// </summary>
		public const long  Ch2_Capture_Compare_Control_Capture_Compare_Value_Default = 0;

		/// <summary>
		/// Name of the parameter, used by AppBuilder and API's.
		/// </summary>
		public const string Ch2_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Value";
		
		#endregion

		#region "Ch2_Capture_Compare_Control_Initial_Y_Phase_State"

		/// <summary>
		/// Channel 2 Capture/Compare Control Register Function Description: Determines if the X or Y phase is initially active in phase shift PWM mode.  The inactive phase will have its output in the high impedance state and will not drive any data onto the signal, overriding any contentions in external circuitry.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch2|Capture/Compare Control")]
		[DisplayName("Initial Y Phase State")]
		public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
			}
			
			set
			{
				// Initial Y phase state for channel 2 defaults to Inactive (_0). A notification is
				// raised only on a change.
				if (_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					_Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}

		/// <summary>
		/// member variable for Ch2_Capture_Compare_Control_Initial_Y_Phase_State
		/// </summary>
		protected  Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum  _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum._0;
		
		/// <summary>
		/// Default value for Ch2_Capture_Compare_Control_Initial_Y_Phase_State
		/// </summary>
		public const Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum  Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Default = Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum._0;

		/// <summary>
		/// This is a list of valid values for  Ch2_Capture_Compare_Control_Initial_Y_Phase_State
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			/// <summary>
			/// Description not found: Inactive
			/// </summary>
			[EnumMember(Value="0")]
			[Description("Inactive")]
			_0,
			
			/// <summary>
			/// Description not found: Active
			/// </summary>
			[EnumMember(Value="1")]
			[Description("Active")]
			_1,
		}
		
		/// <summary>
		/// Name of the parameter, used by AppBuilder and API's.
		/// </summary>
		public const string Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_Y_Phase_State";
		
		#endregion

		#region "Ch2_Capture_Compare_Control_Initial_Active_Channel"

		/// <summary>
		/// Channel 2 Capture/Compare Control Register Function Description: Determines if the comparator channel is initially active in X-Y PWM mode.  If the comparator is external, this bit is overridden.
		/// </summary>
		[DisplayName("Initial Active Channel")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch2|Capture/Compare Control")]
		public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
		{
			get
			{
				return _Ch2_Capture_Compare_Control_Initial_Active_Channel;
			}
			
			set
			{
				// Initial active channel for channel 2 defaults to X (_0). Repeated assignments of
				// the same value raise nothing.
				if (_Ch2_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					_Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}

		/// <summary>
		/// member variable for Ch2_Capture_Compare_Control_Initial_Active_Channel
		/// </summary>
		protected  Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum  _Ch2_Capture_Compare_Control_Initial_Active_Channel = Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum._0;
		
		/// <summary>
		/// Default value for Ch2_Capture_Compare_Control_Initial_Active_Channel
		/// </summary>
		public const Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum  Ch2_Capture_Compare_Control_Initial_Active_Channel_Default = Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum._0;

		/// <summary>
		/// This is a list of valid values for  Ch2_Capture_Compare_Control_Initial_Active_Channel
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// Description not found: X
			/// </summary>
			[EnumMember(Value="0")]
			[Description("X")]
			_0,
			
			/// <summary>
			/// Description not found: Y
			/// </summary>
			[EnumMember(Value="1")]
			[Description("Y")]
			_1,
		}
		
		/// <summary>
		/// Name of the parameter, used by AppBuilder and API's.
		/// </summary>
		public const string Ch2_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch2_Capture_Compare_Control_Initial_Active_Channel";
		
		#endregion



		#endregion
	}
}
