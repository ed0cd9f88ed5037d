/*
 * Adds the DCDC0 module interrupt to the shared DCDC model as an enable flag and a handler name,
 * and saves and loads both under the base type's full name. The constructor sets priority,
 * revision and register base name, then builds one first-level handler with a single second-level
 * handler and registers it.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows.Threading;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
	public abstract class SIM3L136_C_GQ_DCDC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.DCDC_A_v1_1_0
	{
		public const string Module_Interrupt_Enable_Enable_Name = "Module_Interrupt_Enable_Enable";
		public const string Module_Interrupt_Enable_Handler_Name = "Module_Interrupt_Enable_Handler";

		private Boolean _Module_Interrupt_Enable_Enable;
		private String _Module_Interrupt_Enable_Handler;

		[System.ComponentModel.Category("Interrupts|Module Interrupt Enable")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("DCDC0", "Module Interrupt Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.DisplayName("Enable")]
		public virtual Boolean Module_Interrupt_Enable_Enable
		{
			get
			{
				
				return _Module_Interrupt_Enable_Enable;
			}
			set
			{
			
				 // Skipping equal values means a no-op assignment, such as LoadState restoring an
				 // unchanged value, raises no change event.
				 if(_Module_Interrupt_Enable_Enable != value)
				{
					_Module_Interrupt_Enable_Enable= value;
					RaisePropertyChanged(Module_Interrupt_Enable_Enable_Name);
				}
			}
		}

		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("DCDC0", "Module Interrupt Enable")]
		[System.ComponentModel.Category("Interrupts|Module Interrupt Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.DisplayName("Handler")]
		public virtual String Module_Interrupt_Enable_Handler
		{
			get
			{
				
				return _Module_Interrupt_Enable_Handler;
			}
			set
			{
			
				 // String inequality treats null and an empty name as different, so switching
				 // between them still raises a notification.
				 if(_Module_Interrupt_Enable_Handler != value)
				{
					_Module_Interrupt_Enable_Handler= value;
					RaisePropertyChanged(Module_Interrupt_Enable_Handler_Name);
				}
			}
		}

		protected override void SaveState()
		{
			base.SaveState();

			SIM3L136_C_GQ_DCDC_A_0_v1_1_0_Base_SerializableObjectV1 so = new SIM3L136_C_GQ_DCDC_A_0_v1_1_0_Base_SerializableObjectV1();

			so.Module_Interrupt_Enable_Enable = _Module_Interrupt_Enable_Enable;
		
			so.Module_Interrupt_Enable_Handler = _Module_Interrupt_Enable_Handler;
		
			// The key is the base type's full name, not the runtime type, so LoadState reads the
			// same entry whichever subclass is created.
			AddStateObject(typeof(SIM3L136_C_GQ_DCDC_A_0_v1_1_0_Base).FullName, so);
		}

		protected override void LoadState()
		{
			base.LoadState();

			var so = GetStateObject(typeof(SIM3L136_C_GQ_DCDC_A_0_v1_1_0_Base).FullName) as SIM3L136_C_GQ_DCDC_A_0_v1_1_0_Base_SerializableObjectV1;
			// With no entry, or a different type stored under the key, both settings keep their
			// current values.
			if(so == null)
				return;
		
			// Assigns through the properties rather than the fields, so restored values that
			// differ raise change notifications.
			Module_Interrupt_Enable_Enable = so.Module_Interrupt_Enable_Enable;
		
			Module_Interrupt_Enable_Handler = so.Module_Interrupt_Enable_Handler;
		
		}

		public SIM3L136_C_GQ_DCDC_A_0_v1_1_0_Base()			
		{			
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_DCDC_0";

			var fl_1 = new FirstLevelInterruptHandler( this );
			fl_1.Name = "DCDC0";
			fl_1.Function = "DCDC0_IRQHandler";
			
			// The second-level handler records the default handler function name and the driver
			// calls that disable and enable it, and is attached to fl_1 before fl_1 is registered.
			var ih_1_1 = new InterruptHandler("Module Interrupt Enable", "DCDC0_module_handler", false );
			ih_1_1.DisabledFunctionName = "SI32_DCDC_A_disable_interrupt";
			ih_1_1.EnabledFunctionName = "SI32_DCDC_A_enable_interrupt";
			fl_1.AddSecondLevelHandlers(ih_1_1);			
			
			AddFirstLevelInterruptHandler(fl_1);
		}

	}

}

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0 
{
}
