/*
 * Declares an abstract PCA peripheral model that sets up, in its constructor, the first PCA
 * instance's include and source files, its three pin signals, and one interrupt entry with five
 * sub-handlers. The same model exposes twenty-four editable properties: interrupt enable/handler
 * pairs plus channel 0 and channel 1 settings. Each property keeps its value in a private field
 * and raises a change notification only when the value actually changes. SaveState copies all
 * those fields into one memento stored under this class's full type name, and LoadState reads that
 * memento back through the public setters.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
	/// <summary>
	/// Abstract, so a concrete subclass supplies the final device; every property is virtual, so a
	/// subclass can override one and change both the editing and the restore behaviour below.
	/// </summary>
	public abstract class SIM3U167_B_GM_PCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.PCA_A_v1_1_2
	{	
		/// <summary>
		/// Everything here runs once per instance, before any property is set or any state is
		/// loaded, so the interrupt tree and signals exist by the time LoadState copies saved
		/// values back in.
		/// </summary>
		public SIM3U167_B_GM_PCA_A_0_v1_1_2_Base( )
		{
			// The header name is a bare file name, while the matching source file on the next line
			// carries a module directory path.
			AddSystemIncludeName("SI32_PCACH_A_Type.h");
			// In this regular string literal each "\\\\" becomes two backslash characters, so the
			// stored path holds doubled separators; the last argument applies the file to
			// AssociatedToolchain.All rather than to one toolchain.
			AddSystemSourceName("SiM3xxxx","si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
			// The casts on this and the next two lines only restate the literal's own type; they
			// do not convert anything.
			InitializationPriority = (System.Int32)0;
			Revision = (System.String)("A");
			// The same instance name is reused as the stem of the channel base pointers
			// SI32_PCA_0_CH0 and SI32_PCA_0_CH1 set further down; a different instance would need
			// those changed too.
			BasePtrAddress = (System.String)("SI32_PCA_0");
			// The two capture/compare signals are added with no RequiredIOMode, so they keep
			// whatever default the Signal type has; only the ECI signal below sets one.
			AddSignal(new ApplicationBuilder.Model.Signal(this, "PCA0_CEX0"));
			AddSignal(new ApplicationBuilder.Model.Signal(this, "PCA0_CEX1"));
			// This signal differs from the other two by pinning its required mode to
			// DigitalOpenDrainInput through a nullable value, so a null mode on the others means
			// "not constrained".
			AddSignal(new ApplicationBuilder.Model.Signal(this, "PCA0_ECI")
			{
				RequiredIOMode = new System.Nullable<ApplicationBuilder.Model.PinIOMode>(ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput)
			});
			// One first-level handler groups all five PCA0 sources; its Name "PCA0" is the first
			// argument repeated in every AppBuilderInterruptHandler attribute below, so renaming
			// it here would leave those attributes naming a group that no longer exists.
			var instance0_handlerG0 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this)
			{
				Name = @"PCA0",
				Function = (System.String)("PCA0_IRQHandler")
			};
			// The title "Counter Overflow/Limit" is repeated word for word as the second argument
			// of the two counter-overflow attributes; the false flag is passed the same way to all
			// five sub-handlers.
			var instance0_handlerG0_handler0 = new ApplicationBuilder.Model.InterruptHandler("Counter Overflow/Limit", "PCA0_counter_overflow_handler", false);
			// The counter-overflow checks pass an empty string and -1, while each channel check
			// below passes the channel number as a string ("0" or "1") together with 1.
			instance0_handlerG0_handler0.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
			instance0_handlerG0_handler0.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
			// No base-address properties are set for the counter-overflow handler, unlike the
			// channel handlers, which route their enable/disable calls to a per-channel base such
			// as SI32_PCA_0_CH0.
			instance0_handlerG0_handler0.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
			instance0_handlerG0_handler0.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
			// Sub-handlers are attached in the order counter overflow, channel 0 capture/compare,
			// channel 0 intermediate overflow, channel 1 capture/compare, channel 1 intermediate
			// overflow; any order-dependent listing follows this sequence.
			instance0_handlerG0.AddSecondLevelHandlers(instance0_handlerG0_handler0);
			// Only a pending check is added for channel handlers; there is no enabled check, which
			// the counter-overflow handler has.
			var instance0_handlerG1_handler0 = new ApplicationBuilder.Model.InterruptHandler("Channel 0 Capture/Compare", "PCA0_PCACH0_capture_handler", false);
			// The pending check is the PCA-level function with the channel number "0" as its
			// argument, whereas the enable/disable functions below are channel-level PCACH
			// functions tied to the CH0 base.
			instance0_handlerG1_handler0.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
			instance0_handlerG1_handler0.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
			// Both the disable and enable base addresses must name the same channel as the
			// pending-check argument above; here all three refer to channel 0.
			instance0_handlerG1_handler0.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
			instance0_handlerG1_handler0.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
			instance0_handlerG1_handler0.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
			instance0_handlerG0.AddSecondLevelHandlers(instance0_handlerG1_handler0);
			// Same shape as the channel 0 capture/compare handler, with only the function names
			// switched to the intermediate-overflow variants.
			var instance0_handlerG2_handler0 = new ApplicationBuilder.Model.InterruptHandler("Channel 0 Intermediate Overflow", "PCA0_PCACH0_intermediate_handler", false);
			instance0_handlerG2_handler0.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
			instance0_handlerG2_handler0.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
			instance0_handlerG2_handler0.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
			instance0_handlerG2_handler0.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
			instance0_handlerG2_handler0.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
			instance0_handlerG0.AddSecondLevelHandlers(instance0_handlerG2_handler0);
			// Channel 1 copies the channel 0 pattern; the argument becomes "1" and the base
			// becomes SI32_PCA_0_CH1.
			var instance0_handlerG3_handler0 = new ApplicationBuilder.Model.InterruptHandler("Channel 1 Capture/Compare", "PCA0_PCACH1_capture_handler", false);
			instance0_handlerG3_handler0.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
			instance0_handlerG3_handler0.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
			instance0_handlerG3_handler0.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
			instance0_handlerG3_handler0.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
			instance0_handlerG3_handler0.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
			instance0_handlerG0.AddSecondLevelHandlers(instance0_handlerG3_handler0);
			// Last of the five sub-handlers; it follows the channel 1 capture/compare pattern with
			// the intermediate-overflow functions.
			var instance0_handlerG4_handler0 = new ApplicationBuilder.Model.InterruptHandler("Channel 1 Intermediate Overflow", "PCA0_PCACH1_intermediate_handler", false);
			instance0_handlerG4_handler0.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
			instance0_handlerG4_handler0.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
			instance0_handlerG4_handler0.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
			instance0_handlerG4_handler0.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
			instance0_handlerG4_handler0.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
			instance0_handlerG0.AddSecondLevelHandlers(instance0_handlerG4_handler0);
			// The group is registered only after all five sub-handlers have been attached, so it
			// is complete when handed over.
			AddFirstLevelInterruptHandler(instance0_handlerG0);
		}	
		/// <summary>
		/// Each *_Name constant holds the exact property name, and the setter passes the same text
		/// as a literal to RaisePropertyChanged; the constant, the literal and the property name
		/// must all be kept equal.
		/// </summary>
		public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
		/// <summary>
		/// Defaults to false, so the counter-overflow interrupt starts disabled until it is set or
		/// restored.
		/// </summary>
		private System.Boolean _Counter_Overflow_Limit_Enable;		
		
		/// <summary>
		/// Enable and Handler share the same Category path, so they appear together; the Category
		/// and DisplayName values only shape how the property is presented.
		/// </summary>
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[Category("Interrupts|Counter Overflow/Limit")]
		[AppBuilderInterruptHandlerEnable("PCA0", "Counter Overflow/Limit")]		
		public virtual System.Boolean Counter_Overflow_Limit_Enable
		{
			get
			{
				return _Counter_Overflow_Limit_Enable;
			}
			set
			{
				
				// The equality guard stops an unchanged assignment from raising a notification;
				// for example, setting false when the field is already false does nothing.
				if( _Counter_Overflow_Limit_Enable != value )
				{
					_Counter_Overflow_Limit_Enable = value;
					// Raised after the field is written, so a listener that reads the property
					// sees the new value.
					RaisePropertyChanged("Counter_Overflow_Limit_Enable");
				}
			}
		}
		/// <summary>
		/// Paired with the Enable flag above through the same "PCA0", "Counter Overflow/Limit"
		/// attribute arguments.
		/// </summary>
		public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
		/// <summary>
		/// A string field defaults to null, so the handler name is null until it is assigned;
		/// assigning null again is ignored by the guard.
		/// </summary>
		private System.String _Counter_Overflow_Limit_Handler;		
		
		[SortOrder(1000)]
		[Category("Interrupts|Counter Overflow/Limit")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("PCA0", "Counter Overflow/Limit")]		
		public virtual System.String Counter_Overflow_Limit_Handler
		{
			get
			{
				return _Counter_Overflow_Limit_Handler;
			}
			set
			{
				
				// String inequality compares contents, so assigning an equal string built
				// elsewhere raises no notification.
				if( _Counter_Overflow_Limit_Handler != value )
				{
					_Counter_Overflow_Limit_Handler = value;
					RaisePropertyChanged("Counter_Overflow_Limit_Handler");
				}
			}
		}
		/// <summary>
		/// Channel 0 capture/compare enable; its attribute's second argument matches the "Channel 0
		/// Capture/Compare" title given in the constructor, not the "PCA0_CH0 - Capture/Compare"
		/// category text.
		/// </summary>
		public const string PCA0_CH0_Capture_Compare_Enable_Name = "PCA0_CH0_Capture_Compare_Enable";
		private System.Boolean _PCA0_CH0_Capture_Compare_Enable;		
		
		/// <summary>
		/// Interrupt properties use SortOrder 1000 while channel settings further down use 100.
		/// </summary>
		[SortOrder(1000)]
		[Category("Interrupts|PCA0_CH0 - Capture/Compare")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Capture/Compare")]		
		public virtual System.Boolean PCA0_CH0_Capture_Compare_Enable
		{
			get
			{
				return _PCA0_CH0_Capture_Compare_Enable;
			}
			set
			{
				
				if( _PCA0_CH0_Capture_Compare_Enable != value )
				{
					_PCA0_CH0_Capture_Compare_Enable = value;
					RaisePropertyChanged("PCA0_CH0_Capture_Compare_Enable");
				}
			}
		}
		/// <summary>
		/// Handler name for the channel 0 capture/compare sub-handler; like every handler string,
		/// it starts as null.
		/// </summary>
		public const string PCA0_CH0_Capture_Compare_Handler_Name = "PCA0_CH0_Capture_Compare_Handler";
		private System.String _PCA0_CH0_Capture_Compare_Handler;		
		
		[SortOrder(1000)]
		[Category("Interrupts|PCA0_CH0 - Capture/Compare")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Capture/Compare")]		
		public virtual System.String PCA0_CH0_Capture_Compare_Handler
		{
			get
			{
				return _PCA0_CH0_Capture_Compare_Handler;
			}
			set
			{
				
				if( _PCA0_CH0_Capture_Compare_Handler != value )
				{
					_PCA0_CH0_Capture_Compare_Handler = value;
					RaisePropertyChanged("PCA0_CH0_Capture_Compare_Handler");
				}
			}
		}
		/// <summary>
		/// Enable flag for the channel 0 intermediate-overflow sub-handler, matched by its title
		/// "Channel 0 Intermediate Overflow".
		/// </summary>
		public const string PCA0_CH0_Intermediate_Overflow_Enable_Name = "PCA0_CH0_Intermediate_Overflow_Enable";
		private System.Boolean _PCA0_CH0_Intermediate_Overflow_Enable;		
		
		[SortOrder(1000)]
		[Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Intermediate Overflow")]		
		public virtual System.Boolean PCA0_CH0_Intermediate_Overflow_Enable
		{
			get
			{
				return _PCA0_CH0_Intermediate_Overflow_Enable;
			}
			set
			{
				
				if( _PCA0_CH0_Intermediate_Overflow_Enable != value )
				{
					_PCA0_CH0_Intermediate_Overflow_Enable = value;
					RaisePropertyChanged("PCA0_CH0_Intermediate_Overflow_Enable");
				}
			}
		}
		/// <summary>
		/// Handler name for the channel 0 intermediate-overflow sub-handler.
		/// </summary>
		public const string PCA0_CH0_Intermediate_Overflow_Handler_Name = "PCA0_CH0_Intermediate_Overflow_Handler";
		private System.String _PCA0_CH0_Intermediate_Overflow_Handler;		
		
		[SortOrder(1000)]
		[Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Intermediate Overflow")]		
		public virtual System.String PCA0_CH0_Intermediate_Overflow_Handler
		{
			get
			{
				return _PCA0_CH0_Intermediate_Overflow_Handler;
			}
			set
			{
				
				if( _PCA0_CH0_Intermediate_Overflow_Handler != value )
				{
					_PCA0_CH0_Intermediate_Overflow_Handler = value;
					RaisePropertyChanged("PCA0_CH0_Intermediate_Overflow_Handler");
				}
			}
		}
		/// <summary>
		/// The channel 1 interrupt properties repeat the channel 0 set; only the titles and
		/// categories change from 0 to 1.
		/// </summary>
		public const string PCA0_CH1_Capture_Compare_Enable_Name = "PCA0_CH1_Capture_Compare_Enable";
		private System.Boolean _PCA0_CH1_Capture_Compare_Enable;		
		
		[SortOrder(1000)]
		[Category("Interrupts|PCA0_CH1 - Capture/Compare")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Capture/Compare")]		
		public virtual System.Boolean PCA0_CH1_Capture_Compare_Enable
		{
			get
			{
				return _PCA0_CH1_Capture_Compare_Enable;
			}
			set
			{
				
				if( _PCA0_CH1_Capture_Compare_Enable != value )
				{
					_PCA0_CH1_Capture_Compare_Enable = value;
					RaisePropertyChanged("PCA0_CH1_Capture_Compare_Enable");
				}
			}
		}
		/// <summary>
		/// Handler name for the channel 1 capture/compare sub-handler.
		/// </summary>
		public const string PCA0_CH1_Capture_Compare_Handler_Name = "PCA0_CH1_Capture_Compare_Handler";
		private System.String _PCA0_CH1_Capture_Compare_Handler;		
		
		[SortOrder(1000)]
		[Category("Interrupts|PCA0_CH1 - Capture/Compare")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Capture/Compare")]		
		public virtual System.String PCA0_CH1_Capture_Compare_Handler
		{
			get
			{
				return _PCA0_CH1_Capture_Compare_Handler;
			}
			set
			{
				
				if( _PCA0_CH1_Capture_Compare_Handler != value )
				{
					_PCA0_CH1_Capture_Compare_Handler = value;
					RaisePropertyChanged("PCA0_CH1_Capture_Compare_Handler");
				}
			}
		}
		/// <summary>
		/// Enable flag for the channel 1 intermediate-overflow sub-handler.
		/// </summary>
		public const string PCA0_CH1_Intermediate_Overflow_Enable_Name = "PCA0_CH1_Intermediate_Overflow_Enable";
		private System.Boolean _PCA0_CH1_Intermediate_Overflow_Enable;		
		
		[SortOrder(1000)]
		[Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Intermediate Overflow")]		
		public virtual System.Boolean PCA0_CH1_Intermediate_Overflow_Enable
		{
			get
			{
				return _PCA0_CH1_Intermediate_Overflow_Enable;
			}
			set
			{
				
				if( _PCA0_CH1_Intermediate_Overflow_Enable != value )
				{
					_PCA0_CH1_Intermediate_Overflow_Enable = value;
					RaisePropertyChanged("PCA0_CH1_Intermediate_Overflow_Enable");
				}
			}
		}
		/// <summary>
		/// Last interrupt property; after this the channel configuration properties begin.
		/// </summary>
		public const string PCA0_CH1_Intermediate_Overflow_Handler_Name = "PCA0_CH1_Intermediate_Overflow_Handler";
		private System.String _PCA0_CH1_Intermediate_Overflow_Handler;		
		
		[SortOrder(1000)]
		[Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Intermediate Overflow")]		
		public virtual System.String PCA0_CH1_Intermediate_Overflow_Handler
		{
			get
			{
				return _PCA0_CH1_Intermediate_Overflow_Handler;
			}
			set
			{
				
				if( _PCA0_CH1_Intermediate_Overflow_Handler != value )
				{
					_PCA0_CH1_Intermediate_Overflow_Handler = value;
					RaisePropertyChanged("PCA0_CH1_Intermediate_Overflow_Handler");
				}
			}
		}
		/// <summary>
		/// The channel 0 settings start here; each enum member and attribute below is tied to the
		/// SI32_PCA_0_CH0 base.
		/// </summary>
		public const string Ch0_Settings_Output_Function_Name = "Ch0_Settings_Output_Function";
		/// <summary>
		/// An enum field defaults to 0, so until it is set or restored this reads Toggle.
		/// </summary>
		private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;
		/// <summary>
		/// Values run 0 to 3 without gaps; each member's AppBuilderEnum names the output-mode
		/// function for that choice, and Description gives its display text.
		/// </summary>
		public enum Ch0_Settings_Output_Function_Enum
		{	
			/// <summary>
			/// Of the four members, only Toggle passes true as the fourth AppBuilderEnum argument;
			/// it is also the member with value 0, the field's default.
			/// </summary>
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
			[Description(@"Toggle")]
			Toggle = 0,	
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
			[Description(@"Set")]
			Set = 1,	
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
			[Description(@"Clear")]
			Clear = 2,	
			/// <summary>
			/// The None member still names its own output-mode function, so choosing None maps to a
			/// call like the other members, not to an absence of one.
			/// </summary>
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
			[Description(@"None")]
			None = 3,	
		}		
		
		/// <summary>
		/// No AppBuilder attribute sits on the property itself; the function it maps to comes from
		/// the attribute on the selected enum member.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch0|Settings")]
		[DisplayName("Output Function")]		
		public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
		{
			get
			{
				return _Ch0_Settings_Output_Function;
			}
			set
			{
				
				// Enums compare by numeric value; for example, moving from Toggle (0) to Clear (2)
				// stores 2 and raises one notification.
				if( _Ch0_Settings_Output_Function != value )
				{
					_Ch0_Settings_Output_Function = value;
					RaisePropertyChanged("Ch0_Settings_Output_Function");
				}
			}
		}
		/// <summary>
		/// Width setting used with the N-Bit Edge Aligned operating mode, judging by the function
		/// named in its attribute.
		/// </summary>
		public const string Ch0_Settings_PWM_N_Bit_Mode_Width_Name = "Ch0_Settings_PWM_N_Bit_Mode_Width";
		/// <summary>
		/// Defaults to 0 until set or restored.
		/// </summary>
		private System.Int64 _Ch0_Settings_PWM_N_Bit_Mode_Width;		
		
		/// <summary>
		/// The attribute's numeric arguments are 1, 0, 15, 0, and it shares the CH0 base used by
		/// the rest of the channel 0 settings.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch0|Settings")]
		[DisplayName("PWM N-Bit Mode Width")]
		[AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_0_CH0")]		
		public virtual System.Int64 Ch0_Settings_PWM_N_Bit_Mode_Width
		{
			get
			{
				return _Ch0_Settings_PWM_N_Bit_Mode_Width;
			}
			set
			{
				
				if( _Ch0_Settings_PWM_N_Bit_Mode_Width != value )
				{
					_Ch0_Settings_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged("Ch0_Settings_PWM_N_Bit_Mode_Width");
				}
			}
		}
		/// <summary>
		/// Operating mode for channel 0; the field defaults to 0, which is Edge_Aligned.
		/// </summary>
		public const string Ch0_Settings_Channel_Operating_Mode_Name = "Ch0_Settings_Channel_Operating_Mode";
		private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;
		/// <summary>
		/// Values 0 to 4 are contiguous, and each member names the select_operating_mode_* function
		/// for that mode.
		/// </summary>
		public enum Ch0_Settings_Channel_Operating_Mode_Enum
		{	
			/// <summary>
			/// As in the output-function enum, only the value-0 member passes true as the fourth
			/// argument.
			/// </summary>
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
			[Description(@"Edge Aligned")]
			Edge_Aligned = 0,	
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
			[Description(@"Center Aligned")]
			Center_Aligned = 1,	
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
			[Description(@"High-Freq/Square-Wave")]
			High_Freq_Square_Wave = 2,	
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
			[Description(@"Timer Capture")]
			Timer_Capture = 3,	
			/// <summary>
			/// This mode pairs with the PWM N-Bit Mode Width property above.
			/// </summary>
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
			[Description(@"N-Bit Edge Aligned")]
			N_Bit_Edge_Aligned = 4,	
		}		
		
		/// <summary>
		/// Mode and width are separate properties, so selecting N_Bit_Edge_Aligned does not change
		/// the width value.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch0|Settings")]
		[DisplayName("Channel Operating Mode")]		
		public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
		{
			get
			{
				return _Ch0_Settings_Channel_Operating_Mode;
			}
			set
			{
				
				if( _Ch0_Settings_Channel_Operating_Mode != value )
				{
					_Ch0_Settings_Channel_Operating_Mode = value;
					RaisePropertyChanged("Ch0_Settings_Channel_Operating_Mode");
				}
			}
		}
		/// <summary>
		/// Positive and negative edge capture are two independent flags, so both, either or neither
		/// can be set.
		/// </summary>
		public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
		private System.Boolean _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;		
		
		/// <summary>
		/// AppBuilderBool names one function for true and another for false, both on the CH0 base;
		/// both parameter names are empty.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Positive Edge Input Capture")]
		[AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH0", FalseParamName = "", TrueParamName = "")]		
		public virtual System.Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
			{
				
				if( _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value )
				{
					_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged("Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture");
				}
			}
		}
		/// <summary>
		/// Negative-edge partner of the flag above, mapped the same way to its own enable/disable
		/// pair.
		/// </summary>
		public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
		private System.Boolean _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;		
		
		[SortOrder(100)]
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Negative Edge Input Capture")]
		[AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH0", FalseParamName = "", TrueParamName = "")]		
		public virtual System.Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			set
			{
				
				if( _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value )
				{
					_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged("Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture");
				}
			}
		}
		/// <summary>
		/// Capture/compare value for channel 0; it defaults to 0.
		/// </summary>
		public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
		/// <summary>
		/// Int64 rather than Int32 because the attribute's upper figure 4294967295 (2^32 − 1)
		/// exceeds Int32.MaxValue (2147483647).
		/// </summary>
		private System.Int64 _Ch0_Capture_Compare_Control_Capture_Compare_Value;		
		
		/// <summary>
		/// Written through SI32_PCACH_A_write_ccapv on the CH0 base; the setter itself does no
		/// range checking, so any Int64 is stored.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Capture/Compare Value")]
		[AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_PCA_0_CH0")]		
		public virtual System.Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
				
				if( _Ch0_Capture_Compare_Control_Capture_Compare_Value != value )
				{
					_Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged("Ch0_Capture_Compare_Control_Capture_Compare_Value");
				}
			}
		}
		/// <summary>
		/// Initial output level for channel 0; default 0 is Low.
		/// </summary>
		public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
		private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
		/// <summary>
		/// Two members: Low maps to the clear_output_state function and High to set_output_state.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{	
			/// <summary>
			/// The value-0 member again carries true as the fourth argument.
			/// </summary>
			[AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
			[Description(@"Low")]
			Low = 0,	
			[AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
			[Description(@"High")]
			High = 1,	
		}		
		
		[SortOrder(100)]
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Initial Channel Output State")]		
		public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			set
			{
				
				if( _Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value )
				{
					_Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged("Ch0_Capture_Compare_Control_Initial_Channel_Output_State");
				}
			}
		}
		/// <summary>
		/// The channel 1 settings mirror channel 0 member for member; every enum attribute and
		/// range attribute uses the SI32_PCA_0_CH1 base instead.
		/// </summary>
		public const string Ch1_Settings_Output_Function_Name = "Ch1_Settings_Output_Function";
		private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;
		/// <summary>
		/// A separate nested enum from channel 0's, even though the members match, because each
		/// member's attribute carries its own channel base; the types are not interchangeable.
		/// </summary>
		public enum Ch1_Settings_Output_Function_Enum
		{	
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
			[Description(@"Toggle")]
			Toggle = 0,	
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
			[Description(@"Set")]
			Set = 1,	
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
			[Description(@"Clear")]
			Clear = 2,	
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
			[Description(@"None")]
			None = 3,	
		}		
		
		/// <summary>
		/// Defaults to Toggle (0), like channel 0.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch1|Settings")]
		[DisplayName("Output Function")]		
		public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
		{
			get
			{
				return _Ch1_Settings_Output_Function;
			}
			set
			{
				
				if( _Ch1_Settings_Output_Function != value )
				{
					_Ch1_Settings_Output_Function = value;
					RaisePropertyChanged("Ch1_Settings_Output_Function");
				}
			}
		}
		/// <summary>
		/// Channel 1 PWM width; same attribute arguments as channel 0 with the CH1 base.
		/// </summary>
		public const string Ch1_Settings_PWM_N_Bit_Mode_Width_Name = "Ch1_Settings_PWM_N_Bit_Mode_Width";
		private System.Int64 _Ch1_Settings_PWM_N_Bit_Mode_Width;		
		
		/// <summary>
		/// Reading through the wrong-channel base would configure channel 0, so the BasePtr must
		/// stay CH1 here.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch1|Settings")]
		[DisplayName("PWM N-Bit Mode Width")]
		[AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_0_CH1")]		
		public virtual System.Int64 Ch1_Settings_PWM_N_Bit_Mode_Width
		{
			get
			{
				return _Ch1_Settings_PWM_N_Bit_Mode_Width;
			}
			set
			{
				
				if( _Ch1_Settings_PWM_N_Bit_Mode_Width != value )
				{
					_Ch1_Settings_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged("Ch1_Settings_PWM_N_Bit_Mode_Width");
				}
			}
		}
		/// <summary>
		/// Channel 1 operating mode, defaulting to Edge_Aligned (0).
		/// </summary>
		public const string Ch1_Settings_Channel_Operating_Mode_Name = "Ch1_Settings_Channel_Operating_Mode";
		private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;
		/// <summary>
		/// Same five contiguous values as the channel 0 enum, all bound to SI32_PCA_0_CH1.
		/// </summary>
		public enum Ch1_Settings_Channel_Operating_Mode_Enum
		{	
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
			[Description(@"Edge Aligned")]
			Edge_Aligned = 0,	
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
			[Description(@"Center Aligned")]
			Center_Aligned = 1,	
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
			[Description(@"High-Freq/Square-Wave")]
			High_Freq_Square_Wave = 2,	
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
			[Description(@"Timer Capture")]
			Timer_Capture = 3,	
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
			[Description(@"N-Bit Edge Aligned")]
			N_Bit_Edge_Aligned = 4,	
		}		
		
		/// <summary>
		/// Changing this does not touch the channel 0 mode; each channel keeps its own field.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch1|Settings")]
		[DisplayName("Channel Operating Mode")]		
		public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
		{
			get
			{
				return _Ch1_Settings_Channel_Operating_Mode;
			}
			set
			{
				
				if( _Ch1_Settings_Channel_Operating_Mode != value )
				{
					_Ch1_Settings_Channel_Operating_Mode = value;
					RaisePropertyChanged("Ch1_Settings_Channel_Operating_Mode");
				}
			}
		}
		/// <summary>
		/// Channel 1 positive-edge capture flag, independent of the negative-edge flag below.
		/// </summary>
		public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
		private System.Boolean _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;		
		
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Positive Edge Input Capture")]
		[AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH1", FalseParamName = "", TrueParamName = "")]		
		public virtual System.Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
			{
				
				if( _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value )
				{
					_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged("Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture");
				}
			}
		}
		/// <summary>
		/// Channel 1 negative-edge capture flag, mapped to its enable/disable pair on the CH1 base.
		/// </summary>
		public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
		private System.Boolean _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;		
		
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Negative Edge Input Capture")]
		[AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH1", FalseParamName = "", TrueParamName = "")]		
		public virtual System.Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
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
					RaisePropertyChanged("Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture");
				}
			}
		}
		/// <summary>
		/// Channel 1 capture/compare value, held in an Int64 for the same reason as channel 0's.
		/// </summary>
		public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
		private System.Int64 _Ch1_Capture_Compare_Control_Capture_Compare_Value;		
		
		/// <summary>
		/// Same write_ccapv function and figures as channel 0; only the base differs.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Capture/Compare Value")]
		[AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_PCA_0_CH1")]		
		public virtual System.Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
				
				if( _Ch1_Capture_Compare_Control_Capture_Compare_Value != value )
				{
					_Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged("Ch1_Capture_Compare_Control_Capture_Compare_Value");
				}
			}
		}
		/// <summary>
		/// Channel 1 initial output level; default 0 is Low.
		/// </summary>
		public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
		private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
		/// <summary>
		/// Low and High map to clear/set output-state functions on the CH1 base.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{	
			[AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
			[Description(@"Low")]
			Low = 0,	
			[AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
			[Description(@"High")]
			High = 1,	
		}		
		
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Initial Channel Output State")]		
		public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			set
			{
				
				if( _Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value )
				{
					_Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged("Ch1_Capture_Compare_Control_Initial_Channel_Output_State");
				}
			}
		}
		/// <summary>
		/// Captures all twenty-four configuration fields in one memento so LoadState can restore
		/// them later.
		/// </summary>
		protected override void SaveState()
		{
			// The base class saves its own state first; this class then adds its memento as a
			// separate entry.
			base.SaveState();
			// A fresh memento is built on each save, so nothing from an earlier save is carried
			// over.
			var memento = new SIM3U167_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1();	
			// Values are copied from the private fields, not the getters, so a subclass overriding
			// a getter does not change what is saved.
			memento.Counter_Overflow_Limit_Enable = _Counter_Overflow_Limit_Enable;
			memento.Counter_Overflow_Limit_Handler = _Counter_Overflow_Limit_Handler;
			memento.PCA0_CH0_Capture_Compare_Enable = _PCA0_CH0_Capture_Compare_Enable;
			memento.PCA0_CH0_Capture_Compare_Handler = _PCA0_CH0_Capture_Compare_Handler;
			memento.PCA0_CH0_Intermediate_Overflow_Enable = _PCA0_CH0_Intermediate_Overflow_Enable;
			memento.PCA0_CH0_Intermediate_Overflow_Handler = _PCA0_CH0_Intermediate_Overflow_Handler;
			memento.PCA0_CH1_Capture_Compare_Enable = _PCA0_CH1_Capture_Compare_Enable;
			memento.PCA0_CH1_Capture_Compare_Handler = _PCA0_CH1_Capture_Compare_Handler;
			memento.PCA0_CH1_Intermediate_Overflow_Enable = _PCA0_CH1_Intermediate_Overflow_Enable;
			memento.PCA0_CH1_Intermediate_Overflow_Handler = _PCA0_CH1_Intermediate_Overflow_Handler;
			memento.Ch0_Settings_Output_Function = _Ch0_Settings_Output_Function;
			memento.Ch0_Settings_PWM_N_Bit_Mode_Width = _Ch0_Settings_PWM_N_Bit_Mode_Width;
			memento.Ch0_Settings_Channel_Operating_Mode = _Ch0_Settings_Channel_Operating_Mode;
			memento.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			memento.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			memento.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
			memento.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			memento.Ch1_Settings_Output_Function = _Ch1_Settings_Output_Function;
			memento.Ch1_Settings_PWM_N_Bit_Mode_Width = _Ch1_Settings_PWM_N_Bit_Mode_Width;
			memento.Ch1_Settings_Channel_Operating_Mode = _Ch1_Settings_Channel_Operating_Mode;
			memento.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			memento.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			memento.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
			memento.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;

			// The key is the full type name of this base class, not of the runtime subclass, so
			// every subclass stores under the same key and LoadState below reads it back with that
			// key.
			base.AddStateObject(typeof(SIM3U167_B_GM_PCA_A_0_v1_1_2_Base).FullName, memento);
		}
		/// <summary>
		/// Restores the values written by SaveState, after the base class has restored its own
		/// state.
		/// </summary>
		protected override void LoadState()
		{
			// Base state is loaded first, matching the order in SaveState.
			base.LoadState();
			// The as cast gives null both when no entry exists under the key and when the entry
			// has another type.
			var memento = GetStateObject(typeof(SIM3U167_B_GM_PCA_A_0_v1_1_2_Base).FullName) as SIM3U167_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1;
			// With no usable memento the method returns early, and every property keeps its
			// current value, which after construction is the field default (false, null, 0 or the
			// value-0 enum member).
			if(null == memento) return; 
			// Values go through the public setters, not the fields, so subclass overrides run and
			// a notification is raised for each value that differs; for example, restoring
			// Timer_Capture (3) over Edge_Aligned (0) raises one notification, while restoring an
			// equal value raises none.
			Counter_Overflow_Limit_Enable = memento.Counter_Overflow_Limit_Enable;
			Counter_Overflow_Limit_Handler = memento.Counter_Overflow_Limit_Handler;
			PCA0_CH0_Capture_Compare_Enable = memento.PCA0_CH0_Capture_Compare_Enable;
			PCA0_CH0_Capture_Compare_Handler = memento.PCA0_CH0_Capture_Compare_Handler;
			PCA0_CH0_Intermediate_Overflow_Enable = memento.PCA0_CH0_Intermediate_Overflow_Enable;
			PCA0_CH0_Intermediate_Overflow_Handler = memento.PCA0_CH0_Intermediate_Overflow_Handler;
			PCA0_CH1_Capture_Compare_Enable = memento.PCA0_CH1_Capture_Compare_Enable;
			PCA0_CH1_Capture_Compare_Handler = memento.PCA0_CH1_Capture_Compare_Handler;
			PCA0_CH1_Intermediate_Overflow_Enable = memento.PCA0_CH1_Intermediate_Overflow_Enable;
			PCA0_CH1_Intermediate_Overflow_Handler = memento.PCA0_CH1_Intermediate_Overflow_Handler;
			Ch0_Settings_Output_Function = memento.Ch0_Settings_Output_Function;
			Ch0_Settings_PWM_N_Bit_Mode_Width = memento.Ch0_Settings_PWM_N_Bit_Mode_Width;
			Ch0_Settings_Channel_Operating_Mode = memento.Ch0_Settings_Channel_Operating_Mode;
			Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = memento.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = memento.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			// Restored as an Int64 straight from the memento; the setter applies no range check
			// here either.
			Ch0_Capture_Compare_Control_Capture_Compare_Value = memento.Ch0_Capture_Compare_Control_Capture_Compare_Value;
			Ch0_Capture_Compare_Control_Initial_Channel_Output_State = memento.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch1_Settings_Output_Function = memento.Ch1_Settings_Output_Function;
			Ch1_Settings_PWM_N_Bit_Mode_Width = memento.Ch1_Settings_PWM_N_Bit_Mode_Width;
			Ch1_Settings_Channel_Operating_Mode = memento.Ch1_Settings_Channel_Operating_Mode;
			Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = memento.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = memento.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Capture_Compare_Value = memento.Ch1_Capture_Compare_Control_Capture_Compare_Value;
			// Last of the twenty-four assignments; the order follows SaveState, so a new property
			// needs a line in both methods and a matching memento field.
			Ch1_Capture_Compare_Control_Initial_Channel_Output_State = memento.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
		}
	}
}
