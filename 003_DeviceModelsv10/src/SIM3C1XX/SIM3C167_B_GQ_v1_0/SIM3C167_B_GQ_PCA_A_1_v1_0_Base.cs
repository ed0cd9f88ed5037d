/*
 * Models the settings of PCA instance 1 on this device so they can be edited in a property grid,
 * saved, restored and turned into HAL calls. The constructor registers the channel HAL header and
 * source, the SI32_PCA_1 base pointer, three pin signals, and one PCA1 first-level interrupt
 * handler with five second-level handlers. Each public property pairs a private field with a
 * setter that notifies by name. Its attributes tie it to a HAL function and a channel base
 * pointer, or, for interrupt properties, to a handler registered in the constructor. SaveState and
 * LoadState round-trip every field through one V1 state object stored under the class's full type
 * name, and each calls its base class first.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
    /// <summary>
    /// Abstract, so only a subclass is ever created. The shown subclass's constructor body runs
    /// after this one, so the signals and handlers added here already exist when it sets
    /// PeripheralTypeInfo and calls ExpandBaseSignals.
    /// </summary>
    public abstract class SIM3C167_B_GQ_PCA_A_1_v1_0_Base : PCA_A_v1_0
    {
        #region Constructors


				/// <summary>
				/// Registers what this PCA instance needs: the channel HAL header and source, the
				/// pin signals, and one first-level interrupt with its second-level handlers.
				/// </summary>
				public SIM3C167_B_GQ_PCA_A_1_v1_0_Base()
        {
            // Registered in the base constructor, so every subclass inherits it without adding it
            // again. The header and the source file added next name the same SI32_PCACH_A_Type
            // module and should be changed together.
            this.AddSystemIncludeName("SI32_PCACH_A_Type.h");

            // The source file is built by every toolchain.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            // Set explicitly here rather than left at whatever value PCA_A_v1_0 assigns. Like
            // Revision and BasePtrAddress, it is written before any signal or handler is created
            // in this constructor.
            InitializationPriority = 0;
            // The base. prefix calls the inherited Revision non-virtually, so an override in a
            // subclass is bypassed for this assignment. The letter matches the _A suffix in the
            // PCA_A and PCACH_A HAL names used throughout this class.
            base.Revision = "A";
            // The channel base addresses used by the handlers and by the channel attributes are
            // this name with _CH0 or _CH1 appended. Renaming the instance means editing all of
            // those strings together.
            this.BasePtrAddress = "SI32_PCA_1";

            ///Add Reserved Signals
            this.AddSignal(new Signal(this, "PCA1_CEX0"));
            // The digits in CEX0 and CEX1 follow the same 0 and 1 numbering as the channel
            // handlers and the Ch0 and Ch1 settings further down.
            this.AddSignal(new Signal(this, "PCA1_CEX1"));
            // ECI is the only signal here that forces a pin direction (input). The two CEX signals
            // leave the IO mode at whatever Signal defaults to.
            this.AddSignal(new Signal(this, "PCA1_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput }
            );
            // The first-level handler name "PCA1" is the same string the interrupt property
            // attributes below use as their first argument. Keep them identical.
            FirstLevelInterruptHandler h = new FirstLevelInterruptHandler(this);
            // Every second-level handler below is attached to this single object h, so all five
            // are served through the one PCA1_IRQHandler entry.
            h.Name = "PCA1";
            // C entry function name for the first-level handler. The five second-level function
            // names below all start with the same PCA1_ prefix.
            h.Function = "PCA1_IRQHandler";

            // The display names given here ("Counter Overflow/Limit", "Channel 0 Capture/Compare",
            // and so on) reappear as the second argument of the AppBuilderInterruptHandler
            // attributes. Renaming one side without the other breaks that pairing.
            InterruptHandler h1 = new InterruptHandler("Counter Overflow/Limit", "PCA1_counter_overflow_handler", false);

            // The counter-level checks take an empty argument and -1. The channel-level checks
            // below instead pass the channel number as a string ("0" or "1") together with 1.
            h1.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
            // Only the counter handler registers an enabled check. The four channel handlers below
            // register a pending check alone.
            h1.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
            // This handler gets no enable/disable base address. Only the channel handlers set one,
            // because their functions are the per-channel SI32_PCACH_A calls.
            h1.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
            // Both names are SI32_PCA_A counter-module functions, so this handler is switched
            // through the PCA module rather than through a channel.
            h1.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
            // h1 is reused for every second-level handler. Each instance must be attached before
            // h1 is reassigned, or the earlier handler is lost.
            h.AddSecondLevelHandlers(h1);

            // All five second-level handlers pass false as the third constructor argument. The
            // second argument is a C function name, and it differs for each of the five handlers.
            h1 = new InterruptHandler("Channel 0 Capture/Compare", "PCA1_PCACH0_capture_handler", false);

            // The pending check is a PCA-level function that takes the channel number. The enable
            // and disable calls are channel-level functions and use the CH0 base instead.
            h1.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            // Channel handlers use SI32_PCACH_A functions to enable and disable, unlike the
            // counter handler's SI32_PCA_A functions.
            h1.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            // The disable and enable base addresses must name the same channel as the
            // pending-check argument ("0" here). Otherwise the generated code checks one channel
            // and switches another.
            h1.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            // The enabled and disabled names form a pair, and both must target the same interrupt
            // source, here capture/compare.
            h1.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            // Same base as DisabledFunctionBaseAddr above, so enabling and disabling act on the
            // same channel.
            h1.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            h.AddSecondLevelHandlers(h1);

            // Same shape as the channel 0 capture/compare handler. Only the interrupt source in
            // the function names changes, to intermediate overflow.
            h1 = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA1_PCACH0_intermediate_handler", false);

            // Same "0" and 1 arguments as the capture/compare check, so both channel 0 handlers
            // test the same channel.
            h1.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            h1.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            // Copying this block for a new channel means changing this base, the enabled base and
            // the pending-check argument together.
            h1.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            h1.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            h1.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            // Attached before h1 is replaced by the first channel 1 handler.
            h.AddSecondLevelHandlers(h1);

            // First channel 1 handler. Its function name uses PCACH1 where the channel 0 names use
            // PCACH0.
            h1 = new InterruptHandler("Channel 1 Capture/Compare", "PCA1_PCACH1_capture_handler", false);

            // This block is a copy of the channel 0 block. The argument "1" and the CH1 base
            // addresses are the only differences.
            h1.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            // Same SI32_PCACH_A disable function as for channel 0. The channel is chosen only by
            // the base address on the next line.
            h1.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            h1.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            // The enable function is also shared with channel 0 and is told apart only by
            // EnabledFunctionBaseAddr.
            h1.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            h1.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            h.AddSecondLevelHandlers(h1);

            // Last of the five second-level handlers: channel 1 intermediate overflow.
            h1 = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA1_PCACH1_intermediate_handler", false);

            // Argument "1" again, which must stay aligned with the CH1 bases set just below.
            h1.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            h1.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            h1.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            h1.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            h1.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            // After this call h holds one counter handler and two handlers for each of the two
            // channels.
            h.AddSecondLevelHandlers(h1);

            // The first-level handler is registered after all five second-level handlers have been
            // attached to it.
            this.AddFirstLevelInterruptHandler(h);
        }
        #endregion //Constructors

        #region Auto Generated
		#region Public Properties
		/// <summary>
		/// Each *_Name constant is the exact property name passed to RaisePropertyChanged. It must
		/// stay equal to the property identifier, or listeners bound by name miss the change.
		/// </summary>
		public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
		/// <summary>
		/// Defaults to false, so a fresh instance starts with this interrupt switched off until the
		/// user or LoadState changes it.
		/// </summary>
		private bool _Counter_Overflow_Limit_Enable;
		/// <summary>
		/// Interrupt properties carry SortOrder 1000 and the channel settings carry 100. The Enable
		/// and Handler pair for each interrupt share one category string, so they are grouped
		/// together.
		/// </summary>
		[DisplayNameAttribute("Enable")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("PCA1", "Counter Overflow/Limit")]
		[PropertyTools.Wpf.SortOrder((int)1000)]
		[CategoryAttribute("Interrupts|Counter Overflow/Limit")]
		public virtual bool Counter_Overflow_Limit_Enable
		{
			// Returns the field directly. Nothing is computed or validated on read.
			get { return this._Counter_Overflow_Limit_Enable; }
			// Setters raise a change notification only when the value actually differs. Assigning
			// the same value is silent.
			set
			{
				// Bool comparison by value. Repeating an assignment of the current value returns
				// without touching the field.
				if(this._Counter_Overflow_Limit_Enable != value)
				{
					this._Counter_Overflow_Limit_Enable = value;
					// Raised after the field is updated, so a listener that reads the property in
					// its handler sees the new value.
					this.RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
				}
			}
		}
		/// <summary>
		/// The constant is public, so code outside this class can name the property without a
		/// string literal.
		/// </summary>
		public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
		/// <summary>
		/// Handler names default to null until set or loaded. Null is saved and restored as is.
		/// </summary>
		private string _Counter_Overflow_Limit_Handler;
		/// <summary>
		/// DisplayName is Handler on all five handler properties. Only the category and the
		/// attribute's second argument tell them apart.
		/// </summary>
		[DisplayNameAttribute("Handler")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("PCA1", "Counter Overflow/Limit")]
		[PropertyTools.Wpf.SortOrder((int)1000)]
		[CategoryAttribute("Interrupts|Counter Overflow/Limit")]
		public virtual string Counter_Overflow_Limit_Handler
		{
			// Same pattern for all handler-name properties: a string with no validation, compared
			// by value before notifying.
			get { return this._Counter_Overflow_Limit_Handler; }
			set
			{
				// The C# string != compares contents, not references. Null and an empty string
				// count as different, so switching between them notifies.
				if(this._Counter_Overflow_Limit_Handler != value)
				{
					this._Counter_Overflow_Limit_Handler = value;
					// The stored string is whatever the caller passed. Nothing here checks that it
					// is a legal C identifier.
					this.RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
				}
			}
		}
		/// <summary>
		/// The category text (PCA1_CH0 - Capture/Compare) differs from the handler display name in
		/// the attribute (Channel 0 Capture/Compare). Only the attribute text has to agree with the
		/// constructor.
		/// </summary>
		public const string PCA1_CH0_Capture_Compare_Enable_Name = "PCA1_CH0_Capture_Compare_Enable";
		/// <summary>
		/// Defaults to false, like every interrupt enable in this class.
		/// </summary>
		private bool _PCA1_CH0_Capture_Compare_Enable;
		[DisplayNameAttribute("Enable")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Capture/Compare")]
		[PropertyTools.Wpf.SortOrder((int)1000)]
		[CategoryAttribute("Interrupts|PCA1_CH0 - Capture/Compare")]
		public virtual bool PCA1_CH0_Capture_Compare_Enable
		{
			get { return this._PCA1_CH0_Capture_Compare_Enable; }
			set
			{
				// Same compare-then-notify guard as the counter properties.
				if(this._PCA1_CH0_Capture_Compare_Enable != value)
				{
					this._PCA1_CH0_Capture_Compare_Enable = value;
					this.RaisePropertyChanged(PCA1_CH0_Capture_Compare_Enable_Name);
				}
			}
		}
		/// <summary>
		/// There is one handler-name property for each of the five second-level handlers built in
		/// the constructor.
		/// </summary>
		public const string PCA1_CH0_Capture_Compare_Handler_Name = "PCA1_CH0_Capture_Compare_Handler";
		private string _PCA1_CH0_Capture_Compare_Handler;
		[DisplayNameAttribute("Handler")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Capture/Compare")]
		[PropertyTools.Wpf.SortOrder((int)1000)]
		[CategoryAttribute("Interrupts|PCA1_CH0 - Capture/Compare")]
		public virtual string PCA1_CH0_Capture_Compare_Handler
		{
			get { return this._PCA1_CH0_Capture_Compare_Handler; }
			set
			{
				if(this._PCA1_CH0_Capture_Compare_Handler != value)
				{
					this._PCA1_CH0_Capture_Compare_Handler = value;
					this.RaisePropertyChanged(PCA1_CH0_Capture_Compare_Handler_Name);
				}
			}
		}
		/// <summary>
		/// The intermediate overflow pair follows the capture/compare pair exactly. Only the names,
		/// the category and the handler string differ.
		/// </summary>
		public const string PCA1_CH0_Intermediate_Overflow_Enable_Name = "PCA1_CH0_Intermediate_Overflow_Enable";
		private bool _PCA1_CH0_Intermediate_Overflow_Enable;
		[DisplayNameAttribute("Enable")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Intermediate Overflow")]
		[PropertyTools.Wpf.SortOrder((int)1000)]
		[CategoryAttribute("Interrupts|PCA1_CH0 - Intermediate Overflow")]
		public virtual bool PCA1_CH0_Intermediate_Overflow_Enable
		{
			get { return this._PCA1_CH0_Intermediate_Overflow_Enable; }
			set
			{
				if(this._PCA1_CH0_Intermediate_Overflow_Enable != value)
				{
					this._PCA1_CH0_Intermediate_Overflow_Enable = value;
					this.RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Defaults to null, like the other handler-name fields.
		/// </summary>
		public const string PCA1_CH0_Intermediate_Overflow_Handler_Name = "PCA1_CH0_Intermediate_Overflow_Handler";
		private string _PCA1_CH0_Intermediate_Overflow_Handler;
		[DisplayNameAttribute("Handler")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Intermediate Overflow")]
		[PropertyTools.Wpf.SortOrder((int)1000)]
		[CategoryAttribute("Interrupts|PCA1_CH0 - Intermediate Overflow")]
		public virtual string PCA1_CH0_Intermediate_Overflow_Handler
		{
			get { return this._PCA1_CH0_Intermediate_Overflow_Handler; }
			set
			{
				if(this._PCA1_CH0_Intermediate_Overflow_Handler != value)
				{
					this._PCA1_CH0_Intermediate_Overflow_Handler = value;
					this.RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Channel 1 counterparts. Their attribute strings must match the Channel 1 handlers
		/// created in the constructor.
		/// </summary>
		public const string PCA1_CH1_Capture_Compare_Enable_Name = "PCA1_CH1_Capture_Compare_Enable";
		private bool _PCA1_CH1_Capture_Compare_Enable;
		[DisplayNameAttribute("Enable")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Capture/Compare")]
		[PropertyTools.Wpf.SortOrder((int)1000)]
		[CategoryAttribute("Interrupts|PCA1_CH1 - Capture/Compare")]
		public virtual bool PCA1_CH1_Capture_Compare_Enable
		{
			get { return this._PCA1_CH1_Capture_Compare_Enable; }
			set
			{
				if(this._PCA1_CH1_Capture_Compare_Enable != value)
				{
					this._PCA1_CH1_Capture_Compare_Enable = value;
					this.RaisePropertyChanged(PCA1_CH1_Capture_Compare_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Handler name for channel 1 capture/compare. It is independent of the enable flag, so a
		/// name may be stored while the interrupt stays disabled.
		/// </summary>
		public const string PCA1_CH1_Capture_Compare_Handler_Name = "PCA1_CH1_Capture_Compare_Handler";
		private string _PCA1_CH1_Capture_Compare_Handler;
		[DisplayNameAttribute("Handler")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Capture/Compare")]
		[PropertyTools.Wpf.SortOrder((int)1000)]
		[CategoryAttribute("Interrupts|PCA1_CH1 - Capture/Compare")]
		public virtual string PCA1_CH1_Capture_Compare_Handler
		{
			get { return this._PCA1_CH1_Capture_Compare_Handler; }
			set
			{
				if(this._PCA1_CH1_Capture_Compare_Handler != value)
				{
					this._PCA1_CH1_Capture_Compare_Handler = value;
					this.RaisePropertyChanged(PCA1_CH1_Capture_Compare_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Channel 1 intermediate overflow enable, paired with the "Channel 1 Intermediate
		/// Overflow" handler.
		/// </summary>
		public const string PCA1_CH1_Intermediate_Overflow_Enable_Name = "PCA1_CH1_Intermediate_Overflow_Enable";
		private bool _PCA1_CH1_Intermediate_Overflow_Enable;
		[DisplayNameAttribute("Enable")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Intermediate Overflow")]
		[PropertyTools.Wpf.SortOrder((int)1000)]
		[CategoryAttribute("Interrupts|PCA1_CH1 - Intermediate Overflow")]
		public virtual bool PCA1_CH1_Intermediate_Overflow_Enable
		{
			get { return this._PCA1_CH1_Intermediate_Overflow_Enable; }
			set
			{
				if(this._PCA1_CH1_Intermediate_Overflow_Enable != value)
				{
					this._PCA1_CH1_Intermediate_Overflow_Enable = value;
					this.RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Last handler-name property. The channel settings that follow carry no interrupt
		/// attributes.
		/// </summary>
		public const string PCA1_CH1_Intermediate_Overflow_Handler_Name = "PCA1_CH1_Intermediate_Overflow_Handler";
		private string _PCA1_CH1_Intermediate_Overflow_Handler;
		[DisplayNameAttribute("Handler")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Intermediate Overflow")]
		[PropertyTools.Wpf.SortOrder((int)1000)]
		[CategoryAttribute("Interrupts|PCA1_CH1 - Intermediate Overflow")]
		public virtual string PCA1_CH1_Intermediate_Overflow_Handler
		{
			get { return this._PCA1_CH1_Intermediate_Overflow_Handler; }
			set
			{
				if(this._PCA1_CH1_Intermediate_Overflow_Handler != value)
				{
					this._PCA1_CH1_Intermediate_Overflow_Handler = value;
					// Notifies with the last interrupt-related name constant.
					this.RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Handler_Name);
				}
			}
		}
		/// <summary>
		/// The enum's int values are what SaveState stores. Renumbering a member changes the
		/// meaning of previously saved settings.
		/// </summary>
		public enum Ch0_Settings_Output_Function_Enum : int {
			/// <summary>
			/// Only the first member of each enum carries true in the fourth AppBuilderEnum
			/// argument. It is also value 0, the default of an unset field.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Toggle")]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", 
			"", -1, true, false, BasePtr="SI32_PCA_1_CH0")]
			Toggle= 0,
			/// <summary>
			/// Each member's BasePtr names SI32_PCA_1_CH0, so these calls are tied to channel 0
			/// only.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Set")]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", 
			"", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
			Set= 1,
			[System.ComponentModel.DescriptionAttribute("Clear")]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", 
			"", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
			Clear= 2,
			/// <summary>
			/// None still names a HAL function of its own, select_output_mode_none, just like the
			/// other three members.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("None")]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", 
			"", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
			None= 3,
		}
		/// <summary>
		/// Its default member Edge_Aligned (0) is what a fresh channel reports until the value is
		/// changed.
		/// </summary>
		public enum Ch0_Settings_Channel_Operating_Mode_Enum : int {
			[System.ComponentModel.DescriptionAttribute("Edge Aligned")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", 
			"", -1, true, false, BasePtr="SI32_PCA_1_CH0")]
			Edge_Aligned= 0,
			[System.ComponentModel.DescriptionAttribute("Center Aligned")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", 
			"", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
			Center_Aligned= 1,
			[System.ComponentModel.DescriptionAttribute("High-Freq/Square-Wave")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", 
			"", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
			High_Freq_Square_Wave= 2,
			/// <summary>
			/// Values 0 to 4 are consecutive. Because saved settings keep the int value, a new mode
			/// would go after N_Bit_Edge_Aligned as 5.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Timer Capture")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", 
			"", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
			Timer_Capture= 3,
			/// <summary>
			/// N-Bit Edge Aligned is the mode whose width is set by the PWM N-Bit Mode Width
			/// property.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("N-Bit Edge Aligned")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", 
			"", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
			N_Bit_Edge_Aligned= 4,
		}
		/// <summary>
		/// Has only two members, so a stored int other than 0 or 1 has no description or HAL
		/// function attached.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int {
			[System.ComponentModel.DescriptionAttribute("Low")]
			[AppBuilderEnum("SI32_PCACH_A_clear_output_state", 
			"", -1, true, false, BasePtr="SI32_PCA_1_CH0")]
			Low= 0,
			/// <summary>
			/// High pairs with set_output_state, and Low above pairs with clear_output_state.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("High")]
			[AppBuilderEnum("SI32_PCACH_A_set_output_state", 
			"", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
			High= 1,
		}
		/// <summary>
		/// Output function and operating mode are independent properties. Their setters accept any
		/// combination of the two.
		/// </summary>
		public const string Ch0_Settings_Output_Function_Name = "Ch0_Settings_Output_Function";
		private SIM3C167_B_GQ_PCA_A_1_v1_0_Base.Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;
		/// <summary>
		/// Channel settings use SortOrder 100, inside categories split by channel and by Settings
		/// versus Capture/Compare Control.
		/// </summary>
		[PropertyTools.Wpf.SortOrder((int)100)]
		[DisplayNameAttribute("Output Function")]
		[CategoryAttribute("Ch0|Settings")]
		public virtual SIM3C167_B_GQ_PCA_A_1_v1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
		{
			// Returns the stored enum value, which may be an undefined int if one was assigned
			// through a cast.
			get { return this._Ch0_Settings_Output_Function; }
			set
			{
				if(this._Ch0_Settings_Output_Function != value)
				{
					this._Ch0_Settings_Output_Function = value;
					this.RaisePropertyChanged(Ch0_Settings_Output_Function_Name);
				}
			}
		}
		/// <summary>
		/// The width property is a long, but its AppBuilderRange bounds are 0 to 15. The setter
		/// itself does no clamping, so any long is stored.
		/// </summary>
		public const string Ch0_Settings_PWM_N_Bit_Mode_Width_Name = "Ch0_Settings_PWM_N_Bit_Mode_Width";
		/// <summary>
		/// Defaults to 0, the lower bound of its range attribute.
		/// </summary>
		private long _Ch0_Settings_PWM_N_Bit_Mode_Width;
		[PropertyTools.Wpf.SortOrder((int)100)]
		[DisplayNameAttribute("PWM N-Bit Mode Width")]
		[ApplicationBuilder.Model.AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_PCA_1_CH0")]
		[CategoryAttribute("Ch0|Settings")]
		public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width
		{
			get { return this._Ch0_Settings_PWM_N_Bit_Mode_Width; }
			set
			{
				// Stored and notified even when the operating mode is not N_Bit_Edge_Aligned. The
				// two properties are not linked in code.
				if(this._Ch0_Settings_PWM_N_Bit_Mode_Width != value)
				{
					this._Ch0_Settings_PWM_N_Bit_Mode_Width = value;
					this.RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}
		/// <summary>
		/// The operating mode is stored separately from the width and output function, and changing
		/// it does not reset either of them.
		/// </summary>
		public const string Ch0_Settings_Channel_Operating_Mode_Name = "Ch0_Settings_Channel_Operating_Mode";
		private SIM3C167_B_GQ_PCA_A_1_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;
		[PropertyTools.Wpf.SortOrder((int)100)]
		[DisplayNameAttribute("Channel Operating Mode")]
		[CategoryAttribute("Ch0|Settings")]
		public virtual SIM3C167_B_GQ_PCA_A_1_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
		{
			get { return this._Ch0_Settings_Channel_Operating_Mode; }
			set
			{
				// Enum comparison is by underlying int value.
				if(this._Ch0_Settings_Channel_Operating_Mode != value)
				{
					this._Ch0_Settings_Channel_Operating_Mode = value;
					this.RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name);
				}
			}
		}
		/// <summary>
		/// The attribute names the enable function for true and the disable function for false.
		/// Both carry -1 and empty parameter names, and both target CH0.
		/// </summary>
		public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
		private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
		[PropertyTools.Wpf.SortOrder((int)100)]
		[DisplayNameAttribute("Positive Edge Input Capture")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_PCA_1_CH0")]
		[CategoryAttribute("Ch0|Capture/Compare Control")]
		public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get { return this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture; }
			set
			{
				if(this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}
		/// <summary>
		/// Positive and negative edge capture are separate bools, so both, either or neither may be
		/// set. Neither setter clears the other.
		/// </summary>
		public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
		private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
		[PropertyTools.Wpf.SortOrder((int)100)]
		[DisplayNameAttribute("Negative Edge Input Capture")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_PCA_1_CH0")]
		[CategoryAttribute("Ch0|Capture/Compare Control")]
		public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get { return this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture; }
			set
			{
				if(this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}
		/// <summary>
		/// Stored as long because the range tops out at 4294967295 (2^32 - 1). That is above
		/// int.MaxValue (2147483647) but fits in a long. An int field would overflow for values
		/// above 2147483647.
		/// </summary>
		public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
		/// <summary>
		/// Defaults to 0, the lower end of the write_ccapv range.
		/// </summary>
		private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
		[PropertyTools.Wpf.SortOrder((int)100)]
		[DisplayNameAttribute("Capture/Compare Value")]
		[ApplicationBuilder.Model.AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_PCA_1_CH0")]
		[CategoryAttribute("Ch0|Capture/Compare Control")]
		public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
		{
			get { return this._Ch0_Capture_Compare_Control_Capture_Compare_Value; }
			set
			{
				// Negative values, or values above 4294967295, pass this comparison and are stored
				// unchanged.
				if(this._Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					this._Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}
		/// <summary>
		/// Low maps to the clear_output_state call and High to set_output_state. The field default
		/// 0 is Low.
		/// </summary>
		public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
		/// <summary>
		/// Defaults to Low, which is 0.
		/// </summary>
		private SIM3C167_B_GQ_PCA_A_1_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
		[PropertyTools.Wpf.SortOrder((int)100)]
		[DisplayNameAttribute("Initial Channel Output State")]
		[CategoryAttribute("Ch0|Capture/Compare Control")]
		public virtual SIM3C167_B_GQ_PCA_A_1_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get { return this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
			set
			{
				// Only a change of the enum value notifies. Setting Low on a fresh instance is
				// silent.
				if(this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
					this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}
		/// <summary>
		/// The Ch1 enums mirror the Ch0 ones member for member. They are separate types, so a Ch0
		/// value cannot be assigned to a Ch1 property without a cast.
		/// </summary>
		public enum Ch1_Settings_Output_Function_Enum : int {
			/// <summary>
			/// Uses the same HAL functions as the Ch0 members. Only BasePtr changes, to
			/// SI32_PCA_1_CH1.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Toggle")]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", 
			"", -1, true, false, BasePtr="SI32_PCA_1_CH1")]
			Toggle= 0,
			[System.ComponentModel.DescriptionAttribute("Set")]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", 
			"", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
			Set= 1,
			[System.ComponentModel.DescriptionAttribute("Clear")]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", 
			"", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
			Clear= 2,
			[System.ComponentModel.DescriptionAttribute("None")]
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", 
			"", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
			None= 3,
		}
		/// <summary>
		/// Numbered 0 to 4 like its Ch0 twin. Keeping the numbers equal lets a value be cast
		/// between the two enums with the same meaning.
		/// </summary>
		public enum Ch1_Settings_Channel_Operating_Mode_Enum : int {
			[System.ComponentModel.DescriptionAttribute("Edge Aligned")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", 
			"", -1, true, false, BasePtr="SI32_PCA_1_CH1")]
			Edge_Aligned= 0,
			[System.ComponentModel.DescriptionAttribute("Center Aligned")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", 
			"", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
			Center_Aligned= 1,
			[System.ComponentModel.DescriptionAttribute("High-Freq/Square-Wave")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", 
			"", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
			High_Freq_Square_Wave= 2,
			[System.ComponentModel.DescriptionAttribute("Timer Capture")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", 
			"", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
			Timer_Capture= 3,
			[System.ComponentModel.DescriptionAttribute("N-Bit Edge Aligned")]
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", 
			"", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
			N_Bit_Edge_Aligned= 4,
		}
		/// <summary>
		/// Low is 0 and High is 1, as for channel 0.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum : int {
			[System.ComponentModel.DescriptionAttribute("Low")]
			[AppBuilderEnum("SI32_PCACH_A_clear_output_state", 
			"", -1, true, false, BasePtr="SI32_PCA_1_CH1")]
			Low= 0,
			[System.ComponentModel.DescriptionAttribute("High")]
			[AppBuilderEnum("SI32_PCACH_A_set_output_state", 
			"", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
			High= 1,
		}
		/// <summary>
		/// The Ch1 properties repeat the Ch0 set with Ch1 categories and CH1 base pointers. A
		/// change to one channel's property should be repeated for the other.
		/// </summary>
		public const string Ch1_Settings_Output_Function_Name = "Ch1_Settings_Output_Function";
		private SIM3C167_B_GQ_PCA_A_1_v1_0_Base.Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;
		[PropertyTools.Wpf.SortOrder((int)100)]
		[DisplayNameAttribute("Output Function")]
		[CategoryAttribute("Ch1|Settings")]
		public virtual SIM3C167_B_GQ_PCA_A_1_v1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
		{
			get { return this._Ch1_Settings_Output_Function; }
			set
			{
				if(this._Ch1_Settings_Output_Function != value)
				{
					this._Ch1_Settings_Output_Function = value;
					this.RaisePropertyChanged(Ch1_Settings_Output_Function_Name);
				}
			}
		}
		/// <summary>
		/// Same 0 to 15 range attribute as channel 0, aimed at the CH1 base.
		/// </summary>
		public const string Ch1_Settings_PWM_N_Bit_Mode_Width_Name = "Ch1_Settings_PWM_N_Bit_Mode_Width";
		private long _Ch1_Settings_PWM_N_Bit_Mode_Width;
		[PropertyTools.Wpf.SortOrder((int)100)]
		[DisplayNameAttribute("PWM N-Bit Mode Width")]
		[ApplicationBuilder.Model.AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_PCA_1_CH1")]
		[CategoryAttribute("Ch1|Settings")]
		public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width
		{
			get { return this._Ch1_Settings_PWM_N_Bit_Mode_Width; }
			set
			{
				if(this._Ch1_Settings_PWM_N_Bit_Mode_Width != value)
				{
					this._Ch1_Settings_PWM_N_Bit_Mode_Width = value;
					this.RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}
		/// <summary>
		/// Its default is Edge_Aligned, the 0 member of the Ch1 enum.
		/// </summary>
		public const string Ch1_Settings_Channel_Operating_Mode_Name = "Ch1_Settings_Channel_Operating_Mode";
		private SIM3C167_B_GQ_PCA_A_1_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;
		[PropertyTools.Wpf.SortOrder((int)100)]
		[DisplayNameAttribute("Channel Operating Mode")]
		[CategoryAttribute("Ch1|Settings")]
		public virtual SIM3C167_B_GQ_PCA_A_1_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
		{
			get { return this._Ch1_Settings_Channel_Operating_Mode; }
			set
			{
				if(this._Ch1_Settings_Channel_Operating_Mode != value)
				{
					this._Ch1_Settings_Channel_Operating_Mode = value;
					this.RaisePropertyChanged(Ch1_Settings_Channel_Operating_Mode_Name);
				}
			}
		}
		/// <summary>
		/// Enable/disable pair for positive edges on CH1. False selects the disable function.
		/// </summary>
		public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
		private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
		[PropertyTools.Wpf.SortOrder((int)100)]
		[DisplayNameAttribute("Positive Edge Input Capture")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_PCA_1_CH1")]
		[CategoryAttribute("Ch1|Capture/Compare Control")]
		public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get { return this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
			set
			{
				if(this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}
		/// <summary>
		/// Independent of the positive-edge flag above, as on channel 0.
		/// </summary>
		public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
		private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
		[PropertyTools.Wpf.SortOrder((int)100)]
		[DisplayNameAttribute("Negative Edge Input Capture")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName="", FalseParamName="", BasePtr="SI32_PCA_1_CH1")]
		[CategoryAttribute("Ch1|Capture/Compare Control")]
		public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get { return this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
			set
			{
				if(this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}
		/// <summary>
		/// Held as a long for the same reason as the Ch0 compare value.
		/// </summary>
		public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
		private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
		[PropertyTools.Wpf.SortOrder((int)100)]
		[DisplayNameAttribute("Capture/Compare Value")]
		[ApplicationBuilder.Model.AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_PCA_1_CH1")]
		[CategoryAttribute("Ch1|Capture/Compare Control")]
		public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
		{
			get { return this._Ch1_Capture_Compare_Control_Capture_Compare_Value; }
			set
			{
				// Like Ch0, out-of-range longs are stored, because only inequality is tested.
				if(this._Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					this._Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
					this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}
		/// <summary>
		/// Last property in the class. SaveState and LoadState also end with it.
		/// </summary>
		public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
		private SIM3C167_B_GQ_PCA_A_1_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
		[PropertyTools.Wpf.SortOrder((int)100)]
		[DisplayNameAttribute("Initial Channel Output State")]
		[CategoryAttribute("Ch1|Capture/Compare Control")]
		public virtual SIM3C167_B_GQ_PCA_A_1_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get { return this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
			set
			{
				if(this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
					this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}
#endregion
#region Serialized Object
		/// <summary>
		/// Copies the backing fields directly into a V1 state object, so saving raises no change
		/// notifications. The base class state is saved first.
		/// </summary>
		protected override void SaveState()
		{
			// Runs the base first, so the base class's state objects are added before this class
			// adds its own.
			base.SaveState();
			// Every property must be copied here and read back in LoadState. A property added to
			// one side only is silently dropped on a round trip.
			SIM3C167_B_GQ_PCA_A_1_v1_0_Base_SerializableObjectV1 state = new SIM3C167_B_GQ_PCA_A_1_v1_0_Base_SerializableObjectV1();
			// Reads the private fields, not the properties, so a subclass override of a getter
			// does not change what is saved.
			state.Counter_Overflow_Limit_Enable = this._Counter_Overflow_Limit_Enable;
			// Strings are immutable, so the state object and this instance can share the reference
			// without one changing the other.
			state.Counter_Overflow_Limit_Handler = this._Counter_Overflow_Limit_Handler;
			state.PCA1_CH0_Capture_Compare_Enable = this._PCA1_CH0_Capture_Compare_Enable;
			state.PCA1_CH0_Capture_Compare_Handler = this._PCA1_CH0_Capture_Compare_Handler;
			state.PCA1_CH0_Intermediate_Overflow_Enable = this._PCA1_CH0_Intermediate_Overflow_Enable;
			state.PCA1_CH0_Intermediate_Overflow_Handler = this._PCA1_CH0_Intermediate_Overflow_Handler;
			state.PCA1_CH1_Capture_Compare_Enable = this._PCA1_CH1_Capture_Compare_Enable;
			state.PCA1_CH1_Capture_Compare_Handler = this._PCA1_CH1_Capture_Compare_Handler;
			state.PCA1_CH1_Intermediate_Overflow_Enable = this._PCA1_CH1_Intermediate_Overflow_Enable;
			state.PCA1_CH1_Intermediate_Overflow_Handler = this._PCA1_CH1_Intermediate_Overflow_Handler;
			// Enums are copied as their enum type. The state object's fields must use the same
			// nested enum types.
			state.Ch0_Settings_Output_Function = this._Ch0_Settings_Output_Function;
			// The width is saved as the full long, even if it is outside 0 to 15.
			state.Ch0_Settings_PWM_N_Bit_Mode_Width = this._Ch0_Settings_PWM_N_Bit_Mode_Width;
			state.Ch0_Settings_Channel_Operating_Mode = this._Ch0_Settings_Channel_Operating_Mode;
			state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			state.Ch0_Capture_Compare_Control_Capture_Compare_Value = this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
			state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			// Channel 1 fields follow, in the same order as channel 0.
			state.Ch1_Settings_Output_Function = this._Ch1_Settings_Output_Function;
			state.Ch1_Settings_PWM_N_Bit_Mode_Width = this._Ch1_Settings_PWM_N_Bit_Mode_Width;
			state.Ch1_Settings_Channel_Operating_Mode = this._Ch1_Settings_Channel_Operating_Mode;
			state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			state.Ch1_Capture_Compare_Control_Capture_Compare_Value = this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
			// Twenty-four fields in all: ten interrupt fields and seven for each channel.
			state.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
			// The key is this class's full type name. LoadState looks it up under the same key, so
			// renaming the class or its namespace orphans previously saved state.
			this.AddStateObject(typeof(SIM3C167_B_GQ_PCA_A_1_v1_0_Base).FullName, state);
		}
		/// <summary>
		/// Restores settings saved by SaveState. The base class is loaded first, then this class's
		/// values.
		/// </summary>
		protected override void LoadState()
		{
			// Runs the base first, mirroring SaveState, so base properties are restored before
			// these.
			base.LoadState();
			// The as cast yields null both when no state exists under the key and when a different
			// type is stored there.
			SIM3C167_B_GQ_PCA_A_1_v1_0_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3C167_B_GQ_PCA_A_1_v1_0_Base).FullName) as SIM3C167_B_GQ_PCA_A_1_v1_0_Base_SerializableObjectV1;
			// With no usable state, every property keeps its current value (false, 0, null, or the
			// first enum member for a fresh instance).
			if(state == null)
			{
				// Returns without resetting anything, so values set before LoadState survive when
				// no state was saved.
				return;
			}
			// Restoring goes through the public setters, not the fields. Each value that differs
			// raises its change notification, and a derived override of a virtual property runs
			// here.
			this.Counter_Overflow_Limit_Enable = state.Counter_Overflow_Limit_Enable;
			// Follows the same order as SaveState. Each assignment notifies only if the saved
			// value differs from the current one.
			this.Counter_Overflow_Limit_Handler = state.Counter_Overflow_Limit_Handler;
			// Channel enable flags are restored before their handler names, in pairs.
			this.PCA1_CH0_Capture_Compare_Enable = state.PCA1_CH0_Capture_Compare_Enable;
			this.PCA1_CH0_Capture_Compare_Handler = state.PCA1_CH0_Capture_Compare_Handler;
			this.PCA1_CH0_Intermediate_Overflow_Enable = state.PCA1_CH0_Intermediate_Overflow_Enable;
			this.PCA1_CH0_Intermediate_Overflow_Handler = state.PCA1_CH0_Intermediate_Overflow_Handler;
			this.PCA1_CH1_Capture_Compare_Enable = state.PCA1_CH1_Capture_Compare_Enable;
			this.PCA1_CH1_Capture_Compare_Handler = state.PCA1_CH1_Capture_Compare_Handler;
			this.PCA1_CH1_Intermediate_Overflow_Enable = state.PCA1_CH1_Intermediate_Overflow_Enable;
			this.PCA1_CH1_Intermediate_Overflow_Handler = state.PCA1_CH1_Intermediate_Overflow_Handler;
			// Enum values are assigned as stored, with no check that they name a defined member of
			// the enum.
			this.Ch0_Settings_Output_Function = state.Ch0_Settings_Output_Function;
			// The width is restored without the 0 to 15 bound being applied.
			this.Ch0_Settings_PWM_N_Bit_Mode_Width = state.Ch0_Settings_PWM_N_Bit_Mode_Width;
			this.Ch0_Settings_Channel_Operating_Mode = state.Ch0_Settings_Channel_Operating_Mode;
			this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			// The compare value is restored as the saved long, with no range check against 0 to
			// 4294967295.
			this.Ch0_Capture_Compare_Control_Capture_Compare_Value = state.Ch0_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			// All channel 0 values are restored before channel 1, so listeners see channel 0
			// notifications first.
			this.Ch1_Settings_Output_Function = state.Ch1_Settings_Output_Function;
			this.Ch1_Settings_PWM_N_Bit_Mode_Width = state.Ch1_Settings_PWM_N_Bit_Mode_Width;
			this.Ch1_Settings_Channel_Operating_Mode = state.Ch1_Settings_Channel_Operating_Mode;
			this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch1_Capture_Compare_Control_Capture_Compare_Value = state.Ch1_Capture_Compare_Control_Capture_Compare_Value;
			// Last assignment. Validate is not called anywhere in LoadState.
			this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
		}
		#endregion
		#endregion Auto Generated
	}
}
