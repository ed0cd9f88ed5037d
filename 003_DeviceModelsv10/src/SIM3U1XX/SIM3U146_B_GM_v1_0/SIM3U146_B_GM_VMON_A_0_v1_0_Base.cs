/*
 * Models the two interrupts of the VMON0 peripheral, VDD low and VREG low, as property-grid
 * settings that raise change notifications. The constructor registers one first-level handler per
 * interrupt, and each holds a second-level handler with fixed pending-check and enable/disable
 * function names. SaveState copies the four backing fields into a serializable object stored under
 * this class's full type name, and LoadState reads the same key back through the public setters.
 * The first string in each property's interrupt attribute matches the Name of a first-level
 * handler.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
	public abstract class SIM3U146_B_GM_VMON_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.VMON_A_v1_0
	{
		/// <summary>
		/// These are the property names passed to RaisePropertyChanged. They are literal strings,
		/// so each must be kept equal to its property's identifier by hand.
		/// </summary>
		public const string VDD_Low_Interrupt_Enable_Name = "VDD_Low_Interrupt_Enable";
		public const string VDD_Low_Interrupt_Handler_Name = "VDD_Low_Interrupt_Handler";
		public const string VREG_Low_Interrupt_Enable_Name = "VREG_Low_Interrupt_Enable";
		public const string VREG_Low_Interrupt_Handler_Name = "VREG_Low_Interrupt_Handler";

		private bool _VDD_Low_Interrupt_Enable;
		private string _VDD_Low_Interrupt_Handler;
		private bool _VREG_Low_Interrupt_Enable;
		private string _VREG_Low_Interrupt_Handler;

		[DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|VDD Low Interrupt")]
		[AppBuilderInterruptHandlerEnable("VDDLOW", "VDD Low Interrupt")]
		public virtual bool VDD_Low_Interrupt_Enable
		{
		  get
		  {
		    return _VDD_Low_Interrupt_Enable;
		  }
		  set
		  {
		    // A notification is raised only on a real change. Assigning the current value again,
		    // for example during LoadState, raises nothing.
		    if (_VDD_Low_Interrupt_Enable != value)
		    {
		      _VDD_Low_Interrupt_Enable = value;
		      RaisePropertyChanged(VDD_Low_Interrupt_Enable_Name);
		    }
		  }
		}

		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|VDD Low Interrupt")]
		[AppBuilderInterruptHandlerFunction("VDDLOW", "VDD Low Interrupt")]
		public virtual string VDD_Low_Interrupt_Handler
		{
		  get
		  {
		    return _VDD_Low_Interrupt_Handler;
		  }
		  set
		  {
		    if (_VDD_Low_Interrupt_Handler != value)
		    {
		      _VDD_Low_Interrupt_Handler = value;
		      RaisePropertyChanged(VDD_Low_Interrupt_Handler_Name);
		    }
		  }
		}

		[DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|VREG Low Interrupt")]
		[AppBuilderInterruptHandlerEnable("VREG0LOW", "VREG Low Interrupt")]
		public virtual bool VREG_Low_Interrupt_Enable
		{
		  get
		  {
		    return _VREG_Low_Interrupt_Enable;
		  }
		  set
		  {
		    if (_VREG_Low_Interrupt_Enable != value)
		    {
		      _VREG_Low_Interrupt_Enable = value;
		      RaisePropertyChanged(VREG_Low_Interrupt_Enable_Name);
		    }
		  }
		}

		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|VREG Low Interrupt")]
		[AppBuilderInterruptHandlerFunction("VREG0LOW", "VREG Low Interrupt")]
		public virtual string VREG_Low_Interrupt_Handler
		{
		  get
		  {
		    return _VREG_Low_Interrupt_Handler;
		  }
		  set
		  {
		    if (_VREG_Low_Interrupt_Handler != value)
		    {
		      _VREG_Low_Interrupt_Handler = value;
		      RaisePropertyChanged(VREG_Low_Interrupt_Handler_Name);
		    }
		  }
		}

		/// <summary>
		/// Base state is saved first, then this class adds its own object. The key is the full type
		/// name of this base class, not of the concrete subclass, so LoadState must use the same
		/// typeof expression.
		/// </summary>
		protected override void SaveState()
		{
		  base.SaveState();
		  SIM3U146_B_GM_VMON_A_0_v1_0_Base_SerializableObjectV1 StateObject = new SIM3U146_B_GM_VMON_A_0_v1_0_Base_SerializableObjectV1();
		  StateObject.VDD_Low_Interrupt_Enable = _VDD_Low_Interrupt_Enable;
		  StateObject.VDD_Low_Interrupt_Handler = _VDD_Low_Interrupt_Handler;
		  StateObject.VREG_Low_Interrupt_Enable = _VREG_Low_Interrupt_Enable;
		  StateObject.VREG_Low_Interrupt_Handler = _VREG_Low_Interrupt_Handler;
		  AddStateObject(typeof(SIM3U146_B_GM_VMON_A_0_v1_0_Base).FullName, StateObject);
		}
		
		protected override void LoadState()
		{
		  base.LoadState();
		  // The as cast yields null both when no entry exists under the key and when the entry
		  // holds another type. In either case the early return leaves the current property values
		  // in place.
		  SIM3U146_B_GM_VMON_A_0_v1_0_Base_SerializableObjectV1 StateObject = GetStateObject(typeof(SIM3U146_B_GM_VMON_A_0_v1_0_Base).FullName) as SIM3U146_B_GM_VMON_A_0_v1_0_Base_SerializableObjectV1;
		  if (StateObject == null) return;
		  // Values are assigned through the setters rather than the fields, so each one that
		  // differs from the current value raises a property change.
		  VDD_Low_Interrupt_Enable = StateObject.VDD_Low_Interrupt_Enable;
		  VDD_Low_Interrupt_Handler = StateObject.VDD_Low_Interrupt_Handler;
		  VREG_Low_Interrupt_Enable = StateObject.VREG_Low_Interrupt_Enable;
		  VREG_Low_Interrupt_Handler = StateObject.VREG_Low_Interrupt_Handler;
		}

	  public SIM3U146_B_GM_VMON_A_0_v1_0_Base()
	  {
	    // Sets the priority, the revision letter and the register base name that identify this
	    // VMON instance.
	    InitializationPriority = 0;
	    Revision = "A";
	    BasePtrAddress = @"SI32_VMON_0";
	    FirstLevelInterruptHandler firstLevelHandler;
	    InterruptHandler secondLevelHandler;
	    firstLevelHandler = new FirstLevelInterruptHandler(this)
	    {
	      Name = @"VDDLOW",
	      Function = @"VDDLOW_IRQHandler"
	    };
	    // The display name of this second-level handler matches the text in the VDD_Low attributes
	    // and Category. Its pending check and enable/disable calls name the VMON functions for
	    // this interrupt.
	    secondLevelHandler = new InterruptHandler("VDD Low Interrupt", "VDDLOW_vdd_low_handler", false);
	    secondLevelHandler.AddPendingCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_pending", "", -1);
	    secondLevelHandler.DisabledFunctionName = "SI32_VMON_A_disable_vdd_low_interrupt";
	    secondLevelHandler.EnabledFunctionName = "SI32_VMON_A_enable_vdd_low_interrupt";
	    // The second-level handler is attached before the first-level handler is registered. The
	    // local variables are then reused for the VREG0LOW pair, which gets new objects rather
	    // than altering these.
	    firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
	    AddFirstLevelInterruptHandler(firstLevelHandler);
	    firstLevelHandler = new FirstLevelInterruptHandler(this)
	    {
	      Name = @"VREG0LOW",
	      Function = @"VREG0LOW_IRQHandler"
	    };
	    secondLevelHandler = new InterruptHandler("VREG Low Interrupt", "VREG0LOW_vreg_low_handler", false);
	    secondLevelHandler.AddPendingCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_pending", "", -1);
	    secondLevelHandler.DisabledFunctionName = "SI32_VMON_A_disable_vreg_low_interrupt";
	    secondLevelHandler.EnabledFunctionName = "SI32_VMON_A_enable_vreg_low_interrupt";
	    firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
	    AddFirstLevelInterruptHandler(firstLevelHandler);
	  }

	}
}
