/*
 * Design-time WDTIMER0 layer with two change-notifying properties for the early-warning
 * interrupt's enable flag and handler name. The constructor fixes priority 0, revision A and base
 * pointer SI32_WDTIMER_0, then registers first-level handler WDTIMER0 with one Early Warning
 * second-level handler. SaveState copies the backing fields into a V1 object keyed by this base
 * type's full name. LoadState reads that entry back through the properties and returns early if it
 * is missing or of another type.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Linq;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
	public abstract class SIM3C146_B_GQ_WDTIMER_A_0_v1_0_Base : WDTIMER_A_v1_0 {
		
		
		/// <summary>
		/// These are literal strings, not nameof, so renaming a property leaves its constant stale
		/// unless it is edited too. The setters hand these constants to RaisePropertyChanged.
		/// </summary>
		public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
		public const string Early_Warning_Handler_Name = "Early_Warning_Handler";
		
		private bool _Early_Warning_Enable;
		
		/// <summary>
		/// "WDTIMER0" and "Early Warning" match the first-level handler name and the second-level
		/// handler title set in the constructor.
		/// </summary>
		[Category("Interrupts|Early Warning")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("WDTIMER0", "Early Warning")]
		public virtual bool Early_Warning_Enable {
			get {
				return _Early_Warning_Enable;
			}
			set {
				if ((_Early_Warning_Enable != value)) {
					_Early_Warning_Enable = value;
					RaisePropertyChanged(Early_Warning_Enable_Name);
				}
			}
		}

		
		private string _Early_Warning_Handler;
		
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("WDTIMER0", "Early Warning")]
		[Category("Interrupts|Early Warning")]
		public virtual string Early_Warning_Handler {
			get {
				return _Early_Warning_Handler;
			}
			set {
				if ((_Early_Warning_Handler != value)) {
					_Early_Warning_Handler = value;
					RaisePropertyChanged(Early_Warning_Handler_Name);
				}
			}
		}
		
		protected override void SaveState() {
			base.SaveState();
			SIM3C146_B_GQ_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C146_B_GQ_WDTIMER_A_0_v1_0_Base_SerializableObjectV1();
			state.Early_Warning_Enable = this._Early_Warning_Enable;
			state.Early_Warning_Handler = this._Early_Warning_Handler;
			// For example, the key typeof(...).FullName is
			// DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0.SIM3C146_B_GQ_WDTIMER_A_0_v1_0_Base
			// for the derived runtime class too. LoadState uses the identical expression.
			this.AddStateObject(typeof(SIM3C146_B_GQ_WDTIMER_A_0_v1_0_Base).FullName, state);
		}
		
		protected override void LoadState() {
			base.LoadState();
			SIM3C146_B_GQ_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3C146_B_GQ_WDTIMER_A_0_v1_0_Base).FullName) as SIM3C146_B_GQ_WDTIMER_A_0_v1_0_Base_SerializableObjectV1;
			if ((state == null)) {
				return;
			}
			this.Early_Warning_Enable = state.Early_Warning_Enable;
			this.Early_Warning_Handler = state.Early_Warning_Handler;
		}
		public SIM3C146_B_GQ_WDTIMER_A_0_v1_0_Base() {
			// Set Initialization Priority
			this.InitializationPriority = 0;
			
			this.Revision = "A";

			this.BasePtrAddress = "SI32_WDTIMER_0";
			
			{
				FirstLevelInterruptHandler fh = new FirstLevelInterruptHandler(this);
				fh.Name = "WDTIMER0";
				fh.Function = "WDTIMER0_IRQHandler";
				
				{
					InterruptHandler h = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler", false);
					
					h.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending", "", -1);
					
					// This model registers an enabled-check function as well as the pending check;
					// the VMON and VREG handlers register only the pending check.
					h.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled", "", -1);
					h.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
					h.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
					fh.AddSecondLevelHandlers(h);
				}
				
				this.AddFirstLevelInterruptHandler(fh);
			}
		}
	}
}
