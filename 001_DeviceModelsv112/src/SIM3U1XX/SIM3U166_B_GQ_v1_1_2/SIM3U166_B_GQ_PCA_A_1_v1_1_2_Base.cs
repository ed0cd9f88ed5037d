/*
 * Describes the configurable state of PCA1 on this part for the application builder. Twenty-four
 * virtual properties, each backed by a private field, hold interrupt enables, interrupt handler
 * names and per-channel settings. Each setter stores a new value and calls RaisePropertyChanged
 * with the matching name constant only when the value differs from the stored one. The attributes
 * on the properties and enum members pair each choice with the text of a HAL function and a base
 * pointer for channel 0 or 1. SaveState copies the fields into one serializable object under this
 * base type's full name, and LoadState reads that object back through the setters. The constructor
 * registers the header, the source file, three signals and one interrupt tree for PCA1.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GQ_v1_1_2
{
	/// <summary>
	/// Declares the SIM3U166_B_GQ_PCA_A_1_v1_1_2_Base type. 
	/// </summary>
	public abstract class SIM3U166_B_GQ_PCA_A_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.PCA_A_v1_1_2
	{
		#region Property names
		
		/// <summary>
		/// Name of the Counter_Overflow_Limit_Enable property.
		/// </summary>
		public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
		
		/// <summary>
		/// Name of the Counter_Overflow_Limit_Handler property.
		/// </summary>
		public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
		
		/// <summary>
		/// Name of the PCA1_CH0_Capture_Compare_Enable property.
		/// </summary>
		public const string PCA1_CH0_Capture_Compare_Enable_Name = "PCA1_CH0_Capture_Compare_Enable";
		
		/// <summary>
		/// Name of the PCA1_CH0_Capture_Compare_Handler property.
		/// </summary>
		public const string PCA1_CH0_Capture_Compare_Handler_Name = "PCA1_CH0_Capture_Compare_Handler";
		
		/// <summary>
		/// Name of the PCA1_CH0_Intermediate_Overflow_Enable property.
		/// </summary>
		public const string PCA1_CH0_Intermediate_Overflow_Enable_Name = "PCA1_CH0_Intermediate_Overflow_Enable";
		
		/// <summary>
		/// Name of the PCA1_CH0_Intermediate_Overflow_Handler property.
		/// </summary>
		public const string PCA1_CH0_Intermediate_Overflow_Handler_Name = "PCA1_CH0_Intermediate_Overflow_Handler";
		
		/// <summary>
		/// Name of the PCA1_CH1_Capture_Compare_Enable property.
		/// </summary>
		public const string PCA1_CH1_Capture_Compare_Enable_Name = "PCA1_CH1_Capture_Compare_Enable";
		
		/// <summary>
		/// Name of the PCA1_CH1_Capture_Compare_Handler property.
		/// </summary>
		public const string PCA1_CH1_Capture_Compare_Handler_Name = "PCA1_CH1_Capture_Compare_Handler";
		
		/// <summary>
		/// Name of the PCA1_CH1_Intermediate_Overflow_Enable property.
		/// </summary>
		public const string PCA1_CH1_Intermediate_Overflow_Enable_Name = "PCA1_CH1_Intermediate_Overflow_Enable";
		
		/// <summary>
		/// Name of the PCA1_CH1_Intermediate_Overflow_Handler property.
		/// </summary>
		public const string PCA1_CH1_Intermediate_Overflow_Handler_Name = "PCA1_CH1_Intermediate_Overflow_Handler";
		
		/// <summary>
		/// Name of the Ch0_Settings_Output_Function property.
		/// </summary>
		public const string Ch0_Settings_Output_Function_Name = "Ch0_Settings_Output_Function";
		
		/// <summary>
		/// Name of the Ch0_Settings_PWM_N_Bit_Mode_Width property.
		/// </summary>
		public const string Ch0_Settings_PWM_N_Bit_Mode_Width_Name = "Ch0_Settings_PWM_N_Bit_Mode_Width";
		
		/// <summary>
		/// Name of the Ch0_Settings_Channel_Operating_Mode property.
		/// </summary>
		public const string Ch0_Settings_Channel_Operating_Mode_Name = "Ch0_Settings_Channel_Operating_Mode";
		
		/// <summary>
		/// Name of the Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture property.
		/// </summary>
		public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
		
		/// <summary>
		/// Name of the Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture property.
		/// </summary>
		public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
		
		/// <summary>
		/// Name of the Ch0_Capture_Compare_Control_Capture_Compare_Value property.
		/// </summary>
		public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
		
		/// <summary>
		/// Name of the Ch0_Capture_Compare_Control_Initial_Channel_Output_State property.
		/// </summary>
		public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
		
		/// <summary>
		/// Name of the Ch1_Settings_Output_Function property.
		/// </summary>
		public const string Ch1_Settings_Output_Function_Name = "Ch1_Settings_Output_Function";
		
		/// <summary>
		/// Name of the Ch1_Settings_PWM_N_Bit_Mode_Width property.
		/// </summary>
		public const string Ch1_Settings_PWM_N_Bit_Mode_Width_Name = "Ch1_Settings_PWM_N_Bit_Mode_Width";
		
		/// <summary>
		/// Name of the Ch1_Settings_Channel_Operating_Mode property.
		/// </summary>
		public const string Ch1_Settings_Channel_Operating_Mode_Name = "Ch1_Settings_Channel_Operating_Mode";
		
		/// <summary>
		/// Name of the Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture property.
		/// </summary>
		public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
		
		/// <summary>
		/// Name of the Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture property.
		/// </summary>
		public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
		
		/// <summary>
		/// Name of the Ch1_Capture_Compare_Control_Capture_Compare_Value property.
		/// </summary>
		public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
		
		/// <summary>
		/// Name of the Ch1_Capture_Compare_Control_Initial_Channel_Output_State property.
		/// </summary>
		public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
		#endregion
		
		#region Field declarations
		
		/// <summary>
		/// Backing fields for the five interrupt enable/handler pairs. Each bool starts false and
		/// each handler string starts null until a setter or LoadState writes it. SaveState reads
		/// these fields directly, not the properties, so overriding a getter in a derived class
		/// does not change what gets saved.
		/// </summary>
		private bool _Counter_Overflow_Limit_Enable;
		private string _Counter_Overflow_Limit_Handler;
		private bool _PCA1_CH0_Capture_Compare_Enable;
		private string _PCA1_CH0_Capture_Compare_Handler;
		private bool _PCA1_CH0_Intermediate_Overflow_Enable;
		private string _PCA1_CH0_Intermediate_Overflow_Handler;
		private bool _PCA1_CH1_Capture_Compare_Enable;
		private string _PCA1_CH1_Capture_Compare_Handler;
		private bool _PCA1_CH1_Intermediate_Overflow_Enable;
		private string _PCA1_CH1_Intermediate_Overflow_Handler;
		/// <summary>
		/// Enum fields start at their zero member: Toggle for the output function, Edge_Aligned for
		/// the operating mode and Low for the initial output state. In each of these enums the zero
		/// member is the one whose AppBuilderEnum has true as its fourth argument.
		/// </summary>
		private SIM3U166_B_GQ_PCA_A_1_v1_1_2_Base.Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;
		/// <summary>
		/// Starts at 0, the low end of the 0–15 range on the property's AppBuilderRange attribute.
		/// Neither the field nor the setter checks that range.
		/// </summary>
		private long _Ch0_Settings_PWM_N_Bit_Mode_Width;
		private SIM3U166_B_GQ_PCA_A_1_v1_1_2_Base.Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;
		private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
		private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
		/// <summary>
		/// Held as long because the declared range reaches 4294967295 (2^32 − 1), which is beyond
		/// int's maximum of 2147483647 but well within long.
		/// </summary>
		private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
		private SIM3U166_B_GQ_PCA_A_1_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
		/// <summary>
		/// The channel 1 fields mirror the channel 0 fields one for one and start with the same
		/// defaults. They differ only in the nested enum types they use.
		/// </summary>
		private SIM3U166_B_GQ_PCA_A_1_v1_1_2_Base.Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;
		private long _Ch1_Settings_PWM_N_Bit_Mode_Width;
		private SIM3U166_B_GQ_PCA_A_1_v1_1_2_Base.Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;
		private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
		private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
		private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
		private SIM3U166_B_GQ_PCA_A_1_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
		#endregion
		
		#region Properties
		/// <summary>
		/// Indicates whether the interrupt is enabled.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Counter Overflow/Limit")]
		[AppBuilderInterruptHandlerEnable("PCA1", "Counter Overflow/Limit")]
		[SortOrder(1000)]
		public virtual bool Counter_Overflow_Limit_Enable
		{
			get
			{
				return _Counter_Overflow_Limit_Enable;
			}
			set
			{
				// Equality guard. Writing the value already stored changes nothing and skips the
				// RaisePropertyChanged call, so reloading identical state or re-entering the same
				// value in a grid causes no extra calls.
				if(_Counter_Overflow_Limit_Enable != value)
				{
					_Counter_Overflow_Limit_Enable = value;
					// Passes the constant, whose text equals the property name. If the property is
					// renamed without the constant, the name sent would no longer match the
					// property.
					RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// The interrupt handler's function name.
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|Counter Overflow/Limit")]
		[AppBuilderInterruptHandlerFunction("PCA1", "Counter Overflow/Limit")]
		[SortOrder(1000)]
		public virtual string Counter_Overflow_Limit_Handler
		{
			get
			{
				return _Counter_Overflow_Limit_Handler;
			}
			set
			{
				// For strings, != compares content, so assigning the same text again, or null over
				// null, does nothing. Null and the empty string are different values here, so
				// switching between them counts as a change and triggers the call.
				if(_Counter_Overflow_Limit_Handler != value)
				{
					_Counter_Overflow_Limit_Handler = value;
					RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Indicates whether the interrupt is enabled.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|PCA1_CH0 - Capture/Compare")]
		[AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Capture/Compare")]
		[SortOrder(1000)]
		public virtual bool PCA1_CH0_Capture_Compare_Enable
		{
			get
			{
				return _PCA1_CH0_Capture_Compare_Enable;
			}
			set
			{
				// Same guard as the counter overflow enable. This pair's attribute text "Channel 0
				// Capture/Compare" is the name given to the second second-level handler built in
				// the constructor.
				if(_PCA1_CH0_Capture_Compare_Enable != value)
				{
					_PCA1_CH0_Capture_Compare_Enable = value;
					RaisePropertyChanged(PCA1_CH0_Capture_Compare_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// The interrupt handler's function name.
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|PCA1_CH0 - Capture/Compare")]
		[AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Capture/Compare")]
		[SortOrder(1000)]
		public virtual string PCA1_CH0_Capture_Compare_Handler
		{
			get
			{
				return _PCA1_CH0_Capture_Compare_Handler;
			}
			set
			{
				// Handler names are stored exactly as given. Nothing here trims them or checks
				// that they are valid identifiers.
				if(_PCA1_CH0_Capture_Compare_Handler != value)
				{
					_PCA1_CH0_Capture_Compare_Handler = value;
					RaisePropertyChanged(PCA1_CH0_Capture_Compare_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Indicates whether the interrupt is enabled.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
		[AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Intermediate Overflow")]
		[SortOrder(1000)]
		public virtual bool PCA1_CH0_Intermediate_Overflow_Enable
		{
			get
			{
				return _PCA1_CH0_Intermediate_Overflow_Enable;
			}
			set
			{
				// Pairs by the text "Channel 0 Intermediate Overflow" with the third second-level
				// handler built in the constructor.
				if(_PCA1_CH0_Intermediate_Overflow_Enable != value)
				{
					_PCA1_CH0_Intermediate_Overflow_Enable = value;
					RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// The interrupt handler's function name.
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
		[AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Intermediate Overflow")]
		[SortOrder(1000)]
		public virtual string PCA1_CH0_Intermediate_Overflow_Handler
		{
			get
			{
				return _PCA1_CH0_Intermediate_Overflow_Handler;
			}
			set
			{
				if(_PCA1_CH0_Intermediate_Overflow_Handler != value)
				{
					_PCA1_CH0_Intermediate_Overflow_Handler = value;
					RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Indicates whether the interrupt is enabled.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|PCA1_CH1 - Capture/Compare")]
		[AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Capture/Compare")]
		[SortOrder(1000)]
		public virtual bool PCA1_CH1_Capture_Compare_Enable
		{
			get
			{
				return _PCA1_CH1_Capture_Compare_Enable;
			}
			set
			{
				// Channel 1 capture/compare enable. Its attribute text matches the fourth
				// second-level handler, whose pending check passes "1" as the channel number.
				if(_PCA1_CH1_Capture_Compare_Enable != value)
				{
					_PCA1_CH1_Capture_Compare_Enable = value;
					RaisePropertyChanged(PCA1_CH1_Capture_Compare_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// The interrupt handler's function name.
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|PCA1_CH1 - Capture/Compare")]
		[AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Capture/Compare")]
		[SortOrder(1000)]
		public virtual string PCA1_CH1_Capture_Compare_Handler
		{
			get
			{
				return _PCA1_CH1_Capture_Compare_Handler;
			}
			set
			{
				if(_PCA1_CH1_Capture_Compare_Handler != value)
				{
					_PCA1_CH1_Capture_Compare_Handler = value;
					RaisePropertyChanged(PCA1_CH1_Capture_Compare_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Indicates whether the interrupt is enabled.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
		[AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Intermediate Overflow")]
		[SortOrder(1000)]
		public virtual bool PCA1_CH1_Intermediate_Overflow_Enable
		{
			get
			{
				return _PCA1_CH1_Intermediate_Overflow_Enable;
			}
			set
			{
				// Channel 1 intermediate overflow enable. It pairs with the fifth and last
				// second-level handler added to PCA1.
				if(_PCA1_CH1_Intermediate_Overflow_Enable != value)
				{
					_PCA1_CH1_Intermediate_Overflow_Enable = value;
					RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// The interrupt handler's function name.
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
		[AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Intermediate Overflow")]
		[SortOrder(1000)]
		public virtual string PCA1_CH1_Intermediate_Overflow_Handler
		{
			get
			{
				return _PCA1_CH1_Intermediate_Overflow_Handler;
			}
			set
			{
				if(_PCA1_CH1_Intermediate_Overflow_Handler != value)
				{
					_PCA1_CH1_Intermediate_Overflow_Handler = value;
					RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Output function configuration for the PCA1 Channel 0 module.
		/// </summary>
		[DisplayName("Output Function")]
		[Category("Ch0|Settings")]
		[SortOrder(100)]
		public virtual SIM3U166_B_GQ_PCA_A_1_v1_1_2_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
		{
			get
			{
				return _Ch0_Settings_Output_Function;
			}
			set
			{
				// Enum values are compared as their underlying integers. A value cast from an
				// integer outside the declared members, such as 7, would still pass the guard and
				// be stored.
				if(_Ch0_Settings_Output_Function != value)
				{
					_Ch0_Settings_Output_Function = value;
					RaisePropertyChanged(Ch0_Settings_Output_Function_Name);
				}
			}
		}
		
		/// <summary>
		/// Width of the PWM N-Bit Mode (0 - 15).
		/// </summary>
		[DisplayName("PWM N-Bit Mode Width")]
		[Category("Ch0|Settings")]
		[AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_1_CH0")]
		[SortOrder(100)]
		public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width
		{
			get
			{
				return _Ch0_Settings_PWM_N_Bit_Mode_Width;
			}
			set
			{
				// Accepts any long. For example, 20 is stored and the call is made even though the
				// attribute declares 0 to 15 with a default of 0. Only a value equal to the
				// current one is ignored.
				if(_Ch0_Settings_PWM_N_Bit_Mode_Width != value)
				{
					_Ch0_Settings_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel operating mode to use for the PCA1 Channel 0 module.
		/// </summary>
		[DisplayName("Channel Operating Mode")]
		[Category("Ch0|Settings")]
		[SortOrder(100)]
		public virtual SIM3U166_B_GQ_PCA_A_1_v1_1_2_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
		{
			get
			{
				return _Ch0_Settings_Channel_Operating_Mode;
			}
			set
			{
				if(_Ch0_Settings_Channel_Operating_Mode != value)
				{
					// Edge_Aligned (0) through N_Bit_Edge_Aligned (4) are the declared choices.
					// The PWM width above is a separate property, and this setter does not touch
					// it.
					_Ch0_Settings_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name);
				}
			}
		}
		
		/// <summary>
		/// Select whether to enable the capture/compare unit for the PCA1 Channel 0 module.
		/// </summary>
		[DisplayName("Positive Edge Input Capture")]
		[Category("Ch0|Capture/Compare Control")]
		[AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH0", TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
			{
				// True selects the enable_positive_edge_input_capture function text and false
				// selects the disable text on the AppBuilderBool attribute. Both use -1 and the
				// SI32_PCA_1_CH0 base pointer.
				if(_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}
		
		/// <summary>
		/// Select whether to enable the capture/compare unit for the PCA1 Channel 0 module.
		/// </summary>
		[DisplayName("Negative Edge Input Capture")]
		[Category("Ch0|Capture/Compare Control")]
		[AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH0", TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			set
			{
				// Independent of the positive-edge flag. Both flags can be true at once, and the
				// setters do not check one against the other.
				if(_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}
		
		/// <summary>
		/// The value written to the capture/compare register (CCAPV) for the PCA1 Channel 0 module (0 - 4294967295).
		/// </summary>
		[DisplayName("Capture/Compare Value")]
		[Category("Ch0|Capture/Compare Control")]
		[AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_PCA_1_CH0")]
		[SortOrder(100)]
		public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
				// Compared as a long. 4294967295, the upper end of the declared range, fits
				// without wrapping, while negative values are not rejected by the setter.
				if(_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}
		
		/// <summary>
		/// Output function of the PCA1 Channel 0 module when the timer is disabled.
		/// </summary>
		[DisplayName("Initial Channel Output State")]
		[Category("Ch0|Capture/Compare Control")]
		[SortOrder(100)]
		public virtual SIM3U166_B_GQ_PCA_A_1_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			set
			{
				// Low (0) pairs with SI32_PCACH_A_clear_output_state and High (1) pairs with
				// SI32_PCACH_A_set_output_state through the enum's attributes.
				if(_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}
		
		/// <summary>
		/// Output function configuration for the PCA1 Channel X module.
		/// </summary>
		[DisplayName("Output Function")]
		[Category("Ch1|Settings")]
		[SortOrder(100)]
		public virtual SIM3U166_B_GQ_PCA_A_1_v1_1_2_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
		{
			get
			{
				return _Ch1_Settings_Output_Function;
			}
			set
			{
				// From here down the channel 1 properties repeat the channel 0 pattern. Their
				// attributes point at SI32_PCA_1_CH1 instead of SI32_PCA_1_CH0.
				if(_Ch1_Settings_Output_Function != value)
				{
					_Ch1_Settings_Output_Function = value;
					RaisePropertyChanged(Ch1_Settings_Output_Function_Name);
				}
			}
		}
		
		/// <summary>
		/// Width of the PWM N-Bit Mode (0 - 15).
		/// </summary>
		[DisplayName("PWM N-Bit Mode Width")]
		[Category("Ch1|Settings")]
		[AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_1_CH1")]
		[SortOrder(100)]
		public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width
		{
			get
			{
				return _Ch1_Settings_PWM_N_Bit_Mode_Width;
			}
			set
			{
				// Same unchecked long as channel 0. The 0–15 bounds live only in the
				// AppBuilderRange attribute, here with base pointer SI32_PCA_1_CH1.
				if(_Ch1_Settings_PWM_N_Bit_Mode_Width != value)
				{
					_Ch1_Settings_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel operating mode to use for the PCA1 Channel X module.
		/// </summary>
		[DisplayName("Channel Operating Mode")]
		[Category("Ch1|Settings")]
		[SortOrder(100)]
		public virtual SIM3U166_B_GQ_PCA_A_1_v1_1_2_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
		{
			get
			{
				return _Ch1_Settings_Channel_Operating_Mode;
			}
			set
			{
				if(_Ch1_Settings_Channel_Operating_Mode != value)
				{
					_Ch1_Settings_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch1_Settings_Channel_Operating_Mode_Name);
				}
			}
		}
		
		/// <summary>
		/// Select whether to enable the capture/compare unit for the PCA1 Channel X module.
		/// </summary>
		[DisplayName("Positive Edge Input Capture")]
		[Category("Ch1|Capture/Compare Control")]
		[AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH1", TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
			{
				// Uses the same enable/disable function text as channel 0. Only the BasePtr value
				// tells the two channels apart.
				if(_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}
		
		/// <summary>
		/// Select whether to enable the capture/compare unit for the PCA1 Channel X module.
		/// </summary>
		[DisplayName("Negative Edge Input Capture")]
		[Category("Ch1|Capture/Compare Control")]
		[AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH1", TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			set
			{
				if(_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}
		
		/// <summary>
		/// The value written to the capture/compare register (CCAPV) for the PCA1 Channel 1 module (0 - 4294967295).
		/// </summary>
		[DisplayName("Capture/Compare Value")]
		[Category("Ch1|Capture/Compare Control")]
		[AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_PCA_1_CH1")]
		[SortOrder(100)]
		public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
				// Same full 32-bit unsigned range as channel 0, stored in a long so that
				// 4294967295 fits.
				if(_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}
		
		/// <summary>
		/// Output function of the PCA1 Channel X module when the timer is disabled.
		/// </summary>
		[DisplayName("Initial Channel Output State")]
		[Category("Ch1|Capture/Compare Control")]
		[SortOrder(100)]
		public virtual SIM3U166_B_GQ_PCA_A_1_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			set
			{
				// Last property written by LoadState and last field copied by SaveState. Keep both
				// lists in step when adding properties.
				if(_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}
		#endregion
		
		#region Methods
		/// <summary>
		/// This method is called when the peripheral's state needs to be persisted.
		/// </summary>
		/// <remarks>This method should be paired up with a LoadState method.</remarks>
		protected override void SaveState()
		{
			// Saves the base class's state first, so the inherited PCA state is registered before
			// this class's own object.
			base.SaveState();
			// A fresh object is built on every call, so nothing from an earlier save carries over.
			SIM3U166_B_GQ_PCA_A_1_v1_1_2_Base_SerializableObjectV1 serializableObjectV1 = new SIM3U166_B_GQ_PCA_A_1_v1_1_2_Base_SerializableObjectV1();
			// Every assignment below copies a private field, not a property getter. All
			// twenty-four fields are copied, in the same order as the properties are declared.
			serializableObjectV1.Counter_Overflow_Limit_Enable = _Counter_Overflow_Limit_Enable;
			serializableObjectV1.Counter_Overflow_Limit_Handler = _Counter_Overflow_Limit_Handler;
			serializableObjectV1.PCA1_CH0_Capture_Compare_Enable = _PCA1_CH0_Capture_Compare_Enable;
			serializableObjectV1.PCA1_CH0_Capture_Compare_Handler = _PCA1_CH0_Capture_Compare_Handler;
			serializableObjectV1.PCA1_CH0_Intermediate_Overflow_Enable = _PCA1_CH0_Intermediate_Overflow_Enable;
			serializableObjectV1.PCA1_CH0_Intermediate_Overflow_Handler = _PCA1_CH0_Intermediate_Overflow_Handler;
			serializableObjectV1.PCA1_CH1_Capture_Compare_Enable = _PCA1_CH1_Capture_Compare_Enable;
			serializableObjectV1.PCA1_CH1_Capture_Compare_Handler = _PCA1_CH1_Capture_Compare_Handler;
			serializableObjectV1.PCA1_CH1_Intermediate_Overflow_Enable = _PCA1_CH1_Intermediate_Overflow_Enable;
			serializableObjectV1.PCA1_CH1_Intermediate_Overflow_Handler = _PCA1_CH1_Intermediate_Overflow_Handler;
			// Enum values are stored as the nested enum types. Loading needs the same enum
			// definitions to restore them.
			serializableObjectV1.Ch0_Settings_Output_Function = _Ch0_Settings_Output_Function;
			serializableObjectV1.Ch0_Settings_PWM_N_Bit_Mode_Width = _Ch0_Settings_PWM_N_Bit_Mode_Width;
			serializableObjectV1.Ch0_Settings_Channel_Operating_Mode = _Ch0_Settings_Channel_Operating_Mode;
			serializableObjectV1.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			serializableObjectV1.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			serializableObjectV1.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
			serializableObjectV1.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			serializableObjectV1.Ch1_Settings_Output_Function = _Ch1_Settings_Output_Function;
			serializableObjectV1.Ch1_Settings_PWM_N_Bit_Mode_Width = _Ch1_Settings_PWM_N_Bit_Mode_Width;
			serializableObjectV1.Ch1_Settings_Channel_Operating_Mode = _Ch1_Settings_Channel_Operating_Mode;
			serializableObjectV1.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			serializableObjectV1.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			serializableObjectV1.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
			serializableObjectV1.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
			// The key is typeof(SIM3U166_B_GQ_PCA_A_1_v1_1_2_Base).FullName, not GetType(). Every
			// derived class therefore stores this object under the same name, and LoadState looks
			// it up with the identical expression.
			AddStateObject(typeof(SIM3U166_B_GQ_PCA_A_1_v1_1_2_Base).FullName, serializableObjectV1);
		}
		
		/// <summary>
		/// This method is called when the peripheral's state needs to be loaded.
		/// </summary>
		/// <remarks>This method should be paired up with a SaveState method.</remarks>
		protected override void LoadState()
		{
			// Restores the base class's state first, matching the order used in SaveState.
			base.LoadState();
			// The as cast yields null both when no object is stored under the key and when the
			// stored object is of another type.
			SIM3U166_B_GQ_PCA_A_1_v1_1_2_Base_SerializableObjectV1 serializableObjectV1 = GetStateObject(typeof(SIM3U166_B_GQ_PCA_A_1_v1_1_2_Base).FullName) as SIM3U166_B_GQ_PCA_A_1_v1_1_2_Base_SerializableObjectV1;
			if(serializableObjectV1 == null)
			{
				// Leaves every property at its current value, for example the field defaults of a
				// new instance, when there is no usable saved object.
				return;
			}
			// Assigns through the virtual setters, not the fields. Derived overrides run, and
			// RaisePropertyChanged is called only for values that differ from the current ones.
			Counter_Overflow_Limit_Enable = serializableObjectV1.Counter_Overflow_Limit_Enable;
			Counter_Overflow_Limit_Handler = serializableObjectV1.Counter_Overflow_Limit_Handler;
			PCA1_CH0_Capture_Compare_Enable = serializableObjectV1.PCA1_CH0_Capture_Compare_Enable;
			PCA1_CH0_Capture_Compare_Handler = serializableObjectV1.PCA1_CH0_Capture_Compare_Handler;
			PCA1_CH0_Intermediate_Overflow_Enable = serializableObjectV1.PCA1_CH0_Intermediate_Overflow_Enable;
			PCA1_CH0_Intermediate_Overflow_Handler = serializableObjectV1.PCA1_CH0_Intermediate_Overflow_Handler;
			PCA1_CH1_Capture_Compare_Enable = serializableObjectV1.PCA1_CH1_Capture_Compare_Enable;
			PCA1_CH1_Capture_Compare_Handler = serializableObjectV1.PCA1_CH1_Capture_Compare_Handler;
			PCA1_CH1_Intermediate_Overflow_Enable = serializableObjectV1.PCA1_CH1_Intermediate_Overflow_Enable;
			PCA1_CH1_Intermediate_Overflow_Handler = serializableObjectV1.PCA1_CH1_Intermediate_Overflow_Handler;
			// Enum and long values are restored as saved. The setters do no range check, so a
			// saved width of 20 would come back as 20.
			Ch0_Settings_Output_Function = serializableObjectV1.Ch0_Settings_Output_Function;
			Ch0_Settings_PWM_N_Bit_Mode_Width = serializableObjectV1.Ch0_Settings_PWM_N_Bit_Mode_Width;
			Ch0_Settings_Channel_Operating_Mode = serializableObjectV1.Ch0_Settings_Channel_Operating_Mode;
			Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObjectV1.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObjectV1.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch0_Capture_Compare_Control_Capture_Compare_Value = serializableObjectV1.Ch0_Capture_Compare_Control_Capture_Compare_Value;
			Ch0_Capture_Compare_Control_Initial_Channel_Output_State = serializableObjectV1.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			// Channel 1 values are restored after all channel 0 values, in the same order as
			// SaveState wrote them. No setter here reads another property.
			Ch1_Settings_Output_Function = serializableObjectV1.Ch1_Settings_Output_Function;
			Ch1_Settings_PWM_N_Bit_Mode_Width = serializableObjectV1.Ch1_Settings_PWM_N_Bit_Mode_Width;
			Ch1_Settings_Channel_Operating_Mode = serializableObjectV1.Ch1_Settings_Channel_Operating_Mode;
			Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObjectV1.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObjectV1.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Capture_Compare_Value = serializableObjectV1.Ch1_Capture_Compare_Control_Capture_Compare_Value;
			Ch1_Capture_Compare_Control_Initial_Channel_Output_State = serializableObjectV1.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
		}
		#endregion
		
		#region Constructor
		/// <summary>
		/// The constructor declares what generated code needs: the header, the all-toolchain source,
		/// three pins and one first-level interrupt handler that dispatches to five second-level
		/// handlers. Nothing here depends on saved state, because LoadState runs separately.
		/// </summary>
		public SIM3U166_B_GQ_PCA_A_1_v1_1_2_Base()
		{
			// Registers the channel-type header. The matching C source is added on the next line
			// with AssociatedToolchain.All.
			AddSystemIncludeName("SI32_PCACH_A_Type.h");
			// In this regular string literal each pair of backslashes becomes one backslash. The
			// path therefore keeps two backslashes between segments, which is the form the
			// consumer receives.
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);
			// Sets the initialization priority to 0. Any ordering based on it happens outside this
			// class.
			InitializationPriority = 0;
			Revision = "A";
			// Peripheral-level base pointer. Channel-level functions in the attributes and
			// handlers use SI32_PCA_1_CH0 and SI32_PCA_1_CH1 instead.
			BasePtrAddress = "SI32_PCA_1";
			// CEX0 and CEX1 are added without a RequiredIOMode. Only the ECI signal below fixes
			// one.
			AddSignal(new Signal(this, "PCA1_CEX0"));
			AddSignal(new Signal(this, "PCA1_CEX1"));
			// PCA1_ECI is the one signal with a required pin mode: DigitalOpenDrainInput, set
			// through an object initializer.
			AddSignal(new Signal(this, "PCA1_ECI"){RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
			// Builds the single PCA1 vector. Its Name "PCA1" is the same first argument used by
			// every AppBuilderInterruptHandler attribute on the enable and handler properties.
			FirstLevelInterruptHandler interruptHandler0 = new FirstLevelInterruptHandler(this);
			((AppBuilderObject)interruptHandler0).Name = "PCA1";
			// Function name for the top-level vector. The five second-level handlers below each
			// carry their own function name.
			interruptHandler0.Function = "PCA1_IRQHandler";
			// The first argument "Counter Overflow/Limit" is the same text as on the
			// Counter_Overflow_Limit_* property attributes. The second argument is the handler's
			// function name.
			InterruptHandler secondLevelInterruptHandler0 = new InterruptHandler("Counter Overflow/Limit", "PCA1_counter_overflow_handler", false);
			// The counter-level pending check passes an empty string and -1. The channel handlers
			// instead pass their channel number as text together with 1.
			secondLevelInterruptHandler0.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
			// Only this handler registers an enabled-check function. The four channel handlers set
			// just their pending checks and enable/disable functions.
			secondLevelInterruptHandler0.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
			// No DisabledFunctionBaseAddr or EnabledFunctionBaseAddr is set here. The channel
			// handlers set both to their channel's base pointer.
			secondLevelInterruptHandler0.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
			secondLevelInterruptHandler0.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
			// Second-level handlers are attached in this order: counter, ch0 capture, ch0
			// intermediate, ch1 capture, ch1 intermediate.
			interruptHandler0.AddSecondLevelHandlers(secondLevelInterruptHandler0);
			// Channel 0 capture/compare. Its pending check uses the shared channel_n function with
			// "0" picking the channel.
			InterruptHandler secondLevelInterruptHandler1 = new InterruptHandler("Channel 0 Capture/Compare", "PCA1_PCACH0_capture_handler", false);
			secondLevelInterruptHandler1.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
			secondLevelInterruptHandler1.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
			// Enable and disable calls for this handler go to the channel 0 block, while its
			// pending check is a PCA-level function.
			secondLevelInterruptHandler1.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
			secondLevelInterruptHandler1.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
			secondLevelInterruptHandler1.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
			interruptHandler0.AddSecondLevelHandlers(secondLevelInterruptHandler1);
			// Channel 0 intermediate overflow. It is built the same way as the capture handler,
			// but with the intermediate-overflow function texts.
			InterruptHandler secondLevelInterruptHandler2 = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA1_PCACH0_intermediate_handler", false);
			secondLevelInterruptHandler2.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
			secondLevelInterruptHandler2.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
			secondLevelInterruptHandler2.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
			secondLevelInterruptHandler2.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
			secondLevelInterruptHandler2.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
			interruptHandler0.AddSecondLevelHandlers(secondLevelInterruptHandler2);
			// Channel 1 capture/compare. It reuses the channel 0 function texts with "1" and
			// SI32_PCA_1_CH1.
			InterruptHandler secondLevelInterruptHandler3 = new InterruptHandler("Channel 1 Capture/Compare", "PCA1_PCACH1_capture_handler", false);
			secondLevelInterruptHandler3.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
			secondLevelInterruptHandler3.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
			secondLevelInterruptHandler3.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
			secondLevelInterruptHandler3.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
			secondLevelInterruptHandler3.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
			interruptHandler0.AddSecondLevelHandlers(secondLevelInterruptHandler3);
			// Channel 1 intermediate overflow. It mirrors handler 2 with channel "1" and the CH1
			// base pointer.
			InterruptHandler secondLevelInterruptHandler4 = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA1_PCACH1_intermediate_handler", false);
			secondLevelInterruptHandler4.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
			secondLevelInterruptHandler4.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
			secondLevelInterruptHandler4.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
			secondLevelInterruptHandler4.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
			secondLevelInterruptHandler4.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
			interruptHandler0.AddSecondLevelHandlers(secondLevelInterruptHandler4);
			// Registered only after all five second-level handlers have been attached to it.
			AddFirstLevelInterruptHandler(interruptHandler0);
		}
		#endregion
		
		#region Nested enums
		/// <summary>
		/// Output function choices for channel 0, numbered 0 to 3. Each member's AppBuilderEnum
		/// names the select_output_mode function with base pointer SI32_PCA_1_CH0.
		/// </summary>
		public enum Ch0_Settings_Output_Function_Enum
		{
			/// <summary>
			/// Toggle is the only member here whose fourth AppBuilderEnum argument is true. It is
			/// also the zero value, so a new field holds it.
			/// </summary>
			[Description("Toggle")]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
			Toggle = 0,
			[Description("Set")]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
			Set = 1,
			[Description("Clear")]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
			Clear = 2,
			/// <summary>
			/// None (3) maps to SI32_PCACH_A_select_output_mode_none, like the other members, with
			/// the same -1 and no parameter text.
			/// </summary>
			[Description("None")]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
			None = 3,
		}
		/// <summary>
		/// Operating modes 0 to 4 without gaps. Edge_Aligned is both the zero value and the only
		/// member with true as the fourth AppBuilderEnum argument.
		/// </summary>
		public enum Ch0_Settings_Channel_Operating_Mode_Enum
		{
			[Description("Edge Aligned")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
			Edge_Aligned = 0,
			[Description("Center Aligned")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
			Center_Aligned = 1,
			[Description("High-Freq/Square-Wave")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
			High_Freq_Square_Wave = 2,
			[Description("Timer Capture")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
			Timer_Capture = 3,
			/// <summary>
			/// N-Bit Edge Aligned (4). The width for this mode is held by the separate
			/// PWM_N_Bit_Mode_Width property, whose range function names n_bit_edge_aligned_pwm.
			/// </summary>
			[Description("N-Bit Edge Aligned")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
			N_Bit_Edge_Aligned = 4,
		}
		/// <summary>
		/// Two states for channel 0's output. Low (0) is the default field value and High (1) the
		/// alternative.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
			High = 1,
		}
		/// <summary>
		/// Copy of the channel 0 output function enum. Values and function texts are identical;
		/// only BasePtr changes to SI32_PCA_1_CH1.
		/// </summary>
		public enum Ch1_Settings_Output_Function_Enum
		{
			[Description("Toggle")]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
			Toggle = 0,
			[Description("Set")]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
			Set = 1,
			[Description("Clear")]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
			Clear = 2,
			[Description("None")]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
			None = 3,
		}
		/// <summary>
		/// Channel 1 operating modes, 0 to 4. The numbering matches the channel 0 enum, but the two
		/// are separate types and are not assignable to each other without a cast.
		/// </summary>
		public enum Ch1_Settings_Channel_Operating_Mode_Enum
		{
			[Description("Edge Aligned")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
			Edge_Aligned = 0,
			[Description("Center Aligned")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
			Center_Aligned = 1,
			[Description("High-Freq/Square-Wave")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
			High_Freq_Square_Wave = 2,
			[Description("Timer Capture")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
			Timer_Capture = 3,
			[Description("N-Bit Edge Aligned")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
			N_Bit_Edge_Aligned = 4,
		}
		/// <summary>
		/// Channel 1 initial output state. Low and High map to the clear and set output state
		/// functions on SI32_PCA_1_CH1.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
			Low = 0,
			/// <summary>
			/// High (1) is the last member. Any added member would need its own AppBuilderEnum
			/// entry to carry a function text.
			/// </summary>
			[Description("High")]
			[AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
			High = 1,
		}
		#endregion
	}
}
