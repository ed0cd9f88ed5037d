/*
 * Models the configuration of one timer peripheral instance: an overflow interrupt, two interrupts
 * for each of two channels, and per-channel output, mode, width, edge-capture and compare
 * settings. Each setting is a backing field behind a virtual property whose setter raises a change
 * notification under a matching name constant, and whose attributes place it in the property grid
 * and attach code-generation function names. SaveState copies every field into one serializable
 * object after the base class saves, and LoadState reads that object back through the setters
 * after the base class loads. The constructor registers headers, sources, signals and the base
 * pointer, then builds one first-level interrupt handler holding five second-level handlers.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
	/// <summary>
	/// Holds the settings for the PCA1 instance of this device: the counter overflow and
	/// per-channel interrupt choices plus the settings of channels 0 and 1, shown as grouped
	/// properties and saved as a single state object.
	/// </summary>
	public abstract class SIM3U166_B_GM_PCA_A_1_v1_1_1_Base : PCA_A_v1_1_1
	{
		#region "Backing fields"

		/// <summary>
		/// Bool fields start false, so each interrupt source shows as disabled on a new object
		/// until a setter or LoadState changes it.
		/// </summary>
		private bool _Counter_Overflow_Limit_Enable;
		/// <summary>
		/// Handler names start as null rather than empty. LoadState writes back whatever was saved,
		/// so a null saved here comes back as null.
		/// </summary>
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
		/// Enum fields start at the member with value 0, which is the first one listed: Toggle for
		/// output function, Edge_Aligned for operating mode and Low for initial output state.
		/// </summary>
		private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;
		/// <summary>
		/// Width starts at 0, which is the lowest figure that the AppBuilderRange attribute on its
		/// property gives, with 15 as the highest.
		/// </summary>
		private long _Ch0_Settings_PWM_N_Bit_Mode_Width;
		private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;
		private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
		private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
		/// <summary>
		/// The upper figure on this value's range attribute is 4294967295, which is larger than
		/// int.MaxValue (2147483647), so the long type is what lets the full range be stored.
		/// </summary>
		private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
		private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
		/// <summary>
		/// Channel 1 fields use Channel 1's own enum types. By C# typing rules, a Ch0 enum value
		/// cannot be assigned here without an explicit cast, even though the members match.
		/// </summary>
		private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;
		private long _Ch1_Settings_PWM_N_Bit_Mode_Width;
		private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;
		private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
		private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
		private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
		private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;

		#endregion

		#region "Expression names"

		/// <summary>
		/// Each constant's text is exactly its property's name and is what the setter passes to
		/// RaisePropertyChanged. Renaming a property without its constant would report changes
		/// under a name that no property has.
		/// </summary>
		public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
		public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
		/// <summary>
		/// The channel interrupt names carry the PCA1_ prefix and the settings names start with
		/// Ch0_ or Ch1_. All of them are compared as exact, case-sensitive strings wherever they
		/// are looked up.
		/// </summary>
		public const string PCA1_CH0_Capture_Compare_Enable_Name = "PCA1_CH0_Capture_Compare_Enable";
		public const string PCA1_CH0_Capture_Compare_Handler_Name = "PCA1_CH0_Capture_Compare_Handler";
		public const string PCA1_CH0_Intermediate_Overflow_Enable_Name = "PCA1_CH0_Intermediate_Overflow_Enable";
		public const string PCA1_CH0_Intermediate_Overflow_Handler_Name = "PCA1_CH0_Intermediate_Overflow_Handler";
		public const string PCA1_CH1_Capture_Compare_Enable_Name = "PCA1_CH1_Capture_Compare_Enable";
		public const string PCA1_CH1_Capture_Compare_Handler_Name = "PCA1_CH1_Capture_Compare_Handler";
		public const string PCA1_CH1_Intermediate_Overflow_Enable_Name = "PCA1_CH1_Intermediate_Overflow_Enable";
		public const string PCA1_CH1_Intermediate_Overflow_Handler_Name = "PCA1_CH1_Intermediate_Overflow_Handler";
		/// <summary>
		/// The channel settings names follow the same pattern as the interrupt names, one constant
		/// per backing field, 24 in all.
		/// </summary>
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

		#endregion

		#region "Custom properties"

		/// <summary>
		/// The interrupt properties share sort order 1000 so they follow the channel settings,
		/// which use 100, within the property grid.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Counter Overflow/Limit")]
		[AppBuilderInterruptHandlerEnable("PCA1", "Counter Overflow/Limit")]
		public virtual bool Counter_Overflow_Limit_Enable 
		{
			get { return _Counter_Overflow_Limit_Enable; }
			set
			{
				// Every setter compares before assigning so that a notification is raised only on
				// a real change; restoring an unchanged value is therefore silent.
				if (_Counter_Overflow_Limit_Enable != value)
				{
					_Counter_Overflow_Limit_Enable = value;
					RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
				}
			}
		}
		/// <summary>
		/// The Handler property pairs with the Enable property above through identical first and
		/// second arguments in their interrupt attributes; only the attribute class differs between
		/// them.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Counter Overflow/Limit")]
		[AppBuilderInterruptHandlerFunction("PCA1", "Counter Overflow/Limit")]
		public virtual string Counter_Overflow_Limit_Handler 
		{
			get { return _Counter_Overflow_Limit_Handler; }
			set
			{
				// Handler names are compared by string value, so setting an equal string does not
				// notify; null and empty are treated as different values.
				if (_Counter_Overflow_Limit_Handler != value)
				{
					_Counter_Overflow_Limit_Handler = value;
					RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
				}
			}
		}
		/// <summary>
		/// The category text here differs from the interrupt source name in the attribute
		/// ("PCA1_CH0 - Capture/Compare" against "Channel 0 Capture/Compare"). The two strings are
		/// independent, and only the attribute's text names the handler built in the constructor.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|PCA1_CH0 - Capture/Compare")]
		[AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Capture/Compare")]
		public virtual bool PCA1_CH0_Capture_Compare_Enable 
		{
			get { return _PCA1_CH0_Capture_Compare_Enable; }
			set
			{
				if (_PCA1_CH0_Capture_Compare_Enable != value)
				{
					_PCA1_CH0_Capture_Compare_Enable = value;
					RaisePropertyChanged(PCA1_CH0_Capture_Compare_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Its Enable partner is the property just above. Changing one attribute's source name
		/// without the other splits the pair.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|PCA1_CH0 - Capture/Compare")]
		[AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Capture/Compare")]
		public virtual string PCA1_CH0_Capture_Compare_Handler 
		{
			get { return _PCA1_CH0_Capture_Compare_Handler; }
			set
			{
				if (_PCA1_CH0_Capture_Compare_Handler != value)
				{
					_PCA1_CH0_Capture_Compare_Handler = value;
					RaisePropertyChanged(PCA1_CH0_Capture_Compare_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Intermediate overflow for channel 0 uses the same attribute pattern as capture/compare,
		/// with its own category and source name.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
		[AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Intermediate Overflow")]
		public virtual bool PCA1_CH0_Intermediate_Overflow_Enable 
		{
			get { return _PCA1_CH0_Intermediate_Overflow_Enable; }
			set
			{
				if (_PCA1_CH0_Intermediate_Overflow_Enable != value)
				{
					_PCA1_CH0_Intermediate_Overflow_Enable = value;
					RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Enable_Name);
				}
			}
		}
		/// <summary>
		/// This Handler's source name must stay identical to the one on the Enable property just
		/// above it.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
		[AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Intermediate Overflow")]
		public virtual string PCA1_CH0_Intermediate_Overflow_Handler 
		{
			get { return _PCA1_CH0_Intermediate_Overflow_Handler; }
			set
			{
				if (_PCA1_CH0_Intermediate_Overflow_Handler != value)
				{
					_PCA1_CH0_Intermediate_Overflow_Handler = value;
					RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Channel 1 interrupt properties repeat the channel 0 ones, with "Channel 1" in the source
		/// names and PCA1_CH1 in the categories.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|PCA1_CH1 - Capture/Compare")]
		[AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Capture/Compare")]
		public virtual bool PCA1_CH1_Capture_Compare_Enable 
		{
			get { return _PCA1_CH1_Capture_Compare_Enable; }
			set
			{
				if (_PCA1_CH1_Capture_Compare_Enable != value)
				{
					_PCA1_CH1_Capture_Compare_Enable = value;
					RaisePropertyChanged(PCA1_CH1_Capture_Compare_Enable_Name);
				}
			}
		}
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|PCA1_CH1 - Capture/Compare")]
		[AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Capture/Compare")]
		public virtual string PCA1_CH1_Capture_Compare_Handler 
		{
			get { return _PCA1_CH1_Capture_Compare_Handler; }
			set
			{
				if (_PCA1_CH1_Capture_Compare_Handler != value)
				{
					_PCA1_CH1_Capture_Compare_Handler = value;
					RaisePropertyChanged(PCA1_CH1_Capture_Compare_Handler_Name);
				}
			}
		}
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
		[AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Intermediate Overflow")]
		public virtual bool PCA1_CH1_Intermediate_Overflow_Enable 
		{
			get { return _PCA1_CH1_Intermediate_Overflow_Enable; }
			set
			{
				if (_PCA1_CH1_Intermediate_Overflow_Enable != value)
				{
					_PCA1_CH1_Intermediate_Overflow_Enable = value;
					RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Enable_Name);
				}
			}
		}
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
		[AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Intermediate Overflow")]
		public virtual string PCA1_CH1_Intermediate_Overflow_Handler 
		{
			get { return _PCA1_CH1_Intermediate_Overflow_Handler; }
			set
			{
				if (_PCA1_CH1_Intermediate_Overflow_Handler != value)
				{
					_PCA1_CH1_Intermediate_Overflow_Handler = value;
					RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Handler_Name);
				}
			}
		}
		/// <summary>
		/// This property has no AppBuilder attribute of its own. The code-generation function names
		/// sit on the members of its enum, one for each choice, all bound to the SI32_PCA_1_CH0
		/// pointer.
		/// </summary>
		[DisplayName("Output Function")]
		[Category("Ch0|Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function 
		{
			get { return _Ch0_Settings_Output_Function; }
			set
			{
				if (_Ch0_Settings_Output_Function != value)
				{
					_Ch0_Settings_Output_Function = value;
					RaisePropertyChanged(Ch0_Settings_Output_Function_Name);
				}
			}
		}
		/// <summary>
		/// The range attribute names the set-width function and the channel 0 pointer. The setter
		/// itself does no range check, so assigning 20 stores 20 and raises a notification.
		/// </summary>
		[DisplayName("PWM N-Bit Mode Width")]
		[Category("Ch0|Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_PCA_1_CH0")]
		public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width 
		{
			get { return _Ch0_Settings_PWM_N_Bit_Mode_Width; }
			set
			{
				// Long values compare exactly, so going from 3 to 3 is silent and going from 3 to
				// 4 notifies.
				if (_Ch0_Settings_PWM_N_Bit_Mode_Width != value)
				{
					_Ch0_Settings_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}
		/// <summary>
		/// Like Output Function, the operating mode gets its function names from its enum members,
		/// not from an attribute on the property.
		/// </summary>
		[DisplayName("Channel Operating Mode")]
		[Category("Ch0|Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode 
		{
			get { return _Ch0_Settings_Channel_Operating_Mode; }
			set
			{
				if (_Ch0_Settings_Channel_Operating_Mode != value)
				{
					_Ch0_Settings_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name);
				}
			}
		}
		/// <summary>
		/// The attribute gives an enable function as its first argument and a disable function as
		/// its third, both for the channel 0 pointer, with empty true and false parameter names.
		/// </summary>
		[DisplayName("Positive Edge Input Capture")]
		[Category("Ch0|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH0", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture 
		{
			get { return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture; }
			set
			{
				if (_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}
		/// <summary>
		/// Negative-edge capture is stored separately from positive-edge capture. Neither setter
		/// reads the other, so both, one or neither can be true at once.
		/// </summary>
		[DisplayName("Negative Edge Input Capture")]
		[Category("Ch0|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH0", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture 
		{
			get { return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture; }
			set
			{
				if (_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}
		/// <summary>
		/// The range attribute for the compare-value write function spans 0 to 4294967295. The
		/// setter does not clamp, so a negative long such as -1 is stored as given.
		/// </summary>
		[DisplayName("Capture/Compare Value")]
		[Category("Ch0|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_PCA_1_CH0")]
		public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value 
		{
			get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
			set
			{
				if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}
		/// <summary>
		/// The initial output state is an enum property whose two members each carry their own
		/// function name.
		/// </summary>
		[DisplayName("Initial Channel Output State")]
		[Category("Ch0|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State 
		{
			get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
			set
			{
				if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}
		/// <summary>
		/// The channel 1 settings mirror channel 0. Their attributes differ only in category text
		/// and in a BasePtr of SI32_PCA_1_CH1.
		/// </summary>
		[DisplayName("Output Function")]
		[Category("Ch1|Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function 
		{
			get { return _Ch1_Settings_Output_Function; }
			set
			{
				if (_Ch1_Settings_Output_Function != value)
				{
					_Ch1_Settings_Output_Function = value;
					RaisePropertyChanged(Ch1_Settings_Output_Function_Name);
				}
			}
		}
		/// <summary>
		/// The width range is again 0 to 15 and names the same set-width function, here bound to
		/// the channel 1 pointer.
		/// </summary>
		[DisplayName("PWM N-Bit Mode Width")]
		[Category("Ch1|Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_PCA_1_CH1")]
		public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width 
		{
			get { return _Ch1_Settings_PWM_N_Bit_Mode_Width; }
			set
			{
				if (_Ch1_Settings_PWM_N_Bit_Mode_Width != value)
				{
					_Ch1_Settings_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}
		[DisplayName("Channel Operating Mode")]
		[Category("Ch1|Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode 
		{
			get { return _Ch1_Settings_Channel_Operating_Mode; }
			set
			{
				if (_Ch1_Settings_Channel_Operating_Mode != value)
				{
					_Ch1_Settings_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch1_Settings_Channel_Operating_Mode_Name);
				}
			}
		}
		/// <summary>
		/// The enable and disable function names are the same as for channel 0; only BasePtr
		/// selects channel 1.
		/// </summary>
		[DisplayName("Positive Edge Input Capture")]
		[Category("Ch1|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH1", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture 
		{
			get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
			set
			{
				if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}
		[DisplayName("Negative Edge Input Capture")]
		[Category("Ch1|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH1", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture 
		{
			get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
			set
			{
				if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}
		/// <summary>
		/// This uses the same range figures and write function as channel 0's compare value, and
		/// likewise does no clamping in the setter.
		/// </summary>
		[DisplayName("Capture/Compare Value")]
		[Category("Ch1|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_PCA_1_CH1")]
		public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value 
		{
			get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
			set
			{
				if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}
		/// <summary>
		/// This is the last channel setting. Its enum type is separate from channel 0's, even
		/// though both hold Low and High.
		/// </summary>
		[DisplayName("Initial Channel Output State")]
		[Category("Ch1|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State 
		{
			get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
			set
			{
				if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}
		#endregion

		#region "Save/load state"
		/// <summary>
		/// SaveState reads the backing fields directly, so saving raises no notifications and does
		/// not pass through any getter overrides in derived classes.
		/// </summary>
		protected override void SaveState()
		{
			// The base state is saved first so that the base class's settings are stored alongside
			// this object's; LoadState mirrors this order.
			base.SaveState();

			// Every backing field must be copied here and read back in LoadState; a field added to
			// one method but not the other is silently lost or left at its default across a save
			// and reload.
			SIM3U166_B_GM_PCA_A_1_v1_1_1_Base_SerializableObjectV1 state = new SIM3U166_B_GM_PCA_A_1_v1_1_1_Base_SerializableObjectV1();	
			// Each assignment is independent, so the copy order does not matter here. What matters
			// is that each field has exactly one matching line in LoadState.
			state.Counter_Overflow_Limit_Enable = _Counter_Overflow_Limit_Enable;
			state.Counter_Overflow_Limit_Handler = _Counter_Overflow_Limit_Handler;
			state.PCA1_CH0_Capture_Compare_Enable = _PCA1_CH0_Capture_Compare_Enable;
			state.PCA1_CH0_Capture_Compare_Handler = _PCA1_CH0_Capture_Compare_Handler;
			state.PCA1_CH0_Intermediate_Overflow_Enable = _PCA1_CH0_Intermediate_Overflow_Enable;
			state.PCA1_CH0_Intermediate_Overflow_Handler = _PCA1_CH0_Intermediate_Overflow_Handler;
			state.PCA1_CH1_Capture_Compare_Enable = _PCA1_CH1_Capture_Compare_Enable;
			state.PCA1_CH1_Capture_Compare_Handler = _PCA1_CH1_Capture_Compare_Handler;
			state.PCA1_CH1_Intermediate_Overflow_Enable = _PCA1_CH1_Intermediate_Overflow_Enable;
			state.PCA1_CH1_Intermediate_Overflow_Handler = _PCA1_CH1_Intermediate_Overflow_Handler;
			// Enum settings are copied as their enum types, so the state object keeps the member
			// values, such as 3 for Timer_Capture.
			state.Ch0_Settings_Output_Function = _Ch0_Settings_Output_Function;
			state.Ch0_Settings_PWM_N_Bit_Mode_Width = _Ch0_Settings_PWM_N_Bit_Mode_Width;
			state.Ch0_Settings_Channel_Operating_Mode = _Ch0_Settings_Channel_Operating_Mode;
			state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			state.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
			state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			state.Ch1_Settings_Output_Function = _Ch1_Settings_Output_Function;
			state.Ch1_Settings_PWM_N_Bit_Mode_Width = _Ch1_Settings_PWM_N_Bit_Mode_Width;
			state.Ch1_Settings_Channel_Operating_Mode = _Ch1_Settings_Channel_Operating_Mode;
			state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			state.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
			// After the last field is copied, the state object holds all 24 settings of this class
			// and nothing from the base class.
			state.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;

			// The key must match the one used in LoadState exactly, which is why both take it from
			// the same typeof expression rather than a literal.
			AddStateObject(typeof(SIM3U166_B_GM_PCA_A_1_v1_1_1_Base).FullName, state);
		}
				
		/// <summary>
		/// LoadState is the reverse of SaveState. It reads one object by the same key and then
		/// pushes every value through a setter.
		/// </summary>
		protected override void LoadState()
		{
			// The base class restores its own settings before this object's, so anything here that
			// depends on base values sees them already loaded.
			base.LoadState();

			// The state is stored under this type's full name, so renaming or moving the class
			// orphans state saved earlier; the lookup then yields null and every setting keeps its
			// current value.
			SIM3U166_B_GM_PCA_A_1_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U166_B_GM_PCA_A_1_v1_1_1_Base).FullName) as SIM3U166_B_GM_PCA_A_1_v1_1_1_Base_SerializableObjectV1;
			// A missing or differently typed state object is not an error; the method returns
			// before touching any property, leaving what the base load and the constructor set.
			if (state == null)
            {
                return;
			}
			// Values are assigned through the public setters rather than the backing fields, so
			// each restored value that differs from the current one raises a property change
			// notification, and overrides in derived classes take part in the restore.
			Counter_Overflow_Limit_Enable = state.Counter_Overflow_Limit_Enable;
			// Setters run in this order, and each one notifies straight away. A listener on the
			// overflow Enable notification therefore still sees the old Handler name, which is
			// restored on this line.
			Counter_Overflow_Limit_Handler = state.Counter_Overflow_Limit_Handler;
			PCA1_CH0_Capture_Compare_Enable = state.PCA1_CH0_Capture_Compare_Enable;
			PCA1_CH0_Capture_Compare_Handler = state.PCA1_CH0_Capture_Compare_Handler;
			PCA1_CH0_Intermediate_Overflow_Enable = state.PCA1_CH0_Intermediate_Overflow_Enable;
			PCA1_CH0_Intermediate_Overflow_Handler = state.PCA1_CH0_Intermediate_Overflow_Handler;
			PCA1_CH1_Capture_Compare_Enable = state.PCA1_CH1_Capture_Compare_Enable;
			PCA1_CH1_Capture_Compare_Handler = state.PCA1_CH1_Capture_Compare_Handler;
			PCA1_CH1_Intermediate_Overflow_Enable = state.PCA1_CH1_Intermediate_Overflow_Enable;
			PCA1_CH1_Intermediate_Overflow_Handler = state.PCA1_CH1_Intermediate_Overflow_Handler;
			// The channel settings are restored after all ten interrupt values, so a listener on
			// any channel setting sees the interrupt properties already loaded.
			Ch0_Settings_Output_Function = state.Ch0_Settings_Output_Function;
			Ch0_Settings_PWM_N_Bit_Mode_Width = state.Ch0_Settings_PWM_N_Bit_Mode_Width;
			Ch0_Settings_Channel_Operating_Mode = state.Ch0_Settings_Channel_Operating_Mode;
			Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			// A saved value outside 0 to 4294967295 passes back through unchanged, because the
			// setter performs no range check.
			Ch0_Capture_Compare_Control_Capture_Compare_Value = state.Ch0_Capture_Compare_Control_Capture_Compare_Value;
			Ch0_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch1_Settings_Output_Function = state.Ch1_Settings_Output_Function;
			Ch1_Settings_PWM_N_Bit_Mode_Width = state.Ch1_Settings_PWM_N_Bit_Mode_Width;
			Ch1_Settings_Channel_Operating_Mode = state.Ch1_Settings_Channel_Operating_Mode;
			Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Capture_Compare_Value = state.Ch1_Capture_Compare_Control_Capture_Compare_Value;
			// After this line, every property holds its saved value, and notifications have fired
			// only for the properties whose values differed.
			Ch1_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
		}		
		#endregion
	
		#region "Enums"

		/// <summary>
		/// Member values are implicit: Low is 0 and High is 1. A saved state of 1 therefore loads
		/// as High.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
			/// The member marked true in its AppBuilderEnum attribute is the first one and is the
			/// default value of the field, so Low is what a fresh object holds.
			/// </summary>
			[Description("Low")][AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")] 
			Low,
			/// <summary>
			/// High carries false where Low carries true in the fourth AppBuilderEnum argument.
			/// Within each enum, only the first member carries true.
			/// </summary>
			[Description("High")][AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")] 
			High
		}
		public enum Ch0_Settings_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// Enum member order sets the stored value, and saved state keeps these values, so
			/// reordering members changes what an earlier saved mode loads as.
			/// </summary>
			[Description("Edge Aligned")][AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")] 
			Edge_Aligned,
			/// <summary>
			/// The implicit values run in listing order: Edge_Aligned is 0, Center_Aligned is 1 and
			/// so on.
			/// </summary>
			[Description("Center Aligned")][AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")] 
			Center_Aligned,
			[Description("High-Freq/Square-Wave")][AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")] 
			High_Freq_Square_Wave,
			/// <summary>
			/// Timer_Capture has value 3. This is the only mode whose function name refers to
			/// capture rather than a waveform.
			/// </summary>
			[Description("Timer Capture")][AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")] 
			Timer_Capture,
			/// <summary>
			/// N_Bit_Edge_Aligned has value 4. Its function name matches the n-bit wording of the
			/// set-width function on the PWM width property.
			/// </summary>
			[Description("N-Bit Edge Aligned")][AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")] 
			N_Bit_Edge_Aligned
		}
		public enum Ch0_Settings_Output_Function_Enum
		{
			/// <summary>
			/// Toggle is listed first and marked true, which matches the default value an unset
			/// field takes.
			/// </summary>
			[Description("Toggle")][AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")] 
			Toggle,
			/// <summary>
			/// Set is 1, Clear is 2 and None is 3. Each one names its own output-mode function for
			/// the channel 0 pointer.
			/// </summary>
			[Description("Set")][AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")] 
			Set,
			[Description("Clear")][AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")] 
			Clear,
			[Description("None")][AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")] 
			None
		}
		/// <summary>
		/// Each Channel 1 enum repeats its Channel 0 counterpart member for member, with the same
		/// function names and only SI32_PCA_1_CH1 as BasePtr.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[Description("Low")][AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")] 
			Low,
			[Description("High")][AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")] 
			High
		}
		/// <summary>
		/// The member order and values match channel 0's mode enum, so Timer_Capture is 3 here too.
		/// </summary>
		public enum Ch1_Settings_Channel_Operating_Mode_Enum
		{
			[Description("Edge Aligned")][AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")] 
			Edge_Aligned,
			[Description("Center Aligned")][AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")] 
			Center_Aligned,
			[Description("High-Freq/Square-Wave")][AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")] 
			High_Freq_Square_Wave,
			[Description("Timer Capture")][AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")] 
			Timer_Capture,
			[Description("N-Bit Edge Aligned")][AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")] 
			N_Bit_Edge_Aligned
		}
		/// <summary>
		/// Toggle is again the first member and the one marked true, so an unset channel 1 output
		/// function holds Toggle.
		/// </summary>
		public enum Ch1_Settings_Output_Function_Enum
		{
			[Description("Toggle")][AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")] 
			Toggle,
			[Description("Set")][AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")] 
			Set,
			[Description("Clear")][AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")] 
			Clear,
			[Description("None")][AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")] 
			None
		}
		#endregion
		
		#region "Constructor"

		/// <summary>
		/// Registers what code generation needs for this peripheral: the channel header and source,
		/// pins, base pointer and interrupt handlers. Nothing here depends on property values, so
		/// it runs once per object.
		/// </summary>
		public SIM3U166_B_GM_PCA_A_1_v1_1_1_Base()
		{
			// Add system includes
			AddSystemIncludeName("SI32_PCACH_A_Type.h");
	
			// Add system sources
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);

			// Initialization
			InitializationPriority = 0;

			// Revision
			Revision = "A";

			// Base pointer
			BasePtrAddress = "SI32_PCA_1";

			// Need signals
			AddSignal(new Signal(this, "PCA1_CEX0"));
			// Signal names match the pin functions of PCA1 and are the names the pin configuration
			// looks up.
			AddSignal(new Signal(this, "PCA1_CEX1"));
			// The external clock input is the only signal that requires a particular pin mode,
			// open drain with pull up; the two channel outputs leave the mode to the pin
			// configuration.
			AddSignal(new Signal(this, "PCA1_ECI")
			{
				RequiredIOMode = PinIOMode.DigitalOpenDrainIO
			});
			// One first-level handler serves the whole peripheral; the five sources below are
			// dispatched from it by checking each one's pending flag in the order they are added.
			FirstLevelInterruptHandler firstLevelHandler0 = new FirstLevelInterruptHandler(this)
			{
				Name = "PCA1",
				Function = "PCA1_IRQHandler"
			};

			// The display name given here must equal the second argument of the
			// AppBuilderInterruptHandlerEnable and AppBuilderInterruptHandlerFunction attributes
			// on the matching properties, or the Enable and Handler settings are not tied to this
			// source.
			InterruptHandler secondLevelHandler0 = new InterruptHandler("Counter Overflow/Limit", "PCA1_counter_overflow_handler", false);
			// The counter overflow source is checked at the peripheral level with no argument,
			// while the channel sources further down pass a channel index.
			secondLevelHandler0.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
			// Only the overflow source registers an enabled check. The four channel sources
			// further down register just a pending check.
			secondLevelHandler0.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
			// The overflow source's enable and disable names are set without a base address,
			// unlike the channel sources, which name a channel pointer.
			secondLevelHandler0.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
			secondLevelHandler0.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
			// Each second-level handler is attached on its own as a one-element array, right after
			// it is configured, so the calls run in the order the sources appear here.
			firstLevelHandler0.AddSecondLevelHandlers(new [] { secondLevelHandler0 });
			// The handler is created with a display name and a handler function name. The display
			// name is the text that the channel 0 capture/compare properties' attributes repeat.
			InterruptHandler secondLevelHandler1 = new InterruptHandler("Channel 0 Capture/Compare", "PCA1_PCACH0_capture_handler", false);
			// The channel number is passed as the text "0" with one parameter, so the same pending
			// check serves both channels; the Channel 1 handlers pass "1".
			secondLevelHandler1.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
			// Enable and disable function names are set here for the channel, along with base
			// addresses, in place of an enabled check function.
			secondLevelHandler1.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
			// Enable and disable act on the channel's own registers, so their base address is the
			// channel pointer, while the pending check above uses the peripheral's.
			secondLevelHandler1.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
			secondLevelHandler1.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
			secondLevelHandler1.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
			firstLevelHandler0.AddSecondLevelHandlers(new [] { secondLevelHandler1 });
			// The intermediate overflow source for channel 0 has the same structure as
			// capture/compare. It differs only in its pending-check function and its enable and
			// disable function names.
			InterruptHandler secondLevelHandler2 = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA1_PCACH0_intermediate_handler", false);
			// The channel index is passed as the text "0" with a count of 1, the same way as for
			// the capture/compare pending check above.
			secondLevelHandler2.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
			secondLevelHandler2.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
			secondLevelHandler2.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
			secondLevelHandler2.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
			secondLevelHandler2.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
			// By this call, three sources are attached: the counter overflow and the two channel 0
			// sources.
			firstLevelHandler0.AddSecondLevelHandlers(new [] { secondLevelHandler2 });
			// The display name "Channel 1 Capture/Compare" must stay identical to the source name
			// on the PCA1_CH1 capture/compare properties.
			InterruptHandler secondLevelHandler3 = new InterruptHandler("Channel 1 Capture/Compare", "PCA1_PCACH1_capture_handler", false);
			// Channel 1 reuses the Channel 0 function names; only the index argument and the base
			// address differ, and both must be changed together.
			secondLevelHandler3.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
			// These are the same disable and enable function names as for channel 0. The base
			// addresses below are what point them at channel 1.
			secondLevelHandler3.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
			secondLevelHandler3.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
			secondLevelHandler3.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
			secondLevelHandler3.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
			firstLevelHandler0.AddSecondLevelHandlers(new [] { secondLevelHandler3 });
			// The last source is channel 1's intermediate overflow, with the display name that its
			// Enable and Handler properties repeat.
			InterruptHandler secondLevelHandler4 = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA1_PCACH1_intermediate_handler", false);
			// The index "1" selects channel 1 for the shared pending check. It must agree with the
			// SI32_PCA_1_CH1 base addresses set below.
			secondLevelHandler4.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
			secondLevelHandler4.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
			secondLevelHandler4.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
			secondLevelHandler4.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
			secondLevelHandler4.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
			// With this call, the first-level handler holds all five sources before it is
			// registered on the next line.
			firstLevelHandler0.AddSecondLevelHandlers(new [] { secondLevelHandler4 });
			// The first-level handler is registered only after all its sources are attached, so it
			// is complete when added.
			AddFirstLevelInterruptHandler(firstLevelHandler0);
		}

		#endregion
	}
}
