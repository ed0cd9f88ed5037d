/*
 * Adds a locked-interrupt option to the common PLL clock model: an enable flag and a handler name,
 * each raising a change notification only when its value actually changes. SaveState runs after
 * the base class saves its own state and copies both values into a versioned data contract stored
 * under this base type's full name. LoadState reads them back through the property setters and
 * leaves them unchanged when no matching entry exists. The constructor fills in fixed identity
 * values, registers the PLL0 first-level interrupt handler with one second-level handler, and
 * names the clock source.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
	public abstract class SIM3C167_B_GM_PLL_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Clocks.PLL_A_v1_1_1
	{
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
		[DisplayName("Enable")]
		[Category("Interrupts|Locked Interrupt Enable")]
		public virtual bool Locked_Interrupt_Enable_Enable
		{
			get { return _Locked_Interrupt_Enable_Enable; }
			set
			{
				// Assigning an equal value does nothing, so loading saved state that matches the
				// current value raises no notification.
				if (_Locked_Interrupt_Enable_Enable != value)
				{
					_Locked_Interrupt_Enable_Enable = value;
					RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
				}
			}
		}

		public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
		private bool _Locked_Interrupt_Enable_Enable;
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
		[DisplayName("Handler")]
		[Category("Interrupts|Locked Interrupt Enable")]
		public virtual string Locked_Interrupt_Enable_Handler
		{
			get { return _Locked_Interrupt_Enable_Handler; }
			set
			{
				if (_Locked_Interrupt_Enable_Handler != value)
				{
					_Locked_Interrupt_Enable_Handler = value;
					RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
				}
			}
		}

		public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
		private string _Locked_Interrupt_Enable_Handler;
		//-----------------------------
		//  Serialization
		//-----------------------------
		///<summary>
		/// Save the object state.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			var extension = new SIM3C167_B_GM_PLL_A_0_v1_1_1_Base_SerializableObjectV1();
			extension.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
			extension.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
			// The key is the abstract base type's full name, not the runtime type, so any subclass
			// saves under the same key LoadState looks up.
			AddStateObject(typeof(SIM3C167_B_GM_PLL_A_0_v1_1_1_Base).FullName, extension);
		}

		///<summary>
		/// Load an AppBuilder state and update all the associated values.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			var extension = GetStateObject(typeof(SIM3C167_B_GM_PLL_A_0_v1_1_1_Base).FullName) as SIM3C167_B_GM_PLL_A_0_v1_1_1_Base_SerializableObjectV1;
			// A missing entry, or one of another type, leaves both settings at their current
			// values.
			if(extension == null) return;
			// Properties, not fields, are assigned here so that changed values raise
			// notifications.
			Locked_Interrupt_Enable_Enable = extension.Locked_Interrupt_Enable_Enable;
			Locked_Interrupt_Enable_Handler = extension.Locked_Interrupt_Enable_Handler;
		}
		///<summary>
		///Default constructor for the model.  All data model objects must have a default constructor that does not an take arguments.
		///<example><c> return new MyClass();</c></example>
		///</summary>

		public SIM3C167_B_GM_PLL_A_0_v1_1_1_Base()
		{
			Name = "PLL0";
			Description = @"PLL";
			BasePtrAddress = @"SI32_PLL_0";
			Priority = -1;
			Revision = "A";
		    var f = new FirstLevelInterruptHandler(this);
			f.Name = "PLL0";
            f.Function = "PLL0_IRQHandler";
		    // The first argument matches the label used by the enable and handler attributes
		    // above.
		    var irh = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler");
            irh.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending");
            irh.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled");
            irh.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            irh.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
		    f.AddSecondLevelHandlers(irh);
            AddFirstLevelInterruptHandler(f);
			SetClockSourceName("PLL", "PLL0");
		}
	}
}
