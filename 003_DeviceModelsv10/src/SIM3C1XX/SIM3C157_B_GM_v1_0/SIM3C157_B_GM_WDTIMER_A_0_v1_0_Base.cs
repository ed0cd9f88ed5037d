/*
 * Adds the watchdog's Early Warning interrupt to the WDTIMER_A_v1_0 model. The constructor
 * registers a first-level handler named WDTIMER0 with a single second-level handler, and two
 * properties record the enable flag and the handler string. Setters notify only on a real change.
 * SaveState and LoadState call the base class first, then write or read a version 1 state object
 * keyed by this base class's full type name; a missing or mismatched entry leaves the properties
 * as they are.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
/// <summary>
///   base class for WDTIMER_A_0 peripheral.
///
///   Watchdog Timer
/// </summary>
public abstract class SIM3C157_B_GM_WDTIMER_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.WDTIMER_A_v1_0
{
    #region History
    /// <summary>
    /// These are string literals, not nameof, so renaming a property means updating its constant by
    /// hand to keep the notification name matching.
    /// </summary>
    public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
    public const string Early_Warning_Handler_Name = "Early_Warning_Handler";
    #endregion 
    private bool _Early_Warning_Enable = false;
    /// <summary>
    /// Unlike the other handler strings in this document, this one starts with a value,
    /// "WDTIMER0_IRQHandler", which is also the first-level handler's Function set below.
    /// </summary>
    private string _Early_Warning_Handler = @"WDTIMER0_IRQHandler";
    /// <summary>
    /// "WDTIMER0" and "Early Warning" equal the first-level handler Name and the second-level
    /// display name set in the constructor, which ties this property to that handler.
    /// </summary>
    [System.ComponentModel.DisplayName(@"Enable")]
    [System.ComponentModel.Category(@"Interrupts|Early Warning")]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute(@"WDTIMER0",
                                                                        @"Early Warning")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    public virtual bool Early_Warning_Enable
    {
        get
        {
            return _Early_Warning_Enable;
        }
        set
        {
            if(_Early_Warning_Enable != value)
            {
                _Early_Warning_Enable = value;
                RaisePropertyChanged(Early_Warning_Enable_Name);
            }
        }
    }

    [System.ComponentModel.DisplayName(@"Handler")]
    [System.ComponentModel.Category(@"Interrupts|Early Warning")]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute(@"WDTIMER0",
                                                                          @"Early Warning")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    public virtual string Early_Warning_Handler
    {
        get
        {
            return _Early_Warning_Handler;
        }
        set
        {
            if(_Early_Warning_Handler != value)
            {
                _Early_Warning_Handler = value;
                RaisePropertyChanged(Early_Warning_Handler_Name);
            }
        }
    }

    protected override void SaveState()
    {
        base.SaveState();
        var persistObj = new SIM3C157_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1();

        persistObj.Early_Warning_Enable = _Early_Warning_Enable;
        persistObj.Early_Warning_Handler = _Early_Warning_Handler;

        // The key comes from typeof of this base class, so every subclass saves and loads under
        // the same name.
        AddStateObject(typeof(SIM3C157_B_GM_WDTIMER_A_0_v1_0_Base).FullName, persistObj);
    }

    protected override void LoadState()
    {
        base.LoadState();

        var state = GetStateObject(typeof(SIM3C157_B_GM_WDTIMER_A_0_v1_0_Base).FullName) as SIM3C157_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1;
        // Null covers both the case with no saved entry and an entry of another type, since the as
        // cast yields null for either.
        if(state == null) return;

        // Going through the setters raises PropertyChanged for each value that differs from the
        // constructor defaults. For example, a saved null handler replaces "WDTIMER0_IRQHandler"
        // and notifies.
        Early_Warning_Enable = state.Early_Warning_Enable;
        Early_Warning_Handler = state.Early_Warning_Handler;
    }

    public SIM3C157_B_GM_WDTIMER_A_0_v1_0_Base()
    {

        InitializationPriority = 0;
        Revision = "A";

		BasePtrAddress = "SI32_WDTIMER_0";
		FirstLevelInterruptHandler early_warning_handler = new FirstLevelInterruptHandler(this);
		early_warning_handler.Name = "WDTIMER0";

		early_warning_handler.Function = "WDTIMER0_IRQHandler";
        InterruptHandler auto_counter_second_handler = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler" , false);

		// Both a pending check and an enabled check are attached to this second-level handler.
		auto_counter_second_handler.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending", ""); 
		auto_counter_second_handler.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled", "");
		auto_counter_second_handler.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
		auto_counter_second_handler.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
		// The single second-level handler is attached before the first-level handler is registered
		// with the model.
		early_warning_handler.AddSecondLevelHandlers(auto_counter_second_handler);
		AddFirstLevelInterruptHandler(early_warning_handler);

	}
}
}
