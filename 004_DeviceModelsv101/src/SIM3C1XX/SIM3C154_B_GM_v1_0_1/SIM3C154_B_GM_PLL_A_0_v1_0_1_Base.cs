/*
 * Models the device's PLL0 clock peripheral as a property-grid object with one locked-interrupt
 * enable flag and one handler name. The constructor fixes its identity and builds a two-level
 * interrupt description. Setters raise change notifications only on real changes. SaveState and
 * LoadState copy the two values to and from the version-1 contract, stored under this base class's
 * full type name.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.Common.Clocks;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C154_B_GM_v1_0_1
{
	public abstract class SIM3C154_B_GM_PLL_A_0_v1_0_1_Base : PLL_A_v1_0_1
	{
		#region Settings
		#region Locked Interrupt Enable
		#region Enable
		public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
		private bool _Locked_Interrupt_Enable_Enable;
		/// <summary>
		/// The attribute strings "PLL0" and "Locked Interrupt Enable" match the names the
		/// constructor gives the first-level and second-level interrupt handlers.
		/// </summary>
		[System.ComponentModel.DisplayName("Enable")]
		[System.ComponentModel.Category("Interrupts|Locked Interrupt Enable")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
		public virtual bool Locked_Interrupt_Enable_Enable
		{
			get
			{
				return _Locked_Interrupt_Enable_Enable;
			}
			set
			{
				if (_Locked_Interrupt_Enable_Enable != value)
				{
					_Locked_Interrupt_Enable_Enable = value;
					RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
				}
			}
		}
		#endregion
		#region Handler
		public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
		private string _Locked_Interrupt_Enable_Handler;
		[System.ComponentModel.DisplayName("Handler")]
		[System.ComponentModel.Category("Interrupts|Locked Interrupt Enable")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
		public virtual string Locked_Interrupt_Enable_Handler
		{
			get
			{
				return _Locked_Interrupt_Enable_Handler;
			}
			set
			{
				if (_Locked_Interrupt_Enable_Handler != value)
				{
					_Locked_Interrupt_Enable_Handler = value;
					RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
				}
			}
		}
		#endregion
		#endregion
		#endregion
		protected override void SaveState()
		{
			// Base state is stored first, and the two values are then read from the backing
			// fields, so saving raises no notifications.
			base.SaveState();
			SIM3C154_B_GM_PLL_A_0_v1_0_1_Base_SerializableObjectV1 state = new SIM3C154_B_GM_PLL_A_0_v1_0_1_Base_SerializableObjectV1();
			state.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
			state.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
			
			AddStateObject(typeof(SIM3C154_B_GM_PLL_A_0_v1_0_1_Base).FullName, state);
		}
		protected override void LoadState()
		{
			base.LoadState();
			// A missing entry, or one of another type, becomes null through the as cast, and
			// loading stops with the current values untouched.
			SIM3C154_B_GM_PLL_A_0_v1_0_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C154_B_GM_PLL_A_0_v1_0_1_Base).FullName) as SIM3C154_B_GM_PLL_A_0_v1_0_1_Base_SerializableObjectV1;
			if (state == null) return;
			
			// Assigning through the properties raises PropertyChanged for each value that differs
			// from the current one.
			Locked_Interrupt_Enable_Enable = state.Locked_Interrupt_Enable_Enable;
			Locked_Interrupt_Enable_Handler = state.Locked_Interrupt_Enable_Handler;
		}
		public SIM3C154_B_GM_PLL_A_0_v1_0_1_Base()
		{
			Name = "PLL0";
			Description = "PLL";
			BasePtrAddress = "SI32_PLL_0";
			Priority = -1; 
			Revision="A";
			
						// One first-level handler, PLL0_IRQHandler, gets a single second-level
						// handler with its pending-check, enable and disable function names, and
						// is filled in completely before AddFirstLevelInterruptHandler registers
						// it.
						var itr_0 = new FirstLevelInterruptHandler(this);
			itr_0.Name = "PLL0";
			itr_0.Function = "PLL0_IRQHandler";
			var slh_0 = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);			slh_0.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
			slh_0.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
			slh_0.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
			
			itr_0.AddSecondLevelHandlers(slh_0);
			AddFirstLevelInterruptHandler(itr_0);
			
			SetClockSourceName("PLL", "PLL0");
		}
	}
}
