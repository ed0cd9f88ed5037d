/*
 * Builds the PLL model for this device. It names the instance and registers one first-level
 * interrupt with a single second-level handler for the locked event. That handler's enable flag
 * and function name are exposed as editable properties backed by private fields. SaveState copies
 * those fields into the record, and LoadState copies them back through the setters, so a load
 * raises change notices for values that differ.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
	public abstract class SIM3C136_B_GM_PLL_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Clocks.PLL_A_v1_1_2
	{
		public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
		public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
		/// <summary>
		/// SaveState reads these fields directly, so saving raises no change notices.
		/// </summary>
		bool _Locked_Interrupt_Enable_Enable;
		String _Locked_Interrupt_Enable_Handler;
		/// <summary>
		/// The attribute arguments PLL0 and Locked Interrupt Enable match the first-level handler
		/// name and second-level label set in the constructor, so both properties refer to that
		/// handler.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Locked Interrupt Enable")]
		[AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
		public virtual bool Locked_Interrupt_Enable_Enable
		{
			get
			{
				return _Locked_Interrupt_Enable_Enable;
			}
			set
			{
				// A notice is raised only on a real change; setting the same value again does
				// nothing.
				if(_Locked_Interrupt_Enable_Enable != value)
				{
					_Locked_Interrupt_Enable_Enable = value;
					RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
				}
			}
		}
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Locked Interrupt Enable")]
		[AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
		public virtual string Locked_Interrupt_Enable_Handler
		{
			get
			{
				return _Locked_Interrupt_Enable_Handler;
			}
			set
			{
				// For strings != compares content, so an equal string raises no notice, while
				// going from null to a name, or back, counts as a change.
				if(_Locked_Interrupt_Enable_Handler != value)
				{
					_Locked_Interrupt_Enable_Handler = value;
					RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
				}
			}
		}
		protected override void SaveState() {
			base.SaveState();
			SIM3C136_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C136_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1();
			state.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
			state.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
			AddStateObject(typeof(SIM3C136_B_GM_PLL_A_0_v1_1_2_Base).FullName, state);
		}
		protected override void LoadState() {
			base.LoadState();
			SIM3C136_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C136_B_GM_PLL_A_0_v1_1_2_Base).FullName) as SIM3C136_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1;
			// The as cast gives null both when no record is stored under the key and when the
			// stored object is another type; in either case the current values stay.
			if(state == null)
				return;
			Locked_Interrupt_Enable_Enable = state.Locked_Interrupt_Enable_Enable;
			Locked_Interrupt_Enable_Handler = state.Locked_Interrupt_Enable_Handler;
		}
		public SIM3C136_B_GM_PLL_A_0_v1_1_2_Base() : base()
		{
			Name = "PLL0";
			Description = "PLL";
			BasePtrAddress = "SI32_PLL_0";
			// Priority is -1 here, while the other clock models in these files use 0.
			Priority = -1;
			Revision = "A";
			FirstLevelInterruptHandler handler_0 = new FirstLevelInterruptHandler(this)
			{
				Name = "PLL0",
				Function = "PLL0_IRQHandler"
			};
			InterruptHandler handler_0_0 = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
			handler_0_0.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
			handler_0_0.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled", "", -1);
			handler_0_0.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
			handler_0_0.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
			// The second-level handler is attached before the first-level handler is registered,
			// so it is already in place when AddFirstLevelInterruptHandler receives it.
			handler_0.AddSecondLevelHandlers(new InterruptHandler[]{ handler_0_0 });
			AddFirstLevelInterruptHandler(handler_0);
			SetClockSourceName("PLL", "PLL0");
		}
	}
}
