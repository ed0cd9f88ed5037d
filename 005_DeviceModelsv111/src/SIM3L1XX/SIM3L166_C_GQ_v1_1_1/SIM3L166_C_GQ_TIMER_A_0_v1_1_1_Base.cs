/*
 * Builds the configurable model of timer 0. The constructor declares two signals and a two-level
 * interrupt tree, and eight properties expose an enable flag and a handler name for each of four
 * interrupt sources to the property grid. SaveState copies the backing fields into a
 * SIM3L166_C_GQ_TIMER_A_0_v1_1_1_Base_SerializableObjectV1, stored under this base type's full
 * name. LoadState fetches the object under the same key and writes the values back through the
 * property setters. The properties' attributes reuse the interrupt names given to the handlers in
 * the constructor.
 */
using ApplicationBuilder.Model;
using DeviceModels;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using SortOrderAttribute = PropertyTools.Wpf.SortOrderAttribute;
using System.ComponentModel;
using System;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
	public abstract class SIM3L166_C_GQ_TIMER_A_0_v1_1_1_Base : TIMER_A_v1_1_1
	{
		/// <summary>
		/// Each constant equals its property's name and is the string passed to
		/// RaisePropertyChanged. If a property is renamed without changing its constant,
		/// notifications keep carrying the old name.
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
		/// Backing fields start at false and null. SaveState reads them directly, while LoadState
		/// writes through the properties.
		/// </summary>
		private bool _Low_Timer_Extra_Enable = default(bool);
		private string _Low_Timer_Extra_Handler = default(string);
		private bool _Low_Timer_Overflow_Enable = default(bool);
		private string _Low_Timer_Overflow_Handler = default(string);
		private bool _High_Timer_Extra_Enable = default(bool);
		private string _High_Timer_Extra_Handler = default(string);
		private bool _High_Timer_Overflow_Enable = default(bool);
		private string _High_Timer_Overflow_Handler = default(string);

		/// <summary>
		/// The first attribute argument equals the first-level handler name set in the constructor
		/// (TIMER0L), and the second equals the second-level handler's display name. Enable and
		/// Handler share one category string. The setter stores the value and raises a notification
		/// only when it differs, so assigning true twice raises one notification.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Extra")]
		[Category("Interrupts|Low Timer Extra")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual bool Low_Timer_Extra_Enable { get { return _Low_Timer_Extra_Enable; } set { if (_Low_Timer_Extra_Enable != value) { _Low_Timer_Extra_Enable = value; RaisePropertyChanged(Low_Timer_Extra_Enable_Name); } } }

		/// <summary>
		/// String != compares contents, so assigning an equal string raises nothing. Null is
		/// accepted and is the starting value.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Extra")]
		[Category("Interrupts|Low Timer Extra")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string Low_Timer_Extra_Handler { get { return _Low_Timer_Extra_Handler; } set { if (_Low_Timer_Extra_Handler != value) { _Low_Timer_Extra_Handler = value; RaisePropertyChanged(Low_Timer_Extra_Handler_Name); } } }

		[AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Overflow")]
		[Category("Interrupts|Low Timer Overflow")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual bool Low_Timer_Overflow_Enable { get { return _Low_Timer_Overflow_Enable; } set { if (_Low_Timer_Overflow_Enable != value) { _Low_Timer_Overflow_Enable = value; RaisePropertyChanged(Low_Timer_Overflow_Enable_Name); } } }

		[AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Overflow")]
		[Category("Interrupts|Low Timer Overflow")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string Low_Timer_Overflow_Handler { get { return _Low_Timer_Overflow_Handler; } set { if (_Low_Timer_Overflow_Handler != value) { _Low_Timer_Overflow_Handler = value; RaisePropertyChanged(Low_Timer_Overflow_Handler_Name); } } }

		/// <summary>
		/// The high-half sources use TIMER0H, the name of the second first-level handler built in
		/// the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Extra")]
		[Category("Interrupts|High Timer Extra")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual bool High_Timer_Extra_Enable { get { return _High_Timer_Extra_Enable; } set { if (_High_Timer_Extra_Enable != value) { _High_Timer_Extra_Enable = value; RaisePropertyChanged(High_Timer_Extra_Enable_Name); } } }

		[AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Extra")]
		[Category("Interrupts|High Timer Extra")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string High_Timer_Extra_Handler { get { return _High_Timer_Extra_Handler; } set { if (_High_Timer_Extra_Handler != value) { _High_Timer_Extra_Handler = value; RaisePropertyChanged(High_Timer_Extra_Handler_Name); } } }

		[AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Overflow")]
		[Category("Interrupts|High Timer Overflow")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual bool High_Timer_Overflow_Enable { get { return _High_Timer_Overflow_Enable; } set { if (_High_Timer_Overflow_Enable != value) { _High_Timer_Overflow_Enable = value; RaisePropertyChanged(High_Timer_Overflow_Enable_Name); } } }

		[AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Overflow")]
		[Category("Interrupts|High Timer Overflow")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string High_Timer_Overflow_Handler { get { return _High_Timer_Overflow_Handler; } set { if (_High_Timer_Overflow_Handler != value) { _High_Timer_Overflow_Handler = value; RaisePropertyChanged(High_Timer_Overflow_Handler_Name); } } }

		/// <summary>
		/// Saves base-class state first, then adds one snapshot of all eight fields taken straight
		/// from the backing fields.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			
			SIM3L166_C_GQ_TIMER_A_0_v1_1_1_Base_SerializableObjectV1 so = new SIM3L166_C_GQ_TIMER_A_0_v1_1_1_Base_SerializableObjectV1();
			so.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
			so.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
			so.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
			so.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
			so.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
			so.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
			so.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
			so.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
			// The key is the abstract base type's name, not the concrete class's:
			// DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1.SIM3L166_C_GQ_TIMER_A_0_v1_1_1_Base.
			// LoadState looks up this same string.
			AddStateObject(typeof(SIM3L166_C_GQ_TIMER_A_0_v1_1_1_Base).FullName, so);
		}

		/// <summary>
		/// Restores base-class state before this class's eight settings.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// The as cast gives null both when nothing was stored under the key and when the
			// stored object is of another type.
			SIM3L166_C_GQ_TIMER_A_0_v1_1_1_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3L166_C_GQ_TIMER_A_0_v1_1_1_Base).FullName) as SIM3L166_C_GQ_TIMER_A_0_v1_1_1_Base_SerializableObjectV1;
			// In either case the properties keep their current values, which are false and null on
			// a fresh instance.
			if (so == null)
			  return;
			// Assigning through the properties rather than the fields raises a change notification
			// for each value that differs from the current one.
			Low_Timer_Extra_Enable = so.Low_Timer_Extra_Enable;
			Low_Timer_Extra_Handler = so.Low_Timer_Extra_Handler;
			Low_Timer_Overflow_Enable = so.Low_Timer_Overflow_Enable;
			Low_Timer_Overflow_Handler = so.Low_Timer_Overflow_Handler;
			High_Timer_Extra_Enable = so.High_Timer_Extra_Enable;
			High_Timer_Extra_Handler = so.High_Timer_Extra_Handler;
			High_Timer_Overflow_Enable = so.High_Timer_Overflow_Enable;
			High_Timer_Overflow_Handler = so.High_Timer_Overflow_Handler;
		}

		/// <summary>
		/// Runs before the concrete subclass constructor, so these signals and handlers already
		/// exist when that constructor sets PeripheralTypeInfo and calls ExpandBaseSignals.
		/// </summary>
		public SIM3L166_C_GQ_TIMER_A_0_v1_1_1_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_TIMER_0";

			// TIMER0_EX is added with no required pin mode, while TIMER0_CT below requires a
			// digital push-pull output.
			AddSignal(new ApplicationBuilder.Model.Signal(this, "TIMER0_EX") { });
			AddSignal(new ApplicationBuilder.Model.Signal(this, "TIMER0_CT") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput });
			// fH and sH are reused for each handler, and every object is handed to its parent
			// before the variable is reassigned.
			FirstLevelInterruptHandler fH;
			InterruptHandler sH;

			// Low Timer Extra
			fH = new FirstLevelInterruptHandler(this);
			fH.Name = "TIMER0L";
			fH.Function = "TIMER0L_IRQHandler";
			sH = new InterruptHandler("Low Timer Extra", "TIMER0L_low_extra_handler", false);
			// The extra handlers register only a pending-check function, while the overflow
			// handlers also register an enabled-check function.
			sH.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending");
			sH.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
			sH.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
			// The first-level handler is registered only after its second child, low overflow, has
			// also been attached.
			fH.AddSecondLevelHandlers(sH);

			// Low Timer Overflow
			sH = new InterruptHandler("Low Timer Overflow", "TIMER0L_low_overflow_handler", false);
			sH.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending");
			sH.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled");
			sH.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
			sH.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
			fH.AddSecondLevelHandlers(sH);
			// Registers TIMER0L with two children, low extra first and low overflow second.
			AddFirstLevelInterruptHandler(fH);

			// High Timer Extra
			fH = new FirstLevelInterruptHandler(this);
			// The high half repeats the same layout under a fresh first-level object with its own
			// name and IRQ function.
			fH.Name = "TIMER0H";
			fH.Function = "TIMER0H_IRQHandler";
			sH = new InterruptHandler("High Timer Extra", "TIMER0H_high_extra_handler", false);
			sH.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending");
			sH.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
			sH.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
			fH.AddSecondLevelHandlers(sH);

			// High Timer Overflow
			sH = new InterruptHandler("High Timer Overflow", "TIMER0H_high_overflow_handler", false);
			sH.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending");
			sH.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled");
			sH.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
			sH.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
			fH.AddSecondLevelHandlers(sH);
			// Registers TIMER0H, giving the timer two first-level handlers in all, each holding
			// two second-level handlers.
			AddFirstLevelInterruptHandler(fH);
		}
	}
}
