/*
 * Base model for the watchdog timer instance. It adds the early-warning interrupt's enable flag
 * and handler name as editable properties, and its constructor registers the matching first- and
 * second-level interrupt handlers. SaveState copies the two backing fields into a version-1 state
 * object stored under this base type's full name. LoadState reads the same key back and routes the
 * values through the property setters, so change notifications fire on load. The attribute strings
 * WDTIMER0 and Early Warning on both properties have to stay equal to the handler names built in
 * the constructor.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
	/// <summary>
	/// SIM3C167_B_GQ_WDTIMER_A_0_v1_0_Base Doc.
	/// </summary>
	public abstract class SIM3C167_B_GQ_WDTIMER_A_0_v1_0_Base : WDTIMER_A_v1_0
	{
		#region Properties

		#region Early_Warning_Enable

		/// <summary>
		/// Passed to RaisePropertyChanged by the setter; its text equals the property identifier,
		/// so a rename has to change both.
		/// </summary>
		public const string Early_Warning_Enable_Name = "Early_Warning_Enable";

		private bool _Early_Warning_Enable;
		/// <summary>
		/// Gets/sets Early_Warning_Enable.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Early Warning")]
		[AppBuilderInterruptHandlerEnable("WDTIMER0", "Early Warning")]
		[SortOrder(1000)]
		public virtual bool Early_Warning_Enable
		{
			get
			{
				return this._Early_Warning_Enable;
			}
			set
			{
				// Only a real change is stored and announced; assigning the current value raises
				// no event.
				if (this._Early_Warning_Enable != value)
				{
					this._Early_Warning_Enable = value;
					this.RaisePropertyChanged(Early_Warning_Enable_Name);
				}
			}
		}

		#endregion

		#region Early_Warning_Handler

		public const string Early_Warning_Handler_Name = "Early_Warning_Handler";

		private string _Early_Warning_Handler;
		/// <summary>
		/// Gets/sets Early_Warning_Handler.
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|Early Warning")]
		[AppBuilderInterruptHandlerFunction("WDTIMER0", "Early Warning")]
		[SortOrder(1000)]
		public virtual string Early_Warning_Handler
		{
			get
			{
				return this._Early_Warning_Handler;
			}
			set
			{
				// String inequality compares by value, so an equal handler name, or null over
				// null, leaves the field alone and raises nothing.
				if (this._Early_Warning_Handler != value)
				{
					this._Early_Warning_Handler = value;
					this.RaisePropertyChanged(Early_Warning_Handler_Name);
				}
			}
		}

		#endregion
		#endregion
		#region State Backup

		/// <summary>
		/// Base state is saved first. This class then adds one entry keyed by the base type's full
		/// name, so every derived class stores these values under that one key.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			SIM3C167_B_GQ_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C167_B_GQ_WDTIMER_A_0_v1_0_Base_SerializableObjectV1();
			
			// Backing fields are read directly, so any override of the virtual properties is
			// bypassed while saving.
			state.Early_Warning_Enable = this._Early_Warning_Enable;
			state.Early_Warning_Handler = this._Early_Warning_Handler;

			AddStateObject(typeof(SIM3C167_B_GQ_WDTIMER_A_0_v1_0_Base).FullName, state);
		}

		protected override void LoadState()
		{
			base.LoadState();
			
			SIM3C167_B_GQ_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 state =
				GetStateObject(typeof(SIM3C167_B_GQ_WDTIMER_A_0_v1_0_Base).FullName) as SIM3C167_B_GQ_WDTIMER_A_0_v1_0_Base_SerializableObjectV1;
			// The as cast gives null both when no entry exists and when the entry has another
			// type; in either case the current values are kept.
			if(state == null)
			{
				return;
			}
			
			// Values go through the virtual setters, so overrides run and PropertyChanged fires
			// for each value that differs from the current one.
			this.Early_Warning_Enable = state.Early_Warning_Enable;
			this.Early_Warning_Handler = state.Early_Warning_Handler;
		}
		#endregion
		
		public SIM3C167_B_GQ_WDTIMER_A_0_v1_0_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			this.BasePtrAddress = "SI32_WDTIMER_0";
			// The first-level handler's Name WDTIMER0 is the first argument both interrupt
			// properties pass in their attributes.
			FirstLevelInterruptHandler flih_0 = new FirstLevelInterruptHandler(this);
			flih_0.Name = "WDTIMER0";
			flih_0.Function = "WDTIMER0_IRQHandler";
			// The handler name Early Warning matches the second attribute argument on both
			// properties. Its check functions and its enable and disable names are attached before
			// it joins flih_0, which is registered last.
			InterruptHandler int_0 = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler", false);
			int_0.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending");
			int_0.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled");
			int_0.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
			int_0.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
			flih_0.AddSecondLevelHandlers(int_0);
			AddFirstLevelInterruptHandler(flih_0);
		}
	}
}
