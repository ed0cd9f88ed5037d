/*
 * Base VREG0 model that adds a VBUS Invalid interrupt to the generic VREG model. The constructor
 * sets revision, base pointer and priority, then registers one first-level handler holding one
 * second-level handler with its pending-check, enabled-check, enable and disable function names.
 * The enable flag and handler name are editable properties that notify only when the value
 * changes. SaveState and LoadState copy them to and from a versioned payload keyed by this type's
 * full name.
 */
using System;
using System.Linq;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using System.ComponentModel;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
	public abstract class SIM3C146_B_GQ_VREG_A_0_v1_1_1_Base : VREG_A_v1_1_1 {
		
		
		public const string VBUS_Invalid_Enable_Name = "VBUS_Invalid_Enable";
		public const string VBUS_Invalid_Handler_Name = "VBUS_Invalid_Handler";
		
		private bool _VBUS_Invalid_Enable;
		
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("VBUSINVALID", "VBUS Invalid")]
		[Category("Interrupts|VBUS Invalid")]
		public virtual bool VBUS_Invalid_Enable {
			get {
				return _VBUS_Invalid_Enable;
			}
			set {
				// Notice fires only on a real change, so LoadState restoring an equal value raises
				// nothing.
				if ((_VBUS_Invalid_Enable != value)) {
					_VBUS_Invalid_Enable = value;
					RaisePropertyChanged(VBUS_Invalid_Enable_Name);
				}
			}
		}

		
		private string _VBUS_Invalid_Handler;
		
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("VBUSINVALID", "VBUS Invalid")]
		[Category("Interrupts|VBUS Invalid")]
		[SortOrder(1000)]
		public virtual string VBUS_Invalid_Handler {
			get {
				return _VBUS_Invalid_Handler;
			}
			set {
				if ((_VBUS_Invalid_Handler != value)) {
					_VBUS_Invalid_Handler = value;
					RaisePropertyChanged(VBUS_Invalid_Handler_Name);
				}
			}
		}
		
		protected override void SaveState() {
			base.SaveState();
			SIM3C146_B_GQ_VREG_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3C146_B_GQ_VREG_A_0_v1_1_1_Base_SerializableObjectV1();
			state.VBUS_Invalid_Enable = this._VBUS_Invalid_Enable;
			state.VBUS_Invalid_Handler = this._VBUS_Invalid_Handler;
			// The key is the type's FullName, so renaming the class or its namespace stops
			// LoadState from finding states saved under the old key.
			this.AddStateObject(typeof(SIM3C146_B_GQ_VREG_A_0_v1_1_1_Base).FullName, state);
		}
		
		protected override void LoadState() {
			base.LoadState();
			SIM3C146_B_GQ_VREG_A_0_v1_1_1_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3C146_B_GQ_VREG_A_0_v1_1_1_Base).FullName) as SIM3C146_B_GQ_VREG_A_0_v1_1_1_Base_SerializableObjectV1;
			// A missing state object, or one of another type, leaves both properties at their
			// current values.
			if ((state == null)) {
				return;
			}
			this.VBUS_Invalid_Enable = state.VBUS_Invalid_Enable;
			this.VBUS_Invalid_Handler = state.VBUS_Invalid_Handler;
		}
		public SIM3C146_B_GQ_VREG_A_0_v1_1_1_Base() {
			// Set Initialization Priority
			this.InitializationPriority = 0;
			
			this.Revision = "A";

			this.BasePtrAddress = "SI32_VREG_0";
			
			{
				// "VBUSINVALID" and the handler title "VBUS Invalid" are the strings passed to
				// both property attributes above; change them together.
				FirstLevelInterruptHandler fh = new FirstLevelInterruptHandler(this);
				fh.Name = "VBUSINVALID";
				fh.Function = "VBUSINVALID_IRQHandler";
				
				{
					InterruptHandler h = new InterruptHandler("VBUS Invalid", "VREG0_vbus_invalid_handler", true);
					
					h.AddPendingCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_pending", "", -1);
					
					h.AddEnabledCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_enabled", "", -1);
					h.DisabledFunctionName = "SI32_VREG_A_disable_vbus_invalid_interrupt";
					h.EnabledFunctionName = "SI32_VREG_A_enable_vbus_invalid_interrupt";
					fh.AddSecondLevelHandlers(h);
				}
				
				this.AddFirstLevelInterruptHandler(fh);
			}
		}
	}
}
