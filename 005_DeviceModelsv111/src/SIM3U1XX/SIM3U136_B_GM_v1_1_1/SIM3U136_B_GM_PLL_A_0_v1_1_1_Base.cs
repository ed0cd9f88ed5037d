/*
 * Models the PLL0 clock source by adding a locked-interrupt enable flag and a handler name to the
 * inherited PLL model. The constructor builds the matching interrupt handler chain, and both
 * settings are persisted. SaveState writes the fields to a snapshot after the base class saves,
 * and LoadState restores them through the public setters after the base class loads.
 */
using System;
using System.ComponentModel;
using System.Windows;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
	public abstract class SIM3U136_B_GM_PLL_A_0_v1_1_1_Base: PLL_A_v1_1_1
	{
		public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
		private bool _Locked_Interrupt_Enable_Enable;
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
		[Category("Interrupts|Locked Interrupt Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool Locked_Interrupt_Enable_Enable
		{
			get
			{
				return _Locked_Interrupt_Enable_Enable;
			}
			set
			{
				// Because the setter compares first, assigning the current value again (as
				// LoadState may do) raises no PropertyChanged event.
				if (_Locked_Interrupt_Enable_Enable != value)
				{
					_Locked_Interrupt_Enable_Enable = value;
					RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
				}
			}
		}
		public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
		private string _Locked_Interrupt_Enable_Handler;
		[Category("Interrupts|Locked Interrupt Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
		[DisplayName("Handler")]
		public virtual string Locked_Interrupt_Enable_Handler
		{
			get
			{
				return _Locked_Interrupt_Enable_Handler;
			}
			set
			{
				// String inequality compares contents, so assigning equal text or null over null
				// raises nothing; the field starts null until a handler name is assigned.
				if (_Locked_Interrupt_Enable_Handler != value)
				{
					_Locked_Interrupt_Enable_Handler = value;
					RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
				}
			}
		}
		public SIM3U136_B_GM_PLL_A_0_v1_1_1_Base()
		{
			Name = "PLL0";
			Description = "PLL";
			BasePtrAddress = "SI32_PLL_0";
			Priority = -1;
			Revision = "A";
			{
				// The handler name "PLL0" and the label "Locked Interrupt Enable" given to the
				// second-level handler below are the same strings passed to the interrupt
				// attributes on both properties above.
				var functionHandler = new FirstLevelInterruptHandler(this) { Name = "PLL0", Function = "PLL0_IRQHandler" };
				var secondHandler = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
				secondHandler.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
				secondHandler.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled", "", -1);
				secondHandler.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
				secondHandler.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
				functionHandler.AddSecondLevelHandlers(secondHandler);
				AddFirstLevelInterruptHandler(functionHandler);
			}
			SetClockSourceName("PLL", "PLL0");
		}
		protected override void SaveState()
		{
			base.SaveState();
			var serializableObject = new SIM3U136_B_GM_PLL_A_0_v1_1_1_Base_SerializableObjectV1();
			serializableObject.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
			serializableObject.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
			// The key is the base type's full name, not the runtime type, so the concrete
			// SIM3U136_B_GM_PLL_A_0_v1_1_1 saves under the ..._Base name and LoadState must use
			// the same key.
			AddStateObject(typeof(SIM3U136_B_GM_PLL_A_0_v1_1_1_Base).FullName, serializableObject);
		}
		protected override void LoadState()
		{
			base.LoadState();
			var serializableObject = GetStateObject(typeof(SIM3U136_B_GM_PLL_A_0_v1_1_1_Base).FullName) as SIM3U136_B_GM_PLL_A_0_v1_1_1_Base_SerializableObjectV1;
			// A missing entry, or an entry of another type, fails the as-cast and leaves the
			// current values, which are the constructor defaults on a fresh object, in place.
			if (serializableObject == null) return;
			Locked_Interrupt_Enable_Enable = serializableObject.Locked_Interrupt_Enable_Enable;
			Locked_Interrupt_Enable_Handler = serializableObject.Locked_Interrupt_Enable_Handler;
		}
	}
}
