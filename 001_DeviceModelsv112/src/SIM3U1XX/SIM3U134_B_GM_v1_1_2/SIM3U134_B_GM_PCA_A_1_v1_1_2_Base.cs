/*
 * Models the PCA1 peripheral of this device for a code-generation tool, on top of the shared PCA_A
 * base model. The constructor registers the C header and source the project needs, the PCA1 base
 * pointer, three pin signals and a two-level interrupt tree: one PCA1 entry with five
 * sub-handlers, one for the counter and two for each channel. The properties hold the user's
 * interrupt and per-channel choices and raise a change notification only when a value really
 * changes. Their attributes name the C functions and channel pointers each setting maps to.
 * SaveState copies every backing field into one serializable object keyed by this class's full
 * name, and LoadState reads that object back through the property setters.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
	/// <summary>
	/// Abstract, so only a derived class can be instantiated. Every setting below is per instance
	/// and covers the counter plus the two capture/compare channels CH0 and CH1 of PCA1.
	/// </summary>
	public abstract class SIM3U134_B_GM_PCA_A_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.PCA_A_v1_1_2
	{
		// ------------------------------------------------------------------------------------------------
		// constructor

		public SIM3U134_B_GM_PCA_A_1_v1_1_2_Base()
			: base()
		{

			// Adds the PCACH_A channel header by file name. The SI32_PCACH_A_ function names given
			// to the channel handlers and attributes below belong to that module, while the
			// counter interrupt uses SI32_PCA_A_ names.
			this.AddSystemIncludeName("SI32_PCACH_A_Type.h");

			// Adds the matching channel source under the SiM3xxxx group. The @ prefix keeps the
			// backslashes literal, so the relative path is passed exactly as written. The last
			// argument marks the source for all toolchains rather than one.
			this.AddSystemSourceName("SiM3xxxx", @"si32Hal\SI32_Modules\SI32_PCACH_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);

			// Revision and BasePtrAddress are plain strings. BasePtrAddress is the PCA1 instance
			// pointer, while each channel's own pointer (SI32_PCA_1_CH0, SI32_PCA_1_CH1) is given
			// separately on the channel handlers and attributes.
			this.InitializationPriority = 0;
			// Revision
			this.Revision = "A";

			// Base Pointer Address
			this.BasePtrAddress = "SI32_PCA_1";

			// Registers the pin signals of this peripheral, each created with this instance as
			// owner. The two channel pins CEX0 and CEX1 keep the Signal default IO mode; only ECI
			// sets a required mode.
			this.AddSignal(new ApplicationBuilder.Model.Signal(this, "PCA1_CEX0"));
			this.AddSignal(new ApplicationBuilder.Model.Signal(this, "PCA1_CEX1"));
			// The object initializer sets RequiredIOMode after the Signal constructor runs and
			// before AddSignal receives the object. The signal is therefore registered already
			// marked as an open-drain digital input.
			this.AddSignal(new ApplicationBuilder.Model.Signal(this, "PCA1_ECI") 
			{
				RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput,
			});
		

			// Interrupt Handlers (at peripheral level)
			ApplicationBuilder.Model.FirstLevelInterruptHandler peripheralLevelInterruptHandler = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
			// The first-level handler groups all PCA1 interrupt sources under the name PCA1. The
			// same text is the first argument of every AppBuilderInterruptHandlerEnable and
			// AppBuilderInterruptHandlerFunction attribute on the properties below.
			peripheralLevelInterruptHandler.Name = "PCA1";
			// Function is the vector-level C function name, distinct from the per-source handler
			// names passed to each second-level handler below.
			peripheralLevelInterruptHandler.Function = "PCA1_IRQHandler";
			{
				// Interrupt Handlers
				ApplicationBuilder.Model.InterruptHandler interruptHandler = new ApplicationBuilder.Model.InterruptHandler("Counter Overflow/Limit", "PCA1_counter_overflow_handler", false); 
				// Each bare block scopes its own interruptHandler variable, so the same name can
				// be reused in the next block. This counter block names its pending and enabled
				// checks without a channel argument and sets no base addresses, unlike the channel
				// blocks. Its title Counter Overflow/Limit is repeated in the attributes of the
				// two counter properties.
				interruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending");
				interruptHandler.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled");
				// Disable and enable function names are stored as plain strings; nothing here
				// checks them against any C declaration.
				interruptHandler.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
				interruptHandler.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
			
				// Second-level handlers are attached in the order the blocks run: counter, CH0
				// capture/compare, CH0 intermediate overflow, CH1 capture/compare, CH1
				// intermediate overflow. Moving a block changes that order.
				peripheralLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
			}
			{
				// Interrupt Handlers
				ApplicationBuilder.Model.InterruptHandler interruptHandler = new ApplicationBuilder.Model.InterruptHandler("Channel 0 Capture/Compare", "PCA1_PCACH0_capture_handler", false); 
				// For a channel source, the pending check is a PCA-level function that receives
				// the channel index as an extra string argument, here "0". Enable and disable use
				// channel-level PCACH functions, which is why they carry the channel's own base
				// address.
				interruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0");
				interruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
				// Both DisabledFunctionBaseAddr and EnabledFunctionBaseAddr point at the CH0
				// instance. The index "0" above and this address must change together, or the
				// pending check and the enable/disable calls would refer to different channels.
				interruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
				interruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
				interruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
			
				peripheralLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
			}
			{
				// Interrupt Handlers
				ApplicationBuilder.Model.InterruptHandler interruptHandler = new ApplicationBuilder.Model.InterruptHandler("Channel 0 Intermediate Overflow", "PCA1_PCACH0_intermediate_handler", false); 
				// Same pairing of index "0" with SI32_PCA_1_CH0 as the capture block, but with the
				// intermediate-overflow pending, enable and disable functions.
				interruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0");
				interruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
				interruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
				interruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
				interruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
			
				peripheralLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
			}
			{
				// Interrupt Handlers
				ApplicationBuilder.Model.InterruptHandler interruptHandler = new ApplicationBuilder.Model.InterruptHandler("Channel 1 Capture/Compare", "PCA1_PCACH1_capture_handler", false); 
				// The channel 1 blocks mirror the channel 0 blocks. Each place that uses "0" and
				// SI32_PCA_1_CH0 in a channel 0 block uses "1" and SI32_PCA_1_CH1 here.
				interruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1");
				interruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
				interruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
				interruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
				interruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
			
				peripheralLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
			}
			{
				// Interrupt Handlers
				ApplicationBuilder.Model.InterruptHandler interruptHandler = new ApplicationBuilder.Model.InterruptHandler("Channel 1 Intermediate Overflow", "PCA1_PCACH1_intermediate_handler", false); 
				interruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1");
				interruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
				interruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
				interruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
				interruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
			
				peripheralLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
			}
		
			// The first-level handler is registered only after all five second-level handlers are
			// attached, so it is handed over already complete.
			this.AddFirstLevelInterruptHandler(peripheralLevelInterruptHandler);
				
			
		}
		// ------------------------------------------------------------------------------------------------
		// UI properties

		public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
		/// <summary>
		/// The backing field starts false, so a new instance has this source disabled until a
		/// setter or LoadState changes it.
		/// </summary>
		private bool _Counter_Overflow_Limit_Enable;
		/// <summary>
		/// The attribute's two strings repeat the first-level Name PCA1 and the title of the
		/// constructor's first handler block. The Category string is display grouping text and does
		/// not need to match that title.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("PCA1", "Counter Overflow/Limit")] 
		[ System.ComponentModel.Category("Interrupts|Counter Overflow/Limit")]
		[ PropertyTools.Wpf.SortOrder(1000)] 		[ System.ComponentModel.DisplayName("Enable")]
		public virtual bool Counter_Overflow_Limit_Enable
		{
			get
			{
				return _Counter_Overflow_Limit_Enable;
			}
			set
			{
				// Only a real change stores the value and raises the notification. Setting the
				// current value again does nothing, so listeners see one event per change.
				if (_Counter_Overflow_Limit_Enable != value)
				{
					_Counter_Overflow_Limit_Enable = value;
					// The constant passed here has the same text as the property name, so the
					// notification names this property. Renaming the property without updating the
					// constant would break that match.
					this.RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
				}
			}
		}

		public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
		/// <summary>
		/// The handler name starts as null. null and "" compare unequal with !=, so switching
		/// between them still counts as a change and notifies.
		/// </summary>
		private string _Counter_Overflow_Limit_Handler;
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("PCA1", "Counter Overflow/Limit")] 
		[ System.ComponentModel.Category("Interrupts|Counter Overflow/Limit")]
		[ PropertyTools.Wpf.SortOrder(1000)] 		[ System.ComponentModel.DisplayName("Handler")]
		public virtual string Counter_Overflow_Limit_Handler
		{
			get
			{
				return _Counter_Overflow_Limit_Handler;
			}
			set
			{
				// String != compares contents, not references. Assigning an equal string built
				// elsewhere therefore raises nothing.
				if (_Counter_Overflow_Limit_Handler != value)
				{
					_Counter_Overflow_Limit_Handler = value;
					this.RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
				}
			}
		}

		public const string PCA1_CH0_Capture_Compare_Enable_Name = "PCA1_CH0_Capture_Compare_Enable";
		private bool _PCA1_CH0_Capture_Compare_Enable;
		/// <summary>
		/// The title Channel 0 Capture/Compare matches the second constructor block. The Category
		/// groups this property as PCA1_CH0 - Capture/Compare instead.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Capture/Compare")] 
		[ System.ComponentModel.Category("Interrupts|PCA1_CH0 - Capture/Compare")]
		[ PropertyTools.Wpf.SortOrder(1000)] 		[ System.ComponentModel.DisplayName("Enable")]
		public virtual bool PCA1_CH0_Capture_Compare_Enable
		{
			get
			{
				return _PCA1_CH0_Capture_Compare_Enable;
			}
			set
			{
				if (_PCA1_CH0_Capture_Compare_Enable != value)
				{
					_PCA1_CH0_Capture_Compare_Enable = value;
					this.RaisePropertyChanged(PCA1_CH0_Capture_Compare_Enable_Name);
				}
			}
		}

		public const string PCA1_CH0_Capture_Compare_Handler_Name = "PCA1_CH0_Capture_Compare_Handler";
		private string _PCA1_CH0_Capture_Compare_Handler;
		/// <summary>
		/// The Function attribute carries the same two strings as the Enable partner above, so the
		/// two properties are linked to the same handler title.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Capture/Compare")] 
		[ System.ComponentModel.Category("Interrupts|PCA1_CH0 - Capture/Compare")]
		[ PropertyTools.Wpf.SortOrder(1000)] 		[ System.ComponentModel.DisplayName("Handler")]
		public virtual string PCA1_CH0_Capture_Compare_Handler
		{
			get
			{
				return _PCA1_CH0_Capture_Compare_Handler;
			}
			set
			{
				if (_PCA1_CH0_Capture_Compare_Handler != value)
				{
					_PCA1_CH0_Capture_Compare_Handler = value;
					this.RaisePropertyChanged(PCA1_CH0_Capture_Compare_Handler_Name);
				}
			}
		}

		public const string PCA1_CH0_Intermediate_Overflow_Enable_Name = "PCA1_CH0_Intermediate_Overflow_Enable";
		private bool _PCA1_CH0_Intermediate_Overflow_Enable;
		/// <summary>
		/// This Enable/Handler pair matches the third constructor block by its title and follows
		/// the same change-check and notification pattern as the other interrupt properties.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Intermediate Overflow")] 
		[ System.ComponentModel.Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
		[ PropertyTools.Wpf.SortOrder(1000)] 		[ System.ComponentModel.DisplayName("Enable")]
		public virtual bool PCA1_CH0_Intermediate_Overflow_Enable
		{
			get
			{
				return _PCA1_CH0_Intermediate_Overflow_Enable;
			}
			set
			{
				if (_PCA1_CH0_Intermediate_Overflow_Enable != value)
				{
					_PCA1_CH0_Intermediate_Overflow_Enable = value;
					this.RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Enable_Name);
				}
			}
		}

		public const string PCA1_CH0_Intermediate_Overflow_Handler_Name = "PCA1_CH0_Intermediate_Overflow_Handler";
		/// <summary>
		/// The handler text for channel 0 intermediate overflow starts null and changes only
		/// through the setter or LoadState.
		/// </summary>
		private string _PCA1_CH0_Intermediate_Overflow_Handler;
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Intermediate Overflow")] 
		[ System.ComponentModel.Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
		[ PropertyTools.Wpf.SortOrder(1000)] 		[ System.ComponentModel.DisplayName("Handler")]
		public virtual string PCA1_CH0_Intermediate_Overflow_Handler
		{
			get
			{
				return _PCA1_CH0_Intermediate_Overflow_Handler;
			}
			set
			{
				if (_PCA1_CH0_Intermediate_Overflow_Handler != value)
				{
					_PCA1_CH0_Intermediate_Overflow_Handler = value;
					this.RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Handler_Name);
				}
			}
		}

		public const string PCA1_CH1_Capture_Compare_Enable_Name = "PCA1_CH1_Capture_Compare_Enable";
		private bool _PCA1_CH1_Capture_Compare_Enable;
		/// <summary>
		/// The channel 1 interrupt properties repeat the channel 0 ones, with CH1 in their names
		/// and Channel 1 in their titles. They match the fourth and fifth constructor blocks.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Capture/Compare")] 
		[ System.ComponentModel.Category("Interrupts|PCA1_CH1 - Capture/Compare")]
		[ PropertyTools.Wpf.SortOrder(1000)] 		[ System.ComponentModel.DisplayName("Enable")]
		public virtual bool PCA1_CH1_Capture_Compare_Enable
		{
			get
			{
				return _PCA1_CH1_Capture_Compare_Enable;
			}
			set
			{
				if (_PCA1_CH1_Capture_Compare_Enable != value)
				{
					_PCA1_CH1_Capture_Compare_Enable = value;
					this.RaisePropertyChanged(PCA1_CH1_Capture_Compare_Enable_Name);
				}
			}
		}

		public const string PCA1_CH1_Capture_Compare_Handler_Name = "PCA1_CH1_Capture_Compare_Handler";
		private string _PCA1_CH1_Capture_Compare_Handler;
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Capture/Compare")] 
		[ System.ComponentModel.Category("Interrupts|PCA1_CH1 - Capture/Compare")]
		[ PropertyTools.Wpf.SortOrder(1000)] 		[ System.ComponentModel.DisplayName("Handler")]
		public virtual string PCA1_CH1_Capture_Compare_Handler
		{
			get
			{
				return _PCA1_CH1_Capture_Compare_Handler;
			}
			set
			{
				if (_PCA1_CH1_Capture_Compare_Handler != value)
				{
					_PCA1_CH1_Capture_Compare_Handler = value;
					this.RaisePropertyChanged(PCA1_CH1_Capture_Compare_Handler_Name);
				}
			}
		}

		public const string PCA1_CH1_Intermediate_Overflow_Enable_Name = "PCA1_CH1_Intermediate_Overflow_Enable";
		private bool _PCA1_CH1_Intermediate_Overflow_Enable;
		/// <summary>
		/// Title Channel 1 Intermediate Overflow ties this pair to the last second-level handler
		/// added in the constructor.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Intermediate Overflow")] 
		[ System.ComponentModel.Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
		[ PropertyTools.Wpf.SortOrder(1000)] 		[ System.ComponentModel.DisplayName("Enable")]
		public virtual bool PCA1_CH1_Intermediate_Overflow_Enable
		{
			get
			{
				return _PCA1_CH1_Intermediate_Overflow_Enable;
			}
			set
			{
				if (_PCA1_CH1_Intermediate_Overflow_Enable != value)
				{
					_PCA1_CH1_Intermediate_Overflow_Enable = value;
					this.RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Enable_Name);
				}
			}
		}

		public const string PCA1_CH1_Intermediate_Overflow_Handler_Name = "PCA1_CH1_Intermediate_Overflow_Handler";
		private string _PCA1_CH1_Intermediate_Overflow_Handler;
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Intermediate Overflow")] 
		[ System.ComponentModel.Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
		[ PropertyTools.Wpf.SortOrder(1000)] 		[ System.ComponentModel.DisplayName("Handler")]
		public virtual string PCA1_CH1_Intermediate_Overflow_Handler
		{
			get
			{
				return _PCA1_CH1_Intermediate_Overflow_Handler;
			}
			set
			{
				if (_PCA1_CH1_Intermediate_Overflow_Handler != value)
				{
					_PCA1_CH1_Intermediate_Overflow_Handler = value;
					this.RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Handler_Name);
				}
			}
		}


		/// <summary>
		/// For each output function choice, AppBuilderEnum names the C function for that choice
		/// together with the channel base pointer, and Description supplies the displayed text.
		/// </summary>
		public const string Ch0_Settings_Output_Function_Name = "Ch0_Settings_Output_Function";
		/// <summary>
		/// Members are numbered 0 to 3 explicitly. A field of this type starts at 0, so a new
		/// instance shows Toggle.
		/// </summary>
		public enum Ch0_Settings_Output_Function_Enum
		{
			[System.ComponentModel.Description("Toggle")] [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")] Toggle = 0,
			[System.ComponentModel.Description("Set")] [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")] Set = 1,
			[System.ComponentModel.Description("Clear")] [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")] Clear = 2,
			[System.ComponentModel.Description("None")] [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")] None = 3,
		}
		private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;
		[System.ComponentModel.Category("Ch0|Settings")]
		[ PropertyTools.Wpf.SortOrder(100)]
		[ System.ComponentModel.DisplayName("Output Function")]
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
					this.RaisePropertyChanged(Ch0_Settings_Output_Function_Name);
				}
			}
		}

		public const string Ch0_Settings_PWM_N_Bit_Mode_Width_Name = "Ch0_Settings_PWM_N_Bit_Mode_Width";
		/// <summary>
		/// The setter stores any long without checking it. Any limits come only from the
		/// AppBuilderRange attribute, which names the C width setter and the CH0 base pointer. The
		/// field starts at 0.
		/// </summary>
		private long _Ch0_Settings_PWM_N_Bit_Mode_Width;
		[System.ComponentModel.Category("Ch0|Settings")]
		[ PropertyTools.Wpf.SortOrder(100)]
		[ System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
		[ApplicationBuilder.Model.AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_1_CH0")]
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
					this.RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		public const string Ch0_Settings_Channel_Operating_Mode_Name = "Ch0_Settings_Channel_Operating_Mode";
		/// <summary>
		/// Five operating modes, numbered 0 to 4; a new instance starts at Edge_Aligned (0). The
		/// PWM N-Bit Mode Width property is separate, and it is neither reset nor checked when the
		/// mode changes.
		/// </summary>
		public enum Ch0_Settings_Channel_Operating_Mode_Enum
		{
			[System.ComponentModel.Description("Edge Aligned")] [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")] Edge_Aligned = 0,
			[System.ComponentModel.Description("Center Aligned")] [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")] Center_Aligned = 1,
			[System.ComponentModel.Description("High-Freq/Square-Wave")] [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")] High_Freq_Square_Wave = 2,
			[System.ComponentModel.Description("Timer Capture")] [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")] Timer_Capture = 3,
			[System.ComponentModel.Description("N-Bit Edge Aligned")] [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")] N_Bit_Edge_Aligned = 4,
		}
		private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;
		[System.ComponentModel.Category("Ch0|Settings")]
		[ PropertyTools.Wpf.SortOrder(100)]
		[ System.ComponentModel.DisplayName("Channel Operating Mode")]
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
					this.RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name);
				}
			}
		}

		public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
		private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
		/// <summary>
		/// AppBuilderBool names an enable and a disable function, both on the CH0 base pointer,
		/// with empty parameter names. The field starts false.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH0", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		[ PropertyTools.Wpf.SortOrder(100)]
		[ System.ComponentModel.DisplayName("Positive Edge Input Capture")]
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
					this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}

		public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
		private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
		/// <summary>
		/// Positive and negative edge capture are independent booleans. Both may be true, or both
		/// false, at the same time, because neither setter looks at the other.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH0", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		[ PropertyTools.Wpf.SortOrder(100)]
		[ System.ComponentModel.DisplayName("Negative Edge Input Capture")]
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
					this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}

		public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
		/// <summary>
		/// The value is held in a long. The range attribute's upper argument, 4294967295, is 2^32 -
		/// 1; that exceeds int.MaxValue but fits in a long. The field starts at 0.
		/// </summary>
		private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
		[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		[ PropertyTools.Wpf.SortOrder(100)]
		[ System.ComponentModel.DisplayName("Capture/Compare Value")]
		[ApplicationBuilder.Model.AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_PCA_1_CH0")]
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
					this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

		public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
		public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
			/// Low is 0 and therefore the default. The two members name the clear and set
			/// output-state functions on the CH0 base pointer.
			/// </summary>
			[System.ComponentModel.Description("Low")] [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")] Low = 0,
			[System.ComponentModel.Description("High")] [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")] High = 1,
		}
		private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
		[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		[ PropertyTools.Wpf.SortOrder(100)]
		[ System.ComponentModel.DisplayName("Initial Channel Output State")]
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
					this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}

		/// <summary>
		/// The channel 1 settings below repeat the channel 0 ones member for member, with
		/// SI32_PCA_1_CH1 as BasePtr throughout. The enums are separate types, so a Ch0 enum value
		/// cannot be assigned to a Ch1 property without a cast.
		/// </summary>
		public const string Ch1_Settings_Output_Function_Name = "Ch1_Settings_Output_Function";
		public enum Ch1_Settings_Output_Function_Enum
		{
			[System.ComponentModel.Description("Toggle")] [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")] Toggle = 0,
			[System.ComponentModel.Description("Set")] [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")] Set = 1,
			[System.ComponentModel.Description("Clear")] [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")] Clear = 2,
			[System.ComponentModel.Description("None")] [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")] None = 3,
		}
		private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;
		[System.ComponentModel.Category("Ch1|Settings")]
		[ PropertyTools.Wpf.SortOrder(100)]
		[ System.ComponentModel.DisplayName("Output Function")]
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
					this.RaisePropertyChanged(Ch1_Settings_Output_Function_Name);
				}
			}
		}

		public const string Ch1_Settings_PWM_N_Bit_Mode_Width_Name = "Ch1_Settings_PWM_N_Bit_Mode_Width";
		private long _Ch1_Settings_PWM_N_Bit_Mode_Width;
		/// <summary>
		/// Same unchecked long store as the channel 0 width, with the CH1 base pointer in the range
		/// attribute; the value starts at 0.
		/// </summary>
		[System.ComponentModel.Category("Ch1|Settings")]
		[ PropertyTools.Wpf.SortOrder(100)]
		[ System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
		[ApplicationBuilder.Model.AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_1_CH1")]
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
					this.RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}

		public const string Ch1_Settings_Channel_Operating_Mode_Name = "Ch1_Settings_Channel_Operating_Mode";
		/// <summary>
		/// Same five modes and numbering as the channel 0 enum, bound to the CH1 base pointer; a
		/// new instance starts at Edge_Aligned.
		/// </summary>
		public enum Ch1_Settings_Channel_Operating_Mode_Enum
		{
			[System.ComponentModel.Description("Edge Aligned")] [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")] Edge_Aligned = 0,
			[System.ComponentModel.Description("Center Aligned")] [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")] Center_Aligned = 1,
			[System.ComponentModel.Description("High-Freq/Square-Wave")] [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")] High_Freq_Square_Wave = 2,
			[System.ComponentModel.Description("Timer Capture")] [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")] Timer_Capture = 3,
			[System.ComponentModel.Description("N-Bit Edge Aligned")] [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")] N_Bit_Edge_Aligned = 4,
		}
		private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;
		[System.ComponentModel.Category("Ch1|Settings")]
		[ PropertyTools.Wpf.SortOrder(100)]
		[ System.ComponentModel.DisplayName("Channel Operating Mode")]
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
					this.RaisePropertyChanged(Ch1_Settings_Channel_Operating_Mode_Name);
				}
			}
		}

		public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
		private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
		[ApplicationBuilder.Model.AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH1", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[ PropertyTools.Wpf.SortOrder(100)]
		[ System.ComponentModel.DisplayName("Positive Edge Input Capture")]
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
					this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}

		public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
		private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
		/// <summary>
		/// As on channel 0, the positive and negative edge flags are set independently and both
		/// start false.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH1", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[ PropertyTools.Wpf.SortOrder(100)]
		[ System.ComponentModel.DisplayName("Negative Edge Input Capture")]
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
					this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}

		public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
		/// <summary>
		/// Same long storage as the channel 0 capture/compare value, written through the CH1 base
		/// pointer.
		/// </summary>
		private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[ PropertyTools.Wpf.SortOrder(100)]
		[ System.ComponentModel.DisplayName("Capture/Compare Value")]
		[ApplicationBuilder.Model.AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_PCA_1_CH1")]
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
					this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}

		public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
		public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
			/// Low (0) is again the default initial output state, here for channel 1.
			/// </summary>
			[System.ComponentModel.Description("Low")] [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")] Low = 0,
			[System.ComponentModel.Description("High")] [ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")] High = 1,
		}
		private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[ PropertyTools.Wpf.SortOrder(100)]
		[ System.ComponentModel.DisplayName("Initial Channel Output State")]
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
					this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}
		// ------------------------------------------------------------------------------------------------
		// save state / load state

		protected override void SaveState()
		{
			// The base class saves its own state first; this class then adds one object for its
			// own fields.
			base.SaveState();

			// Each save builds a fresh object holding all 24 settings: 10 interrupt fields and 7
			// for each channel.
			SIM3U134_B_GM_PCA_A_1_v1_1_2_Base_SerializableObjectV1 obj = new SIM3U134_B_GM_PCA_A_1_v1_1_2_Base_SerializableObjectV1();
			// Backing fields are read directly, so a derived class that overrides a getter does
			// not change what is saved. LoadState, by contrast, writes through the virtual
			// setters.
			obj.Counter_Overflow_Limit_Enable = this._Counter_Overflow_Limit_Enable;
			obj.Counter_Overflow_Limit_Handler = this._Counter_Overflow_Limit_Handler;
			obj.PCA1_CH0_Capture_Compare_Enable = this._PCA1_CH0_Capture_Compare_Enable;
			obj.PCA1_CH0_Capture_Compare_Handler = this._PCA1_CH0_Capture_Compare_Handler;
			obj.PCA1_CH0_Intermediate_Overflow_Enable = this._PCA1_CH0_Intermediate_Overflow_Enable;
			obj.PCA1_CH0_Intermediate_Overflow_Handler = this._PCA1_CH0_Intermediate_Overflow_Handler;
			obj.PCA1_CH1_Capture_Compare_Enable = this._PCA1_CH1_Capture_Compare_Enable;
			obj.PCA1_CH1_Capture_Compare_Handler = this._PCA1_CH1_Capture_Compare_Handler;
			obj.PCA1_CH1_Intermediate_Overflow_Enable = this._PCA1_CH1_Intermediate_Overflow_Enable;
			obj.PCA1_CH1_Intermediate_Overflow_Handler = this._PCA1_CH1_Intermediate_Overflow_Handler;
			// The channel 0 fields follow the interrupt fields in the same order as the properties
			// are declared; LoadState keeps this order too.
			obj.Ch0_Settings_Output_Function = this._Ch0_Settings_Output_Function;
			obj.Ch0_Settings_PWM_N_Bit_Mode_Width = this._Ch0_Settings_PWM_N_Bit_Mode_Width;
			obj.Ch0_Settings_Channel_Operating_Mode = this._Ch0_Settings_Channel_Operating_Mode;
			obj.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			obj.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			obj.Ch0_Capture_Compare_Control_Capture_Compare_Value = this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
			obj.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			obj.Ch1_Settings_Output_Function = this._Ch1_Settings_Output_Function;
			obj.Ch1_Settings_PWM_N_Bit_Mode_Width = this._Ch1_Settings_PWM_N_Bit_Mode_Width;
			obj.Ch1_Settings_Channel_Operating_Mode = this._Ch1_Settings_Channel_Operating_Mode;
			obj.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			obj.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			obj.Ch1_Capture_Compare_Control_Capture_Compare_Value = this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
			obj.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
			// The key is the full name of this base type, taken with typeof rather than GetType(),
			// so every derived class stores under the same key. Renaming or moving this class
			// changes the key, and state saved under the old key no longer matches. A new setting
			// needs a line here, a line in LoadState and a member on the serializable object.
			this.AddStateObject(typeof(SIM3U134_B_GM_PCA_A_1_v1_1_2_Base).FullName, obj);
		}

		protected override void LoadState()
		{
			// Base state loads first, matching the order used in SaveState.
			base.LoadState();

			// Uses the same typeof key as SaveState. as yields null both when nothing is stored
			// under the key and when the stored object is of another type.
			SIM3U134_B_GM_PCA_A_1_v1_1_2_Base_SerializableObjectV1 obj = this.GetStateObject(typeof(SIM3U134_B_GM_PCA_A_1_v1_1_2_Base).FullName) as SIM3U134_B_GM_PCA_A_1_v1_1_2_Base_SerializableObjectV1;
			// On null the method returns, and every property keeps its current value, such as the
			// defaults of a new instance.
			if (obj == null) { return; }
			// Values go through the public setters, so each value that differs from the current
			// one raises its change notification and runs any derived override; equal values raise
			// nothing. For example, loading Counter_Overflow_Limit_Enable = true into a new
			// instance fires exactly one notification for that property.
			Counter_Overflow_Limit_Enable = obj.Counter_Overflow_Limit_Enable;
			Counter_Overflow_Limit_Handler = obj.Counter_Overflow_Limit_Handler;
			PCA1_CH0_Capture_Compare_Enable = obj.PCA1_CH0_Capture_Compare_Enable;
			PCA1_CH0_Capture_Compare_Handler = obj.PCA1_CH0_Capture_Compare_Handler;
			PCA1_CH0_Intermediate_Overflow_Enable = obj.PCA1_CH0_Intermediate_Overflow_Enable;
			PCA1_CH0_Intermediate_Overflow_Handler = obj.PCA1_CH0_Intermediate_Overflow_Handler;
			PCA1_CH1_Capture_Compare_Enable = obj.PCA1_CH1_Capture_Compare_Enable;
			PCA1_CH1_Capture_Compare_Handler = obj.PCA1_CH1_Capture_Compare_Handler;
			PCA1_CH1_Intermediate_Overflow_Enable = obj.PCA1_CH1_Intermediate_Overflow_Enable;
			PCA1_CH1_Intermediate_Overflow_Handler = obj.PCA1_CH1_Intermediate_Overflow_Handler;
			// The assignment order here sets the order in which channel 0 notifications fire:
			// output function, width, operating mode, then the capture/compare controls.
			Ch0_Settings_Output_Function = obj.Ch0_Settings_Output_Function;
			Ch0_Settings_PWM_N_Bit_Mode_Width = obj.Ch0_Settings_PWM_N_Bit_Mode_Width;
			Ch0_Settings_Channel_Operating_Mode = obj.Ch0_Settings_Channel_Operating_Mode;
			Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = obj.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = obj.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch0_Capture_Compare_Control_Capture_Compare_Value = obj.Ch0_Capture_Compare_Control_Capture_Compare_Value;
			Ch0_Capture_Compare_Control_Initial_Channel_Output_State = obj.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			// Channel 1 loads last, after channel 0, in the same order as saved.
			Ch1_Settings_Output_Function = obj.Ch1_Settings_Output_Function;
			Ch1_Settings_PWM_N_Bit_Mode_Width = obj.Ch1_Settings_PWM_N_Bit_Mode_Width;
			Ch1_Settings_Channel_Operating_Mode = obj.Ch1_Settings_Channel_Operating_Mode;
			Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = obj.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = obj.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Capture_Compare_Value = obj.Ch1_Capture_Compare_Control_Capture_Compare_Value;
			Ch1_Capture_Compare_Control_Initial_Channel_Output_State = obj.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
		}
	}
}
