/*
 * Defines TIMER1's interrupt settings as four enable flags and four handler names, split between a
 * low interrupt (TIMER1L) and a high interrupt (TIMER1H). The constructor registers the two pin
 * signals and builds two first-level handlers, each with two second-level handlers whose names the
 * property attributes repeat. Setters raise a change notification only on a real change. SaveState
 * copies the backing fields into a SerializableObjectV1 stored under this base type's full name.
 * LoadState reads that object back through the public setters. Both run the base class's version
 * first.
 */
using System;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.CodeDom.Compiler;
using System.CodeDom;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
	public abstract class SIM3C167_B_GM_TIMER_A_1_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.TIMER_A_v1_1_1
	{
		/// <summary>
		/// Each constant equals its property's name and is the string that property's setter passes
		/// to RaisePropertyChanged, so a rename has to change both.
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
		/// Backing fields start as false and null. SaveState reads these directly, so overriding a
		/// virtual getter does not change what is saved. LoadState writes through the properties,
		/// so overrides do take part in loading.
		/// </summary>
		private bool _Low_Timer_Extra_Enable;
		private string _Low_Timer_Extra_Handler;
		private bool _Low_Timer_Overflow_Enable;
		private string _Low_Timer_Overflow_Handler;
		private bool _High_Timer_Extra_Enable;
		private string _High_Timer_Extra_Handler;
		private bool _High_Timer_Overflow_Enable;
		private string _High_Timer_Overflow_Handler;

		/// <summary>
		/// The attribute's two strings are the first-level handler name and the second-level
		/// handler name built in the constructor. The Enable and Handler properties of one event
		/// share them and the Category, so keep all of these identical when renaming.
		/// </summary>
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[Category("Interrupts|Low Timer Extra")]
		[AppBuilderInterruptHandlerEnableAttribute("TIMER1L", "Low Timer Extra")]
		public virtual bool Low_Timer_Extra_Enable
		{
			get { return _Low_Timer_Extra_Enable; }
			set
			{
				// The guard makes assigning the current value a no-op: setting true twice raises
				// one notification, not two.
				if(_Low_Timer_Extra_Enable != value)
				{
					_Low_Timer_Extra_Enable = value;
					RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
				}
			}
		}

		[Category("Interrupts|Low Timer Extra")]
		[AppBuilderInterruptHandlerFunctionAttribute("TIMER1L", "Low Timer Extra")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string Low_Timer_Extra_Handler
		{
			get { return _Low_Timer_Extra_Handler; }
			set
			{
				// String inequality compares by value, so an equal string held in another instance
				// raises nothing. Null to null raises nothing either, while null to an empty
				// string does raise a notification.
				if(_Low_Timer_Extra_Handler != value)
				{
					_Low_Timer_Extra_Handler = value;
					RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
				}
			}
		}

		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnableAttribute("TIMER1L", "Low Timer Overflow")]
		[Category("Interrupts|Low Timer Overflow")]
		[SortOrder(1000)]
		public virtual bool Low_Timer_Overflow_Enable
		{
			get { return _Low_Timer_Overflow_Enable; }
			set
			{
				if(_Low_Timer_Overflow_Enable != value)
				{
					_Low_Timer_Overflow_Enable = value;
					RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);
				}
			}
		}

		[Category("Interrupts|Low Timer Overflow")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunctionAttribute("TIMER1L", "Low Timer Overflow")]
		[SortOrder(1000)]
		public virtual string Low_Timer_Overflow_Handler
		{
			get { return _Low_Timer_Overflow_Handler; }
			set
			{
				if(_Low_Timer_Overflow_Handler != value)
				{
					_Low_Timer_Overflow_Handler = value;
					RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnableAttribute("TIMER1H", "High Timer Extra")]
		[DisplayName("Enable")]
		[Category("Interrupts|High Timer Extra")]
		[SortOrder(1000)]
		public virtual bool High_Timer_Extra_Enable
		{
			get { return _High_Timer_Extra_Enable; }
			set
			{
				if(_High_Timer_Extra_Enable != value)
				{
					_High_Timer_Extra_Enable = value;
					RaisePropertyChanged(High_Timer_Extra_Enable_Name);
				}
			}
		}

		[Category("Interrupts|High Timer Extra")]
		[AppBuilderInterruptHandlerFunctionAttribute("TIMER1H", "High Timer Extra")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string High_Timer_Extra_Handler
		{
			get { return _High_Timer_Extra_Handler; }
			set
			{
				if(_High_Timer_Extra_Handler != value)
				{
					_High_Timer_Extra_Handler = value;
					RaisePropertyChanged(High_Timer_Extra_Handler_Name);
				}
			}
		}

		[Category("Interrupts|High Timer Overflow")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnableAttribute("TIMER1H", "High Timer Overflow")]
		[SortOrder(1000)]
		public virtual bool High_Timer_Overflow_Enable
		{
			get { return _High_Timer_Overflow_Enable; }
			set
			{
				if(_High_Timer_Overflow_Enable != value)
				{
					_High_Timer_Overflow_Enable = value;
					RaisePropertyChanged(High_Timer_Overflow_Enable_Name);
				}
			}
		}

		[Category("Interrupts|High Timer Overflow")]
		[AppBuilderInterruptHandlerFunctionAttribute("TIMER1H", "High Timer Overflow")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string High_Timer_Overflow_Handler
		{
			get { return _High_Timer_Overflow_Handler; }
			set
			{
				if(_High_Timer_Overflow_Handler != value)
				{
					_High_Timer_Overflow_Handler = value;
					RaisePropertyChanged(High_Timer_Overflow_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Base state is recorded before this class adds its own object, and the values come from
		/// the backing fields rather than the getters.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C167_B_GM_TIMER_A_1_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3C167_B_GM_TIMER_A_1_v1_1_1_Base_SerializableObjectV1();
			stateObject.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
			stateObject.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
			stateObject.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
			stateObject.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
			stateObject.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
			stateObject.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
			stateObject.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
			stateObject.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
			// The key is this abstract base type's full name, not the runtime type, so every
			// subclass saves under the same key that LoadState looks up.
			AddStateObject(typeof(SIM3C167_B_GM_TIMER_A_1_v1_1_1_Base).FullName, stateObject);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// The as cast gives null both when nothing is stored under the key and when the stored
			// object has another type, and both cases are handled alike.
			SIM3C167_B_GM_TIMER_A_1_v1_1_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3C167_B_GM_TIMER_A_1_v1_1_1_Base).FullName)  as SIM3C167_B_GM_TIMER_A_1_v1_1_1_Base_SerializableObjectV1;
			// Returning early leaves every property at its current value.
			if(stateObject == null) { return; }
			// Values go through the public setters in this order, so each one that differs from
			// the current value raises its notification and unchanged ones raise nothing.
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
		/// Sets fixed identity values, then signals, then interrupt handlers. The concrete TIMER1
		/// constructor runs after this one and expands the signals added here.
		/// </summary>
		public SIM3C167_B_GM_TIMER_A_1_v1_1_1_Base()
			: base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_TIMER_1";
			AddSignal( new Signal(this, "TIMER1_EX"));
			// The CT signal is constrained to push-pull output. EX carries no IO mode requirement.
			AddSignal( new Signal(this, "TIMER1_CT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput, } );
			
			// Its Name, TIMER1L, is the first string in the four low-event attributes. Both low
			// second-level handlers are attached to it before it is registered.
			FirstLevelInterruptHandler tIMER1LHandler = new FirstLevelInterruptHandler(this);
			tIMER1LHandler.Name = "TIMER1L";
			tIMER1LHandler.Function = "TIMER1L_IRQHandler";

			// The first argument, Low Timer Extra, is the second string in the matching enable and
			// handler attributes.
			InterruptHandler tIMER1L_Low_Timer_ExtraSecondLevelHandler = new InterruptHandler("Low Timer Extra", "TIMER1L_low_extra_handler");
			// Extra events register only a pending check, while the overflow events below also
			// register an enabled check. The high half follows the same split.
			tIMER1L_Low_Timer_ExtraSecondLevelHandler.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending");
			tIMER1L_Low_Timer_ExtraSecondLevelHandler.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
			tIMER1L_Low_Timer_ExtraSecondLevelHandler.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
			tIMER1LHandler.AddSecondLevelHandlers(tIMER1L_Low_Timer_ExtraSecondLevelHandler);

			InterruptHandler tIMER1L_Low_Timer_OverflowSecondLevelHandler = new InterruptHandler("Low Timer Overflow", "TIMER1L_low_overflow_handler");
			tIMER1L_Low_Timer_OverflowSecondLevelHandler.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending");
			tIMER1L_Low_Timer_OverflowSecondLevelHandler.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled");
			tIMER1L_Low_Timer_OverflowSecondLevelHandler.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
			tIMER1L_Low_Timer_OverflowSecondLevelHandler.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
			tIMER1LHandler.AddSecondLevelHandlers(tIMER1L_Low_Timer_OverflowSecondLevelHandler);
			// Registered only after both of its second-level handlers are attached.
			AddFirstLevelInterruptHandler(tIMER1LHandler);

			// Built the same way as TIMER1L; its name TIMER1H is what the four high-event
			// attributes refer to.
			FirstLevelInterruptHandler tIMER1HHandler = new FirstLevelInterruptHandler(this);
			tIMER1HHandler.Name = "TIMER1H";
			tIMER1HHandler.Function = "TIMER1H_IRQHandler";

			InterruptHandler tIMER1H_High_Timer_ExtraSecondLevelHandler = new InterruptHandler("High Timer Extra", "TIMER1H_high_extra_handler");
			tIMER1H_High_Timer_ExtraSecondLevelHandler.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending");
			tIMER1H_High_Timer_ExtraSecondLevelHandler.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
			tIMER1H_High_Timer_ExtraSecondLevelHandler.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
			tIMER1HHandler.AddSecondLevelHandlers(tIMER1H_High_Timer_ExtraSecondLevelHandler);

			InterruptHandler tIMER1H_High_Timer_OverflowSecondLevelHandler = new InterruptHandler("High Timer Overflow", "TIMER1H_high_overflow_handler");
			tIMER1H_High_Timer_OverflowSecondLevelHandler.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending");
			tIMER1H_High_Timer_OverflowSecondLevelHandler.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled");
			tIMER1H_High_Timer_OverflowSecondLevelHandler.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
			tIMER1H_High_Timer_OverflowSecondLevelHandler.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
			tIMER1HHandler.AddSecondLevelHandlers(tIMER1H_High_Timer_OverflowSecondLevelHandler);
			AddFirstLevelInterruptHandler(tIMER1HHandler);
		}
	}
}
