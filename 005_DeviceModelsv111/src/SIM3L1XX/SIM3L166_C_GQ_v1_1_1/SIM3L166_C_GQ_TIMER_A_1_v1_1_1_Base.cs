/*
 * Builds the configurable model of timer 1 with the same structure as timer 0, using TIMER1 names
 * and base pointer SI32_TIMER_1. The constructor adds two signals and two first-level interrupt
 * handlers, TIMER1L and TIMER1H, each with two second-level handlers. Eight properties hold an
 * enable flag and a handler name per interrupt source. SaveState snapshots the fields into a
 * SIM3L166_C_GQ_TIMER_A_1_v1_1_1_Base_SerializableObjectV1 keyed by this base type's full name.
 * LoadState reads the object back under that same key through the setters.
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
	public abstract class SIM3L166_C_GQ_TIMER_A_1_v1_1_1_Base : TIMER_A_v1_1_1
	{
		/// <summary>
		/// Each constant matches its property's name and is what RaisePropertyChanged receives, so
		/// a renamed property needs its constant changed to keep notifications accurate.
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
		/// Defaults are false for flags and null for handler names. SaveState copies these fields
		/// directly.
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
		/// TIMER1L equals the first-level handler name set in the constructor, and "Low Timer
		/// Extra" equals the second-level display name. The setter raises a notification only on an
		/// actual change, so setting false on a fresh instance raises nothing.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Extra")]
		[Category("Interrupts|Low Timer Extra")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual bool Low_Timer_Extra_Enable { get { return _Low_Timer_Extra_Enable; } set { if (_Low_Timer_Extra_Enable != value) { _Low_Timer_Extra_Enable = value; RaisePropertyChanged(Low_Timer_Extra_Enable_Name); } } }

		/// <summary>
		/// Handler strings are compared by content, so an equal string causes no notification. Null
		/// is allowed and is the default.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Extra")]
		[Category("Interrupts|Low Timer Extra")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string Low_Timer_Extra_Handler { get { return _Low_Timer_Extra_Handler; } set { if (_Low_Timer_Extra_Handler != value) { _Low_Timer_Extra_Handler = value; RaisePropertyChanged(Low_Timer_Extra_Handler_Name); } } }

		[AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Overflow")]
		[Category("Interrupts|Low Timer Overflow")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual bool Low_Timer_Overflow_Enable { get { return _Low_Timer_Overflow_Enable; } set { if (_Low_Timer_Overflow_Enable != value) { _Low_Timer_Overflow_Enable = value; RaisePropertyChanged(Low_Timer_Overflow_Enable_Name); } } }

		[AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Overflow")]
		[Category("Interrupts|Low Timer Overflow")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string Low_Timer_Overflow_Handler { get { return _Low_Timer_Overflow_Handler; } set { if (_Low_Timer_Overflow_Handler != value) { _Low_Timer_Overflow_Handler = value; RaisePropertyChanged(Low_Timer_Overflow_Handler_Name); } } }

		/// <summary>
		/// High-half properties name TIMER1H, the second first-level handler added in the
		/// constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Extra")]
		[Category("Interrupts|High Timer Extra")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual bool High_Timer_Extra_Enable { get { return _High_Timer_Extra_Enable; } set { if (_High_Timer_Extra_Enable != value) { _High_Timer_Extra_Enable = value; RaisePropertyChanged(High_Timer_Extra_Enable_Name); } } }

		[AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Extra")]
		[Category("Interrupts|High Timer Extra")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string High_Timer_Extra_Handler { get { return _High_Timer_Extra_Handler; } set { if (_High_Timer_Extra_Handler != value) { _High_Timer_Extra_Handler = value; RaisePropertyChanged(High_Timer_Extra_Handler_Name); } } }

		[AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Overflow")]
		[Category("Interrupts|High Timer Overflow")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual bool High_Timer_Overflow_Enable { get { return _High_Timer_Overflow_Enable; } set { if (_High_Timer_Overflow_Enable != value) { _High_Timer_Overflow_Enable = value; RaisePropertyChanged(High_Timer_Overflow_Enable_Name); } } }

		[AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Overflow")]
		[Category("Interrupts|High Timer Overflow")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string High_Timer_Overflow_Handler { get { return _High_Timer_Overflow_Handler; } set { if (_High_Timer_Overflow_Handler != value) { _High_Timer_Overflow_Handler = value; RaisePropertyChanged(High_Timer_Overflow_Handler_Name); } } }

		/// <summary>
		/// Base-class state is saved before this class adds its own snapshot of the eight backing
		/// fields.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			
			SIM3L166_C_GQ_TIMER_A_1_v1_1_1_Base_SerializableObjectV1 so = new SIM3L166_C_GQ_TIMER_A_1_v1_1_1_Base_SerializableObjectV1();
			so.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
			so.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
			so.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
			so.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
			so.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
			so.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
			so.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
			so.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
			// Keyed by the abstract base type, giving
			// DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1.SIM3L166_C_GQ_TIMER_A_1_v1_1_1_Base
			// for every concrete instance. LoadState uses the identical lookup.
			AddStateObject(typeof(SIM3L166_C_GQ_TIMER_A_1_v1_1_1_Base).FullName, so);
		}

		/// <summary>
		/// Restores base-class state first, then the eight settings of this class.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// Yields null if no object exists under the key or if the stored object is not this
			// snapshot type.
			SIM3L166_C_GQ_TIMER_A_1_v1_1_1_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3L166_C_GQ_TIMER_A_1_v1_1_1_Base).FullName) as SIM3L166_C_GQ_TIMER_A_1_v1_1_1_Base_SerializableObjectV1;
			// A missing snapshot leaves every property unchanged instead of resetting it.
			if (so == null)
			  return;
			// Writes go through the setters, so each value that differs from the current one
			// raises its change notification.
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
		/// Executes before the concrete subclass constructor, which relies on these signals and
		/// handlers already being present when it calls ExpandBaseSignals.
		/// </summary>
		public SIM3L166_C_GQ_TIMER_A_1_v1_1_1_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_TIMER_1";

			// TIMER1_EX carries no required pin mode, and TIMER1_CT requires a digital push-pull
			// output.
			AddSignal(new ApplicationBuilder.Model.Signal(this, "TIMER1_EX") { });
			AddSignal(new ApplicationBuilder.Model.Signal(this, "TIMER1_CT") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput });
			// Both variables are reused, and each object is attached to its parent before being
			// replaced.
			FirstLevelInterruptHandler fH;
			InterruptHandler sH;

			// Low Timer Extra
			fH = new FirstLevelInterruptHandler(this);
			fH.Name = "TIMER1L";
			fH.Function = "TIMER1L_IRQHandler";
			sH = new InterruptHandler("Low Timer Extra", "TIMER1L_low_extra_handler", false);
			// Extra handlers add only a pending check, while overflow handlers add an enabled
			// check as well.
			sH.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending");
			sH.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
			sH.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
			// TIMER1L is registered only after its second child is attached too.
			fH.AddSecondLevelHandlers(sH);

			// Low Timer Overflow
			sH = new InterruptHandler("Low Timer Overflow", "TIMER1L_low_overflow_handler", false);
			sH.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending");
			sH.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled");
			sH.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
			sH.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
			fH.AddSecondLevelHandlers(sH);
			// Adds TIMER1L holding low extra and then low overflow.
			AddFirstLevelInterruptHandler(fH);

			// High Timer Extra
			fH = new FirstLevelInterruptHandler(this);
			// A fresh first-level object holds the high half, mirroring the low half's layout.
			fH.Name = "TIMER1H";
			fH.Function = "TIMER1H_IRQHandler";
			sH = new InterruptHandler("High Timer Extra", "TIMER1H_high_extra_handler", false);
			sH.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending");
			sH.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
			sH.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
			fH.AddSecondLevelHandlers(sH);

			// High Timer Overflow
			sH = new InterruptHandler("High Timer Overflow", "TIMER1H_high_overflow_handler", false);
			sH.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending");
			sH.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled");
			sH.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
			sH.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
			fH.AddSecondLevelHandlers(sH);
			// Adds TIMER1H, completing two first-level handlers with two second-level handlers
			// each.
			AddFirstLevelInterruptHandler(fH);
		}
	}
}
