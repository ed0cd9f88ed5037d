/*
 * Models the TIMER2 timer peripheral for the application builder. The constructor sets the base
 * pointer name, adds the TIMER2_EX and TIMER2_CT signals, and registers the TIMER2L and TIMER2H
 * first-level interrupt handlers with two second-level handlers each. Eight virtual properties
 * expose an enable flag and a handler name for each second-level interrupt, and they notify only
 * on change. SaveState stores the eight backing fields in a V1 object keyed by this base type's
 * full name. LoadState restores them through the properties once the base state has loaded.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
	/// <summary>
	/// <para>
	/// This module provides functions for configuring and using the 32-bit timers on
	/// microcontroller devices.
	/// </para>
	/// <para>
	/// Timer peripherals, or timers, are sequential logic circuits that automate the
	/// process of counting CPU instruction cycles for the precise generation of time
	/// delays, for the measurement of the period and pulse width of GPIO signals, and
	/// even for the generation of Pulse Width Modulated (PWM) and Pulse Frequency
	/// Modulated (PFM) signals. Timers are a fundamental, hard-wired function of the
	/// microcontroller that executes independent of the CPU (with the notable exception
	/// of the Watchdog Timer, the operation of which requires CPU cooperation to remain
	/// enabled).
	/// </para>
	/// <para>
	/// The devices offer two formats of the 32-bit timer, Timer A and Timer B. Both formats
	/// feature the same functionality and operating modes, however, Timer A may be split
	/// into two 16-bit timers, called Low Timer and High Timer, to double the number of
	/// timer resources available on the device.
	/// </para>
	/// </summary>
	public abstract class SIM3L167_C_GQ_TIMER_A_2_v1_1_0_Base: TIMER_A_v1_1_0
	{
		/// <summary>
		/// Names reported to RaisePropertyChanged, each equal to the name of its property.
		/// </summary>
		public const string Low_Timer_Extra_Enable_Name = "Low_Timer_Extra_Enable";
		public const string Low_Timer_Extra_Handler_Name = "Low_Timer_Extra_Handler";
		public const string Low_Timer_Overflow_Enable_Name = "Low_Timer_Overflow_Enable";
		public const string Low_Timer_Overflow_Handler_Name = "Low_Timer_Overflow_Handler";
		public const string High_Timer_Extra_Enable_Name = "High_Timer_Extra_Enable";
		public const string High_Timer_Extra_Handler_Name = "High_Timer_Extra_Handler";
		public const string High_Timer_Overflow_Enable_Name = "High_Timer_Overflow_Enable";
		public const string High_Timer_Overflow_Handler_Name = "High_Timer_Overflow_Handler";
		
		/// <summary>
		/// The handler fields start with the same function names given to the second-level
		/// InterruptHandler objects in the constructor, so a new model shows those names before any
		/// state is loaded. The enable flags start false.
		/// </summary>
		bool _Low_Timer_Extra_Enable = false;
		string _Low_Timer_Extra_Handler = "TIMER2L_low_extra_handler";
		bool _Low_Timer_Overflow_Enable = false;
		string _Low_Timer_Overflow_Handler = "TIMER2L_low_overflow_handler";
		bool _High_Timer_Extra_Enable = false;
		string _High_Timer_Extra_Handler = "TIMER2H_high_extra_handler";
		bool _High_Timer_Overflow_Enable = false;
		string _High_Timer_Overflow_Handler = "TIMER2H_high_overflow_handler";

		/// <summary>
		/// The attribute strings match the TIMER2L first-level name and the Low Timer Extra
		/// second-level name. The setter skips both the assignment and the notification when the
		/// value is unchanged.
		/// </summary>
		[Category("Interrupts|Low Timer Extra")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("TIMER2L", "Low Timer Extra")]
		public virtual bool Low_Timer_Extra_Enable
		{
			get
			{
				return _Low_Timer_Extra_Enable;
			}
			set
			{
				if (_Low_Timer_Extra_Enable != value)
				{
					_Low_Timer_Extra_Enable = value;
					RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Strings compare by value, so setting an equal string, or null over null, raises nothing.
		/// </summary>
		[Category("Interrupts|Low Timer Extra")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("TIMER2L", "Low Timer Extra")]
		public virtual string Low_Timer_Extra_Handler
		{
			get
			{
				return _Low_Timer_Extra_Handler;
			}
			set
			{
				if (_Low_Timer_Extra_Handler != value)
				{
					_Low_Timer_Extra_Handler = value;
					RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
				}
			}
		}

		[Category("Interrupts|Low Timer Overflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("TIMER2L", "Low Timer Overflow")]
		public virtual bool Low_Timer_Overflow_Enable
		{
			get
			{
				return _Low_Timer_Overflow_Enable;
			}
			set
			{
				if (_Low_Timer_Overflow_Enable != value)
				{
					_Low_Timer_Overflow_Enable = value;
					RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);
				}
			}
		}

		[Category("Interrupts|Low Timer Overflow")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("TIMER2L", "Low Timer Overflow")]
		public virtual string Low_Timer_Overflow_Handler
		{
			get
			{
				return _Low_Timer_Overflow_Handler;
			}
			set
			{
				if (_Low_Timer_Overflow_Handler != value)
				{
					_Low_Timer_Overflow_Handler = value;
					RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);
				}
			}
		}

		/// <summary>
		/// The high-half properties refer to the TIMER2H handler. Otherwise they follow the same
		/// pattern.
		/// </summary>
		[Category("Interrupts|High Timer Extra")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("TIMER2H", "High Timer Extra")]
		public virtual bool High_Timer_Extra_Enable
		{
			get
			{
				return _High_Timer_Extra_Enable;
			}
			set
			{
				if (_High_Timer_Extra_Enable != value)
				{
					_High_Timer_Extra_Enable = value;
					RaisePropertyChanged(High_Timer_Extra_Enable_Name);
				}
			}
		}

		[Category("Interrupts|High Timer Extra")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("TIMER2H", "High Timer Extra")]
		public virtual string High_Timer_Extra_Handler
		{
			get
			{
				return _High_Timer_Extra_Handler;
			}
			set
			{
				if (_High_Timer_Extra_Handler != value)
				{
					_High_Timer_Extra_Handler = value;
					RaisePropertyChanged(High_Timer_Extra_Handler_Name);
				}
			}
		}

		[Category("Interrupts|High Timer Overflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("TIMER2H", "High Timer Overflow")]
		public virtual bool High_Timer_Overflow_Enable
		{
			get
			{
				return _High_Timer_Overflow_Enable;
			}
			set
			{
				if (_High_Timer_Overflow_Enable != value)
				{
					_High_Timer_Overflow_Enable = value;
					RaisePropertyChanged(High_Timer_Overflow_Enable_Name);
				}
			}
		}

		[Category("Interrupts|High Timer Overflow")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("TIMER2H", "High Timer Overflow")]
		public virtual string High_Timer_Overflow_Handler
		{
			get
			{
				return _High_Timer_Overflow_Handler;
			}
			set
			{
				if (_High_Timer_Overflow_Handler != value)
				{
					_High_Timer_Overflow_Handler = value;
					RaisePropertyChanged(High_Timer_Overflow_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Reads the backing fields directly, so overrides of the virtual getters do not change
		/// what is saved.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			SIM3L167_C_GQ_TIMER_A_2_v1_1_0_Base_SerializableObjectV1 stateObject = new SIM3L167_C_GQ_TIMER_A_2_v1_1_0_Base_SerializableObjectV1();
			stateObject.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
			stateObject.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
			stateObject.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
			stateObject.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
			stateObject.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
			stateObject.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
			stateObject.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
			stateObject.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
			
			// Keyed by the base type's full name, so every subclass uses the same key that
			// LoadState looks up.
			AddStateObject(typeof(SIM3L167_C_GQ_TIMER_A_2_v1_1_0_Base).FullName, stateObject);
		}

		protected override void LoadState()
		{
			// The base state loads before these settings.
			base.LoadState();

			SIM3L167_C_GQ_TIMER_A_2_v1_1_0_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3L167_C_GQ_TIMER_A_2_v1_1_0_Base).FullName) as SIM3L167_C_GQ_TIMER_A_2_v1_1_0_Base_SerializableObjectV1;
			// A missing object, or one of another type, leaves the current values in place, which
			// on a fresh model are the field initializer defaults.
			if (stateObject == null)
			{
				return;  // nothing to load
			}
			// Saved values replace the current ones through the properties, including a null
			// handler name, and each actual change raises PropertyChanged.
			Low_Timer_Extra_Enable = stateObject.Low_Timer_Extra_Enable;
			Low_Timer_Extra_Handler = stateObject.Low_Timer_Extra_Handler;
			Low_Timer_Overflow_Enable = stateObject.Low_Timer_Overflow_Enable;
			Low_Timer_Overflow_Handler = stateObject.Low_Timer_Overflow_Handler;
			High_Timer_Extra_Enable = stateObject.High_Timer_Extra_Enable;
			High_Timer_Extra_Handler = stateObject.High_Timer_Extra_Handler;
			High_Timer_Overflow_Enable = stateObject.High_Timer_Overflow_Enable;
			High_Timer_Overflow_Handler = stateObject.High_Timer_Overflow_Handler;
		}
		/// <summary>
		/// Runs before the subclass constructor body, which then sets PeripheralTypeInfo and
		/// expands the signals.
		/// </summary>
		public SIM3L167_C_GQ_TIMER_A_2_v1_1_0_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_TIMER_2";

			AddSignal(new Signal(this, "TIMER2_EX"));
			// Only the TIMER2_CT signal requires a push-pull output pin; TIMER2_EX sets no IO mode.
			AddSignal(new Signal(this, "TIMER2_CT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

			// The variables are reassigned for each group. Each object is passed to its parent
			// before the variable takes a new one.
			FirstLevelInterruptHandler ret1;
			InterruptHandler ret2;

			ret1 = new FirstLevelInterruptHandler(this);
			ret1.Name = "TIMER2L";
			ret1.Function = "TIMER2L_IRQHandler";
			
			// This default function name equals the initial value of _Low_Timer_Extra_Handler. The
			// false argument is the same for all four handlers.
			ret2 = new InterruptHandler("Low Timer Extra", "TIMER2L_low_extra_handler", false);
			// The extra interrupts get only a pending check, while the overflow handlers below
			// also get an enabled check.
			ret2.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending");
			ret2.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
			ret2.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
			
			ret1.AddSecondLevelHandlers(ret2);
			ret2 = new InterruptHandler("Low Timer Overflow", "TIMER2L_low_overflow_handler", false);
			ret2.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending");
			ret2.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled");
			ret2.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
			ret2.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
			
			ret1.AddSecondLevelHandlers(ret2);
			// Registered only after both low-timer second-level handlers are attached.
			AddFirstLevelInterruptHandler(ret1);
			
			// The TIMER2H group repeats the same pattern with the high-timer function names.
			ret1 = new FirstLevelInterruptHandler(this);
			ret1.Name = "TIMER2H";
			ret1.Function = "TIMER2H_IRQHandler";
			
			ret2 = new InterruptHandler("High Timer Extra", "TIMER2H_high_extra_handler", false);
			ret2.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending");
			ret2.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
			ret2.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
			
			ret1.AddSecondLevelHandlers(ret2);
			ret2 = new InterruptHandler("High Timer Overflow", "TIMER2H_high_overflow_handler", false);
			ret2.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending");
			ret2.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled");
			ret2.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
			ret2.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
			
			ret1.AddSecondLevelHandlers(ret2);
			// The high group is registered last, after both of its second-level handlers are
			// attached.
			AddFirstLevelInterruptHandler(ret1);
		}
	}
}
