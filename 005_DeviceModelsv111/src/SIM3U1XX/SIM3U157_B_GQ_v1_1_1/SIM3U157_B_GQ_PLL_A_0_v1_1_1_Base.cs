/*
 * Models PLL0 on top of PLL_A_v1_1_1 and adds a locked interrupt, with an enable flag and a
 * handler name shown as grouped properties. SaveState stores both values in a SerializableObjectV1
 * under this base type's full name, and LoadState reads them back through the setters. The
 * constructor sets the peripheral's identity and registers a PLL0 first-level interrupt handler
 * with the locked handler beneath it.
 */
using DeviceModels.v1_1_1.Common.Clocks;
using DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
	public abstract class SIM3U157_B_GQ_PLL_A_0_v1_1_1_Base : PLL_A_v1_1_1
	{
		public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";

		public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";

		private bool _Locked_Interrupt_Enable_Enable;

		private string _Locked_Interrupt_Enable_Handler;


		#region Settings

		#region Interrupts

		#region Locked Interrupt Enable

		[AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
		[SortOrder(1000)]
		[Category("Interrupts|Locked Interrupt Enable")]
		[DisplayName("Enable")]
		public virtual bool Locked_Interrupt_Enable_Enable
		{
			get
			{
				return _Locked_Interrupt_Enable_Enable;
			}
			set
			{
				// The value is compared first, so assigning an equal value, including one from
				// LoadState, raises no notification.
				if (_Locked_Interrupt_Enable_Enable != value)
				{
					_Locked_Interrupt_Enable_Enable = value;
					this.RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
		[SortOrder(1000)]
		[Category("Interrupts|Locked Interrupt Enable")]
		[DisplayName("Handler")]
		public virtual string Locked_Interrupt_Enable_Handler
		{
			get
			{
				return _Locked_Interrupt_Enable_Handler;
			}
			set
			{
				// String inequality compares by value, so setting the same handler text raises
				// nothing, while null and empty count as different.
				if (_Locked_Interrupt_Enable_Handler != value)
				{
					_Locked_Interrupt_Enable_Handler = value;
					this.RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
				}
			}
		}
		#endregion

		#endregion // Interrupts
		#endregion // Settings

		protected override void SaveState()
		{
			base.SaveState();
			SIM3U157_B_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1 data = new SIM3U157_B_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1();
			data.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
			data.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
			// The key is the base type's full name, so every subclass uses the same key, and
			// LoadState looks it up by that name.
			base.AddStateObject(typeof(SIM3U157_B_GQ_PLL_A_0_v1_1_1_Base).FullName, data);
		}

		protected override void LoadState()
		{
			base.LoadState();
			SIM3U157_B_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1 data = base.GetStateObject(typeof(SIM3U157_B_GQ_PLL_A_0_v1_1_1_Base).FullName) as SIM3U157_B_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1;
			// The as-cast gives null for an object of any other type, and in that case both
			// settings keep their current values.
			if (data == null)
			{
				return;
			}
			// Assigning through the properties rather than the fields raises change notifications
			// for restored values that differ.
			this.Locked_Interrupt_Enable_Enable = data.Locked_Interrupt_Enable_Enable;
			this.Locked_Interrupt_Enable_Handler = data.Locked_Interrupt_Enable_Handler;
		}
		#region Constructor

		public SIM3U157_B_GQ_PLL_A_0_v1_1_1_Base()
			: base()
		{
			this.Name = "PLL0";
			this.Description = "PLL";
			this.BasePtrAddress = "SI32_PLL_0";
			this.Priority = (int)(-1);
			this.Revision = "A";
			FirstLevelInterruptHandler interrupt_handler_l1;
			InterruptHandler interrupt_handler;
			interrupt_handler_l1 = new FirstLevelInterruptHandler(this);
			interrupt_handler_l1.Name = "PLL0";
			interrupt_handler_l1.Function = "PLL0_IRQHandler";
			// The second-level locked handler names the functions that test whether the interrupt
			// is pending or enabled, and the functions that enable or disable it.
			interrupt_handler = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
			interrupt_handler.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
			interrupt_handler.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled", "", -1);
			interrupt_handler.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
			interrupt_handler.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
			// The locked handler is nested under the PLL0_IRQHandler first-level handler, which is
			// then registered with this module.
			interrupt_handler_l1.AddSecondLevelHandlers(interrupt_handler);
			this.AddFirstLevelInterruptHandler(interrupt_handler_l1);
			this.SetClockSourceName("PLL", "PLL0");
		}
		#endregion
	}
}
