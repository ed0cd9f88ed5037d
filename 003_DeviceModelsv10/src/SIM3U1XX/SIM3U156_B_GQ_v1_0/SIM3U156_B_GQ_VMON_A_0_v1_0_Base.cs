/*
 * Adds the VDD-low and VREG-low interrupts to a VMON peripheral model on this device. The
 * constructor registers one first-level interrupt handler per source, each with a single
 * second-level handler whose pending-check, enable and disable function names are fixed. The four
 * properties hold whether each interrupt is enabled and which handler function it uses. SaveState
 * copies them into a serializable record filed under this class's full type name, and LoadState
 * reads it back under the same key.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
	/// <summary>
	/// Abstract; the concrete device class derives from it and supplies the peripheral type info in
	/// its own constructor.
	/// </summary>
	public abstract class SIM3U156_B_GQ_VMON_A_0_v1_0_Base : VMON_A_v1_0
	{
		#region Constants
		
		/// <summary>
		/// Each constant equals the name of the property it is raised for, so change notifications
		/// carry the property's own name.
		/// </summary>
		public const string VDD_Low_Interrupt_Enable_Name = "VDD_Low_Interrupt_Enable";
		public const string VDD_Low_Interrupt_Handler_Name = "VDD_Low_Interrupt_Handler";
		public const string VREG_Low_Interrupt_Enable_Name = "VREG_Low_Interrupt_Enable";
		public const string VREG_Low_Interrupt_Handler_Name = "VREG_Low_Interrupt_Handler";
		#endregion

		#region Fields
		
		private bool _VDD_Low_Interrupt_Enable;
		
		private string _VDD_Low_Interrupt_Handler;
		
		private bool _VREG_Low_Interrupt_Enable;
		
		private string _VREG_Low_Interrupt_Handler;
		#endregion

		#region Properties
		
		/// <summary>
		/// The first attribute argument, VDDLOW, is the same string as the Name of the first-level
		/// handler the constructor registers.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("VDDLOW", "VDD Low Interrupt")]
		[DisplayName("Enable")]
		[Category("Interrupts|VDD Low Interrupt")]
		[SortOrder(1000)]
		public virtual bool VDD_Low_Interrupt_Enable
		{
			get
			{
				return this._VDD_Low_Interrupt_Enable;
			}
			set
			{
				// Change notification is raised only when the value actually differs, so assigning
				// the current value, as LoadState may do, stays silent.
				if (this._VDD_Low_Interrupt_Enable != value)
				{
					this._VDD_Low_Interrupt_Enable = value;
					// The constant is reached through the derived class name but resolves to the
					// inherited one declared above.
					this.RaisePropertyChanged(SIM3U156_B_GQ_VMON_A_0_v1_0.VDD_Low_Interrupt_Enable_Name);
				}
			}
		}
		
		[AppBuilderInterruptHandlerFunction("VDDLOW", "VDD Low Interrupt")]
		[DisplayName("Handler")]
		[Category("Interrupts|VDD Low Interrupt")]
		[SortOrder(1000)]
		public virtual string VDD_Low_Interrupt_Handler
		{
			get
			{
				return this._VDD_Low_Interrupt_Handler;
			}
			set
			{
				if (this._VDD_Low_Interrupt_Handler != value)
				{
					this._VDD_Low_Interrupt_Handler = value;
					this.RaisePropertyChanged(SIM3U156_B_GQ_VMON_A_0_v1_0.VDD_Low_Interrupt_Handler_Name);
				}
			}
		}
		
		[AppBuilderInterruptHandlerEnable("VREG0LOW", "VREG Low Interrupt")]
		[DisplayName("Enable")]
		[Category("Interrupts|VREG Low Interrupt")]
		[SortOrder(1000)]
		public virtual bool VREG_Low_Interrupt_Enable
		{
			get
			{
				return this._VREG_Low_Interrupt_Enable;
			}
			set
			{
				if (this._VREG_Low_Interrupt_Enable != value)
				{
					this._VREG_Low_Interrupt_Enable = value;
					this.RaisePropertyChanged(SIM3U156_B_GQ_VMON_A_0_v1_0.VREG_Low_Interrupt_Enable_Name);
				}
			}
		}
		
		[AppBuilderInterruptHandlerFunction("VREG0LOW", "VREG Low Interrupt")]
		[DisplayName("Handler")]
		[Category("Interrupts|VREG Low Interrupt")]
		[SortOrder(1000)]
		public virtual string VREG_Low_Interrupt_Handler
		{
			get
			{
				return this._VREG_Low_Interrupt_Handler;
			}
			set
			{
				if (this._VREG_Low_Interrupt_Handler != value)
				{
					this._VREG_Low_Interrupt_Handler = value;
					this.RaisePropertyChanged(SIM3U156_B_GQ_VMON_A_0_v1_0.VREG_Low_Interrupt_Handler_Name);
				}
			}
		}
		#endregion

		#region Methods
		
		/// <summary>
		/// Base state is saved first, and the backing fields are read directly, so no notifications
		/// fire while saving.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3U156_B_GQ_VMON_A_0_v1_0_Base_SerializableObjectV1 so = new SIM3U156_B_GQ_VMON_A_0_v1_0_Base_SerializableObjectV1();
			so.VDD_Low_Interrupt_Enable = _VDD_Low_Interrupt_Enable;
			so.VDD_Low_Interrupt_Handler = _VDD_Low_Interrupt_Handler;
			so.VREG_Low_Interrupt_Enable = _VREG_Low_Interrupt_Enable;
			so.VREG_Low_Interrupt_Handler = _VREG_Low_Interrupt_Handler;
			this.AddStateObject(typeof(SIM3U156_B_GQ_VMON_A_0_v1_0_Base).FullName, so);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			// If no record exists under this key, or it is of another type, the cast yields null
			// and the current values are kept.
			var so = this.GetStateObject(typeof(SIM3U156_B_GQ_VMON_A_0_v1_0_Base).FullName) as SIM3U156_B_GQ_VMON_A_0_v1_0_Base_SerializableObjectV1;
			if (so == null)
			{
				return;
			}
			// Assigns through the properties, so each restored value that differs from the current
			// one raises a change notification.
			VDD_Low_Interrupt_Enable = so.VDD_Low_Interrupt_Enable;
			VDD_Low_Interrupt_Handler = so.VDD_Low_Interrupt_Handler;
			VREG_Low_Interrupt_Enable = so.VREG_Low_Interrupt_Enable;
			VREG_Low_Interrupt_Handler = so.VREG_Low_Interrupt_Handler;
		}
		
		public SIM3U156_B_GQ_VMON_A_0_v1_0_Base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_VMON_0";
			FirstLevelInterruptHandler fl_h = new FirstLevelInterruptHandler(this)
			{
				Name = "VDDLOW", 
				Function = "VDDLOW_IRQHandler"
			};
			InterruptHandler h = new InterruptHandler("VDD Low Interrupt", "VDDLOW_vdd_low_handler", false);
			h.AddPendingCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_pending", "", -1);
			h.DisabledFunctionName = "SI32_VMON_A_disable_vdd_low_interrupt";
			h.EnabledFunctionName = "SI32_VMON_A_enable_vdd_low_interrupt";
			fl_h.AddSecondLevelHandlers(h);
			this.AddFirstLevelInterruptHandler(fl_h);
			// The locals fl_h and h are reused for the second source; the first handler objects
			// were already passed to registration before being rebound.
			fl_h = new FirstLevelInterruptHandler(this)
			{
				Name = "VREG0LOW", 
				Function = "VREG0LOW_IRQHandler"
			};
			h = new InterruptHandler("VREG Low Interrupt", "VREG0LOW_vreg_low_handler", false);
			h.AddPendingCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_pending", "", -1);
			h.DisabledFunctionName = "SI32_VMON_A_disable_vreg_low_interrupt";
			h.EnabledFunctionName = "SI32_VMON_A_enable_vreg_low_interrupt";
			fl_h.AddSecondLevelHandlers(h);
			this.AddFirstLevelInterruptHandler(fl_h);
		}
		#endregion
	}
}
