/*
 * Holds the user-editable settings of one programmable counter array instance, named PCA1 in its
 * strings and addressed through SI32_PCA_1, with two channels on SI32_PCA_1_CH0 and
 * SI32_PCA_1_CH1. Each setting is a private field behind a virtual property. The property's setter
 * raises a change notice carrying a matching name constant, and its attributes give property-grid
 * placement plus HAL function names and base pointers. SaveState copies the fields into a
 * serializable object stored under this type's full name, and LoadState reads that object back
 * through the setters, so each changed value announces itself. The constructor registers the HAL
 * header and source, the base pointer, three pin signals, and one top-level interrupt with five
 * handlers under it.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
	/// <summary>
	/// Abstract, so only a subclass is ever created. It extends PCA_A_v1_1_2 and uses members
	/// inherited from it, such as RaisePropertyChanged, AddStateObject, GetStateObject, AddSignal
	/// and AddFirstLevelInterruptHandler. Each channel gets its own enum types, so Ch0 and Ch1
	/// values are distinct types even where their members match.
	/// </summary>
	public abstract class SIM3C156_B_GM_PCA_A_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.PCA_A_v1_1_2
	{

	// *********************************************************************
	// Constants
	// *********************************************************************
      public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
      /// <summary>
      /// Starting output level for channel 0. Each member's AppBuilderEnum names a HAL call and the
      /// channel 0 base pointer. The fourth argument is true only on Low, the first member, which
      /// has value 0 and is therefore what the backing field holds before anything is set or
      /// loaded.
      /// </summary>
      public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
      {
        [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_PCA_1_CH0")]
        [Description("Low")]
        Low,
        [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
        [Description("High")]
        High,
      }
      /// <summary>
      /// Every name constant is passed to RaisePropertyChanged by exactly one setter, and its text
      /// equals the name of that property. Renaming a property without its constant would make the
      /// notice carry the old name.
      /// </summary>
      public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
      public const string PCA1_CH0_Capture_Compare_Enable_Name = "PCA1_CH0_Capture_Compare_Enable";
      public const string PCA1_CH0_Capture_Compare_Handler_Name = "PCA1_CH0_Capture_Compare_Handler";
      /// <summary>
      /// Output function for channel 0. Toggle carries the true flag and has value 0, so a fresh
      /// instance reports Toggle. Moving another member to the top would change which member the
      /// zeroed field means.
      /// </summary>
      public enum Ch0_Settings_Output_Function_Enum
      {
        [Description("Toggle")]
        [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_PCA_1_CH0")]
        Toggle,
        [Description("Set")]
        [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
        Set,
        [Description("Clear")]
        [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
        Clear,
        [Description("None")]
        [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
        None,
      }
      public const string PCA1_CH0_Intermediate_Overflow_Enable_Name = "PCA1_CH0_Intermediate_Overflow_Enable";
      public const string PCA1_CH0_Intermediate_Overflow_Handler_Name = "PCA1_CH0_Intermediate_Overflow_Handler";
      /// <summary>
      /// Operating mode for channel 0. It defaults to Edge_Aligned, the first member and the only
      /// one flagged true. N_Bit_Edge_Aligned shares its n-bit wording with the PWM N-Bit Mode
      /// Width setting, whose range attribute names
      /// SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode.
      /// </summary>
      public enum Ch0_Settings_Channel_Operating_Mode_Enum
      {
        [Description("Edge Aligned")]
        [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_PCA_1_CH0")]
        Edge_Aligned,
        [Description("Center Aligned")]
        [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
        Center_Aligned,
        [Description("High-Freq/Square-Wave")]
        [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
        High_Freq_Square_Wave,
        [Description("Timer Capture")]
        [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
        Timer_Capture,
        [Description("N-Bit Edge Aligned")]
        [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
        N_Bit_Edge_Aligned,
      }
      /// <summary>
      /// The channel 1 interrupt name constants mirror the channel 0 set one for one.
      /// </summary>
      public const string PCA1_CH1_Capture_Compare_Enable_Name = "PCA1_CH1_Capture_Compare_Enable";
      public const string PCA1_CH1_Capture_Compare_Handler_Name = "PCA1_CH1_Capture_Compare_Handler";
      public const string PCA1_CH1_Intermediate_Overflow_Enable_Name = "PCA1_CH1_Intermediate_Overflow_Enable";
      public const string PCA1_CH1_Intermediate_Overflow_Handler_Name = "PCA1_CH1_Intermediate_Overflow_Handler";
      public const string Ch0_Settings_Output_Function_Name = "Ch0_Settings_Output_Function";
      /// <summary>
      /// Same members as the channel 0 output state enum, but every AppBuilderEnum points at
      /// SI32_PCA_1_CH1. Low is again flagged true and is value 0.
      /// </summary>
      public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
      {
        [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_PCA_1_CH1")]
        [Description("Low")]
        Low,
        [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
        [Description("High")]
        High,
      }
      public const string Ch0_Settings_PWM_N_Bit_Mode_Width_Name = "Ch0_Settings_PWM_N_Bit_Mode_Width";
      public const string Ch0_Settings_Channel_Operating_Mode_Name = "Ch0_Settings_Channel_Operating_Mode";
      /// <summary>
      /// Channel 1 copy of the operating mode list, with base pointer SI32_PCA_1_CH1. The
      /// attributes are written in a different order here, which has no effect on which attributes
      /// apply.
      /// </summary>
      public enum Ch1_Settings_Channel_Operating_Mode_Enum
      {
        [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_PCA_1_CH1")]
        [Description("Edge Aligned")]
        Edge_Aligned,
        [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
        [Description("Center Aligned")]
        Center_Aligned,
        [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
        [Description("High-Freq/Square-Wave")]
        High_Freq_Square_Wave,
        [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
        [Description("Timer Capture")]
        Timer_Capture,
        [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
        [Description("N-Bit Edge Aligned")]
        N_Bit_Edge_Aligned,
      }
      /// <summary>
      /// Capture/compare constants for channel 0: two edge flags, the compare value and the initial
      /// output state, each matching a property below.
      /// </summary>
      public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
      public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
      public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
      public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
      public const string Ch1_Settings_Output_Function_Name = "Ch1_Settings_Output_Function";
      /// <summary>
      /// Output function list for channel 1, pointing at SI32_PCA_1_CH1. Toggle is the default
      /// value 0.
      /// </summary>
      public enum Ch1_Settings_Output_Function_Enum
      {
        [Description("Toggle")]
        [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_PCA_1_CH1")]
        Toggle,
        [Description("Set")]
        [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
        Set,
        [Description("Clear")]
        [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
        Clear,
        [Description("None")]
        [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
        None,
      }
      /// <summary>
      /// Channel 1 settings and capture/compare constants repeat the channel 0 names with Ch1 in
      /// place of Ch0.
      /// </summary>
      public const string Ch1_Settings_PWM_N_Bit_Mode_Width_Name = "Ch1_Settings_PWM_N_Bit_Mode_Width";
      public const string Ch1_Settings_Channel_Operating_Mode_Name = "Ch1_Settings_Channel_Operating_Mode";
      public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
      public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
      public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
      public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";

	// *********************************************************************
	// Fields
	// *********************************************************************

	bool _Counter_Overflow_Limit_Enable;
	/// <summary>
	/// Handler name fields are strings and start as null. They stay null until a setter or
	/// LoadState assigns them.
	/// </summary>
	string _Counter_Overflow_Limit_Handler;
	/// <summary>
	/// Enable flags start false, so every interrupt is off on a fresh instance.
	/// </summary>
	bool _PCA1_CH0_Capture_Compare_Enable;
	string _PCA1_CH0_Capture_Compare_Handler;
	bool _PCA1_CH0_Intermediate_Overflow_Enable;
	string _PCA1_CH0_Intermediate_Overflow_Handler;
	bool _PCA1_CH1_Capture_Compare_Enable;
	string _PCA1_CH1_Capture_Compare_Handler;
	bool _PCA1_CH1_Intermediate_Overflow_Enable;
	string _PCA1_CH1_Intermediate_Overflow_Handler;
	/// <summary>
	/// Enum fields start at value 0, the first member of their enum. For both channels that is
	/// Toggle for output function, Edge_Aligned for operating mode and Low for initial output
	/// state.
	/// </summary>
	Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;
	/// <summary>
	/// Stored as a long. The property's range attribute allows only 0 through 15.
	/// </summary>
	long _Ch0_Settings_PWM_N_Bit_Mode_Width;
	Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;
	bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
	bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
	/// <summary>
	/// The attribute's upper bound, 4294967295 (2^32 − 1), is above int.MaxValue (2147483647), so
	/// this field needs a long.
	/// </summary>
	long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
	Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
	/// <summary>
	/// Channel 1 fields repeat the channel 0 layout one for one. SaveState and LoadState list them
	/// in the same order.
	/// </summary>
	Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;
	long _Ch1_Settings_PWM_N_Bit_Mode_Width;
	Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;
	bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
	bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
	long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
	Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;


	// *********************************************************************
	// Properties
	// *********************************************************************

		// *********************************************************************
		// Counter_Overflow_Limit_Enable

		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Counter Overflow/Limit")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PCA1", "Counter Overflow/Limit")]
		public virtual bool Counter_Overflow_Limit_Enable
		{
			// Switch for the counter overflow/limit interrupt, placed at sort order 1000 like the
			// other interrupt settings, while channel settings use 100. Its attribute uses the
			// same PCA1 and Counter Overflow/Limit text as the InterruptHandler built in the
			// constructor.
			get { return _Counter_Overflow_Limit_Enable; }
			set { 
				// Comparing first makes assigning the current value silent. No notice is raised,
				// so LoadState announces only the settings whose stored value differs.
				if (_Counter_Overflow_Limit_Enable != value)
				{
					// The field is written before the notice, so a listener that reads the
					// property during RaisePropertyChanged already sees the new value.
					_Counter_Overflow_Limit_Enable = value;
					RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
				}
			}
		}

		// *********************************************************************
		// Counter_Overflow_Limit_Handler

		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|Counter Overflow/Limit")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("PCA1", "Counter Overflow/Limit")]
		public virtual string Counter_Overflow_Limit_Handler
		{
			// Name of the function tied to the Counter Overflow/Limit interrupt. Its attribute
			// pairs it with the enable flag above through the same two strings.
			get { return _Counter_Overflow_Limit_Handler; }
			set { 
				// String != compares contents, so assigning an equal string held in another object
				// raises nothing. Going from null to any string counts as a change.
				if (_Counter_Overflow_Limit_Handler != value)
				{
					_Counter_Overflow_Limit_Handler = value;
					RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
				}
			}
		}

		// *********************************************************************
		// PCA1_CH0_Capture_Compare_Enable

		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|PCA1_CH0 - Capture/Compare")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Capture/Compare")]
		public virtual bool PCA1_CH0_Capture_Compare_Enable
		{
			// Switch for the channel 0 capture/compare interrupt. Its attribute text, Channel 0
			// Capture/Compare, equals the name of the handler built as
			// firstLevelInterruptHandler_1_SecondLayerHandler_1, while the grid category spells
			// the channel PCA1_CH0.
			get { return _PCA1_CH0_Capture_Compare_Enable; }
			set { 
				if (_PCA1_CH0_Capture_Compare_Enable != value)
				{
					_PCA1_CH0_Capture_Compare_Enable = value;
					RaisePropertyChanged(PCA1_CH0_Capture_Compare_Enable_Name);
				}
			}
		}

		// *********************************************************************
		// PCA1_CH0_Capture_Compare_Handler

		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|PCA1_CH0 - Capture/Compare")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Capture/Compare")]
		public virtual string PCA1_CH0_Capture_Compare_Handler
		{
			// Function name for the channel 0 capture/compare interrupt. The setter stores null as
			// readily as a name.
			get { return _PCA1_CH0_Capture_Compare_Handler; }
			set { 
				if (_PCA1_CH0_Capture_Compare_Handler != value)
				{
					_PCA1_CH0_Capture_Compare_Handler = value;
					RaisePropertyChanged(PCA1_CH0_Capture_Compare_Handler_Name);
				}
			}
		}

		// *********************************************************************
		// PCA1_CH0_Intermediate_Overflow_Enable

		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Intermediate Overflow")]
		public virtual bool PCA1_CH0_Intermediate_Overflow_Enable
		{
			// Switch for the channel 0 intermediate overflow interrupt. Its text matches the
			// handler whose enable and disable calls run against SI32_PCA_1_CH0.
			get { return _PCA1_CH0_Intermediate_Overflow_Enable; }
			set { 
				if (_PCA1_CH0_Intermediate_Overflow_Enable != value)
				{
					_PCA1_CH0_Intermediate_Overflow_Enable = value;
					RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Enable_Name);
				}
			}
		}

		// *********************************************************************
		// PCA1_CH0_Intermediate_Overflow_Handler

		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Intermediate Overflow")]
		public virtual string PCA1_CH0_Intermediate_Overflow_Handler
		{
			// Function name paired with the channel 0 intermediate overflow switch through the
			// shared PCA1 and Channel 0 Intermediate Overflow strings.
			get { return _PCA1_CH0_Intermediate_Overflow_Handler; }
			set { 
				if (_PCA1_CH0_Intermediate_Overflow_Handler != value)
				{
					_PCA1_CH0_Intermediate_Overflow_Handler = value;
					RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Handler_Name);
				}
			}
		}

		// *********************************************************************
		// PCA1_CH1_Capture_Compare_Enable

		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|PCA1_CH1 - Capture/Compare")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Capture/Compare")]
		public virtual bool PCA1_CH1_Capture_Compare_Enable
		{
			// The channel 1 interrupt properties mirror channel 0. Their attribute text names
			// Channel 1 and matches the handlers built as
			// firstLevelInterruptHandler_1_SecondLayerHandler_3 and _4.
			get { return _PCA1_CH1_Capture_Compare_Enable; }
			set { 
				if (_PCA1_CH1_Capture_Compare_Enable != value)
				{
					_PCA1_CH1_Capture_Compare_Enable = value;
					RaisePropertyChanged(PCA1_CH1_Capture_Compare_Enable_Name);
				}
			}
		}

		// *********************************************************************
		// PCA1_CH1_Capture_Compare_Handler

		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|PCA1_CH1 - Capture/Compare")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Capture/Compare")]
		public virtual string PCA1_CH1_Capture_Compare_Handler
		{
			// Function name for the channel 1 capture/compare interrupt, grouped under PCA1_CH1 -
			// Capture/Compare in the grid.
			get { return _PCA1_CH1_Capture_Compare_Handler; }
			set { 
				if (_PCA1_CH1_Capture_Compare_Handler != value)
				{
					_PCA1_CH1_Capture_Compare_Handler = value;
					RaisePropertyChanged(PCA1_CH1_Capture_Compare_Handler_Name);
				}
			}
		}

		// *********************************************************************
		// PCA1_CH1_Intermediate_Overflow_Enable

		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Intermediate Overflow")]
		public virtual bool PCA1_CH1_Intermediate_Overflow_Enable
		{
			// Switch for the channel 1 intermediate overflow interrupt. The matching handler
			// enables and disables it on SI32_PCA_1_CH1.
			get { return _PCA1_CH1_Intermediate_Overflow_Enable; }
			set { 
				if (_PCA1_CH1_Intermediate_Overflow_Enable != value)
				{
					_PCA1_CH1_Intermediate_Overflow_Enable = value;
					RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Enable_Name);
				}
			}
		}

		// *********************************************************************
		// PCA1_CH1_Intermediate_Overflow_Handler

		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Intermediate Overflow")]
		public virtual string PCA1_CH1_Intermediate_Overflow_Handler
		{
			// Last of the interrupt handler names. The same compare-then-notify rule applies as
			// for every other setter.
			get { return _PCA1_CH1_Intermediate_Overflow_Handler; }
			set { 
				if (_PCA1_CH1_Intermediate_Overflow_Handler != value)
				{
					_PCA1_CH1_Intermediate_Overflow_Handler = value;
					RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Handler_Name);
				}
			}
		}

		// *********************************************************************
		// Ch0_Settings_Output_Function

		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch0|Settings")]
		[DisplayName("Output Function")]
		public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
		{
			// The property itself has no AppBuilder attribute. The HAL names for this setting sit
			// on the enum members; for example, Set carries SI32_PCACH_A_select_output_mode_set on
			// SI32_PCA_1_CH0.
			get { return _Ch0_Settings_Output_Function; }
			set { 
				if (_Ch0_Settings_Output_Function != value)
				{
					_Ch0_Settings_Output_Function = value;
					RaisePropertyChanged(Ch0_Settings_Output_Function_Name);
				}
			}
		}

		// *********************************************************************
		// Ch0_Settings_PWM_N_Bit_Mode_Width

		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch0|Settings")]
		[DisplayName("PWM N-Bit Mode Width")]
		[AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_PCA_1_CH0")]
		public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width
		{
			// The attribute bounds the width to 0 through 15 and names the channel 0 width
			// function. The setter stores whatever long it is given.
			get { return _Ch0_Settings_PWM_N_Bit_Mode_Width; }
			set { 
				if (_Ch0_Settings_PWM_N_Bit_Mode_Width != value)
				{
					_Ch0_Settings_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		// *********************************************************************
		// Ch0_Settings_Channel_Operating_Mode

		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch0|Settings")]
		[DisplayName("Channel Operating Mode")]
		public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
		{
			// As with output function, the HAL calls sit on the enum members. Choosing
			// N_Bit_Edge_Aligned, for example, carries
			// SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm.
			get { return _Ch0_Settings_Channel_Operating_Mode; }
			set { 
				if (_Ch0_Settings_Channel_Operating_Mode != value)
				{
					_Ch0_Settings_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name);
				}
			}
		}

		// *********************************************************************
		// Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture

		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Positive Edge Input Capture")]
		[AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_PCA_1_CH0", TrueParamName="", FalseParamName="")]
		public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			// AppBuilderBool names an enable call for true and a disable call for false, both on
			// SI32_PCA_1_CH0, so each state has its own HAL function.
			get { return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture; }
			set { 
				if (_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}

		// *********************************************************************
		// Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture

		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Negative Edge Input Capture")]
		[AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_PCA_1_CH0", TrueParamName="", FalseParamName="")]
		public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			// Negative-edge counterpart. The positive and negative edge flags are separate fields,
			// so both, either or neither can be true.
			get { return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture; }
			set { 
				if (_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}

		// *********************************************************************
		// Ch0_Capture_Compare_Control_Capture_Compare_Value

		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Capture/Compare Value")]
		[AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_PCA_1_CH0")]
		public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
		{
			// The attribute bounds the compare value to 0 through 4294967295 and names
			// SI32_PCACH_A_write_ccapv. The top value is above int.MaxValue, which is why the
			// property is long.
			get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
			set { 
				if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

		// *********************************************************************
		// Ch0_Capture_Compare_Control_Initial_Channel_Output_State

		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Initial Channel Output State")]
		public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
		{
			// Initial output state. The default, Low, carries SI32_PCACH_A_clear_output_state, and
			// High carries SI32_PCACH_A_set_output_state.
			get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
			set { 
				if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}

		// *********************************************************************
		// Ch1_Settings_Output_Function

		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch1|Settings")]
		[DisplayName("Output Function")]
		public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
		{
			// Channel 1 settings repeat channel 0 with their own enum types and base pointer
			// SI32_PCA_1_CH1. Assigning a channel 0 enum value here needs an explicit cast.
			get { return _Ch1_Settings_Output_Function; }
			set { 
				if (_Ch1_Settings_Output_Function != value)
				{
					_Ch1_Settings_Output_Function = value;
					RaisePropertyChanged(Ch1_Settings_Output_Function_Name);
				}
			}
		}

		// *********************************************************************
		// Ch1_Settings_PWM_N_Bit_Mode_Width

		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch1|Settings")]
		[DisplayName("PWM N-Bit Mode Width")]
		[AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_PCA_1_CH1")]
		public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width
		{
			// Same 0 through 15 width range as channel 0, written through the same function name
			// with base pointer SI32_PCA_1_CH1.
			get { return _Ch1_Settings_PWM_N_Bit_Mode_Width; }
			set { 
				if (_Ch1_Settings_PWM_N_Bit_Mode_Width != value)
				{
					_Ch1_Settings_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		// *********************************************************************
		// Ch1_Settings_Channel_Operating_Mode

		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch1|Settings")]
		[DisplayName("Channel Operating Mode")]
		public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
		{
			// Operating mode for channel 1. It defaults to Edge_Aligned through the zeroed field.
			get { return _Ch1_Settings_Channel_Operating_Mode; }
			set { 
				if (_Ch1_Settings_Channel_Operating_Mode != value)
				{
					_Ch1_Settings_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch1_Settings_Channel_Operating_Mode_Name);
				}
			}
		}

		// *********************************************************************
		// Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture

		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Positive Edge Input Capture")]
		[AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_PCA_1_CH1", TrueParamName="", FalseParamName="")]
		public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			// The enable and disable calls are the channel 0 function names, applied to
			// SI32_PCA_1_CH1.
			get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
			set { 
				if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}

		// *********************************************************************
		// Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture

		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Negative Edge Input Capture")]
		[AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_PCA_1_CH1", TrueParamName="", FalseParamName="")]
		public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			// Negative-edge capture flag for channel 1. It is independent of the positive-edge
			// flag above.
			get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
			set { 
				if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}

		// *********************************************************************
		// Ch1_Capture_Compare_Control_Capture_Compare_Value

		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Capture/Compare Value")]
		[AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_PCA_1_CH1")]
		public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
		{
			// Channel 1 compare value, with the same 0 through 4294967295 range and
			// SI32_PCACH_A_write_ccapv call as channel 0.
			get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
			set { 
				if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

		// *********************************************************************
		// Ch1_Capture_Compare_Control_Initial_Channel_Output_State

		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Initial Channel Output State")]
		public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
		{
			// Initial output state for channel 1. It starts as Low, like channel 0.
			get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
			set { 
				if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}

		/// <summary>
		/// Saves the settings. The base class saves its own part first, then every field of this
		/// class is copied into a new V1 object and registered under this base type's full name.
		/// </summary>
		protected override void SaveState()
    {
      base.SaveState();
      // Reads the backing fields directly rather than the properties, so an override of a virtual
      // property does not change what gets saved.
      SIM3C156_B_GM_PCA_A_1_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3C156_B_GM_PCA_A_1_v1_1_2_Base_SerializableObjectV1();
      stateObject.Counter_Overflow_Limit_Enable = _Counter_Overflow_Limit_Enable;
      // Handler strings are copied by reference, and a null handler is stored as null.
      stateObject.Counter_Overflow_Limit_Handler = _Counter_Overflow_Limit_Handler;
      stateObject.PCA1_CH0_Capture_Compare_Enable = _PCA1_CH0_Capture_Compare_Enable;
      stateObject.PCA1_CH0_Capture_Compare_Handler = _PCA1_CH0_Capture_Compare_Handler;
      stateObject.PCA1_CH0_Intermediate_Overflow_Enable = _PCA1_CH0_Intermediate_Overflow_Enable;
      stateObject.PCA1_CH0_Intermediate_Overflow_Handler = _PCA1_CH0_Intermediate_Overflow_Handler;
      stateObject.PCA1_CH1_Capture_Compare_Enable = _PCA1_CH1_Capture_Compare_Enable;
      stateObject.PCA1_CH1_Capture_Compare_Handler = _PCA1_CH1_Capture_Compare_Handler;
      stateObject.PCA1_CH1_Intermediate_Overflow_Enable = _PCA1_CH1_Intermediate_Overflow_Enable;
      stateObject.PCA1_CH1_Intermediate_Overflow_Handler = _PCA1_CH1_Intermediate_Overflow_Handler;
      // Enum fields are stored with their own enum types, not as plain numbers.
      stateObject.Ch0_Settings_Output_Function = _Ch0_Settings_Output_Function;
      stateObject.Ch0_Settings_PWM_N_Bit_Mode_Width = _Ch0_Settings_PWM_N_Bit_Mode_Width;
      stateObject.Ch0_Settings_Channel_Operating_Mode = _Ch0_Settings_Channel_Operating_Mode;
      stateObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
      stateObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
      stateObject.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
      stateObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
      stateObject.Ch1_Settings_Output_Function = _Ch1_Settings_Output_Function;
      stateObject.Ch1_Settings_PWM_N_Bit_Mode_Width = _Ch1_Settings_PWM_N_Bit_Mode_Width;
      stateObject.Ch1_Settings_Channel_Operating_Mode = _Ch1_Settings_Channel_Operating_Mode;
      stateObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
      stateObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
      stateObject.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
      stateObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
      // The key is typeof(SIM3C156_B_GM_PCA_A_1_v1_1_2_Base).FullName, not GetType(), so a
      // subclass stores this block under the base name. LoadState must look it up with the same
      // key.
      AddStateObject(typeof(SIM3C156_B_GM_PCA_A_1_v1_1_2_Base).FullName, stateObject);
    }
    /// <summary>
    /// Restores what SaveState stored. The base class loads first, then this class reads its block
    /// by the same key.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();
      // If GetStateObject returns null or an object of another type, the as cast gives null
      // instead of throwing.
      SIM3C156_B_GM_PCA_A_1_v1_1_2_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3C156_B_GM_PCA_A_1_v1_1_2_Base).FullName) as SIM3C156_B_GM_PCA_A_1_v1_1_2_Base_SerializableObjectV1;
      // With no usable object, nothing is assigned and every setting keeps its current value.
      if(stateObject != null)
      {
        // Values go through the public setters, not the fields. Each value that differs raises its
        // change notice and runs any subclass override, while equal values stay silent.
        Counter_Overflow_Limit_Enable = stateObject.Counter_Overflow_Limit_Enable;
        Counter_Overflow_Limit_Handler = stateObject.Counter_Overflow_Limit_Handler;
        PCA1_CH0_Capture_Compare_Enable = stateObject.PCA1_CH0_Capture_Compare_Enable;
        PCA1_CH0_Capture_Compare_Handler = stateObject.PCA1_CH0_Capture_Compare_Handler;
        PCA1_CH0_Intermediate_Overflow_Enable = stateObject.PCA1_CH0_Intermediate_Overflow_Enable;
        PCA1_CH0_Intermediate_Overflow_Handler = stateObject.PCA1_CH0_Intermediate_Overflow_Handler;
        PCA1_CH1_Capture_Compare_Enable = stateObject.PCA1_CH1_Capture_Compare_Enable;
        PCA1_CH1_Capture_Compare_Handler = stateObject.PCA1_CH1_Capture_Compare_Handler;
        PCA1_CH1_Intermediate_Overflow_Enable = stateObject.PCA1_CH1_Intermediate_Overflow_Enable;
        PCA1_CH1_Intermediate_Overflow_Handler = stateObject.PCA1_CH1_Intermediate_Overflow_Handler;
        Ch0_Settings_Output_Function = stateObject.Ch0_Settings_Output_Function;
        Ch0_Settings_PWM_N_Bit_Mode_Width = stateObject.Ch0_Settings_PWM_N_Bit_Mode_Width;
        Ch0_Settings_Channel_Operating_Mode = stateObject.Ch0_Settings_Channel_Operating_Mode;
        Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        Ch0_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch0_Capture_Compare_Control_Capture_Compare_Value;
        Ch0_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        // Channel 1 is restored after channel 0 in the same order, so channel 0's notices come
        // first.
        Ch1_Settings_Output_Function = stateObject.Ch1_Settings_Output_Function;
        Ch1_Settings_PWM_N_Bit_Mode_Width = stateObject.Ch1_Settings_PWM_N_Bit_Mode_Width;
        Ch1_Settings_Channel_Operating_Mode = stateObject.Ch1_Settings_Channel_Operating_Mode;
        Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        Ch1_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch1_Capture_Compare_Control_Capture_Compare_Value;
        Ch1_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
      }
    }

	// *********************************************************************
	// Constructor
	// *********************************************************************

		public SIM3C156_B_GM_PCA_A_1_v1_1_2_Base() : base()
		{
			// Registers the channel HAL header by name; the matching source file is added on the
			// next line.
			AddSystemIncludeName("SI32_PCACH_A_Type.h");
			// This is a regular C# string literal, so each run of four backslashes becomes two
			// backslash characters in the stored path. The entry is given the first argument
			// SiM3xxxx and AssociatedToolchain.All.
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);
			
			InitializationPriority = 0; 

			// Revision A and base pointer SI32_PCA_1. The channel base pointers used in the
			// attributes and handlers are this name with _CH0 or _CH1 appended.
			Revision = "A";
			BasePtrAddress = "SI32_PCA_1";

			// Signals 
			AddSignal(new Signal(this, "PCA1_CEX0"));
			// The two channel signals set no required pin mode here. PCA1_ECI alone requires
			// PinIOMode.DigitalOpenDrainInput, set through an object initializer right after
			// construction.
			AddSignal(new Signal(this, "PCA1_CEX1"));
			AddSignal(new Signal(this, "PCA1_ECI"){ RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

			// A single first-level interrupt gathers all five PCA1 handlers built below.
			FirstLevelInterruptHandler interrupt;
			// Counter overflow handler. Its pending and enabled checks and its enable and disable
			// functions are PCA-level calls with no base address set, unlike the channel handlers
			// that follow.
			InterruptHandler firstLevelInterruptHandler_1 = new InterruptHandler("Counter Overflow/Limit", "PCA1_counter_overflow_handler", false);
			firstLevelInterruptHandler_1.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
			firstLevelInterruptHandler_1.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
			firstLevelInterruptHandler_1.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
			firstLevelInterruptHandler_1.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
			// Channel 0 capture/compare. Pending is checked with the shared PCA function given
			// argument 0, while enable and disable use channel-level functions with base address
			// SI32_PCA_1_CH0.
			InterruptHandler firstLevelInterruptHandler_1_SecondLayerHandler_1 = new InterruptHandler("Channel 0 Capture/Compare", "PCA1_PCACH0_capture_handler", false);
			firstLevelInterruptHandler_1_SecondLayerHandler_1.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
			firstLevelInterruptHandler_1_SecondLayerHandler_1.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
			firstLevelInterruptHandler_1_SecondLayerHandler_1.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
			firstLevelInterruptHandler_1_SecondLayerHandler_1.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
			firstLevelInterruptHandler_1_SecondLayerHandler_1.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
			// Channel 0 intermediate overflow follows the same pattern: a shared pending check
			// with argument 0, and channel-level enable and disable on SI32_PCA_1_CH0.
			InterruptHandler firstLevelInterruptHandler_1_SecondLayerHandler_2 = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA1_PCACH0_intermediate_handler", false);
			firstLevelInterruptHandler_1_SecondLayerHandler_2.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
			firstLevelInterruptHandler_1_SecondLayerHandler_2.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
			firstLevelInterruptHandler_1_SecondLayerHandler_2.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
			firstLevelInterruptHandler_1_SecondLayerHandler_2.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
			firstLevelInterruptHandler_1_SecondLayerHandler_2.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
			// Channel 1 reuses the channel 0 function names, but passes 1 to the pending check and
			// SI32_PCA_1_CH1 as the base address.
			InterruptHandler firstLevelInterruptHandler_1_SecondLayerHandler_3 = new InterruptHandler("Channel 1 Capture/Compare", "PCA1_PCACH1_capture_handler", false);
			firstLevelInterruptHandler_1_SecondLayerHandler_3.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
			firstLevelInterruptHandler_1_SecondLayerHandler_3.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
			firstLevelInterruptHandler_1_SecondLayerHandler_3.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
			firstLevelInterruptHandler_1_SecondLayerHandler_3.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
			firstLevelInterruptHandler_1_SecondLayerHandler_3.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
			// Channel 1 intermediate overflow mirrors the channel 0 version with argument 1 and
			// base address SI32_PCA_1_CH1.
			InterruptHandler firstLevelInterruptHandler_1_SecondLayerHandler_4 = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA1_PCACH1_intermediate_handler", false);
			firstLevelInterruptHandler_1_SecondLayerHandler_4.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
			firstLevelInterruptHandler_1_SecondLayerHandler_4.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
			firstLevelInterruptHandler_1_SecondLayerHandler_4.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
			firstLevelInterruptHandler_1_SecondLayerHandler_4.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
			firstLevelInterruptHandler_1_SecondLayerHandler_4.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
			// The top-level handler is named PCA1, the same text every interrupt attribute on the
			// properties uses as its first argument, and its function is PCA1_IRQHandler.
			interrupt = new FirstLevelInterruptHandler(this){ Name = "PCA1", Function = "PCA1_IRQHandler" };
			// All five handlers, counter overflow included, are passed at one level in this order:
			// overflow, then channel 0 capture/compare and intermediate overflow, then the same
			// two for channel 1.
			interrupt.AddSecondLevelHandlers(firstLevelInterruptHandler_1,firstLevelInterruptHandler_1_SecondLayerHandler_1,firstLevelInterruptHandler_1_SecondLayerHandler_2,firstLevelInterruptHandler_1_SecondLayerHandler_3,firstLevelInterruptHandler_1_SecondLayerHandler_4);
			// Registration comes last, after every handler has its check, enable and disable
			// functions set.
			AddFirstLevelInterruptHandler(interrupt);
		}

	} // end class SIM3C156_B_GM_PCA_A_1_v1_1_2_Base
} // end namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
