/*
 * Design-time model of the supply monitor's two interrupts, VDD low and VREG low, each with an
 * enable flag and a handler name whose setters notify only on a real change. SaveState stores the
 * four backing fields in a data-contract object keyed by this base type's full name, and LoadState
 * restores them through the setters, skipping the restore when no matching object is found. The
 * constructor builds two separate first-level handlers, one per interrupt line, each holding a
 * single second-level handler.
 */
using System.Collections.Generic;
using PropertyTools.Wpf;
using System;
using System.ComponentModel.Composition;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
	public abstract class SIM3U156_B_GM_VMON_A_0_v1_1_1_Base : Common.Peripherals.VMON_A_v1_1_1
	{
		#region Properties
		
		public const string VDD_Low_Interrupt_Enable_Name = "VDD_Low_Interrupt_Enable";
		private bool _VDD_Low_Interrupt_Enable;
		[Category("Interrupts|VDD Low Interrupt")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("VDDLOW", "VDD Low Interrupt")]
		public virtual bool VDD_Low_Interrupt_Enable
		{
			get
			{
				return _VDD_Low_Interrupt_Enable;
			}
			set
			{
				// Uses the same change test as the other properties: setting false on a field that
				// is already false stores nothing and raises no PropertyChanged.
				if (!EqualityComparer<bool>.Default.Equals(_VDD_Low_Interrupt_Enable, value))
				{
					_VDD_Low_Interrupt_Enable = value;
					RaisePropertyChanged(VDD_Low_Interrupt_Enable_Name);
				}
			}
		}
		public const string VDD_Low_Interrupt_Handler_Name = "VDD_Low_Interrupt_Handler";
		private string _VDD_Low_Interrupt_Handler;
		[Category("Interrupts|VDD Low Interrupt")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("VDDLOW", "VDD Low Interrupt")]
		public virtual string VDD_Low_Interrupt_Handler
		{
			get
			{
				return _VDD_Low_Interrupt_Handler;
			}
			set
			{
				if (!EqualityComparer<string>.Default.Equals(_VDD_Low_Interrupt_Handler, value))
				{
					_VDD_Low_Interrupt_Handler = value;
					RaisePropertyChanged(VDD_Low_Interrupt_Handler_Name);
				}
			}
		}
		
		public const string VREG_Low_Interrupt_Enable_Name = "VREG_Low_Interrupt_Enable";
		private bool _VREG_Low_Interrupt_Enable;
		/// <summary>
		/// The VREG pair names VREG0LOW in its attributes, which is the second first-level handler
		/// built in the constructor, not VDDLOW.
		/// </summary>
		[Category("Interrupts|VREG Low Interrupt")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("VREG0LOW", "VREG Low Interrupt")]
		public virtual bool VREG_Low_Interrupt_Enable
		{
			get
			{
				return _VREG_Low_Interrupt_Enable;
			}
			set
			{
				if (!EqualityComparer<bool>.Default.Equals(_VREG_Low_Interrupt_Enable, value))
				{
					_VREG_Low_Interrupt_Enable = value;
					RaisePropertyChanged(VREG_Low_Interrupt_Enable_Name);
				}
			}
		}
		public const string VREG_Low_Interrupt_Handler_Name = "VREG_Low_Interrupt_Handler";
		private string _VREG_Low_Interrupt_Handler;
		[Category("Interrupts|VREG Low Interrupt")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("VREG0LOW", "VREG Low Interrupt")]
		public virtual string VREG_Low_Interrupt_Handler
		{
			get
			{
				return _VREG_Low_Interrupt_Handler;
			}
			set
			{
				if (!EqualityComparer<string>.Default.Equals(_VREG_Low_Interrupt_Handler, value))
				{
					_VREG_Low_Interrupt_Handler = value;
					RaisePropertyChanged(VREG_Low_Interrupt_Handler_Name);
				}
			}
		}
		#endregion //Properties
		#region State
		/// <summary>
		/// The base state is saved first, and then this layer's four values are stored under a key
		/// of their own.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			var stateObject = new SIM3U156_B_GM_VMON_A_0_v1_1_1_Base_SerializableObjectV1
			{
				VDD_Low_Interrupt_Enable = _VDD_Low_Interrupt_Enable,
				VDD_Low_Interrupt_Handler = _VDD_Low_Interrupt_Handler,
				VREG_Low_Interrupt_Enable = _VREG_Low_Interrupt_Enable,
				VREG_Low_Interrupt_Handler = _VREG_Low_Interrupt_Handler,
			};
			
			AddStateObject(typeof(SIM3U156_B_GM_VMON_A_0_v1_1_1_Base).FullName, stateObject);
		}

		protected override void LoadState()
		{
			base.LoadState();

			// A missing entry, or one of a different type, gives null here, and the method then
			// returns with the current values untouched.
			var stateObject = GetStateObject(typeof(SIM3U156_B_GM_VMON_A_0_v1_1_1_Base).FullName) as SIM3U156_B_GM_VMON_A_0_v1_1_1_Base_SerializableObjectV1;

			if (stateObject == null)
			{
				return;
			}

			// Goes through the setters, so each restored value that differs raises its
			// notification.
			VDD_Low_Interrupt_Enable = stateObject.VDD_Low_Interrupt_Enable;
			VDD_Low_Interrupt_Handler = stateObject.VDD_Low_Interrupt_Handler;
			VREG_Low_Interrupt_Enable = stateObject.VREG_Low_Interrupt_Enable;
			VREG_Low_Interrupt_Handler = stateObject.VREG_Low_Interrupt_Handler;
		}
		#endregion // State
		public SIM3U156_B_GM_VMON_A_0_v1_1_1_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_VMON_0";
			
			#region Interrupt Handlers
			//==============================
			// First Level Interrupt handlers
			//==============================

			// The following includes a list of First level interrupt handlers
			var VDDLOWHandler = new FirstLevelInterruptHandler(this);
			// Unlike the USART model, the two interrupts here do not share a first-level handler:
			// VDDLOW and VREG0LOW are separate routines, each with one second-level handler.
			VDDLOWHandler.Name = "VDDLOW";
			VDDLOWHandler.Function = "VDDLOW_IRQHandler";
			{
				//==============================
				// Second Level Interrupt handlers
				//==============================
				// The following includes a list of Second level interrupt handlers
				var vdd_low_handler = new InterruptHandler("VDD Low Interrupt", "VDDLOW_vdd_low_handler", false);
				// Pending and enabled checks and the disable and enable routines are given only as
				// routine names, and the empty second argument is passed as it stands.
				vdd_low_handler.AddPendingCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_pending", "");
				vdd_low_handler.AddEnabledCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_enabled", "");
				vdd_low_handler.DisabledFunctionName = "SI32_VMON_A_disable_vdd_low_interrupt";
				vdd_low_handler.EnabledFunctionName = "SI32_VMON_A_enable_vdd_low_interrupt";
				VDDLOWHandler.AddSecondLevelHandlers(vdd_low_handler);

			}
			// The VDDLOW handler is registered before the VREG0LOW one is built, so the handlers
			// are added in that order.
			AddFirstLevelInterruptHandler(VDDLOWHandler);
			var VREG0LOWHandler = new FirstLevelInterruptHandler(this);
			VREG0LOWHandler.Name = "VREG0LOW";
			VREG0LOWHandler.Function = "VREG0LOW_IRQHandler";
			{
				//==============================
				// Second Level Interrupt handlers
				//==============================
				// The following includes a list of Second level interrupt handlers
				var vreg_low_handler = new InterruptHandler("VREG Low Interrupt", "VREG0LOW_vreg_low_handler", false);
				vreg_low_handler.AddPendingCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_pending", "");
				vreg_low_handler.AddEnabledCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_enabled", "");
				vreg_low_handler.DisabledFunctionName = "SI32_VMON_A_disable_vreg_low_interrupt";
				vreg_low_handler.EnabledFunctionName = "SI32_VMON_A_enable_vreg_low_interrupt";
				VREG0LOWHandler.AddSecondLevelHandlers(vreg_low_handler);

			}
			AddFirstLevelInterruptHandler(VREG0LOWHandler);
			#endregion //Interrupt Handlers
		}
	}
}
