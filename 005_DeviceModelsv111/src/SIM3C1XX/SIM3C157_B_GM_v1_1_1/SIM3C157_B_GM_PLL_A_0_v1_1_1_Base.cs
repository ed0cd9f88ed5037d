/*
 * Abstract PLL0 model that extends the common PLL_A model with one interrupt, Locked Interrupt
 * Enable, exposed as an enable flag and a handler name that raise property-change notifications.
 * SaveState and LoadState each call the base class first, then write or read these two values
 * through a version 1 serializable object stored under this class's full name. The constructor
 * sets the peripheral's identity and gives it priority -1. It then builds its interrupt handler
 * tree and registers it as the PLL clock source.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
	/// <summary>
	/// Abstract class (template) outlining model for PLL_A_0
	/// </summary>
	public abstract class SIM3C157_B_GM_PLL_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Clocks.PLL_A_v1_1_1
	{
		#region Locked Interrupt Enable Interrupt properties

		/// <summary>
		/// Passed to RaisePropertyChanged; each equals its property's name, so listeners receive
		/// the usual property name.
		/// </summary>
		public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
		public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";

		private bool _Locked_Interrupt_Enable_Enable = false;
		private string _Locked_Interrupt_Enable_Handler;

		[AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
		[SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|Locked Interrupt Enable")]
		[DisplayName("Enable")]
		public virtual bool Locked_Interrupt_Enable_Enable
		{
			get { return _Locked_Interrupt_Enable_Enable; }
			set
			{
				// Notify only on a real change; string != compares by value, so assigning an equal
				// handler name raises nothing.
				if (_Locked_Interrupt_Enable_Enable != value)
				{
					_Locked_Interrupt_Enable_Enable = value;
					this.RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
				}
			}
		}
		[AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
		[SortOrder(1000)]
		[System.ComponentModel.Category("Interrupts|Locked Interrupt Enable")]
		[DisplayName("Handler")]
		public virtual string Locked_Interrupt_Enable_Handler
		{
			get { return _Locked_Interrupt_Enable_Handler; }
			set
			{
				if (_Locked_Interrupt_Enable_Handler != value)
				{
					_Locked_Interrupt_Enable_Handler = value;
					this.RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
				}
			}
		}
		#endregion


		protected override void SaveState()
		{
			base.SaveState();

			// Save implementation specific settings
			SIM3C157_B_GM_PLL_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3C157_B_GM_PLL_A_0_v1_1_1_Base_SerializableObjectV1();
			state.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
			state.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
			// The key uses this Base type, not the runtime subclass, so LoadState finds the entry
			// with the same expression.
			AddStateObject(typeof(SIM3C157_B_GM_PLL_A_0_v1_1_1_Base).FullName, state);
		}
		protected override void LoadState()
		{
			base.LoadState();

			// Load implementation specific settings
			object o = GetStateObject(typeof(SIM3C157_B_GM_PLL_A_0_v1_1_1_Base).FullName);
			SIM3C157_B_GM_PLL_A_0_v1_1_1_Base_SerializableObjectV1 state = o as SIM3C157_B_GM_PLL_A_0_v1_1_1_Base_SerializableObjectV1;
			// A missing entry, or one of another type, leaves the current values untouched.
			if (null == state) return;
			// Assigning through the properties rather than the fields makes values that differ
			// raise change notifications.
			Locked_Interrupt_Enable_Enable = state.Locked_Interrupt_Enable_Enable;
			Locked_Interrupt_Enable_Handler = state.Locked_Interrupt_Enable_Handler;
		}
		public SIM3C157_B_GM_PLL_A_0_v1_1_1_Base()
		{
			// Object type
			// Name: 		PLL0
			// Description:	PLL
			// BasePtrAddr:	SI32_PLL_0
			// Revision:	A
			Name = "PLL0";
			Description = "PLL";
			BasePtrAddress = "SI32_PLL_0";

			// To ensure this model is loaded before any others
			// that may depend on any clock options that are not 
			// found on this device
			Priority = -1;
			
			Revision = "A";

			// One first-level handler, PLL0_IRQHandler, owns a single second-level handler for the
			// locked interrupt. That handler carries the names of the functions that check its
			// pending and enabled state and that enable or disable it.
			FirstLevelInterruptHandler FLIHandler = new FirstLevelInterruptHandler(this);
			FLIHandler.Name = "PLL0";
			FLIHandler.Function = "PLL0_IRQHandler";

			InterruptHandler SLIHandler;
			SLIHandler = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
			SLIHandler.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
			SLIHandler.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled", "", -1);
			SLIHandler.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
			SLIHandler.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
			FLIHandler.AddSecondLevelHandlers(SLIHandler);

			this.AddFirstLevelInterruptHandler(FLIHandler);


			this.SetClockSourceName("PLL", "PLL0");
		}
	}
}
