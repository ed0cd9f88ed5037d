/*
 * Models one PCA peripheral with two capture/compare channels as an editable configuration object.
 * Each setting is a virtual property backed by a private field, and it raises a change
 * notification only when its value actually changes. SaveState copies the backing fields into a
 * serializable object stored under this base type's full name. LoadState fetches that object under
 * the same key and replays it through the property setters. The constructor registers the HAL
 * header and source, three pin signals, and one first-level interrupt handler holding five
 * second-level handlers, whose labels match the interrupt property attributes below.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
	/// <summary>
	/// Abstract, so only derived device classes get instantiated. RaisePropertyChanged,
	/// AddStateObject, GetStateObject and the registration calls used here are inherited, since
	/// this class declares none of them.
	/// </summary>
	public abstract class SIM3C166_B_GM_PCA_A_0_v1_1_2_Base : PCA_A_v1_1_2
	{
	
		/// <summary>
		/// The Ch0 and Ch1 enum groups are member-for-member copies. They differ only in the
		/// BasePtr string of their AppBuilderEnum attributes, "SI32_PCA_0_CH0" versus
		/// "SI32_PCA_0_CH1", so a change to one channel's options should be mirrored in the other.
		/// The selected member is copied into the state object unchanged.
		/// </summary>
		public enum Ch0_Settings_Output_Function_Enum : int
		{
			/// <summary>
			/// Toggle = 0 is what the unassigned backing field starts with, and it is the only
			/// member here whose attribute passes true as the fourth argument. That pairing of
			/// value 0 with true recurs in every enum in this class.
			/// </summary>
			[AppBuilderEnum( "SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0" )]
			[Description("Toggle")]
			Toggle = 0,
			[AppBuilderEnum( "SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0" )]
			[Description("Set")]
			Set = 1,
			[AppBuilderEnum( "SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0" )]
			[Description("Clear")]
			Clear = 2,
			[AppBuilderEnum( "SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0" )]
			[Description("None")]
			None = 3,
		};
		
		/// <summary>
		/// Five modes numbered 0 to 4 with no gaps, each tied by its attribute to a separate select
		/// call aimed at the channel 0 base pointer. Edge_Aligned is the starting value of a new
		/// instance.
		/// </summary>
		public enum Ch0_Settings_Channel_Operating_Mode_Enum : int
		{
			[AppBuilderEnum( "SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0" )]
			[Description("Edge Aligned")]
			Edge_Aligned = 0,
			[AppBuilderEnum( "SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0" )]
			[Description("Center Aligned")]
			Center_Aligned = 1,
			[AppBuilderEnum( "SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0" )]
			[Description("High-Freq/Square-Wave")]
			High_Freq_Square_Wave = 2,
			[AppBuilderEnum( "SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0" )]
			[Description("Timer Capture")]
			Timer_Capture = 3,
			[AppBuilderEnum( "SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0" )]
			[Description("N-Bit Edge Aligned")]
			N_Bit_Edge_Aligned = 4,
		};
		
		/// <summary>
		/// Low and High map to two distinct calls, a clear call and a set call, rather than to one
		/// call with a parameter. Low, being 0, is the starting state.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
		{
			[AppBuilderEnum( "SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0" )]
			[Description("Low")]
			Low = 0,
			[AppBuilderEnum( "SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0" )]
			[Description("High")]
			High = 1,
		};
		
		/// <summary>
		/// Channel 1 copy of the output function options. The property grid shows the same choices,
		/// but each channel's attributes point at its own base pointer.
		/// </summary>
		public enum Ch1_Settings_Output_Function_Enum : int
		{
			[AppBuilderEnum( "SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1" )]
			[Description("Toggle")]
			Toggle = 0,
			[AppBuilderEnum( "SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1" )]
			[Description("Set")]
			Set = 1,
			[AppBuilderEnum( "SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1" )]
			[Description("Clear")]
			Clear = 2,
			[AppBuilderEnum( "SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1" )]
			[Description("None")]
			None = 3,
		};
		
		/// <summary>
		/// Same five modes as channel 0, retargeted to SI32_PCA_0_CH1.
		/// </summary>
		public enum Ch1_Settings_Channel_Operating_Mode_Enum : int
		{
			[AppBuilderEnum( "SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1" )]
			[Description("Edge Aligned")]
			Edge_Aligned = 0,
			[AppBuilderEnum( "SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1" )]
			[Description("Center Aligned")]
			Center_Aligned = 1,
			[AppBuilderEnum( "SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1" )]
			[Description("High-Freq/Square-Wave")]
			High_Freq_Square_Wave = 2,
			[AppBuilderEnum( "SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1" )]
			[Description("Timer Capture")]
			Timer_Capture = 3,
			[AppBuilderEnum( "SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1" )]
			[Description("N-Bit Edge Aligned")]
			N_Bit_Edge_Aligned = 4,
		};
		
		/// <summary>
		/// Same Low/High pair as channel 0, retargeted to SI32_PCA_0_CH1.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int
		{
			[AppBuilderEnum( "SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1" )]
			[Description("Low")]
			Low = 0,
			[AppBuilderEnum( "SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1" )]
			[Description("High")]
			High = 1,
		};
		
		/// <summary>
		/// Each constant's text equals the name of the property it belongs to, and that property's
		/// setter passes it to RaisePropertyChanged. Renaming a property without updating its
		/// constant would send listeners a name that no longer exists.
		/// </summary>
		public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
		public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
		public const string PCA0_CH0_Capture_Compare_Enable_Name = "PCA0_CH0_Capture_Compare_Enable";
		public const string PCA0_CH0_Capture_Compare_Handler_Name = "PCA0_CH0_Capture_Compare_Handler";
		public const string PCA0_CH0_Intermediate_Overflow_Enable_Name = "PCA0_CH0_Intermediate_Overflow_Enable";
		public const string PCA0_CH0_Intermediate_Overflow_Handler_Name = "PCA0_CH0_Intermediate_Overflow_Handler";
		public const string PCA0_CH1_Capture_Compare_Enable_Name = "PCA0_CH1_Capture_Compare_Enable";
		public const string PCA0_CH1_Capture_Compare_Handler_Name = "PCA0_CH1_Capture_Compare_Handler";
		public const string PCA0_CH1_Intermediate_Overflow_Enable_Name = "PCA0_CH1_Intermediate_Overflow_Enable";
		public const string PCA0_CH1_Intermediate_Overflow_Handler_Name = "PCA0_CH1_Intermediate_Overflow_Handler";
		public const string Ch0_Settings_Output_Function_Name = "Ch0_Settings_Output_Function";
		public const string Ch0_Settings_PWM_N_Bit_Mode_Width_Name = "Ch0_Settings_PWM_N_Bit_Mode_Width";
		public const string Ch0_Settings_Channel_Operating_Mode_Name = "Ch0_Settings_Channel_Operating_Mode";
		public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
		public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
		public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
		public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
		public const string Ch1_Settings_Output_Function_Name = "Ch1_Settings_Output_Function";
		public const string Ch1_Settings_PWM_N_Bit_Mode_Width_Name = "Ch1_Settings_PWM_N_Bit_Mode_Width";
		public const string Ch1_Settings_Channel_Operating_Mode_Name = "Ch1_Settings_Channel_Operating_Mode";
		public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
		public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
		public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
		public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
		/// <summary>
		/// Backing fields hold the live settings and are read directly by SaveState. They have no
		/// initialisers, so a new instance starts with false for bools, null for handler names, 0
		/// for longs and the zero member of each enum.
		/// </summary>
		private bool _Counter_Overflow_Limit_Enable;
		/// <summary>
		/// Handler names stay null until assigned. The setters compare strings with !=, which is
		/// value equality, so null and an empty string count as different values and switching
		/// between them raises a notification.
		/// </summary>
		private string _Counter_Overflow_Limit_Handler;
		private bool _PCA0_CH0_Capture_Compare_Enable;
		private string _PCA0_CH0_Capture_Compare_Handler;
		private bool _PCA0_CH0_Intermediate_Overflow_Enable;
		private string _PCA0_CH0_Intermediate_Overflow_Handler;
		private bool _PCA0_CH1_Capture_Compare_Enable;
		private string _PCA0_CH1_Capture_Compare_Handler;
		private bool _PCA0_CH1_Intermediate_Overflow_Enable;
		private string _PCA0_CH1_Intermediate_Overflow_Handler;
		private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;
		private long _Ch0_Settings_PWM_N_Bit_Mode_Width;
		private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;
		private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
		private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
		/// <summary>
		/// Declared long because the range attribute on the matching property allows up to
		/// 4294967295, which is above int.MaxValue (2147483647).
		/// </summary>
		private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
		private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
		private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;
		private long _Ch1_Settings_PWM_N_Bit_Mode_Width;
		private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;
		private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
		private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
		private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
		private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
		
		/// <summary>
		/// The arguments "PCA0" and "Counter Overflow/Limit" match the first-level handler name and
		/// a second-level handler label built in the constructor. The Enable and Handler properties
		/// of each interrupt share the same pair. All interrupt properties use sort order 1000,
		/// against 100 for the channel settings.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("PCA0", "Counter Overflow/Limit")]
		[Category("Interrupts|Counter Overflow/Limit")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual bool Counter_Overflow_Limit_Enable
		{
			get
			{
				return this._Counter_Overflow_Limit_Enable;
			}
			set
			{
				// Equality guard: assigning the current value changes nothing and raises nothing.
				// So when LoadState replays an unchanged setting, no notification fires.
				if( this._Counter_Overflow_Limit_Enable != value )
				{
					this._Counter_Overflow_Limit_Enable = value;
					this.RaisePropertyChanged( Counter_Overflow_Limit_Enable_Name );
				}
			}
		}
		
		/// <summary>
		/// Handler name text for the counter overflow interrupt. It is paired with
		/// Counter_Overflow_Limit_Enable through the same two attribute strings.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("PCA0", "Counter Overflow/Limit")]
		[SortOrder(1000)]
		[Category("Interrupts|Counter Overflow/Limit")]
		[DisplayName("Handler")]
		public virtual string Counter_Overflow_Limit_Handler
		{
			get
			{
				return this._Counter_Overflow_Limit_Handler;
			}
			set
			{
				if( this._Counter_Overflow_Limit_Handler != value )
				{
					this._Counter_Overflow_Limit_Handler = value;
					this.RaisePropertyChanged( Counter_Overflow_Limit_Handler_Name );
				}
			}
		}
		
		/// <summary>
		/// The label "Channel 0 Capture/Compare" in this attribute is the text that matches the
		/// InterruptHandler created in the constructor. The category string instead uses the form
		/// "PCA0_CH0 - Capture/Compare".
		/// </summary>
		[AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Capture/Compare")]
		[Category("Interrupts|PCA0_CH0 - Capture/Compare")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual bool PCA0_CH0_Capture_Compare_Enable
		{
			get
			{
				return this._PCA0_CH0_Capture_Compare_Enable;
			}
			set
			{
				if( this._PCA0_CH0_Capture_Compare_Enable != value )
				{
					this._PCA0_CH0_Capture_Compare_Enable = value;
					this.RaisePropertyChanged( PCA0_CH0_Capture_Compare_Enable_Name );
				}
			}
		}
		
		/// <summary>
		/// Handler name for the channel 0 capture/compare interrupt. It is linked to the Enable
		/// property above by identical attribute arguments.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Capture/Compare")]
		[SortOrder(1000)]
		[Category("Interrupts|PCA0_CH0 - Capture/Compare")]
		[DisplayName("Handler")]
		public virtual string PCA0_CH0_Capture_Compare_Handler
		{
			get
			{
				return this._PCA0_CH0_Capture_Compare_Handler;
			}
			set
			{
				if( this._PCA0_CH0_Capture_Compare_Handler != value )
				{
					this._PCA0_CH0_Capture_Compare_Handler = value;
					this.RaisePropertyChanged( PCA0_CH0_Capture_Compare_Handler_Name );
				}
			}
		}
		
		/// <summary>
		/// The intermediate overflow interrupt has the same Enable/Handler shape as
		/// capture/compare, with its own label "Channel 0 Intermediate Overflow".
		/// </summary>
		[AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Intermediate Overflow")]
		[Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual bool PCA0_CH0_Intermediate_Overflow_Enable
		{
			get
			{
				return this._PCA0_CH0_Intermediate_Overflow_Enable;
			}
			set
			{
				if( this._PCA0_CH0_Intermediate_Overflow_Enable != value )
				{
					this._PCA0_CH0_Intermediate_Overflow_Enable = value;
					this.RaisePropertyChanged( PCA0_CH0_Intermediate_Overflow_Enable_Name );
				}
			}
		}
		
		[AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Intermediate Overflow")]
		[SortOrder(1000)]
		[Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
		[DisplayName("Handler")]
		public virtual string PCA0_CH0_Intermediate_Overflow_Handler
		{
			get
			{
				return this._PCA0_CH0_Intermediate_Overflow_Handler;
			}
			set
			{
				if( this._PCA0_CH0_Intermediate_Overflow_Handler != value )
				{
					this._PCA0_CH0_Intermediate_Overflow_Handler = value;
					this.RaisePropertyChanged( PCA0_CH0_Intermediate_Overflow_Handler_Name );
				}
			}
		}
		
		/// <summary>
		/// The channel 1 interrupt properties repeat the channel 0 ones with "Channel 1" labels.
		/// Each of the five Enable/Handler pairs in this class has a second-level handler with the
		/// same label in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Capture/Compare")]
		[Category("Interrupts|PCA0_CH1 - Capture/Compare")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual bool PCA0_CH1_Capture_Compare_Enable
		{
			get
			{
				return this._PCA0_CH1_Capture_Compare_Enable;
			}
			set
			{
				if( this._PCA0_CH1_Capture_Compare_Enable != value )
				{
					this._PCA0_CH1_Capture_Compare_Enable = value;
					this.RaisePropertyChanged( PCA0_CH1_Capture_Compare_Enable_Name );
				}
			}
		}
		
		/// <summary>
		/// Handler name for channel 1 capture/compare, matched to its Enable property by the shared
		/// label.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Capture/Compare")]
		[SortOrder(1000)]
		[Category("Interrupts|PCA0_CH1 - Capture/Compare")]
		[DisplayName("Handler")]
		public virtual string PCA0_CH1_Capture_Compare_Handler
		{
			get
			{
				return this._PCA0_CH1_Capture_Compare_Handler;
			}
			set
			{
				if( this._PCA0_CH1_Capture_Compare_Handler != value )
				{
					this._PCA0_CH1_Capture_Compare_Handler = value;
					this.RaisePropertyChanged( PCA0_CH1_Capture_Compare_Handler_Name );
				}
			}
		}
		
		[AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Intermediate Overflow")]
		[Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual bool PCA0_CH1_Intermediate_Overflow_Enable
		{
			get
			{
				return this._PCA0_CH1_Intermediate_Overflow_Enable;
			}
			set
			{
				if( this._PCA0_CH1_Intermediate_Overflow_Enable != value )
				{
					this._PCA0_CH1_Intermediate_Overflow_Enable = value;
					this.RaisePropertyChanged( PCA0_CH1_Intermediate_Overflow_Enable_Name );
				}
			}
		}
		
		/// <summary>
		/// Last of the five interrupt pairs. Its label matches the final second-level handler added
		/// in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Intermediate Overflow")]
		[SortOrder(1000)]
		[Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
		[DisplayName("Handler")]
		public virtual string PCA0_CH1_Intermediate_Overflow_Handler
		{
			get
			{
				return this._PCA0_CH1_Intermediate_Overflow_Handler;
			}
			set
			{
				if( this._PCA0_CH1_Intermediate_Overflow_Handler != value )
				{
					this._PCA0_CH1_Intermediate_Overflow_Handler = value;
					this.RaisePropertyChanged( PCA0_CH1_Intermediate_Overflow_Handler_Name );
				}
			}
		}
		
		/// <summary>
		/// Carries no AppBuilder attribute of its own. The HAL call names for its choices sit on
		/// the members of Ch0_Settings_Output_Function_Enum.
		/// </summary>
		[Category("Ch0|Settings")]
		[SortOrder(100)]
		[DisplayName("Output Function")]
		public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
		{
			get
			{
				return this._Ch0_Settings_Output_Function;
			}
			set
			{
				if( this._Ch0_Settings_Output_Function != value )
				{
					this._Ch0_Settings_Output_Function = value;
					this.RaisePropertyChanged( Ch0_Settings_Output_Function_Name );
				}
			}
		}
		
		/// <summary>
		/// The attribute carries a HAL call name and the literals 0 and 15. The setter itself
		/// stores any long it receives, so no bound is applied at this level.
		/// </summary>
		[AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_PCA_0_CH0")]
		[Category("Ch0|Settings")]
		[SortOrder(100)]
		[DisplayName("PWM N-Bit Mode Width")]
		public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width
		{
			get
			{
				return this._Ch0_Settings_PWM_N_Bit_Mode_Width;
			}
			set
			{
				if( this._Ch0_Settings_PWM_N_Bit_Mode_Width != value )
				{
					this._Ch0_Settings_PWM_N_Bit_Mode_Width = value;
					this.RaisePropertyChanged( Ch0_Settings_PWM_N_Bit_Mode_Width_Name );
				}
			}
		}
		
		/// <summary>
		/// Like the output function, this property relies on the attributes of its enum members
		/// rather than one of its own.
		/// </summary>
		[Category("Ch0|Settings")]
		[SortOrder(100)]
		[DisplayName("Channel Operating Mode")]
		public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
		{
			get
			{
				return this._Ch0_Settings_Channel_Operating_Mode;
			}
			set
			{
				if( this._Ch0_Settings_Channel_Operating_Mode != value )
				{
					this._Ch0_Settings_Channel_Operating_Mode = value;
					this.RaisePropertyChanged( Ch0_Settings_Channel_Operating_Mode_Name );
				}
			}
		}
		
		/// <summary>
		/// AppBuilderBool names an enable call and a disable call for positive-edge capture, both
		/// against the channel 0 base pointer. The field starts as false.
		/// </summary>
		[AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH0", TrueParamName = "", FalseParamName = "" )]
		[Category("Ch0|Capture/Compare Control")]
		[SortOrder(100)]
		[DisplayName("Positive Edge Input Capture")]
		public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
			{
				if( this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value )
				{
					this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					this.RaisePropertyChanged( Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name );
				}
			}
		}
		
		/// <summary>
		/// Independent of the positive-edge flag. Both can be true at once, because nothing in this
		/// class ties the two together.
		/// </summary>
		[AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH0", TrueParamName = "", FalseParamName = "" )]
		[Category("Ch0|Capture/Compare Control")]
		[SortOrder(100)]
		[DisplayName("Negative Edge Input Capture")]
		public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			set
			{
				if( this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value )
				{
					this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					this.RaisePropertyChanged( Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name );
				}
			}
		}
		
		/// <summary>
		/// The upper literal 4294967295 is 2^32 − 1, which needs the long type of this property and
		/// its field. As with the width, the setter applies no bound.
		/// </summary>
		[AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_PCA_0_CH0")]
		[Category("Ch0|Capture/Compare Control")]
		[SortOrder(100)]
		[DisplayName("Capture/Compare Value")]
		public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
				if( this._Ch0_Capture_Compare_Control_Capture_Compare_Value != value )
				{
					this._Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
					this.RaisePropertyChanged( Ch0_Capture_Compare_Control_Capture_Compare_Value_Name );
				}
			}
		}
		
		/// <summary>
		/// Starts as Low. The two choices map through their enum attributes to the clear and set
		/// output state calls for channel 0.
		/// </summary>
		[Category("Ch0|Capture/Compare Control")]
		[SortOrder(100)]
		[DisplayName("Initial Channel Output State")]
		public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			set
			{
				if( this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value )
				{
					this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
					this.RaisePropertyChanged( Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name );
				}
			}
		}
		
		/// <summary>
		/// The channel 1 settings mirror channel 0 exactly. They differ only in categories starting
		/// with "Ch1" and in the SI32_PCA_0_CH1 base pointer of their attributes.
		/// </summary>
		[Category("Ch1|Settings")]
		[SortOrder(100)]
		[DisplayName("Output Function")]
		public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
		{
			get
			{
				return this._Ch1_Settings_Output_Function;
			}
			set
			{
				if( this._Ch1_Settings_Output_Function != value )
				{
					this._Ch1_Settings_Output_Function = value;
					this.RaisePropertyChanged( Ch1_Settings_Output_Function_Name );
				}
			}
		}
		
		/// <summary>
		/// Same 0 and 15 literals and the same unchecked setter as the channel 0 width.
		/// </summary>
		[AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_PCA_0_CH1")]
		[Category("Ch1|Settings")]
		[SortOrder(100)]
		[DisplayName("PWM N-Bit Mode Width")]
		public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width
		{
			get
			{
				return this._Ch1_Settings_PWM_N_Bit_Mode_Width;
			}
			set
			{
				if( this._Ch1_Settings_PWM_N_Bit_Mode_Width != value )
				{
					this._Ch1_Settings_PWM_N_Bit_Mode_Width = value;
					this.RaisePropertyChanged( Ch1_Settings_PWM_N_Bit_Mode_Width_Name );
				}
			}
		}
		
		[Category("Ch1|Settings")]
		[SortOrder(100)]
		[DisplayName("Channel Operating Mode")]
		public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
		{
			get
			{
				return this._Ch1_Settings_Channel_Operating_Mode;
			}
			set
			{
				if( this._Ch1_Settings_Channel_Operating_Mode != value )
				{
					this._Ch1_Settings_Channel_Operating_Mode = value;
					this.RaisePropertyChanged( Ch1_Settings_Channel_Operating_Mode_Name );
				}
			}
		}
		
		/// <summary>
		/// Channel 1 positive-edge capture. It names the same enable and disable calls as channel
		/// 0, aimed at SI32_PCA_0_CH1.
		/// </summary>
		[AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH1", TrueParamName = "", FalseParamName = "" )]
		[Category("Ch1|Capture/Compare Control")]
		[SortOrder(100)]
		[DisplayName("Positive Edge Input Capture")]
		public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
			{
				if( this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value )
				{
					this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					this.RaisePropertyChanged( Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name );
				}
			}
		}
		
		[AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH1", TrueParamName = "", FalseParamName = "" )]
		[Category("Ch1|Capture/Compare Control")]
		[SortOrder(100)]
		[DisplayName("Negative Edge Input Capture")]
		public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			set
			{
				if( this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value )
				{
					this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					this.RaisePropertyChanged( Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name );
				}
			}
		}
		
		/// <summary>
		/// Same range literals as the channel 0 value; the base pointer is the only difference.
		/// </summary>
		[AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_PCA_0_CH1")]
		[Category("Ch1|Capture/Compare Control")]
		[SortOrder(100)]
		[DisplayName("Capture/Compare Value")]
		public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
				if( this._Ch1_Capture_Compare_Control_Capture_Compare_Value != value )
				{
					this._Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
					this.RaisePropertyChanged( Ch1_Capture_Compare_Control_Capture_Compare_Value_Name );
				}
			}
		}
		
		/// <summary>
		/// Last property copied by SaveState and restored by LoadState.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
		[SortOrder(100)]
		[DisplayName("Initial Channel Output State")]
		public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			set
			{
				if( this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value )
				{
					this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
					this.RaisePropertyChanged( Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name );
				}
			}
		}
		
		/// <summary>
		/// Override of the inherited save hook. It calls the base first so inherited state is
		/// stored, then snapshots this class's fields.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			// A fresh object is built on every call, so no earlier snapshot is modified.
			SIM3C166_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C166_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1();
			// Copies backing fields rather than properties, so derived overrides are bypassed on
			// save. LoadState, by contrast, goes through the possibly overridden setters.
			serializableObject.Counter_Overflow_Limit_Enable = this._Counter_Overflow_Limit_Enable;
			serializableObject.Counter_Overflow_Limit_Handler = this._Counter_Overflow_Limit_Handler;
			serializableObject.PCA0_CH0_Capture_Compare_Enable = this._PCA0_CH0_Capture_Compare_Enable;
			serializableObject.PCA0_CH0_Capture_Compare_Handler = this._PCA0_CH0_Capture_Compare_Handler;
			serializableObject.PCA0_CH0_Intermediate_Overflow_Enable = this._PCA0_CH0_Intermediate_Overflow_Enable;
			serializableObject.PCA0_CH0_Intermediate_Overflow_Handler = this._PCA0_CH0_Intermediate_Overflow_Handler;
			serializableObject.PCA0_CH1_Capture_Compare_Enable = this._PCA0_CH1_Capture_Compare_Enable;
			serializableObject.PCA0_CH1_Capture_Compare_Handler = this._PCA0_CH1_Capture_Compare_Handler;
			serializableObject.PCA0_CH1_Intermediate_Overflow_Enable = this._PCA0_CH1_Intermediate_Overflow_Enable;
			serializableObject.PCA0_CH1_Intermediate_Overflow_Handler = this._PCA0_CH1_Intermediate_Overflow_Handler;
			serializableObject.Ch0_Settings_Output_Function = this._Ch0_Settings_Output_Function;
			serializableObject.Ch0_Settings_PWM_N_Bit_Mode_Width = this._Ch0_Settings_PWM_N_Bit_Mode_Width;
			serializableObject.Ch0_Settings_Channel_Operating_Mode = this._Ch0_Settings_Channel_Operating_Mode;
			serializableObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			serializableObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			serializableObject.Ch0_Capture_Compare_Control_Capture_Compare_Value = this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
			serializableObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			serializableObject.Ch1_Settings_Output_Function = this._Ch1_Settings_Output_Function;
			serializableObject.Ch1_Settings_PWM_N_Bit_Mode_Width = this._Ch1_Settings_PWM_N_Bit_Mode_Width;
			serializableObject.Ch1_Settings_Channel_Operating_Mode = this._Ch1_Settings_Channel_Operating_Mode;
			serializableObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			serializableObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			serializableObject.Ch1_Capture_Compare_Control_Capture_Compare_Value = this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
			serializableObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
			// Keyed by typeof(...).FullName of this abstract base rather than GetType(), so every
			// derived device class stores under the same key, which is the one LoadState looks up.
			// Changing one key without the other would lose saved settings on reload.
			this.AddStateObject(typeof(SIM3C166_B_GM_PCA_A_0_v1_1_2_Base).FullName, serializableObject);
		}
		
		protected override void LoadState()
		{
			// Base state is restored before this class's settings, mirroring the order used in
			// SaveState.
			base.LoadState();
			// The as-cast yields null when nothing is stored under the key or the stored object is
			// of another type.
			SIM3C166_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3C166_B_GM_PCA_A_0_v1_1_2_Base).FullName) as SIM3C166_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1;
			// On null the method returns without touching any property. The current values, which
			// are the type defaults for a new instance, stay in place.
			if( serializableObject == null )
			{
				return;
			}
			// Assigns through the public properties, so each changed value raises its notification
			// and any derived override runs. A value equal to the current one raises nothing.
			this.Counter_Overflow_Limit_Enable = serializableObject.Counter_Overflow_Limit_Enable;
			this.Counter_Overflow_Limit_Handler = serializableObject.Counter_Overflow_Limit_Handler;
			this.PCA0_CH0_Capture_Compare_Enable = serializableObject.PCA0_CH0_Capture_Compare_Enable;
			this.PCA0_CH0_Capture_Compare_Handler = serializableObject.PCA0_CH0_Capture_Compare_Handler;
			this.PCA0_CH0_Intermediate_Overflow_Enable = serializableObject.PCA0_CH0_Intermediate_Overflow_Enable;
			this.PCA0_CH0_Intermediate_Overflow_Handler = serializableObject.PCA0_CH0_Intermediate_Overflow_Handler;
			this.PCA0_CH1_Capture_Compare_Enable = serializableObject.PCA0_CH1_Capture_Compare_Enable;
			this.PCA0_CH1_Capture_Compare_Handler = serializableObject.PCA0_CH1_Capture_Compare_Handler;
			this.PCA0_CH1_Intermediate_Overflow_Enable = serializableObject.PCA0_CH1_Intermediate_Overflow_Enable;
			this.PCA0_CH1_Intermediate_Overflow_Handler = serializableObject.PCA0_CH1_Intermediate_Overflow_Handler;
			this.Ch0_Settings_Output_Function = serializableObject.Ch0_Settings_Output_Function;
			this.Ch0_Settings_PWM_N_Bit_Mode_Width = serializableObject.Ch0_Settings_PWM_N_Bit_Mode_Width;
			this.Ch0_Settings_Channel_Operating_Mode = serializableObject.Ch0_Settings_Channel_Operating_Mode;
			this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch0_Capture_Compare_Control_Capture_Compare_Value = serializableObject.Ch0_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = serializableObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			this.Ch1_Settings_Output_Function = serializableObject.Ch1_Settings_Output_Function;
			this.Ch1_Settings_PWM_N_Bit_Mode_Width = serializableObject.Ch1_Settings_PWM_N_Bit_Mode_Width;
			this.Ch1_Settings_Channel_Operating_Mode = serializableObject.Ch1_Settings_Channel_Operating_Mode;
			this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch1_Capture_Compare_Control_Capture_Compare_Value = serializableObject.Ch1_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = serializableObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
		}
		/// <summary>
		/// Performs registration only and sets no backing field. Every setting therefore starts at
		/// its type default until LoadState or an edit changes it.
		/// </summary>
		public SIM3C166_B_GM_PCA_A_0_v1_1_2_Base()
			: base()
		{
			// Registers the PCACH_A header and source; the channel calls named in the attributes
			// above carry the SI32_PCACH_A prefix.
			this.AddSystemIncludeName( "SI32_PCACH_A_Type.h" );
			// Each "\\\\" in a regular C# string literal yields two backslash characters, so the
			// stored path text contains doubled separators.
			this.AddSystemSourceName( "SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c", AssociatedToolchain.All );
			this.InitializationPriority = 0;
			this.Revision = "A";
			// Module-level base pointer. The per-channel pointers used in attributes and handlers
			// extend it with _CH0 and _CH1.
			this.BasePtrAddress = "SI32_PCA_0";
			// Three signals are added. The CEX0 and CEX1 signals set no IO mode requirement, while
			// ECI sets RequiredIOMode through an object initializer.
			this.AddSignal(new Signal( this, "PCA0_CEX0" ) );
			this.AddSignal(new Signal( this, "PCA0_CEX1" ) );
			this.AddSignal(new Signal( this, "PCA0_ECI" ){
				RequiredIOMode = PinIOMode.DigitalOpenDrainInput
			});
			// One first-level handler serves the whole module. It is named "PCA0" to match the
			// first argument of every interrupt property attribute and has PCA0_IRQHandler as its
			// function. All five interrupt sources hang off it as second-level handlers.
			FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler( this );
			firstLevelInterruptHandler.Name = "PCA0";
			firstLevelInterruptHandler.Function = "PCA0_IRQHandler";
			// The module-wide counter overflow source uses SI32_PCA_A calls and sets no base
			// address. The four channel sources below use SI32_PCACH_A calls with a per-channel
			// base address.
			InterruptHandler interruptHandler = new InterruptHandler( "Counter Overflow/Limit", "PCA0_counter_overflow_handler", false );
			interruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
			// Only this handler registers an enabled-check function; the four channel handlers
			// register a pending check only.
			interruptHandler.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
			interruptHandler.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
			// Each handler is added in its own single-element array right after being configured.
			// The local is then reassigned, which leaves the handler already passed in unchanged.
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {
				interruptHandler});
			// Channel handlers share one pending-check function name per event kind. They differ
			// in the string argument, "0" here and "1" for channel 1, and in the base address used
			// for the enable and disable calls.
			interruptHandler = new InterruptHandler( "Channel 0 Capture/Compare", "PCA0_PCACH0_capture_handler", false );
			interruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
			interruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
			// The enable and disable calls both target SI32_PCA_0_CH0. A channel 1 copy must
			// change both addresses, as the handlers below do.
			interruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
			interruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {
				interruptHandler});
			// Channel 0 intermediate overflow is built the same way as capture/compare, with its
			// own pending-check and enable/disable names.
			interruptHandler = new InterruptHandler( "Channel 0 Intermediate Overflow", "PCA0_PCACH0_intermediate_handler", false );
			interruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
			interruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
			interruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {
				interruptHandler});
			// Channel 1 capture/compare uses the same calls as channel 0, with argument "1" and
			// SI32_PCA_0_CH1 addresses.
			interruptHandler = new InterruptHandler( "Channel 1 Capture/Compare", "PCA0_PCACH1_capture_handler", false );
			interruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
			interruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
			interruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {
				interruptHandler});
			// Last second-level handler. The five are added in the order counter overflow, CH0
			// capture/compare, CH0 intermediate, CH1 capture/compare, CH1 intermediate.
			interruptHandler = new InterruptHandler( "Channel 1 Intermediate Overflow", "PCA0_PCACH1_intermediate_handler", false );
			interruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
			interruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
			interruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {
				interruptHandler});
			// Called only after all five second-level handlers are attached, so the complete
			// handler tree is handed over in one call.
			this.AddFirstLevelInterruptHandler( firstLevelInterruptHandler);
		}
	}
}
