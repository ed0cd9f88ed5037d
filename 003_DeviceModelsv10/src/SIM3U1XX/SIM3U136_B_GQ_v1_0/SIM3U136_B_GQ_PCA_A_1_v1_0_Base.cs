/*
 * Models the PCA1 peripheral of this device for a configuration tool. The constructor registers a
 * header and source name, three PCA1 signals and one first-level interrupt, PCA1 with
 * PCA1_IRQHandler, holding five second-level handlers. Each setting is a virtual property whose
 * setter writes a private field and calls RaisePropertyChanged with the matching *_Name constant,
 * but only when the value changes. Attributes on the properties and on the enum members tie
 * settings to HAL function names and to a channel base pointer. SaveState copies every field into
 * a state object stored under this base type's full name, and LoadState reads it back through the
 * setters.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.Linq;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.Xml.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
	/// <summary>
	/// Declared abstract; the SIM3U136_B_GQ_PCA_A_1_v1_0 subclass is the instantiable type and sets
	/// PeripheralTypeInfo after this constructor finishes.
	/// </summary>
	public abstract class SIM3U136_B_GQ_PCA_A_1_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.PCA_A_v1_0
	{
		/// <summary>
		/// Each constant equals the name of its property and is what RaisePropertyChanged receives.
		/// Renaming a property means changing its constant too, or listeners get a stale name.
		/// </summary>
		public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
		public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
		public const string PCA1_CH0_Capture_Compare_Enable_Name = "PCA1_CH0_Capture_Compare_Enable";
		public const string PCA1_CH0_Capture_Compare_Handler_Name = "PCA1_CH0_Capture_Compare_Handler";
		public const string PCA1_CH0_Intermediate_Overflow_Enable_Name = "PCA1_CH0_Intermediate_Overflow_Enable";
		public const string PCA1_CH0_Intermediate_Overflow_Handler_Name = "PCA1_CH0_Intermediate_Overflow_Handler";
		public const string PCA1_CH1_Capture_Compare_Enable_Name = "PCA1_CH1_Capture_Compare_Enable";
		public const string PCA1_CH1_Capture_Compare_Handler_Name = "PCA1_CH1_Capture_Compare_Handler";
		public const string PCA1_CH1_Intermediate_Overflow_Enable_Name = "PCA1_CH1_Intermediate_Overflow_Enable";
		public const string PCA1_CH1_Intermediate_Overflow_Handler_Name = "PCA1_CH1_Intermediate_Overflow_Handler";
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
		/// The 24 fields hold the current values and start at their type defaults: false, null, 0
		/// and the zero-valued enum member. SaveState reads them directly.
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

		/// <summary>
		/// Each member's AppBuilderEnum names the HAL function tied to that choice and the channel
		/// base pointer, SI32_PCA_1_CH0. Only the zero-valued member passes true as the fourth
		/// argument, and zero is also what the field holds before anything is set. Description
		/// supplies the display text.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
			[Description("Low")]	Low = 0,
			[AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
			[Description("High")]	High = 1
		}

		/// <summary>
		/// Values 0 through 4 are explicit. The Ch1 twin below repeats the same numbering and
		/// function names and differs only in BasePtr, so a change here has to be mirrored there.
		/// </summary>
		public enum Ch0_Settings_Channel_Operating_Mode_Enum
		{
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
			[Description("Edge Aligned")]	Edge_Aligned = 0,
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
			[Description("Center Aligned")]	Center_Aligned = 1,
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
			[Description("High-Freq/Square-Wave")]	High_Freq_Square_Wave = 2,
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
			[Description("Timer Capture")]	Timer_Capture = 3,
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
			[Description("N-Bit Edge Aligned")]	N_Bit_Edge_Aligned = 4
		}

		/// <summary>
		/// Toggle is the zero member, so a fresh model reports Toggle.
		/// </summary>
		public enum Ch0_Settings_Output_Function_Enum
		{
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
			[Description("Toggle")]	Toggle = 0,
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
			[Description("Set")]	Set = 1,
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
			[Description("Clear")]	Clear = 2,
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
			[Description("None")]	None = 3
		}

		/// <summary>
		/// Identical to the Ch0 version except that BasePtr is SI32_PCA_1_CH1. Being distinct enum
		/// types, a Ch0 value cannot be assigned to a Ch1 property without a cast.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
			[Description("Low")]	Low = 0,
			[AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
			[Description("High")]	High = 1
		}

		/// <summary>
		/// Mirrors the Ch0 operating modes value for value, aimed at channel 1.
		/// </summary>
		public enum Ch1_Settings_Channel_Operating_Mode_Enum
		{
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
			[Description("Edge Aligned")]	Edge_Aligned = 0,
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
			[Description("Center Aligned")]	Center_Aligned = 1,
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
			[Description("High-Freq/Square-Wave")]	High_Freq_Square_Wave = 2,
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
			[Description("Timer Capture")]	Timer_Capture = 3,
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
			[Description("N-Bit Edge Aligned")]	N_Bit_Edge_Aligned = 4
		}

		/// <summary>
		/// Mirrors the Ch0 output functions value for value, aimed at channel 1.
		/// </summary>
		public enum Ch1_Settings_Output_Function_Enum
		{
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
			[Description("Toggle")]	Toggle = 0,
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
			[Description("Set")]	Set = 1,
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
			[Description("Clear")]	Clear = 2,
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
			[Description("None")]	None = 3
		}

        #region Constructor(s)

		/// <summary>
		/// Runs before the subclass constructor body, so everything registered here already exists
		/// when the subclass sets PeripheralTypeInfo and calls ExpandBaseSignals.
		/// </summary>
		public SIM3U136_B_GQ_PCA_A_1_v1_0_Base() 
		{
			// Registers the channel type header by name. The next line adds the matching C source
			// under the label SiM3xxxx for AssociatedToolchain.All.
			AddSystemIncludeName("SI32_PCACH_A_Type.h");
			// In a verbatim string each \\ stays as two backslash characters in the stored path.
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);

			InitializationPriority = 0;

			// SI32_PCA_1 is the prefix of the SI32_PCA_1_CH0 and SI32_PCA_1_CH1 pointers used by
			// the attributes and handlers below. Revision A matches the _A in the PCA_A and
			// PCACH_A function names.
			this.Revision = "A";
            this.BasePtrAddress = "SI32_PCA_1";

            #region Signals

            // The two channel signals are added with this peripheral as owner and no required IO
            // mode.
            AddSignal(new Signal(this, "PCA1_CEX0"));
			AddSignal(new Signal(this, "PCA1_CEX1"));
			// ECI is the only signal given a RequiredIOMode, set through an object initializer to
			// DigitalOpenDrainInput.
			AddSignal(new Signal(this, "PCA1_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
			#endregion
			#region Interrupts

		    // One first-level handler covers the whole peripheral. Its Name, PCA1, is the first
		    // argument of every interrupt attribute on the properties, and Function gives the
		    // function name PCA1_IRQHandler.
		    FirstLevelInterruptHandler firstLevel = new FirstLevelInterruptHandler(this);
		    firstLevel.Name = "PCA1";
            firstLevel.Function = "PCA1_IRQHandler";

		    // One variable is reused for all five second-level handlers; each is fully configured
		    // and handed to firstLevel before the variable is reassigned.
		    InterruptHandler ih;

		    // The text Counter Overflow/Limit is the same string the interrupt attributes on
		    // Counter_Overflow_Limit_Enable and Counter_Overflow_Limit_Handler use, so the two
		    // must be renamed together.
		    ih = new InterruptHandler("Counter Overflow/Limit", "PCA1_counter_overflow_handler", false);
		    ih.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
            // This is the only handler of the five given an enabled-check function, and its enable
            // and disable functions get no base address. Its checks take an empty string and -1.
            ih.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
            ih.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
            ih.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
            firstLevel.AddSecondLevelHandlers(ih);

		    // Channel handlers share one pending-check function across channels and pass the
		    // channel index as a string, "0" here and "1" for channel 1, with 1 as the numeric
		    // argument. Enable and disable act on the channel's own base pointer.
		    ih = new InterruptHandler("Channel 0 Capture/Compare", "PCA1_PCACH0_capture_handler", false);
		    ih.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            ih.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            // Base addresses are set separately for the disable and enable functions, and both
            // point at SI32_PCA_1_CH0 rather than SI32_PCA_1.
            ih.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            ih.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            ih.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            firstLevel.AddSecondLevelHandlers(ih);

		    // Same pattern as capture/compare, using the intermediate-overflow pending check and
		    // enable and disable functions for channel 0.
		    ih = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA1_PCACH0_intermediate_handler", false);
		    ih.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            ih.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            ih.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            ih.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            ih.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            firstLevel.AddSecondLevelHandlers(ih);

		    // Channel 1 repeats the channel 0 setup with "1" and SI32_PCA_1_CH1. Its name text
		    // matches the attributes on the PCA1_CH1_Capture_Compare properties.
		    ih = new InterruptHandler("Channel 1 Capture/Compare", "PCA1_PCACH1_capture_handler", false);
		    ih.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            ih.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            ih.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            ih.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            ih.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            firstLevel.AddSecondLevelHandlers(ih);

		    // Last of the five, attached to firstLevel in creation order like the others.
		    ih = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA1_PCACH1_intermediate_handler", false);
		    ih.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            ih.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            ih.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            ih.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            ih.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            firstLevel.AddSecondLevelHandlers(ih);

		    // Registration comes only after all five second-level handlers are attached, so
		    // firstLevel is complete when handed over.
		    AddFirstLevelInterruptHandler(firstLevel);
		    #endregion
		}
		#endregion

		#region Model Properties

		#region Counter_Overflow_Limit_ (Group)


		/// <summary>
		/// Category, DisplayName and SortOrder control where the setting is shown.
		/// AppBuilderInterruptHandlerEnable links it to the PCA1 / Counter Overflow/Limit pair
		/// built in the constructor. Interrupt properties use SortOrder 1000 and channel settings
		/// use 100.
		/// </summary>
		[Category("Interrupts|Counter Overflow/Limit")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("PCA1", "Counter Overflow/Limit")]
		public virtual bool Counter_Overflow_Limit_Enable
		{
			get { return _Counter_Overflow_Limit_Enable; }
			set
			{
				// The equality guard makes assigning the current value silent: no field write and
				// no RaisePropertyChanged. As a result, LoadState only notifies for values that
				// differ.
				if (_Counter_Overflow_Limit_Enable != value)
				{
					_Counter_Overflow_Limit_Enable = value;
					RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Holds the handler function name as a string, starting as null. The attribute ties it to
		/// the same PCA1 / Counter Overflow/Limit pair as the Enable flag above.
		/// </summary>
		[Category("Interrupts|Counter Overflow/Limit")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("PCA1", "Counter Overflow/Limit")]
		public virtual string Counter_Overflow_Limit_Handler
		{
			get { return _Counter_Overflow_Limit_Handler; }
			set
			{
				// String != compares contents, so an equal string from another instance raises
				// nothing. Switching between null and an empty string does count as a change.
				if (_Counter_Overflow_Limit_Handler != value)
				{
					_Counter_Overflow_Limit_Handler = value;
					RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
				}
			}
		}
		#endregion

		#region PCA1_CH0_Capture_Compare_ (Group)


		/// <summary>
		/// Enable flag for the Channel 0 Capture/Compare handler; the attribute text has to stay
		/// equal to the name given to that handler in the constructor.
		/// </summary>
		[Category("Interrupts|PCA1_CH0 - Capture/Compare")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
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
		/// Handler name for the same channel 0 capture/compare interrupt, shown in the same
		/// category as its flag.
		/// </summary>
		[Category("Interrupts|PCA1_CH0 - Capture/Compare")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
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
		#endregion

		#region PCA1_CH0_Intermediate_Overflow_ (Group)


		/// <summary>
		/// Enable flag for the channel 0 intermediate overflow handler registered in the
		/// constructor.
		/// </summary>
		[Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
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
		/// Handler name paired with the flag above.
		/// </summary>
		[Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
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
		#endregion

		#region PCA1_CH1_Capture_Compare_ (Group)


		/// <summary>
		/// Channel 1 counterpart of the channel 0 capture/compare flag, tied to the Channel 1
		/// Capture/Compare handler.
		/// </summary>
		[Category("Interrupts|PCA1_CH1 - Capture/Compare")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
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

		/// <summary>
		/// Handler name paired with the channel 1 capture/compare flag.
		/// </summary>
		[Category("Interrupts|PCA1_CH1 - Capture/Compare")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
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
		#endregion

		#region PCA1_CH1_Intermediate_Overflow_ (Group)


		/// <summary>
		/// Enable flag for the channel 1 intermediate overflow handler.
		/// </summary>
		[Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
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

		/// <summary>
		/// Handler name for channel 1 intermediate overflow, the last interrupt property.
		/// </summary>
		[Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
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
		#endregion

		#region Ch0_ (Group)


		#region Ch0_Settings_ (Group)


		/// <summary>
		/// Enum-valued settings carry no AppBuilder attribute on the property. The HAL function for
		/// each choice is named by the AppBuilderEnum on the selected member, bound to
		/// SI32_PCA_1_CH0.
		/// </summary>
		[Category("Ch0|Settings")]
		[DisplayName("Output Function")]
		[SortOrder(100)]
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
		/// The attribute names the HAL width function and passes 0 and 15 among its arguments, with
		/// channel 0's base pointer. The setter itself does no range check, so any long, including
		/// negatives or values above 15, is stored as given.
		/// </summary>
		[Category("Ch0|Settings")]
		[DisplayName("PWM N-Bit Mode Width")]
		[SortOrder(100)]
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_1_CH0")]
		public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width
		{
			get { return _Ch0_Settings_PWM_N_Bit_Mode_Width; }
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
		/// Selects one of five modes and defaults to the zero member, Edge_Aligned.
		/// </summary>
		[Category("Ch0|Settings")]
		[DisplayName("Channel Operating Mode")]
		[SortOrder(100)]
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
		#endregion

		#region Ch0_Capture_Compare_Control_ (Group)


		/// <summary>
		/// AppBuilderBool names an enable and a disable HAL function, both on channel 0's base
		/// pointer. The empty TrueParamName and FalseParamName are passed through unchanged.
		/// </summary>
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Positive Edge Input Capture")]
		[SortOrder(100)]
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
		/// Same shape as the positive-edge flag but using the negative-edge functions. The two
		/// flags are independent here, so both can be true at once.
		/// </summary>
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Negative Edge Input Capture")]
		[SortOrder(100)]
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
		/// 4294967295 is 2^32 - 1, above int.MaxValue (2147483647), so only a long can hold it. As
		/// with the width, the setter stores values outside 0..4294967295 without complaint.
		/// </summary>
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Capture/Compare Value")]
		[SortOrder(100)]
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_PCA_1_CH0")]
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
		/// Initial output state for channel 0, Low by default; the HAL function for each state
		/// comes from the enum member's attribute.
		/// </summary>
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Initial Channel Output State")]
		[SortOrder(100)]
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
		#endregion
		#endregion

		#region Ch1_ (Group)


		#region Ch1_Settings_ (Group)


		/// <summary>
		/// Channel 1 settings mirror channel 0, with their own enum types and SI32_PCA_1_CH1 in
		/// every attribute.
		/// </summary>
		[Category("Ch1|Settings")]
		[DisplayName("Output Function")]
		[SortOrder(100)]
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
		/// Same 0 and 15 arguments as the channel 0 width, aimed at SI32_PCA_1_CH1, and likewise no
		/// clamping in the setter.
		/// </summary>
		[Category("Ch1|Settings")]
		[DisplayName("PWM N-Bit Mode Width")]
		[SortOrder(100)]
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_1_CH1")]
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

		/// <summary>
		/// Defaults to Edge_Aligned, the zero member of the channel 1 mode enum.
		/// </summary>
		[Category("Ch1|Settings")]
		[DisplayName("Channel Operating Mode")]
		[SortOrder(100)]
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
		#endregion

		#region Ch1_Capture_Compare_Control_ (Group)


		/// <summary>
		/// Positive-edge capture for channel 1, using the same enable and disable functions as
		/// channel 0 but on SI32_PCA_1_CH1.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Positive Edge Input Capture")]
		[SortOrder(100)]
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

		/// <summary>
		/// Negative-edge counterpart for channel 1, independent of the positive-edge flag.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Negative Edge Input Capture")]
		[SortOrder(100)]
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
		/// Same 0 to 4294967295 arguments as channel 0's compare value, stored as a long with no
		/// setter-side check.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Capture/Compare Value")]
		[SortOrder(100)]
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_PCA_1_CH1")]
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
		/// Initial output state for channel 1; this is the last model property and the last field
		/// copied in SaveState and LoadState.
		/// </summary>
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Initial Channel Output State")]
		[SortOrder(100)]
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
		#endregion

		#endregion



		#region Save / Load State

		/// <summary>
		/// Calls the base implementation first, then adds one state object holding all 24 settings
		/// of this class.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			// A new object on each save, so nothing from an earlier save carries over.
			SIM3U136_B_GQ_PCA_A_1_v1_0_Base_SerializableObjectV1 state = new SIM3U136_B_GQ_PCA_A_1_v1_0_Base_SerializableObjectV1();

			// The copies read the backing fields directly, so saving never goes through the
			// virtual getters that a subclass could override.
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
			state.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;

			// The key is typeof(...Base).FullName rather than GetType(), so it is the same for any
			// subclass and must match the key used in LoadState.
			AddStateObject(typeof(SIM3U136_B_GQ_PCA_A_1_v1_0_Base).FullName, state);
		}

		/// <summary>
		/// Restores what SaveState stored, running the base class restore first.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// The as cast yields null both when nothing is stored under the key and when the
			// stored object is of another type.
			SIM3U136_B_GQ_PCA_A_1_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U136_B_GQ_PCA_A_1_v1_0_Base).FullName) as SIM3U136_B_GQ_PCA_A_1_v1_0_Base_SerializableObjectV1;
			// With no usable state the method returns early and every property keeps its current
			// value, default or previously set.
			if (state == null)
				return;

			// Assignments go through the properties, so overrides run and RaisePropertyChanged
			// fires for each value that differs from the current one. A stored null handler name
			// is applied as null.
			Counter_Overflow_Limit_Enable = state.Counter_Overflow_Limit_Enable;
			Counter_Overflow_Limit_Handler = state.Counter_Overflow_Limit_Handler;
			PCA1_CH0_Capture_Compare_Enable = state.PCA1_CH0_Capture_Compare_Enable;
			PCA1_CH0_Capture_Compare_Handler = state.PCA1_CH0_Capture_Compare_Handler;
			PCA1_CH0_Intermediate_Overflow_Enable = state.PCA1_CH0_Intermediate_Overflow_Enable;
			PCA1_CH0_Intermediate_Overflow_Handler = state.PCA1_CH0_Intermediate_Overflow_Handler;
			PCA1_CH1_Capture_Compare_Enable = state.PCA1_CH1_Capture_Compare_Enable;
			PCA1_CH1_Capture_Compare_Handler = state.PCA1_CH1_Capture_Compare_Handler;
			PCA1_CH1_Intermediate_Overflow_Enable = state.PCA1_CH1_Intermediate_Overflow_Enable;
			PCA1_CH1_Intermediate_Overflow_Handler = state.PCA1_CH1_Intermediate_Overflow_Handler;
			Ch0_Settings_Output_Function = state.Ch0_Settings_Output_Function;
			Ch0_Settings_PWM_N_Bit_Mode_Width = state.Ch0_Settings_PWM_N_Bit_Mode_Width;
			Ch0_Settings_Channel_Operating_Mode = state.Ch0_Settings_Channel_Operating_Mode;
			Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch0_Capture_Compare_Control_Capture_Compare_Value = state.Ch0_Capture_Compare_Control_Capture_Compare_Value;
			Ch0_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch1_Settings_Output_Function = state.Ch1_Settings_Output_Function;
			Ch1_Settings_PWM_N_Bit_Mode_Width = state.Ch1_Settings_PWM_N_Bit_Mode_Width;
			Ch1_Settings_Channel_Operating_Mode = state.Ch1_Settings_Channel_Operating_Mode;
			Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Capture_Compare_Value = state.Ch1_Capture_Compare_Control_Capture_Compare_Value;
			// Initial output states are restored last, in the same order SaveState wrote them.
			Ch1_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
		}
		#endregion
	}
}
