/*
 * PLL model that adds one interrupt to the base PLL. The interrupt has an enable flag and a
 * handler name edited as properties, and its handler tree is built in the constructor. Both
 * properties carry interrupt attributes naming "PLL0" and "Locked Interrupt Enable", the same
 * strings given to the first-level handler and to its one second-level handler. SaveState copies
 * the backing fields into a version-1 record. LoadState writes them back through the setters, so
 * change notifications fire only for values that differ.
 */
using System.ComponentModel;

using SiLabsComponents.Infrastructure;

using PropertyTools.Wpf;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{ 
	public abstract class SIM3C164_B_GM_PLL_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Clocks.PLL_A_v1_1_2
	{ 
		/// <summary>
		/// Change-notification key for the property below, equal to its name.
		/// </summary>
		public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
		
		private bool _Locked_Interrupt_Enable_Enable;
		[SortOrder(1000)]
		[System.ComponentModel.DisplayName("Enable")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
		[System.ComponentModel.Category("Interrupts|Locked Interrupt Enable")]
		public virtual bool Locked_Interrupt_Enable_Enable 
		{
			get { return _Locked_Interrupt_Enable_Enable; }
			
			
			set
			{
				// Notification fires only on a real change, so setting the same value twice raises
				// it once.
				if (_Locked_Interrupt_Enable_Enable != value)
				{
					_Locked_Interrupt_Enable_Enable = value;
					RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);

				}
			}
		}
		public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
		
		private string _Locked_Interrupt_Enable_Handler;
		[System.ComponentModel.DisplayName("Handler")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
		[System.ComponentModel.Category("Interrupts|Locked Interrupt Enable")]
		[SortOrder(1000)]
		public virtual string Locked_Interrupt_Enable_Handler 
		{
			get { return _Locked_Interrupt_Enable_Handler; }
			
			
			set
			{
				// Strings compare by value, so assigning an equal name raises nothing, while null
				// to non-null does.
				if (_Locked_Interrupt_Enable_Handler != value)
				{
					_Locked_Interrupt_Enable_Handler = value;
					RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);

				}
			}
		}
		protected override void SaveState()
		{
			base.SaveState();		

			
			SIM3C164_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 SIM3C164_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1_serializable_store = new SIM3C164_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1();
			
			// Reads backing fields directly, so saving raises no change notifications.
			SIM3C164_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1_serializable_store.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
			SIM3C164_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1_serializable_store.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;

			base.AddStateObject(typeof(SIM3C164_B_GM_PLL_A_0_v1_1_2_Base).FullName, SIM3C164_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1_serializable_store);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			
			SIM3C164_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 SIM3C164_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1_serializable_store = this.GetStateObject(typeof(SIM3C164_B_GM_PLL_A_0_v1_1_2_Base).FullName) as SIM3C164_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1;
			// If no record is found, or the one found has another type, the current values are
			// kept.
			if(SIM3C164_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1_serializable_store == null)
			{
				return;
			}
			
			// Goes through the setters: a stored true over a current false raises one
			// notification, and equal values raise none.
			Locked_Interrupt_Enable_Enable = SIM3C164_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1_serializable_store.Locked_Interrupt_Enable_Enable;
			Locked_Interrupt_Enable_Handler = SIM3C164_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1_serializable_store.Locked_Interrupt_Enable_Handler;
			
		}
				
		public SIM3C164_B_GM_PLL_A_0_v1_1_2_Base()
		{
			base.Name = "PLL0";
			base.Description = "PLL";
			base.BasePtrAddress = "SI32_PLL_0";
			base.Priority = -1;
			base.Revision = "A";			
			// Interrupt Enables
			
			var _8_1_interrupt = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this) 
			{ 
				Name = "PLL0", 
				Function = "PLL0_IRQHandler"
			};
			
			// The name here is the same string the two properties use in their interrupt
			// attributes.
			var _8_2_interrupt = new ApplicationBuilder.Model.InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
			_8_2_interrupt.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
			_8_2_interrupt.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled", "", -1);
			_8_2_interrupt.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
			_8_2_interrupt.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
			// The second-level handler is attached before the first-level one is registered with
			// the base.
			_8_1_interrupt.AddSecondLevelHandlers(new  ApplicationBuilder.Model.InterruptHandler[] { _8_2_interrupt });

			
			base.AddFirstLevelInterruptHandler(_8_1_interrupt);
			
					
			// clock outputs
			base.SetClockSourceName("PLL", "PLL0");
		}	
		
	}
}
