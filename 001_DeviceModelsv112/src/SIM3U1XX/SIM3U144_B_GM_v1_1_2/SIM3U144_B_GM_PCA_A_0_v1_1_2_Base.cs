/*
 * Describes PCA0 with its two channels as a configurable model whose settings are tied to C
 * function names from the SI32 PCA channel module. The constructor registers the header and source
 * the model depends on, sets the base pointer name, declares three signals and builds one
 * first-level interrupt handler with five second-level handlers. Each setting is a virtual
 * property over a private backing field, and its setter raises a change notification only when the
 * value actually changes. SaveState copies every backing field into one serializable object.
 * LoadState reads that object back through the property setters, so restored values raise the same
 * notifications as user edits.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;
using DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
	 /// <summary>
	 /// Abstract, so only derived types are instantiated. Everything here comes in one set for
	 /// channel 0 and a parallel set for channel 1, differing in names and in the BasePtr strings
	 /// SI32_PCA_0_CH0 and SI32_PCA_0_CH1. Any edit to one channel's enums, attributes, fields or
	 /// state copying has to be repeated for the other, or the two channels will drift apart.
	 /// </summary>
	 public abstract class SIM3U144_B_GM_PCA_A_0_v1_1_2_Base : PCA_A_v1_1_2
	 {
		/// <summary>
		/// Each member pairs a display Description with an AppBuilderEnum naming a channel 0
		/// function. Only the first member, Low, has true in the fourth argument. Low is also value
		/// 0, which is the default of the backing field, so a fresh model starts at Low.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_PCA_0_CH0")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
			High,
		}

		/// <summary>
		/// Five operating modes, each tied to a select_operating_mode function for channel 0.
		/// Edge_Aligned is first, so it is both the member flagged true and the default value of an
		/// unset or newly constructed setting.
		/// </summary>
		public enum Ch0_Settings_Channel_Operating_Mode_Enum
		{
			[Description("Edge Aligned")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_PCA_0_CH0")]
			Edge_Aligned,
			[Description("Center Aligned")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
			Center_Aligned,
			[Description("High-Freq/Square-Wave")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
			High_Freq_Square_Wave,
			[Description("Timer Capture")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
			Timer_Capture,
			[Description("N-Bit Edge Aligned")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
			N_Bit_Edge_Aligned,
		}

		/// <summary>
		/// Toggle is the first and flagged member, so it is the default output function. None is a
		/// member with its own function name, not an absence of a value.
		/// </summary>
		public enum Ch0_Settings_Output_Function_Enum
		{
			[Description("Toggle")]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_PCA_0_CH0")]
			Toggle,
			[Description("Set")]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
			Set,
			[Description("Clear")]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
			Clear,
			[Description("None")]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
			None,
		}

		/// <summary>
		/// Same members and function names as the channel 0 enum, but BasePtr is SI32_PCA_0_CH1. It
		/// has to be a separate type because the attribute arguments are fixed per enum type.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_PCA_0_CH1")]
			Low,
			[Description("High")]
			[AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
			High,
		}

		/// <summary>
		/// Channel 1 copy of the operating mode list. Its member order has to stay the same as in
		/// the channel 0 enum for the two channels to share a default.
		/// </summary>
		public enum Ch1_Settings_Channel_Operating_Mode_Enum
		{
			[Description("Edge Aligned")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_PCA_0_CH1")]
			Edge_Aligned,
			[Description("Center Aligned")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
			Center_Aligned,
			[Description("High-Freq/Square-Wave")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
			High_Freq_Square_Wave,
			[Description("Timer Capture")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
			Timer_Capture,
			[Description("N-Bit Edge Aligned")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
			N_Bit_Edge_Aligned,
		}

		/// <summary>
		/// Channel 1 copy of the output function list, with Toggle as default.
		/// </summary>
		public enum Ch1_Settings_Output_Function_Enum
		{
			[Description("Toggle")]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_PCA_0_CH1")]
			Toggle,
			[Description("Set")]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
			Set,
			[Description("Clear")]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
			Clear,
			[Description("None")]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
			None,
		}

		/// <summary>
		/// The order matters where handlers are built: each second-level handler is configured and
		/// attached to pca0 before pca0 itself is registered at the end.
		/// </summary>
		public SIM3U144_B_GM_PCA_A_0_v1_1_2_Base()
		{
			// Header and C source from the PCACH module, whose function names appear throughout
			// the attributes below. The escaped literal puts two backslash characters at each
			// separator in the stored path.
			AddSystemIncludeName("SI32_PCACH_A_Type.h");
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);
			// Fixed values for this model. The base pointer is the PCA-level name, while the
			// channel-level attributes and interrupt handlers below use the per-channel names.
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_PCA_0";
			// Both capture/compare pins are registered without an IO mode requirement. The ECI
			// signal alone requires PinIOMode.DigitalOpenDrainInput.
			AddSignal(new Signal(this, "PCA0_CEX0"));
			AddSignal(new Signal(this, "PCA0_CEX1"));
			AddSignal(new Signal(this, "PCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
			// The Name "PCA0" equals the first argument of every AppBuilderInterruptHandlerEnable
			// and AppBuilderInterruptHandlerFunction attribute below. Each second-level handler's
			// first argument equals one of their second arguments, so these strings must stay
			// identical on both sides.
			var pca0 = new FirstLevelInterruptHandler(this) { Name = "PCA0", Function = "PCA0_IRQHandler" };
			// The counter overflow handler sets an enabled-check function as well as a pending
			// check. It sets no base addresses for its enable and disable functions, unlike the
			// channel handlers, whose functions take a channel pointer.
			var pca0_CounterTimerOverflow_int = new InterruptHandler("Counter Overflow/Limit", "PCA0_counter_overflow_handler", false);
			pca0_CounterTimerOverflow_int.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending");
			pca0_CounterTimerOverflow_int.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled");
			pca0_CounterTimerOverflow_int.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
			pca0_CounterTimerOverflow_int.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
			pca0.AddSecondLevelHandlers(pca0_CounterTimerOverflow_int);
			// The pending check is the PCA-level channel_n function shared by both channels. Only
			// its string argument changes: "0" here and "1" in the channel 1 handlers.
			var pca0ch0_CapCom_int = new InterruptHandler("Channel 0 Capture/Compare", "PCA0_PCACH0_capture_handler", false);
			pca0ch0_CapCom_int.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
			pca0ch0_CapCom_int.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
			// Enable and disable go through channel-level functions, so each gets the channel 0
			// base address for both directions.
			pca0ch0_CapCom_int.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
			pca0ch0_CapCom_int.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
			pca0ch0_CapCom_int.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
			pca0.AddSecondLevelHandlers(pca0ch0_CapCom_int);
			// Same pattern as the capture/compare handler: a shared PCA-level pending check with
			// "0", and channel 0 enable and disable functions.
			var pca0ch0_IntOver_int = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA0_PCACH0_intermediate_handler", false);
			pca0ch0_IntOver_int.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
			pca0ch0_IntOver_int.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
			pca0ch0_IntOver_int.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
			pca0ch0_IntOver_int.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
			pca0ch0_IntOver_int.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
			pca0.AddSecondLevelHandlers(pca0ch0_IntOver_int);
			// Channel 1 mirror of the capture/compare handler. Only the display name, the handler
			// function, the "1" argument and the CH1 base addresses differ.
			var pca0ch1_CapCom_int = new InterruptHandler("Channel 1 Capture/Compare", "PCA0_PCACH1_capture_handler", false);
			pca0ch1_CapCom_int.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
			pca0ch1_CapCom_int.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
			pca0ch1_CapCom_int.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
			pca0ch1_CapCom_int.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
			pca0ch1_CapCom_int.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
			pca0.AddSecondLevelHandlers(pca0ch1_CapCom_int);
			// Channel 1 intermediate overflow handler. This is the last of the five second-level
			// handlers attached to pca0.
			var pca0ch1_IntOver_int = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA0_PCACH1_intermediate_handler", false);
			pca0ch1_IntOver_int.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
			pca0ch1_IntOver_int.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
			pca0ch1_IntOver_int.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
			pca0ch1_IntOver_int.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
			pca0ch1_IntOver_int.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
			pca0.AddSecondLevelHandlers(pca0ch1_IntOver_int);
			// Registered only after all five second-level handlers are attached, so pca0 goes in
			// complete.
			AddFirstLevelInterruptHandler(pca0);
		}
		/// <summary>
		/// Each constant equals its property's identifier and is the name passed to
		/// RaisePropertyChanged. Renaming a property without its constant makes the notification
		/// carry the old name.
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
		/// Backing fields start at false, null, 0 or the first enum member until a setter or
		/// LoadState changes them. SaveState reads these fields directly.
		/// </summary>
		private bool _Counter_Overflow_Limit_Enable;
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
		private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
		private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
		private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;
		private long _Ch1_Settings_PWM_N_Bit_Mode_Width;
		private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;
		private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
		private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
		private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
		private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;

		#region Properties

		#region Interrupts

		/// <summary>
		/// The two attribute strings match the "PCA0" first-level handler and its "Counter
		/// Overflow/Limit" second-level handler. The Category splits on the bar into a group and a
		/// subgroup shared with the Handler property.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("PCA0", "Counter Overflow/Limit")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[Category("Interrupts|Counter Overflow/Limit")]
		
		public virtual bool Counter_Overflow_Limit_Enable
		{
			get
			{
				return _Counter_Overflow_Limit_Enable;
			}
		
			set
			{
				// The inequality guard means assigning the current value raises nothing. For
				// example, setting true twice notifies only once.
				if (_Counter_Overflow_Limit_Enable != value)
				{
					_Counter_Overflow_Limit_Enable = value;
					RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
				}
			}
		}


		/// <summary>
		/// Holds a handler name string, which is null until set. String inequality compares
		/// contents, so assigning an equal string raises no notification.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("PCA0", "Counter Overflow/Limit")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[Category("Interrupts|Counter Overflow/Limit")]
		
		public virtual string Counter_Overflow_Limit_Handler
		{
			get
			{
				return _Counter_Overflow_Limit_Handler;
			}
		
			set
			{
				if (_Counter_Overflow_Limit_Handler != value)
				{
					_Counter_Overflow_Limit_Handler = value;
					RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
				}
			}
		}


		/// <summary>
		/// Linked by its second attribute argument to the "Channel 0 Capture/Compare" handler built
		/// in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Capture/Compare")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[Category("Interrupts|PCA0_CH0 - Capture/Compare")]
		
		public virtual bool PCA0_CH0_Capture_Compare_Enable
		{
			get
			{
				return _PCA0_CH0_Capture_Compare_Enable;
			}
		
			set
			{
				// Same change-only guard as the other setters.
				if (_PCA0_CH0_Capture_Compare_Enable != value)
				{
					_PCA0_CH0_Capture_Compare_Enable = value;
					RaisePropertyChanged(PCA0_CH0_Capture_Compare_Enable_Name);
				}
			}
		}


		/// <summary>
		/// Handler name for channel 0 capture/compare, grouped with the Enable above under the same
		/// Category.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Capture/Compare")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[Category("Interrupts|PCA0_CH0 - Capture/Compare")]
		
		public virtual string PCA0_CH0_Capture_Compare_Handler
		{
			get
			{
				return _PCA0_CH0_Capture_Compare_Handler;
			}
		
			set
			{
				if (_PCA0_CH0_Capture_Compare_Handler != value)
				{
					_PCA0_CH0_Capture_Compare_Handler = value;
					RaisePropertyChanged(PCA0_CH0_Capture_Compare_Handler_Name);
				}
			}
		}


		/// <summary>
		/// Linked to "Channel 0 Intermediate Overflow". The Category text here differs in wording
		/// from the handler's display name, so only the attribute argument has to match it.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Intermediate Overflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
		
		public virtual bool PCA0_CH0_Intermediate_Overflow_Enable
		{
			get
			{
				return _PCA0_CH0_Intermediate_Overflow_Enable;
			}
		
			set
			{
				if (_PCA0_CH0_Intermediate_Overflow_Enable != value)
				{
					_PCA0_CH0_Intermediate_Overflow_Enable = value;
					RaisePropertyChanged(PCA0_CH0_Intermediate_Overflow_Enable_Name);
				}
			}
		}


		/// <summary>
		/// Handler name for the channel 0 intermediate overflow entry.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Intermediate Overflow")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
		
		public virtual string PCA0_CH0_Intermediate_Overflow_Handler
		{
			get
			{
				return _PCA0_CH0_Intermediate_Overflow_Handler;
			}
		
			set
			{
				if (_PCA0_CH0_Intermediate_Overflow_Handler != value)
				{
					_PCA0_CH0_Intermediate_Overflow_Handler = value;
					RaisePropertyChanged(PCA0_CH0_Intermediate_Overflow_Handler_Name);
				}
			}
		}


		/// <summary>
		/// Linked to "Channel 1 Capture/Compare"; the channel 1 counterpart of the channel 0
		/// enable.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Capture/Compare")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[Category("Interrupts|PCA0_CH1 - Capture/Compare")]
		
		public virtual bool PCA0_CH1_Capture_Compare_Enable
		{
			get
			{
				return _PCA0_CH1_Capture_Compare_Enable;
			}
		
			set
			{
				if (_PCA0_CH1_Capture_Compare_Enable != value)
				{
					_PCA0_CH1_Capture_Compare_Enable = value;
					RaisePropertyChanged(PCA0_CH1_Capture_Compare_Enable_Name);
				}
			}
		}


		/// <summary>
		/// Handler name for channel 1 capture/compare.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Capture/Compare")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[Category("Interrupts|PCA0_CH1 - Capture/Compare")]
		
		public virtual string PCA0_CH1_Capture_Compare_Handler
		{
			get
			{
				return _PCA0_CH1_Capture_Compare_Handler;
			}
		
			set
			{
				if (_PCA0_CH1_Capture_Compare_Handler != value)
				{
					_PCA0_CH1_Capture_Compare_Handler = value;
					RaisePropertyChanged(PCA0_CH1_Capture_Compare_Handler_Name);
				}
			}
		}


		/// <summary>
		/// Linked to "Channel 1 Intermediate Overflow", the last interrupt registered on pca0.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Intermediate Overflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
		
		public virtual bool PCA0_CH1_Intermediate_Overflow_Enable
		{
			get
			{
				return _PCA0_CH1_Intermediate_Overflow_Enable;
			}
		
			set
			{
				if (_PCA0_CH1_Intermediate_Overflow_Enable != value)
				{
					_PCA0_CH1_Intermediate_Overflow_Enable = value;
					RaisePropertyChanged(PCA0_CH1_Intermediate_Overflow_Enable_Name);
				}
			}
		}


		/// <summary>
		/// Handler name for channel 1 intermediate overflow, which closes the interrupt group.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Intermediate Overflow")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
		
		public virtual string PCA0_CH1_Intermediate_Overflow_Handler
		{
			get
			{
				return _PCA0_CH1_Intermediate_Overflow_Handler;
			}
		
			set
			{
				if (_PCA0_CH1_Intermediate_Overflow_Handler != value)
				{
					_PCA0_CH1_Intermediate_Overflow_Handler = value;
					RaisePropertyChanged(PCA0_CH1_Intermediate_Overflow_Handler_Name);
				}
			}
		}


		#endregion
		#region Ch0

		#region Settings

		/// <summary>
		/// No function attribute sits on the property itself. The function choice comes from the
		/// AppBuilderEnum on whichever member is selected.
		/// </summary>
		[DisplayName("Output Function")]
		[SortOrder(100)]
		[Category("Ch0|Settings")]
		
		public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
		{
			get
			{
				return _Ch0_Settings_Output_Function;
			}
		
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
		/// Pairs the value with the channel 0 n-bit width function. The setter does no range check,
		/// so any long is stored as given, and its default of 0 is what a new model holds.
		/// </summary>
		[DisplayName("PWM N-Bit Mode Width")]
		[AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_PCA_0_CH0")]
		[SortOrder(100)]
		[Category("Ch0|Settings")]
		
		public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width
		{
			get
			{
				return _Ch0_Settings_PWM_N_Bit_Mode_Width;
			}
		
			set
			{
				if (_Ch0_Settings_PWM_N_Bit_Mode_Width != value)
				{
					_Ch0_Settings_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}


		/// <summary>
		/// As with the output function, the selected enum member carries the function name and base
		/// pointer.
		/// </summary>
		[DisplayName("Channel Operating Mode")]
		[SortOrder(100)]
		[Category("Ch0|Settings")]
		
		public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
		{
			get
			{
				return _Ch0_Settings_Channel_Operating_Mode;
			}
		
			set
			{
				if (_Ch0_Settings_Channel_Operating_Mode != value)
				{
					_Ch0_Settings_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name);
				}
			}
		}


		#endregion
		#region Capture/Compare Control

		/// <summary>
		/// AppBuilderBool names an enable function and a disable function for channel 0. Positive
		/// and negative edge capture are separate flags, so both, either or neither may be set.
		/// </summary>
		[DisplayName("Positive Edge Input Capture")]
		[AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_PCA_0_CH0", TrueParamName="", FalseParamName="")]
		[SortOrder(100)]
		[Category("Ch0|Capture/Compare Control")]
		
		public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
		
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
		/// Independent of the positive-edge flag; it names the negative-edge enable and disable
		/// functions.
		/// </summary>
		[DisplayName("Negative Edge Input Capture")]
		[AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_PCA_0_CH0", TrueParamName="", FalseParamName="")]
		[SortOrder(100)]
		[Category("Ch0|Capture/Compare Control")]
		
		public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
		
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
		/// 4294967295 is the largest 32-bit unsigned value, which does not fit in an int; this is
		/// why the property is a long. The setter does not clamp, so a negative or larger value
		/// would be stored unchanged.
		/// </summary>
		[DisplayName("Capture/Compare Value")]
		[AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_PCA_0_CH0")]
		[SortOrder(100)]
		[Category("Ch0|Capture/Compare Control")]
		
		public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
			}
		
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
		/// Defaults to Low, the first member of its enum.
		/// </summary>
		[DisplayName("Initial Channel Output State")]
		[SortOrder(100)]
		[Category("Ch0|Capture/Compare Control")]
		
		public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			}
		
			set
			{
				if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}


		#endregion
		#endregion
		#region Ch1

		#region Settings

		/// <summary>
		/// Channel 1 output function, using the channel 1 enum type so that its BasePtr is CH1.
		/// </summary>
		[DisplayName("Output Function")]
		[SortOrder(100)]
		[Category("Ch1|Settings")]
		
		public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
		{
			get
			{
				return _Ch1_Settings_Output_Function;
			}
		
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
		/// Channel 1 copy of the width setting. It points at the same function with BasePtr CH1,
		/// and is likewise unchecked by the setter.
		/// </summary>
		[DisplayName("PWM N-Bit Mode Width")]
		[AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_PCA_0_CH1")]
		[SortOrder(100)]
		[Category("Ch1|Settings")]
		
		public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width
		{
			get
			{
				return _Ch1_Settings_PWM_N_Bit_Mode_Width;
			}
		
			set
			{
				if (_Ch1_Settings_PWM_N_Bit_Mode_Width != value)
				{
					_Ch1_Settings_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}


		/// <summary>
		/// Channel 1 operating mode, stored independently of channel 0's.
		/// </summary>
		[DisplayName("Channel Operating Mode")]
		[SortOrder(100)]
		[Category("Ch1|Settings")]
		
		public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
		{
			get
			{
				return _Ch1_Settings_Channel_Operating_Mode;
			}
		
			set
			{
				if (_Ch1_Settings_Channel_Operating_Mode != value)
				{
					_Ch1_Settings_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch1_Settings_Channel_Operating_Mode_Name);
				}
			}
		}


		#endregion
		#region Capture/Compare Control

		/// <summary>
		/// Channel 1 positive-edge capture flag with the CH1 base pointer.
		/// </summary>
		[DisplayName("Positive Edge Input Capture")]
		[AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_PCA_0_CH1", TrueParamName="", FalseParamName="")]
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		
		public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
		
			set
			{
				if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}


		/// <summary>
		/// Channel 1 negative-edge capture flag, independent of the positive-edge flag.
		/// </summary>
		[DisplayName("Negative Edge Input Capture")]
		[AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_PCA_0_CH1", TrueParamName="", FalseParamName="")]
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		
		public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
		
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
		/// Same 32-bit-maximum attribute as channel 0, aimed at the channel 1 capture/compare
		/// value.
		/// </summary>
		[DisplayName("Capture/Compare Value")]
		[AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_PCA_0_CH1")]
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		
		public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Capture_Compare_Value;
			}
		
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
		/// Channel 1 initial output state, defaulting to Low.
		/// </summary>
		[DisplayName("Initial Channel Output State")]
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		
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

		#endregion
		#endregion

		#endregion
		/// <summary>
		/// The base class saves its own state first. This class then adds one object under the full
		/// name of this abstract type, not the runtime type, so every derived model stores it under
		/// the same key. The values come from fields, not from the virtual getters.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			var so = new SIM3U144_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1();
			so.Counter_Overflow_Limit_Enable = _Counter_Overflow_Limit_Enable;
			so.Counter_Overflow_Limit_Handler = _Counter_Overflow_Limit_Handler;
			so.PCA0_CH0_Capture_Compare_Enable = _PCA0_CH0_Capture_Compare_Enable;
			so.PCA0_CH0_Capture_Compare_Handler = _PCA0_CH0_Capture_Compare_Handler;
			so.PCA0_CH0_Intermediate_Overflow_Enable = _PCA0_CH0_Intermediate_Overflow_Enable;
			so.PCA0_CH0_Intermediate_Overflow_Handler = _PCA0_CH0_Intermediate_Overflow_Handler;
			so.PCA0_CH1_Capture_Compare_Enable = _PCA0_CH1_Capture_Compare_Enable;
			so.PCA0_CH1_Capture_Compare_Handler = _PCA0_CH1_Capture_Compare_Handler;
			so.PCA0_CH1_Intermediate_Overflow_Enable = _PCA0_CH1_Intermediate_Overflow_Enable;
			so.PCA0_CH1_Intermediate_Overflow_Handler = _PCA0_CH1_Intermediate_Overflow_Handler;
			so.Ch0_Settings_Output_Function = _Ch0_Settings_Output_Function;
			so.Ch0_Settings_PWM_N_Bit_Mode_Width = _Ch0_Settings_PWM_N_Bit_Mode_Width;
			so.Ch0_Settings_Channel_Operating_Mode = _Ch0_Settings_Channel_Operating_Mode;
			so.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			so.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			so.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
			so.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			so.Ch1_Settings_Output_Function = _Ch1_Settings_Output_Function;
			so.Ch1_Settings_PWM_N_Bit_Mode_Width = _Ch1_Settings_PWM_N_Bit_Mode_Width;
			so.Ch1_Settings_Channel_Operating_Mode = _Ch1_Settings_Channel_Operating_Mode;
			so.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			so.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			so.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
			so.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
			// The key here must equal the one LoadState looks up. Every field copied above has a
			// matching assignment there, and a new setting needs both.
			AddStateObject(typeof(SIM3U144_B_GM_PCA_A_0_v1_1_2_Base).FullName, so);
		}

		/// <summary>
		/// The base class restores its state before this class's properties are assigned.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			var obj = GetStateObject(typeof(SIM3U144_B_GM_PCA_A_0_v1_1_2_Base).FullName);
			// The as-cast yields null both when nothing was stored under the key and when a
			// different object type was. In either case the method returns early and leaves every
			// current value untouched.
			var so = obj as SIM3U144_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1;
			if (so == null)
			{
				return;
			}
			// Assigns through the virtual properties, not the fields, so derived overrides run and
			// each changed value raises its notification. For example, a stored channel 0 width of
			// 3 over a current 0 stores 3 and raises Ch0_Settings_PWM_N_Bit_Mode_Width, while an
			// unchanged value raises nothing.
			Counter_Overflow_Limit_Enable = so.Counter_Overflow_Limit_Enable;
			Counter_Overflow_Limit_Handler = so.Counter_Overflow_Limit_Handler;
			PCA0_CH0_Capture_Compare_Enable = so.PCA0_CH0_Capture_Compare_Enable;
			PCA0_CH0_Capture_Compare_Handler = so.PCA0_CH0_Capture_Compare_Handler;
			PCA0_CH0_Intermediate_Overflow_Enable = so.PCA0_CH0_Intermediate_Overflow_Enable;
			PCA0_CH0_Intermediate_Overflow_Handler = so.PCA0_CH0_Intermediate_Overflow_Handler;
			PCA0_CH1_Capture_Compare_Enable = so.PCA0_CH1_Capture_Compare_Enable;
			PCA0_CH1_Capture_Compare_Handler = so.PCA0_CH1_Capture_Compare_Handler;
			PCA0_CH1_Intermediate_Overflow_Enable = so.PCA0_CH1_Intermediate_Overflow_Enable;
			PCA0_CH1_Intermediate_Overflow_Handler = so.PCA0_CH1_Intermediate_Overflow_Handler;
			Ch0_Settings_Output_Function = so.Ch0_Settings_Output_Function;
			Ch0_Settings_PWM_N_Bit_Mode_Width = so.Ch0_Settings_PWM_N_Bit_Mode_Width;
			Ch0_Settings_Channel_Operating_Mode = so.Ch0_Settings_Channel_Operating_Mode;
			Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = so.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = so.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch0_Capture_Compare_Control_Capture_Compare_Value = so.Ch0_Capture_Compare_Control_Capture_Compare_Value;
			Ch0_Capture_Compare_Control_Initial_Channel_Output_State = so.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch1_Settings_Output_Function = so.Ch1_Settings_Output_Function;
			Ch1_Settings_PWM_N_Bit_Mode_Width = so.Ch1_Settings_PWM_N_Bit_Mode_Width;
			Ch1_Settings_Channel_Operating_Mode = so.Ch1_Settings_Channel_Operating_Mode;
			Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = so.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = so.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Capture_Compare_Value = so.Ch1_Capture_Compare_Control_Capture_Compare_Value;
			Ch1_Capture_Compare_Control_Initial_Channel_Output_State = so.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
		}

	 }
}
