/*
 * Adds TIMER0's interrupt configuration to the common timer model: four Enable/Handler property
 * pairs, split between a low and a high half, each backed by a private field and reporting changes
 * under a constant name. SaveState copies the eight fields into a serializable record stored under
 * this type's full name, and LoadState reads that record back through the property setters after
 * the base class has restored its own state. The constructor registers TIMER0's pins and builds
 * two first-level interrupt handlers, TIMER0L and TIMER0H, each owning two second-level handlers
 * whose names match the texts in the property attributes.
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
	public abstract class SIM3C167_B_GM_TIMER_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.TIMER_A_v1_1_1
	{
		/// <summary>
		/// Each constant is the exact name of the property it labels and is what that property's
		/// setter passes to RaisePropertyChanged, so a renamed property whose constant is left
		/// unchanged reports under its old name.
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
		/// A new instance starts with every Enable false and every Handler null. SaveState reads
		/// these fields directly, so a subclass overriding a property getter does not change what
		/// is saved.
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
		/// The first attribute argument, TIMER0L, equals the Name of the first-level handler built
		/// in the constructor, and the second equals the name given to its second-level handler;
		/// the Handler property below carries the same pair.
		/// </summary>
		[AppBuilderInterruptHandlerEnableAttribute("TIMER0L", "Low Timer Extra")]
		[Category("Interrupts|Low Timer Extra")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual bool Low_Timer_Extra_Enable
		{
			get { return _Low_Timer_Extra_Enable; }
			set
			{
				// Assigning the value already held does nothing and reports no change; this also
				// keeps LoadState from raising notifications for values that did not change.
				if(_Low_Timer_Extra_Enable != value)
				{
					_Low_Timer_Extra_Enable = value;
					RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
				}
			}
		}

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunctionAttribute("TIMER0L", "Low Timer Extra")]
		[Category("Interrupts|Low Timer Extra")]
		[SortOrder(1000)]
		public virtual string Low_Timer_Extra_Handler
		{
			get { return _Low_Timer_Extra_Handler; }
			set
			{
				// String inequality compares contents, so entering the same function name again
				// raises no change, while moving from null to an empty string does.
				if(_Low_Timer_Extra_Handler != value)
				{
					_Low_Timer_Extra_Handler = value;
					RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnableAttribute("TIMER0L", "Low Timer Overflow")]
		[Category("Interrupts|Low Timer Overflow")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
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

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunctionAttribute("TIMER0L", "Low Timer Overflow")]
		[Category("Interrupts|Low Timer Overflow")]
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

		/// <summary>
		/// High-half pair: tied to TIMER0H rather than TIMER0L, but otherwise built the same way as
		/// the low pairs.
		/// </summary>
		[Category("Interrupts|High Timer Extra")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnableAttribute("TIMER0H", "High Timer Extra" )]
		[DisplayName("Enable")]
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

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunctionAttribute("TIMER0H", "High Timer Extra" )]
		[Category("Interrupts|High Timer Extra")]
		[SortOrder(1000)]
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
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnableAttribute("TIMER0H", "High Timer Overflow")]
		[DisplayName("Enable")]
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

		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunctionAttribute("TIMER0H", "High Timer Overflow")]
		[Category("Interrupts|High Timer Overflow")]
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
		/// Base state is saved first; this type's record is then stored under its own full type
		/// name, the same key expression LoadState looks up.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C167_B_GM_TIMER_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3C167_B_GM_TIMER_A_0_v1_1_1_Base_SerializableObjectV1();
			// Fields are copied one to one; a pair added to this class but not to the record and
			// to this list is not written to the saved project.
			stateObject.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
			stateObject.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
			stateObject.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
			stateObject.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
			stateObject.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
			stateObject.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
			stateObject.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
			stateObject.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
			AddStateObject(typeof(SIM3C167_B_GM_TIMER_A_0_v1_1_1_Base).FullName, stateObject);
		}

		/// <summary>
		/// Restores base state first, then this type's record; values go through the property
		/// setters, so each one that differs from the current value raises its change notification.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			SIM3C167_B_GM_TIMER_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3C167_B_GM_TIMER_A_0_v1_1_1_Base).FullName)  as SIM3C167_B_GM_TIMER_A_0_v1_1_1_Base_SerializableObjectV1;
			// No record under this key, or one of another type (the as cast yields null), leaves
			// all eight properties as they were.
			if(stateObject == null) { return; }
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
		/// Runs before the derived TIMER0 constructor, which sets the type info and expands signals
		/// only after everything added here exists.
		/// </summary>
		public SIM3C167_B_GM_TIMER_A_0_v1_1_1_Base()
			: base()
		{
			// Fixed identity for timer 0: priority 0, revision A and the base pointer symbol
			// SI32_TIMER_0.
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_TIMER_0";
			AddSignal( new Signal(this, "TIMER0_EX"));
			// Only the CT signal requires push-pull output. EX has no mode requirement.
			AddSignal( new Signal(this, "TIMER0_CT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput, } );
			
			// First-level handler for TIMER0L; Function names its interrupt routine, and each
			// second-level handler added to it is one interrupt source grouped under that routine.
			FirstLevelInterruptHandler tIMER0LHandler = new FirstLevelInterruptHandler(this);
			tIMER0LHandler.Name = "TIMER0L";
			tIMER0LHandler.Function = "TIMER0L_IRQHandler";

			// The first argument is the display name that the Low Timer Extra property attributes
			// refer to, the second the handler function name; the pending-check, enable and
			// disable entries are function names held as strings.
			InterruptHandler tIMER0L_Low_Timer_ExtraSecondLevelHandler = new InterruptHandler("Low Timer Extra", "TIMER0L_low_extra_handler");
			tIMER0L_Low_Timer_ExtraSecondLevelHandler.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending");
			tIMER0L_Low_Timer_ExtraSecondLevelHandler.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
			tIMER0L_Low_Timer_ExtraSecondLevelHandler.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
			tIMER0LHandler.AddSecondLevelHandlers(tIMER0L_Low_Timer_ExtraSecondLevelHandler);

			InterruptHandler tIMER0L_Low_Timer_OverflowSecondLevelHandler = new InterruptHandler("Low Timer Overflow", "TIMER0L_low_overflow_handler");
			tIMER0L_Low_Timer_OverflowSecondLevelHandler.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending");
			// The overflow source registers both a pending-check and an enabled-check function.
			tIMER0L_Low_Timer_OverflowSecondLevelHandler.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled");
			tIMER0L_Low_Timer_OverflowSecondLevelHandler.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
			tIMER0L_Low_Timer_OverflowSecondLevelHandler.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
			tIMER0LHandler.AddSecondLevelHandlers(tIMER0L_Low_Timer_OverflowSecondLevelHandler);
			AddFirstLevelInterruptHandler(tIMER0LHandler);

			// TIMER0H mirrors TIMER0L with the high extra and high overflow sources; its names
			// match the High_Timer property attributes.
			FirstLevelInterruptHandler tIMER0HHandler = new FirstLevelInterruptHandler(this);
			tIMER0HHandler.Name = "TIMER0H";
			tIMER0HHandler.Function = "TIMER0H_IRQHandler";

			InterruptHandler tIMER0H_High_Timer_ExtraSecondLevelHandler = new InterruptHandler("High Timer Extra", "TIMER0H_high_extra_handler");
			tIMER0H_High_Timer_ExtraSecondLevelHandler.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending");
			tIMER0H_High_Timer_ExtraSecondLevelHandler.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
			tIMER0H_High_Timer_ExtraSecondLevelHandler.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
			tIMER0HHandler.AddSecondLevelHandlers(tIMER0H_High_Timer_ExtraSecondLevelHandler);

			InterruptHandler tIMER0H_High_Timer_OverflowSecondLevelHandler = new InterruptHandler("High Timer Overflow", "TIMER0H_high_overflow_handler");
			tIMER0H_High_Timer_OverflowSecondLevelHandler.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending");
			tIMER0H_High_Timer_OverflowSecondLevelHandler.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled");
			tIMER0H_High_Timer_OverflowSecondLevelHandler.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
			tIMER0H_High_Timer_OverflowSecondLevelHandler.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
			tIMER0HHandler.AddSecondLevelHandlers(tIMER0H_High_Timer_OverflowSecondLevelHandler);
			AddFirstLevelInterruptHandler(tIMER0HHandler);
		}
	}
}
