/*
 * Extends the common VREG model with one interrupt source, VBUS invalid, exposed as an enable flag
 * and a handler-name string whose setters notify only on a real change. SaveState stores both
 * backing fields in a version-1 object keyed by this base type's full name. LoadState reads that
 * object back by the same key and writes it through the properties, so changed values notify. The
 * constructor fixes priority, revision and base pointer name, then registers one first-level
 * handler carrying a single second-level handler.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0
{
	public abstract class SIM3C136_B_GQ_VREG_A_0_v1_1_0_Base : Common.Peripherals.VREG_A_v1_1_0
	{
		#region VBUS_Invalid
		public const string VBUS_Invalid_Enable_Name = "VBUS_Invalid_Enable";
		bool _VBUS_Invalid_Enable;
		/// <summary>
		/// The key "VBUSINVALID" matches the Name the constructor gives to the first-level handler.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("VBUSINVALID", "VBUS Invalid")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|VBUS Invalid")]
		public virtual bool VBUS_Invalid_Enable
		{
			get
			{
				return _VBUS_Invalid_Enable;
			}
			set
			{
				if(_VBUS_Invalid_Enable != value)
				{
					_VBUS_Invalid_Enable = value;
					RaisePropertyChanged(VBUS_Invalid_Enable_Name);
				}
			}
		}
		public const string VBUS_Invalid_Handler_Name = "VBUS_Invalid_Handler";
		string _VBUS_Invalid_Handler;
		[AppBuilderInterruptHandlerFunction("VBUSINVALID", "VBUS Invalid")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|VBUS Invalid")]
		public virtual string VBUS_Invalid_Handler
		{
			get
			{
				return _VBUS_Invalid_Handler;
			}
			set
			{
				// Ordinal string comparison: reassigning an equal string is silent, but null and
				// an empty string differ and notify.
				if(_VBUS_Invalid_Handler != value)
				{
					_VBUS_Invalid_Handler = value;
					RaisePropertyChanged(VBUS_Invalid_Handler_Name);
				}
			}
		}
		#endregion // VBUS_Invalid
		
		// Save State
		protected override void SaveState()
  		{
    		base.SaveState();
    		
			SIM3C136_B_GQ_VREG_A_0_v1_1_0_Base_SerializableObjectV1 stateObject = new SIM3C136_B_GQ_VREG_A_0_v1_1_0_Base_SerializableObjectV1();
		
			stateObject.VBUS_Invalid_Enable = _VBUS_Invalid_Enable;
			stateObject.VBUS_Invalid_Handler = _VBUS_Invalid_Handler;
			
			// Keyed by the abstract base type, not the runtime type, so LoadState finds the entry
			// whatever subclass saved it.
			AddStateObject(typeof(SIM3C136_B_GQ_VREG_A_0_v1_1_0_Base).FullName, stateObject);


  		}
		
		// Restore State
		protected override void LoadState()
  		{
  			base.LoadState();
  			
    		SIM3C136_B_GQ_VREG_A_0_v1_1_0_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3C136_B_GQ_VREG_A_0_v1_1_0_Base).FullName) as SIM3C136_B_GQ_VREG_A_0_v1_1_0_Base_SerializableObjectV1;
    		
    		// If nothing was stored, or the stored object has another type, the current values
    		// stay untouched.
    		if (stateObject == null)
    		{
    			return;
    		}
			

			VBUS_Invalid_Enable = stateObject.VBUS_Invalid_Enable;
			VBUS_Invalid_Handler = stateObject.VBUS_Invalid_Handler;
    		
    	}
		
		// Constructor
		public SIM3C136_B_GQ_VREG_A_0_v1_1_0_Base():
			base()
		{
        InitializationPriority = 0;

				Revision = "A";
				
				BasePtrAddress = "SI32_VREG_0";

					// VBUSINVALID - VBUS Invalid Interrupt
			FirstLevelInterruptHandler vbusinvalidIrqHandler = new FirstLevelInterruptHandler(this);
			vbusinvalidIrqHandler.Name = "VBUSINVALID";
			vbusinvalidIrqHandler.Function = "VBUSINVALID_IRQHandler";
			// Unlike the other second-level handlers built in these models, this one passes true
			// as the third constructor argument.
			InterruptHandler vbusInvalidSecondLevelHandler = new InterruptHandler("VBUS Invalid", "VREG0_vbus_invalid_handler", true);
			vbusInvalidSecondLevelHandler.AddPendingCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_pending", "", -1);
			vbusInvalidSecondLevelHandler.AddEnabledCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_enabled", "", -1);
			vbusInvalidSecondLevelHandler.DisabledFunctionName = "SI32_VREG_A_disable_vbus_invalid_interrupt";
			vbusInvalidSecondLevelHandler.EnabledFunctionName = "SI32_VREG_A_enable_vbus_invalid_interrupt";
			vbusinvalidIrqHandler.AddSecondLevelHandlers(vbusInvalidSecondLevelHandler);
			AddFirstLevelInterruptHandler(vbusinvalidIrqHandler);	
		}
	}
}
