/*
 * Describes the PCA1 counter/timer peripheral of this device, with its two capture/compare
 * channels, for a configuration tool. The constructor registers the channel type header and
 * source, three pin signals, and one first-level interrupt holding four second-level handlers.
 * Public virtual properties hold interrupt enables, handler names and per-channel settings, each
 * in a private backing field. Attributes on these properties and enum members pair each value with
 * HAL function names and a channel base pointer, plus display name, category and sort order.
 * SaveState copies all 24 backing fields into a serializable object stored under this class's full
 * name, and LoadState writes them back through the property setters.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
	using System.ComponentModel;
	using System.ComponentModel.Composition;
    using PropertyTools.Wpf;
	using ApplicationBuilder.Model;
	using ApplicationBuilder;
	using DeviceModels.v1_1_2.Common.Peripherals;

	/// <summary>
	/// Abstract, so it is only used through a derived type. Every property is virtual, and
	/// LoadState assigns through the properties, so a derived override of a setter also runs during
	/// load. SaveState reads the backing fields directly and skips any getter override.
	/// </summary>
	public abstract class SIM3U164_B_GM_PCA_A_1_v1_1_2_Base : PCA_A_v1_1_2
	{
		/// <summary>
		/// Runs base() first, then appends this peripheral's files, signals and interrupt tree. The
		/// first-level handler is built completely before the single AddFirstLevelInterruptHandler
		/// call at the end of the constructor.
		/// </summary>
		public SIM3U164_B_GM_PCA_A_1_v1_1_2_Base()
			: base()
		{
			// Header for the channel register type, paired with the matching source file added on
			// the next call.
			AddSystemIncludeName("SI32_PCACH_A_Type.h");
			// The HAL channel source is tied to all toolchains, so the file is added for every
			// build.
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);
			// Priority 0 is set explicitly for this peripheral. The "A" revision matches the _A
			// suffix used in every HAL function name below, such as SI32_PCA_A_ and SI32_PCACH_A_.
			InitializationPriority = 0;
			Revision = "A";
			// Peripheral-level base pointer. Channel-level attributes and handlers below use
			// SI32_PCA_1_CH0 or SI32_PCA_1_CH1 instead, so that channel functions act on one
			// channel's registers.
			BasePtrAddress = "SI32_PCA_1";

			// Signals
			this.AddSignal(new Signal(this, "PCA1_CEX0"));
			// CEX0 and CEX1 set no RequiredIOMode, so they keep whatever the Signal constructor
			// leaves.
			this.AddSignal(new Signal(this, "PCA1_CEX1"));
			// The object initializer runs after the Signal constructor, so the open-drain digital
			// input mode replaces any mode the constructor set for ECI.
			this.AddSignal(new Signal(this, "PCA1_ECI") {RequiredIOMode = PinIOMode.DigitalOpenDrainInput});

			// Interrupt handler
			FirstLevelInterruptHandler interruptHandler = new FirstLevelInterruptHandler(this);
			// "PCA1" is the same first argument given to every AppBuilderInterruptHandlerEnable
			// and AppBuilderInterruptHandlerFunction attribute below. The properties are tied to
			// this handler by that string alone.
			interruptHandler.Name = "PCA1";
			// Name of the vector function for the whole PCA1 interrupt. The four second-level
			// handlers below are checked under it.
			interruptHandler.Function = "PCA1_IRQHandler";

			// The first argument, "Counter Overflow/Limit", is the second argument of the matching
			// Enable and Handler attributes. Changing one without the other breaks that pairing.
			// All four handlers pass false as the third argument.
			InterruptHandler secondLevelHandler = new InterruptHandler("Counter Overflow/Limit", "PCA1_counter_overflow_handler", false);
			// The counter check passes "" and -1, while each channel check below passes its
			// channel number as text together with 1.
			secondLevelHandler.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
			// Only this handler registers an enabled-check function. The channel handlers set only
			// pending checks plus enable and disable names.
			secondLevelHandler.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
			// No DisabledFunctionBaseAddr or EnabledFunctionBaseAddr is set here, unlike the
			// channel handlers, because these PCA_A functions act on the peripheral as a whole.
			secondLevelHandler.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
			// Each handler is wrapped in a one-element array, so four calls build the list. The
			// local variable is then reused for the next handler.
			interruptHandler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler });

			// Reassigning the local happens only after the previous handler has been passed to
			// AddSecondLevelHandlers. Any reordering of these blocks must keep each Add call
			// before the next new.
			secondLevelHandler = new InterruptHandler("Channel 0 Capture/Compare", "PCA1_PCACH0_capture_handler", false);
			// The same pending-check function serves both capture/compare handlers. "0" here and
			// "1" in the Channel 1 block select the channel.
			secondLevelHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
			secondLevelHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
			// The enable and disable calls for this handler get the CH0 base pointer, so they act
			// only on channel 0's registers.
			secondLevelHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
			secondLevelHandler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
			secondLevelHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
			interruptHandler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler });

			// Channel 0's second event source. It uses its own pending, enable and disable
			// functions but the same CH0 base pointer.
			secondLevelHandler = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA1_PCACH0_intermediate_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
			secondLevelHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
			secondLevelHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
			secondLevelHandler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
			secondLevelHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
			interruptHandler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler });

			// Mirrors the Channel 0 capture/compare block, with "1" passed to the pending check
			// and the CH1 base pointer.
			secondLevelHandler = new InterruptHandler("Channel 1 Capture/Compare", "PCA1_PCACH1_capture_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
			secondLevelHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
			secondLevelHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
			secondLevelHandler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
			secondLevelHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
			interruptHandler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler });

			// Mirrors the Channel 0 intermediate-overflow block for channel 1.
			secondLevelHandler = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA1_PCACH1_intermediate_handler", false);
			secondLevelHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
			secondLevelHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
			secondLevelHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
			secondLevelHandler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
			secondLevelHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
			interruptHandler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler });

			// Registers the finished tree: one PCA1 vector with four second-level handlers, in the
			// order they were added above.
			this.AddFirstLevelInterruptHandler(interruptHandler);
		}

        #region Property Names
		/// <summary>
		/// Each constant's text equals its property's name and is the argument each setter passes
		/// to RaisePropertyChanged. Renaming a property without its constant would report a name
		/// that no longer exists.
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

		/// <summary>
		/// Same rule for the per-channel settings: constant text equals the property name.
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

        #region Private Members
//------------------------
// Counter/Timer Interrupt
//------------------------
		private bool _Counter_Overflow_Limit_Enable = false;
		/// <summary>
		/// Handler name fields have no initializer, so they start null until set or loaded. A null
		/// loaded from saved state stays null.
		/// </summary>
		private string _Counter_Overflow_Limit_Handler;
//----------------------
//Channel 0 Interrupts
//---------------------
		private bool _PCA1_CH0_Capture_Compare_Enable = false;
		private string _PCA1_CH0_Capture_Compare_Handler;
		private bool _PCA1_CH0_Intermediate_Overflow_Enable = false;
		private string _PCA1_CH0_Intermediate_Overflow_Handler;
//----------------------
//Channel 1 Interrupts
//----------------------
		private bool _PCA1_CH1_Capture_Compare_Enable = false;
		private string _PCA1_CH1_Capture_Compare_Handler;
		private bool _PCA1_CH1_Intermediate_Overflow_Enable = false;
		private string _PCA1_CH1_Intermediate_Overflow_Handler;

		/// <summary>
		/// Each enum default is the member whose AppBuilderEnum has true as its fourth argument:
		/// Toggle, Edge_Aligned and Low. The starting field values and those flags agree.
		/// </summary>
		private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function = Ch0_Settings_Output_Function_Enum.Toggle;
		/// <summary>
		/// Numeric settings start at 0, the lowest value named in their range attributes.
		/// </summary>
		private long _Ch0_Settings_PWM_N_Bit_Mode_Width = 0;
		private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode = Ch0_Settings_Channel_Operating_Mode_Enum.Edge_Aligned;
		private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
		private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
		/// <summary>
		/// Starts at 0. The type is long because the range attribute's upper value does not fit in
		/// int.
		/// </summary>
		private long _Ch0_Capture_Compare_Control_Capture_Compare_Value = 0;
		private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
		private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function = Ch1_Settings_Output_Function_Enum.Toggle;
		private long _Ch1_Settings_PWM_N_Bit_Mode_Width = 0;
		private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode = Ch1_Settings_Channel_Operating_Mode_Enum.Edge_Aligned;
		private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
		private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
		private long _Ch1_Capture_Compare_Control_Capture_Compare_Value = 0;
		private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
        #endregion
        #region Public Members
//------------------------
// Counter/Timer Interrupt
//------------------------
		[AppBuilderInterruptHandlerEnable("PCA1", "Counter Overflow/Limit")]
		[DisplayName( @"Enable" )]
		[Category("Interrupts|Counter Overflow/Limit")]
		[SortOrder(1000)]
		public virtual bool Counter_Overflow_Limit_Enable
		{
			// Plain read of the backing field. Every property below has the same shape.
			get { return _Counter_Overflow_Limit_Enable; }
			set
			{
				// Stores the value and raises a notification only on a real change. Assigning the
				// current value, as LoadState may do, raises nothing.
				if ( _Counter_Overflow_Limit_Enable != value )
				{
					_Counter_Overflow_Limit_Enable = value;
					RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Pairs with Counter_Overflow_Limit_Enable through the same ("PCA1", "Counter
		/// Overflow/Limit") arguments. Together they feed one second-level handler.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("PCA1", "Counter Overflow/Limit")]
		[DisplayName( @"Handler" )]
		[Category("Interrupts|Counter Overflow/Limit")]
		[SortOrder(1000)]
		public virtual string Counter_Overflow_Limit_Handler
		{
			get { return _Counter_Overflow_Limit_Handler; }
			set
			{
				// String != compares text, not references, so assigning an equal string raises
				// nothing. Null to null raises nothing, while null to "" counts as a change.
				if ( _Counter_Overflow_Limit_Handler != value )
				{
					_Counter_Overflow_Limit_Handler = value;
					RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
				}
			}
		}
//----------------------
//Channel 0 Interrupts
//---------------------
		[AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Capture/Compare")]
		[DisplayName( @"Enable" )]
		[Category("Interrupts|PCA1_CH0 - Capture/Compare")]
		[SortOrder(1000)]
		public virtual bool PCA1_CH0_Capture_Compare_Enable
		{
			// Same pattern as the counter enable. The category text differs from the handler name
			// in its attribute, and only the attribute text must match the constructor.
			get { return _PCA1_CH0_Capture_Compare_Enable; }
			set
			{
				if ( _PCA1_CH0_Capture_Compare_Enable != value )
				{
					_PCA1_CH0_Capture_Compare_Enable = value;
					RaisePropertyChanged(PCA1_CH0_Capture_Compare_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Handler name for "Channel 0 Capture/Compare", linked to the second-level handler of that
		/// name.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Capture/Compare")]
		[DisplayName( @"Handler" )]
		[Category("Interrupts|PCA1_CH0 - Capture/Compare")]
		[SortOrder(1000)]
		public virtual string PCA1_CH0_Capture_Compare_Handler
		{
			get { return _PCA1_CH0_Capture_Compare_Handler; }
			set
			{
				if ( _PCA1_CH0_Capture_Compare_Handler != value )
				{
					_PCA1_CH0_Capture_Compare_Handler = value;
					RaisePropertyChanged(PCA1_CH0_Capture_Compare_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Enable for the channel 0 intermediate-overflow handler created in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Intermediate Overflow")]
		[DisplayName( @"Enable" )]
		[Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
		[SortOrder(1000)]
		public virtual bool PCA1_CH0_Intermediate_Overflow_Enable
		{
			get { return _PCA1_CH0_Intermediate_Overflow_Enable; }
			set
			{
				if ( _PCA1_CH0_Intermediate_Overflow_Enable != value )
				{
					_PCA1_CH0_Intermediate_Overflow_Enable = value;
					RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Handler name paired with PCA1_CH0_Intermediate_Overflow_Enable by the same two attribute
		/// strings.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Intermediate Overflow")]
		[DisplayName( @"Handler" )]
		[Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
		[SortOrder(1000)]
		public virtual string PCA1_CH0_Intermediate_Overflow_Handler
		{
			get { return _PCA1_CH0_Intermediate_Overflow_Handler; }
			set
			{
				if ( _PCA1_CH0_Intermediate_Overflow_Handler != value )
				{
					_PCA1_CH0_Intermediate_Overflow_Handler = value;
					RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Handler_Name);
				}
			}
		}
//----------------------
//Channel 1 Interrupts
//----------------------
		[AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Capture/Compare")]
		[DisplayName( @"Enable" )]
		[Category("Interrupts|PCA1_CH1 - Capture/Compare")]
		[SortOrder(1000)]
		public virtual bool PCA1_CH1_Capture_Compare_Enable
		{
			// Channel 1 copy of the channel 0 capture/compare enable. Only the attribute's second
			// argument and the category change.
			get { return _PCA1_CH1_Capture_Compare_Enable; }
			set
			{
				if ( _PCA1_CH1_Capture_Compare_Enable != value )
				{
					_PCA1_CH1_Capture_Compare_Enable = value;
					RaisePropertyChanged(PCA1_CH1_Capture_Compare_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Handler name for "Channel 1 Capture/Compare".
		/// </summary>
		[AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Capture/Compare")]
		[DisplayName( @"Handler" )]
		[Category("Interrupts|PCA1_CH1 - Capture/Compare")]
		[SortOrder(1000)]
		public virtual string PCA1_CH1_Capture_Compare_Handler
		{
			get { return _PCA1_CH1_Capture_Compare_Handler; }
			set
			{
				if ( _PCA1_CH1_Capture_Compare_Handler != value )
				{
					_PCA1_CH1_Capture_Compare_Handler = value;
					RaisePropertyChanged(PCA1_CH1_Capture_Compare_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Same attributes as the other Enable properties, listed in a different order. Attribute
		/// order does not change how they are read.
		/// </summary>
		[DisplayName( @"Enable" )]
		[Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Intermediate Overflow")]
		public virtual bool PCA1_CH1_Intermediate_Overflow_Enable
		{
			get { return _PCA1_CH1_Intermediate_Overflow_Enable; }
			set
			{
				if ( _PCA1_CH1_Intermediate_Overflow_Enable != value )
				{
					_PCA1_CH1_Intermediate_Overflow_Enable = value;
					RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Last of the ten interrupt properties. All ten use sort order 1000, so they sort after
		/// the channel settings, which use 100.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Intermediate Overflow")]
		[DisplayName( @"Handler" )]
		[Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
		[SortOrder(1000)]
		public virtual string PCA1_CH1_Intermediate_Overflow_Handler
		{
			get { return _PCA1_CH1_Intermediate_Overflow_Handler; }
			set
			{
				if ( _PCA1_CH1_Intermediate_Overflow_Handler != value )
				{
					_PCA1_CH1_Intermediate_Overflow_Handler = value;
					RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Each member carries the HAL function for that choice and the CH0 base pointer. The
		/// numeric values 0 to 3 are fixed explicitly, so saved values keep their meaning if
		/// members are reordered.
		/// </summary>
		public enum Ch0_Settings_Output_Function_Enum
		{
			/// <summary>
			/// Description gives the display text, separate from the member name.
			/// </summary>
			[Description( @"Toggle" )]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
			Toggle = 0,
			[Description( @"Set" )]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
			Set = 1,
			[Description( @"Clear" )]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
			Clear = 2,
			[Description( @"None" )]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
			None = 3,
		}

		/// <summary>
		/// Stores the chosen member. The attributes on the enum members, not on this property,
		/// carry the function names.
		/// </summary>
		[DisplayName( @"Output Function" )]
		[Category("Ch0|Settings")]
		[SortOrder(100)]
		public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
		{
			get { return _Ch0_Settings_Output_Function; }
			set
			{
				if ( _Ch0_Settings_Output_Function != value )
				{
					_Ch0_Settings_Output_Function = value;
					RaisePropertyChanged(Ch0_Settings_Output_Function_Name);
				}
			}
		}

		/// <summary>
		/// The attribute carries 0L and 15L with the width function's name. The setter below
		/// applies no bound, so any long is stored as given.
		/// </summary>
		[AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_PCA_1_CH0")]
		[DisplayName( @"PWM N-Bit Mode Width" )]
		[Category("Ch0|Settings")]
		[SortOrder(100)]
		public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width
		{
			get { return _Ch0_Settings_PWM_N_Bit_Mode_Width; }
			set
			{
				if ( _Ch0_Settings_PWM_N_Bit_Mode_Width != value )
				{
					_Ch0_Settings_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}
		/// <summary>
		/// Separate enum types for Ch0 and Ch1 have identical members and values but different
		/// BasePtr values. A Ch0 value cannot be assigned to a Ch1 property without a cast.
		/// </summary>
		public enum Ch0_Settings_Channel_Operating_Mode_Enum
		{
			[Description( @"Edge Aligned" )]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
			Edge_Aligned = 0,
			[Description( @"Center Aligned" )]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
			Center_Aligned = 1,
			[Description( @"High-Freq/Square-Wave" )]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
			High_Freq_Square_Wave = 2,
			[Description( @"Timer Capture" )]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
			Timer_Capture = 3,
			/// <summary>
			/// The only mode whose function name matches the one on the PWM N-Bit Mode Width
			/// attribute.
			/// </summary>
			[Description( @"N-Bit Edge Aligned" )]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
			N_Bit_Edge_Aligned = 4,
		}

		/// <summary>
		/// Channel 0's operating mode, starting at Edge_Aligned.
		/// </summary>
		[DisplayName( @"Channel Operating Mode" )]
		[Category("Ch0|Settings")]
		[SortOrder(100)]
		public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
		{
			get { return _Ch0_Settings_Channel_Operating_Mode; }
			set
			{
				if ( _Ch0_Settings_Channel_Operating_Mode != value )
				{
					_Ch0_Settings_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name);
				}
			}
		}

		/// <summary>
		/// AppBuilderBool names an enable function for true and a disable function for false, both
		/// on CH0 with empty parameter names.
		/// </summary>
		[DisplayName( @"Positive Edge Input Capture" )]
		[Category("Ch0|Capture/Compare Control")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, 
			"SI32_PCACH_A_disable_positive_edge_input_capture", -1,
			false,
			BasePtr = "SI32_PCA_1_CH0",
			TrueParamName = @"",
			FalseParamName = @"")]
		public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get { return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture; }
			set
			{
				if ( _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value )
				{
					_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}
		
		/// <summary>
		/// Independent of the positive-edge flag. Both flags may be true or false together.
		/// </summary>
		[DisplayName( @"Negative Edge Input Capture" )]
		[Category("Ch0|Capture/Compare Control")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, 
			"SI32_PCACH_A_disable_negative_edge_input_capture", -1,
			false,
			BasePtr = "SI32_PCA_1_CH0",
			TrueParamName = @"",
			FalseParamName = @"")]
		public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get { return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture; }
			set
			{
				if ( _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value )
				{
					_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}
		
		/// <summary>
		/// 4294967295 is the largest unsigned 32-bit value, beyond int's maximum of 2147483647,
		/// which is why the property is long. The setter itself does not check the range.
		/// </summary>
		[AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_PCA_1_CH0")]
		[DisplayName( @"Capture/Compare Value" )]
		[Category("Ch0|Capture/Compare Control")]
		[SortOrder(100)]
		public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
		{
			get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
			set
			{
				if ( _Ch0_Capture_Compare_Control_Capture_Compare_Value != value )
				{
					_Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}
		/// <summary>
		/// Low maps to the clear-output-state function and High to the set-output-state function,
		/// both on CH0.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[Description( @"Low" )]
			[AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
			Low = 0,
			[Description( @"High" )]
			[AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
			High = 1,
		}

		/// <summary>
		/// Channel 0's initial output level, starting at Low.
		/// </summary>
		[DisplayName( @"Initial Channel Output State" )]
		[Category("Ch0|Capture/Compare Control")]
		[SortOrder(100)]
		public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
			set
			{
				if ( _Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value )
				{
					_Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}

		/// <summary>
		/// Channel 1 copy of the output function enum. It differs only by the CH1 base pointer on
		/// each member.
		/// </summary>
		public enum Ch1_Settings_Output_Function_Enum
		{
			[Description( @"Toggle" )]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
			Toggle = 0,
			[Description( @"Set" )]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
			Set = 1,
			[Description( @"Clear" )]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
			Clear = 2,
			[Description( @"None" )]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
			None = 3,
		}

		/// <summary>
		/// Channel 1's output function, starting at Toggle.
		/// </summary>
		[DisplayName( @"Output Function" )]
		[Category("Ch1|Settings")]
		[SortOrder(100)]
		public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
		{
			get { return _Ch1_Settings_Output_Function; }
			set
			{
				if ( _Ch1_Settings_Output_Function != value )
				{
					_Ch1_Settings_Output_Function = value;
					RaisePropertyChanged(Ch1_Settings_Output_Function_Name);
				}
			}
		}

		/// <summary>
		/// Same 0L to 15L range attribute as channel 0, on the CH1 base pointer. The setter does
		/// not clamp.
		/// </summary>
		[AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_PCA_1_CH1")]
		[DisplayName( @"PWM N-Bit Mode Width" )]
		[Category("Ch1|Settings")]
		[SortOrder(100)]
		public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width
		{
			get { return _Ch1_Settings_PWM_N_Bit_Mode_Width; }
			set
			{
				if ( _Ch1_Settings_PWM_N_Bit_Mode_Width != value )
				{
					_Ch1_Settings_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}
		/// <summary>
		/// Channel 1 operating modes. The member values match Ch0's, so saved numbers mean the same
		/// mode on either channel.
		/// </summary>
		public enum Ch1_Settings_Channel_Operating_Mode_Enum
		{
			[Description( @"Edge Aligned" )]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
			Edge_Aligned = 0,
			[Description( @"Center Aligned" )]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
			Center_Aligned = 1,
			[Description( @"High-Freq/Square-Wave" )]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
			High_Freq_Square_Wave = 2,
			[Description( @"Timer Capture" )]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
			Timer_Capture = 3,
			[Description( @"N-Bit Edge Aligned" )]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
			N_Bit_Edge_Aligned = 4,
		}

		/// <summary>
		/// Channel 1's operating mode, starting at Edge_Aligned.
		/// </summary>
		[DisplayName( @"Channel Operating Mode" )]
		[Category("Ch1|Settings")]
		[SortOrder(100)]
		public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
		{
			get { return _Ch1_Settings_Channel_Operating_Mode; }
			set
			{
				if ( _Ch1_Settings_Channel_Operating_Mode != value )
				{
					_Ch1_Settings_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch1_Settings_Channel_Operating_Mode_Name);
				}
			}
		}

		/// <summary>
		/// Same enable and disable pair as channel 0's positive-edge flag, aimed at CH1.
		/// </summary>
		[DisplayName( @"Positive Edge Input Capture" )]
		[Category("Ch1|Capture/Compare Control")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, 
			"SI32_PCACH_A_disable_positive_edge_input_capture", -1,
			false,
			BasePtr = "SI32_PCA_1_CH1",
			TrueParamName = @"",
			FalseParamName = @"")]
		public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
			set
			{
				if ( _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value )
				{
					_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 1's negative-edge capture flag, independent of the positive-edge flag.
		/// </summary>
		[DisplayName( @"Negative Edge Input Capture" )]
		[Category("Ch1|Capture/Compare Control")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, 
			"SI32_PCACH_A_disable_negative_edge_input_capture", -1,
			false,
			BasePtr = "SI32_PCA_1_CH1",
			TrueParamName = @"",
			FalseParamName = @"")]
		public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
			set
			{
				if ( _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value )
				{
					_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}
		
		/// <summary>
		/// Same 32-bit unsigned upper value as channel 0, on CH1.
		/// </summary>
		[AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_PCA_1_CH1")]
		[DisplayName( @"Capture/Compare Value" )]
		[Category("Ch1|Capture/Compare Control")]
		[SortOrder(100)]
		public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
		{
			get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
			set
			{
				if ( _Ch1_Capture_Compare_Control_Capture_Compare_Value != value )
				{
					_Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}
		/// <summary>
		/// Channel 1 initial output state. Low maps to clear and High to set, on CH1.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[Description( @"Low" )]
			[AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
			Low = 0,
			[Description( @"High" )]
			[AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
			High = 1,
		}

		/// <summary>
		/// Last channel setting. Its backing field is the last one copied by SaveState and restored
		/// by LoadState.
		/// </summary>
		[DisplayName( @"Initial Channel Output State" )]
		[Category("Ch1|Capture/Compare Control")]
		[SortOrder(100)]
		public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
			set
			{
				if ( _Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value )
				{
					_Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}

        #endregion
	
		/// <summary>
		/// Calls base.SaveState first so the inherited state is stored before this class adds its
		/// own object. It reads backing fields directly, so no change notifications are raised
		/// while saving.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			// A fresh object on each save, filled field by field. A field added to this class is
			// not saved unless it is also copied here and restored in LoadState.
			var state = new SIM3U164_B_GM_PCA_A_1_v1_1_2_Base_SerializableObjectV1();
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

			// The key is typeof of this base class, not GetType, so every derived type stores this
			// block under the same name. LoadState must use the identical key.
			AddStateObject(typeof(SIM3U164_B_GM_PCA_A_1_v1_1_2_Base).FullName, state);
		}
	
		/// <summary>
		/// Restores the inherited state first, then this class's block, the reverse of how
		/// SaveState added them.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null both when no object exists under the key and when the stored
			// object has another type.
			var state = GetStateObject(typeof(SIM3U164_B_GM_PCA_A_1_v1_1_2_Base).FullName) as SIM3U164_B_GM_PCA_A_1_v1_1_2_Base_SerializableObjectV1;
			// With no usable state object, every property keeps its current value, which after
			// construction is the field default.
			if (state == null)
				return;

			// Assigns through the setters, so each value that differs from the current one raises
			// RaisePropertyChanged. Unchanged values stay silent.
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
			// Enum values are restored as stored, with no check that they are defined members of
			// the enum.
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
			// Completes the 24 assignments, one for each field copied in SaveState and in the same
			// order.
			Ch1_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
		}
	}
}
