/*
 * Models timer instance 0 as a configurable peripheral. The constructor registers two pins and two
 * first-level interrupts, "TIMER0L" and "TIMER0H", and gives each of them two second-level
 * handlers. Eight properties hold an enable flag and a handler function name for each of those
 * four handlers, and every setter raises a change notification only when the value really changes.
 * SaveState copies the eight backing fields into a
 * SIM3C156_B_GM_TIMER_A_0_v1_0_Base_SerializableObjectV1 stored under this base type's full name,
 * and LoadState reads that object back through the public properties. Both methods let the base
 * class handle its own state first.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
	/// <summary>
	/// The class is abstract, so only a derived class can be created, and everything this
	/// constructor sets up is already in place before a derived constructor body runs.
	/// </summary>
	public abstract class SIM3C156_B_GM_TIMER_A_0_v1_0_Base : TIMER_A_v1_0
	{
		/// <summary>
		/// Each constant equals the name of its property and is the string its setter passes to
		/// RaisePropertyChanged. If a property is renamed without its constant, listeners get the
		/// old name.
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
		/// All four interrupts start disabled, and each handler name starts with a default string.
		/// LoadState leaves these defaults untouched when it finds no saved object.
		/// </summary>
		private bool _Low_Timer_Extra_Enable = false;
		private string _Low_Timer_Extra_Handler = "Low_Timer_Extra_TIMER0L";
		private bool _Low_Timer_Overflow_Enable = false;
		private string _Low_Timer_Overflow_Handler = "Low_Timer_Overflow_TIMER0L";
		private bool _High_Timer_Extra_Enable = false;
		private string _High_Timer_Extra_Handler = "Low_Timer_Extra_TIMER0H";
		private bool _High_Timer_Overflow_Enable = false;
		private string _High_Timer_Overflow_Handler = "High_Timer_Overflow_TIMER0H";
			
		/// <summary>
		/// The attribute repeats "TIMER0L", the Name given to the first-level handler in the
		/// constructor, and "Low Timer Extra", the name given to its second-level handler. The
		/// strings here and in the constructor have to change together.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Low Timer Extra")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Extra")]
		public virtual bool Low_Timer_Extra_Enable 
		{
			get { return _Low_Timer_Extra_Enable; }
			set
			{
				// Because of this guard, assigning the current value raises nothing, so LoadState
				// only notifies for settings that differ.
				if (_Low_Timer_Extra_Enable != value)
				{
					_Low_Timer_Extra_Enable = value;
					RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
				}
			}
		}

		[DisplayName("Handler")]
		[Category("Interrupts|Low Timer Extra")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Extra")]
		public virtual string Low_Timer_Extra_Handler 
		{
			get { return _Low_Timer_Extra_Handler; }
			set
			{
				if (_Low_Timer_Extra_Handler != value)
				{
					_Low_Timer_Extra_Handler = value;
					RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
				}
			}
		}
	
		[DisplayName("Enable")]
		[Category("Interrupts|Low Timer Overflow")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Overflow")]
		public virtual bool Low_Timer_Overflow_Enable 
		{
			get { return _Low_Timer_Overflow_Enable; }
			set
			{
				if (_Low_Timer_Overflow_Enable != value)
				{
					_Low_Timer_Overflow_Enable = value;
					RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);
				}
			}
		}

		[DisplayName("Handler")]
		[Category("Interrupts|Low Timer Overflow")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Overflow")]
		public virtual string Low_Timer_Overflow_Handler 
		{
			get { return _Low_Timer_Overflow_Handler; }
			set
			{
				if (_Low_Timer_Overflow_Handler != value)
				{
					_Low_Timer_Overflow_Handler = value;
					RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);
				}
			}
		}

		[DisplayName("Enable")]
		[Category("Interrupts|High Timer Extra")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Extra")]
		public virtual bool High_Timer_Extra_Enable 
		{
			get { return _High_Timer_Extra_Enable; }
			set
			{
				if (_High_Timer_Extra_Enable != value)
				{
					_High_Timer_Extra_Enable = value;
					RaisePropertyChanged(High_Timer_Extra_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Any string is accepted here, including null or empty. Nothing in this class checks it
		/// against the function names registered in the constructor.
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|High Timer Extra")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Extra")]
		public virtual string High_Timer_Extra_Handler 
		{
			get { return _High_Timer_Extra_Handler; }
			set
			{
				if (_High_Timer_Extra_Handler != value)
				{
					_High_Timer_Extra_Handler = value;
					RaisePropertyChanged(High_Timer_Extra_Handler_Name);
				}
			}
		}
	
		[DisplayName("Enable")]
		[Category("Interrupts|High Timer Overflow")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Overflow")]
		public virtual bool High_Timer_Overflow_Enable 
		{
			get { return _High_Timer_Overflow_Enable; }
			set
			{
				if (_High_Timer_Overflow_Enable != value)
				{
					_High_Timer_Overflow_Enable = value;
					RaisePropertyChanged(High_Timer_Overflow_Enable_Name);
				}
			}
		}

		[DisplayName("Handler")]
		[Category("Interrupts|High Timer Overflow")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Overflow")]
		public virtual string High_Timer_Overflow_Handler 
		{
			get { return _High_Timer_Overflow_Handler; }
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
		/// The base class saves first. A new V1 object is then filled from the backing fields
		/// directly, so property overrides in subclasses are not consulted.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			SIM3C156_B_GM_TIMER_A_0_v1_0_Base_SerializableObjectV1 serializedObjectV1 = new SIM3C156_B_GM_TIMER_A_0_v1_0_Base_SerializableObjectV1();
			serializedObjectV1.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
			serializedObjectV1.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
			serializedObjectV1.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
			serializedObjectV1.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
			serializedObjectV1.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
			serializedObjectV1.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
			serializedObjectV1.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
			serializedObjectV1.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
	
			// The key is the full name of this base type rather than GetType(), so it is the same
			// for every derived class and matches the key LoadState asks for.
			this.AddStateObject(typeof(SIM3C156_B_GM_TIMER_A_0_v1_0_Base).FullName, serializedObjectV1);
		}

		protected override void LoadState()
		{
			base.LoadState();

			// The as cast gives null both when nothing is stored under the key and when the stored
			// object has another type. In either case the method returns and the current values
			// stay.
			SIM3C156_B_GM_TIMER_A_0_v1_0_Base_SerializableObjectV1 serializedObjectV1 = this.GetStateObject(typeof(SIM3C156_B_GM_TIMER_A_0_v1_0_Base).FullName) as SIM3C156_B_GM_TIMER_A_0_v1_0_Base_SerializableObjectV1;
			if (serializedObjectV1 == null)
				return;

			// Assigning through the virtual properties instead of the fields lets subclass
			// overrides run, and each value that differs raises a change notification.
			this.Low_Timer_Extra_Enable = serializedObjectV1.Low_Timer_Extra_Enable;
			this.Low_Timer_Extra_Handler = serializedObjectV1.Low_Timer_Extra_Handler;
			this.Low_Timer_Overflow_Enable = serializedObjectV1.Low_Timer_Overflow_Enable;
			this.Low_Timer_Overflow_Handler = serializedObjectV1.Low_Timer_Overflow_Handler;
			this.High_Timer_Extra_Enable = serializedObjectV1.High_Timer_Extra_Enable;
			this.High_Timer_Extra_Handler = serializedObjectV1.High_Timer_Extra_Handler;
			this.High_Timer_Overflow_Enable = serializedObjectV1.High_Timer_Overflow_Enable;
			this.High_Timer_Overflow_Handler = serializedObjectV1.High_Timer_Overflow_Handler;
		}

		/// <summary>
		/// The TIMER_A_v1_0 constructor runs first. After it, this body sets the identity strings
		/// and builds the signals and interrupt handlers.
		/// </summary>
		public SIM3C156_B_GM_TIMER_A_0_v1_0_Base() : base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A"; 
			this.BasePtrAddress = "SI32_TIMER_0"; 

			// TIMER0_EX is added with no required I/O mode, while TIMER0_CT is set to push-pull
			// output. The braces only scope the local signal variable.
			this.AddSignal(new Signal(this, "TIMER0_EX"));
			{
				Signal signal = new Signal(this, "TIMER0_CT");
				signal.RequiredIOMode = PinIOMode.DigitalPushPullOutput;
				this.AddSignal(signal);
			}

			// Name must stay equal to the first argument of the attributes on the four Low_Timer
			// properties. Function names the entry routine that dispatches to the two low-half
			// handlers.
			FirstLevelInterruptHandler nvicHandler = new FirstLevelInterruptHandler(this);
			nvicHandler.Name = "TIMER0L";
			nvicHandler.Function = "TIMER0L_IRQHandler";

			// Low Timer Extra registers a pending check but no enabled check, unlike the Low Timer
			// Overflow handler that follows.
			InterruptHandler interruptHandler1 = new InterruptHandler("Low Timer Extra", "TIMER0L_low_extra_handler", false);
			interruptHandler1.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending", "", -1);
			interruptHandler1.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
			interruptHandler1.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
			// The handler is attached before the variable is reassigned, so each new
			// InterruptHandler is a separate object and the one already added stays as it was.
			nvicHandler.AddSecondLevelHandlers(interruptHandler1);

			interruptHandler1 = new InterruptHandler("Low Timer Overflow", "TIMER0L_low_overflow_handler", false);
			interruptHandler1.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending", "", -1);
			interruptHandler1.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled", "", -1);
			interruptHandler1.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
			interruptHandler1.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
			nvicHandler.AddSecondLevelHandlers(interruptHandler1);

			this.AddFirstLevelInterruptHandler(nvicHandler);
	
			nvicHandler = new FirstLevelInterruptHandler(this);
			nvicHandler.Name = "TIMER0H";
			nvicHandler.Function = "TIMER0H_IRQHandler";

			// The high half has the same pattern: Extra gets only a pending check, and Overflow
			// gets both a pending and an enabled check.
			interruptHandler1 = new InterruptHandler("High Timer Extra", "TIMER0H_high_extra_handler", false);
			interruptHandler1.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending", "", -1);
			interruptHandler1.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
			interruptHandler1.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
			nvicHandler.AddSecondLevelHandlers(interruptHandler1);

			interruptHandler1 = new InterruptHandler("High Timer Overflow", "TIMER0H_high_overflow_handler", false);
			interruptHandler1.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending", "", -1);
			interruptHandler1.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled", "", -1);
			interruptHandler1.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
			interruptHandler1.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
			nvicHandler.AddSecondLevelHandlers(interruptHandler1);

			this.AddFirstLevelInterruptHandler(nvicHandler);
	
		}

	}
}
