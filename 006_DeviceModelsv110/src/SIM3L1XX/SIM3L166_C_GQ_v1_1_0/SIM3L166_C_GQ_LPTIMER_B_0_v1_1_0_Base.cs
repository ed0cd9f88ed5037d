/*
 * Adds device-specific LPTIMER0 settings on top of LPTIMER_B_v1_1_0: a choice of external trigger
 * pin, and an enable/handler pair for each of three interrupts. Each property stores into a
 * private field and raises a change notification only when the new value differs. SaveState copies
 * the fields into a SIM3L166_C_GQ_LPTIMER_B_0_v1_1_0_Base_SerializableObjectV1, and LoadState
 * copies them back through the property setters; both let the base class run first. The
 * constructor registers the LPTIMER0_OUT signal and one first-level interrupt handler with three
 * second-level handlers. The names of those handlers match the Category and interrupt attribute
 * strings on the properties.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L166_C_GQ_v1_1_0
{
	public abstract class SIM3L166_C_GQ_LPTIMER_B_0_v1_1_0_Base : LPTIMER_B_v1_1_0
	{
		/// <summary>
		/// The setter below passes this string to RaisePropertyChanged; it equals the property's
		/// own name.
		/// </summary>
		public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
		/// <summary>
		/// The enum values are consecutive indexes from 0 to 12. The second AppBuilderPin argument
		/// is a separate string that skips numbers: PB1_0 is 3 but carries "4", and PB2_4 is 9 but
		/// carries "12". The two must not be used in place of each other.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Settings_EXT_Trigger_Source_Enum
		{
			/// <summary>
			/// PB0_7 is the only entry whose last AppBuilderPin argument is true.
			/// </summary>
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "0", 1, "PB0.7", true)]
			[Description("PB0.7")]
			PB0_7 = 0, // PB0.7
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "1", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8 = 1, // PB0.8
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "2", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9 = 2, // PB0.9
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "4", 1, "PB1.0", false)]
			[Description("PB1.0")]
			PB1_0 = 3, // PB1.0
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "5", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1 = 4, // PB1.1
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "6", 1, "PB1.2", false)]
			[Description("PB1.2")]
			PB1_2 = 5, // PB1.2
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "7", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3 = 6, // PB1.3
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "8", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0 = 7, // PB2.0
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "9", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1 = 8, // PB2.1
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "12", 1, "PB2.4", false)]
			[Description("PB2.4")]
			PB2_4 = 9, // PB2.4
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "13", 1, "PB2.5", false)]
			[Description("PB2.5")]
			PB2_5 = 10, // PB2.5
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "14", 1, "PB2.6", false)]
			[Description("PB2.6")]
			PB2_6 = 11, // PB2.6
			[AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "15", 1, "PB2.7", false)]
			[Description("PB2.7")]
			PB2_7 = 12, // PB2.7
		}

		/// <summary>
		/// This field starts at value 0, which is PB0_7, until the setter or LoadState changes it.
		/// </summary>
		private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
		[DisplayName("EXT Trigger Source")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
		{
			get
			{
				return _Settings_EXT_Trigger_Source;
			}
			set
			{
				// Because of the equality check, assigning the current value does nothing and
				// raises no notification. LoadState goes through this setter, so restoring an
				// unchanged value is silent.
				if (_Settings_EXT_Trigger_Source != value)
				{
					_Settings_EXT_Trigger_Source = value;
					RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
				}
			}
		}

		public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
		private bool _Timer_Overflow_Enable;
		[DisplayName("Enable")]
		[Category("Interrupts|Timer Overflow")]
		[AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
		[SortOrder(1000)]
		public virtual bool Timer_Overflow_Enable
		{
			get
			{
				return _Timer_Overflow_Enable;
			}
			set
			{
				if (_Timer_Overflow_Enable != value)
				{
					_Timer_Overflow_Enable = value;
					RaisePropertyChanged(Timer_Overflow_Enable_Name);
				}
			}
		}

		public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
		/// <summary>
		/// This field is null until it is set or loaded. String != compares by value, so assigning
		/// the same text again raises no notification.
		/// </summary>
		private string _Timer_Overflow_Handler;
		[DisplayName("Handler")]
		[Category("Interrupts|Timer Overflow")]
		[AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
		[SortOrder(1000)]
		public virtual string Timer_Overflow_Handler
		{
			get
			{
				return _Timer_Overflow_Handler;
			}
			set
			{
				if (_Timer_Overflow_Handler != value)
				{
					_Timer_Overflow_Handler = value;
					RaisePropertyChanged(Timer_Overflow_Handler_Name);
				}
			}
		}

		public const string Timer_Compare_1_Enable_Name = "Timer_Compare_1_Enable";
		private bool _Timer_Compare_1_Enable;
		/// <summary>
		/// The pairing rule for Timer Overflow applies here too: "Timer Compare 1" must match the
		/// constructor's second InterruptHandler.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Timer Compare 1")]
		[AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare 1")]
		[SortOrder(1000)]
		public virtual bool Timer_Compare_1_Enable
		{
			get
			{
				return _Timer_Compare_1_Enable;
			}
			set
			{
				if (_Timer_Compare_1_Enable != value)
				{
					_Timer_Compare_1_Enable = value;
					RaisePropertyChanged(Timer_Compare_1_Enable_Name);
				}
			}
		}

		public const string Timer_Compare_1_Handler_Name = "Timer_Compare_1_Handler";
		private string _Timer_Compare_1_Handler;
		[DisplayName("Handler")]
		[Category("Interrupts|Timer Compare 1")]
		[AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare 1")]
		[SortOrder(1000)]
		public virtual string Timer_Compare_1_Handler
		{
			get
			{
				return _Timer_Compare_1_Handler;
			}
			set
			{
				if (_Timer_Compare_1_Handler != value)
				{
					_Timer_Compare_1_Handler = value;
					RaisePropertyChanged(Timer_Compare_1_Handler_Name);
				}
			}
		}

		public const string Timer_Compare_0_Enable_Name = "Timer_Compare_0_Enable";
		private bool _Timer_Compare_0_Enable;
		/// <summary>
		/// "Timer Compare 0" must likewise match the constructor's third InterruptHandler.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Timer Compare 0")]
		[AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare 0")]
		[SortOrder(1000)]
		public virtual bool Timer_Compare_0_Enable
		{
			get
			{
				return _Timer_Compare_0_Enable;
			}
			set
			{
				if (_Timer_Compare_0_Enable != value)
				{
					_Timer_Compare_0_Enable = value;
					RaisePropertyChanged(Timer_Compare_0_Enable_Name);
				}
			}
		}

		public const string Timer_Compare_0_Handler_Name = "Timer_Compare_0_Handler";
		private string _Timer_Compare_0_Handler;
		[DisplayName("Handler")]
		[Category("Interrupts|Timer Compare 0")]
		[AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare 0")]
		[SortOrder(1000)]
		public virtual string Timer_Compare_0_Handler
		{
			get
			{
				return _Timer_Compare_0_Handler;
			}
			set
			{
				if (_Timer_Compare_0_Handler != value)
				{
					_Timer_Compare_0_Handler = value;
					RaisePropertyChanged(Timer_Compare_0_Handler_Name);
				}
			}
		}

		/// <summary>
		/// SaveState reads the private fields directly rather than the virtual properties, so a
		/// subclass that overrides a getter does not change what is saved.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			var stateObject = new SIM3L166_C_GQ_LPTIMER_B_0_v1_1_0_Base_SerializableObjectV1
			{
				Settings_EXT_Trigger_Source = _Settings_EXT_Trigger_Source,
				Timer_Overflow_Enable = _Timer_Overflow_Enable,
				Timer_Overflow_Handler = _Timer_Overflow_Handler,
				Timer_Compare_1_Enable = _Timer_Compare_1_Enable,
				Timer_Compare_1_Handler = _Timer_Compare_1_Handler,
				Timer_Compare_0_Enable = _Timer_Compare_0_Enable,
				Timer_Compare_0_Handler = _Timer_Compare_0_Handler,
			};
			// The key is the Base type's full name, not GetType(), so
			// SIM3L166_C_GQ_LPTIMER_B_0_v1_1_0 and any other subclass save to and load from this
			// same key.
			AddStateObject(typeof(SIM3L166_C_GQ_LPTIMER_B_0_v1_1_0_Base).FullName, stateObject);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// The as-cast gives null both when GetStateObject returns null and when it returns an
			// object of another type. In either case the early return leaves every current value
			// unchanged.
			var stateObject = GetStateObject(typeof(SIM3L166_C_GQ_LPTIMER_B_0_v1_1_0_Base).FullName)
				as SIM3L166_C_GQ_LPTIMER_B_0_v1_1_0_Base_SerializableObjectV1;
			if (stateObject == null)
			{
				return;
			}
			// Unlike SaveState, this assigns through the virtual properties, so overrides run and
			// each changed value raises its own notification in this order.
			Settings_EXT_Trigger_Source = stateObject.Settings_EXT_Trigger_Source;
			Timer_Overflow_Enable = stateObject.Timer_Overflow_Enable;
			Timer_Overflow_Handler = stateObject.Timer_Overflow_Handler;
			Timer_Compare_1_Enable = stateObject.Timer_Compare_1_Enable;
			Timer_Compare_1_Handler = stateObject.Timer_Compare_1_Handler;
			Timer_Compare_0_Enable = stateObject.Timer_Compare_0_Enable;
			Timer_Compare_0_Handler = stateObject.Timer_Compare_0_Handler;
		}

		public SIM3L166_C_GQ_LPTIMER_B_0_v1_1_0_Base()
		{
			InitializationPriority = 0;
			// "B" matches the B in the class name and in the SI32_LPTIMER_B function names used
			// below.
			Revision = "B";
			BasePtrAddress = "SI32_LPTIMER_0";
			AddSignal(new Signal(this, "LPTIMER0_OUT"));
			// One first-level handler, LPTIMER0_IRQHandler, groups three second-level handlers.
			// Each one gets a pending-check function plus enable and disable function names. They
			// are added in the order overflow, compare 1, compare 0.
			var handler = new FirstLevelInterruptHandler(this);
			handler.Name = "LPTIMER0";
			handler.Function = "LPTIMER0_IRQHandler";
			var secondLevelHandler = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false);
			secondLevelHandler.AddPendingCheckFunction(@"SI32_LPTIMER_B_is_overflow_interrupt_pending", @"", -1);
			secondLevelHandler.DisabledFunctionName = "SI32_LPTIMER_B_disable_overflow_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_LPTIMER_B_enable_overflow_interrupt";
			handler.AddSecondLevelHandlers(secondLevelHandler);
			// The secondLevelHandler variable is reused. Each earlier instance is already attached
			// to handler before it is replaced, so the reassignment loses nothing.
			secondLevelHandler = new InterruptHandler("Timer Compare 1", "LPTIMER0_compare1_handler", false);
			secondLevelHandler.AddPendingCheckFunction(@"SI32_LPTIMER_B_is_compare1_interrupt_pending", @"", -1);
			secondLevelHandler.DisabledFunctionName = "SI32_LPTIMER_B_disable_compare1_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_LPTIMER_B_enable_compare1_interrupt";
			handler.AddSecondLevelHandlers(secondLevelHandler);
			secondLevelHandler = new InterruptHandler("Timer Compare 0", "LPTIMER0_compare0_handler", false);
			secondLevelHandler.AddPendingCheckFunction(@"SI32_LPTIMER_B_is_compare0_interrupt_pending", @"", -1);
			secondLevelHandler.DisabledFunctionName = "SI32_LPTIMER_B_disable_compare0_interrupt";
			secondLevelHandler.EnabledFunctionName = "SI32_LPTIMER_B_enable_compare0_interrupt";
			handler.AddSecondLevelHandlers(secondLevelHandler);
			// The handler is registered only after all three second-level handlers are attached.
			AddFirstLevelInterruptHandler(handler);
		}
	}
}
