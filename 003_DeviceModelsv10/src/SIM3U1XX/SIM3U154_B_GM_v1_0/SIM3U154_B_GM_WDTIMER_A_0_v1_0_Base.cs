/*
 * Adds the watchdog's Early Warning interrupt to the WDTIMER model. Its enable flag and handler
 * name are change-notifying properties. The constructor registers a WDTIMER0 first-level handler
 * with one second-level handler. SaveState and LoadState move both values through a versioned
 * record after the base class has handled its own state.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U154_B_GM_v1_0
{
public abstract class SIM3U154_B_GM_WDTIMER_A_0_v1_0_Base : WDTIMER_A_v1_0
{

    /// <summary>
    /// These literals must spell the property names exactly, because RaisePropertyChanged receives
    /// them. Unlike nameof, they do not follow a rename.
    /// </summary>
    public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
    public const string Early_Warning_Handler_Name = "Early_Warning_Handler";
    private bool _Early_Warning_Enable;
    private string _Early_Warning_Handler;

    [AppBuilderInterruptHandlerEnable("WDTIMER0", "Early Warning")]
    [DisplayName("Enable")]
    [Category("Interrupts|Early Warning")]
    [SortOrder(1000)]
    public virtual bool Early_Warning_Enable
    {
        get { return _Early_Warning_Enable; }
        set
        {
            if (_Early_Warning_Enable != value)
            {
                _Early_Warning_Enable = value;
                RaisePropertyChanged(Early_Warning_Enable_Name);
            }
        }
    }
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("WDTIMER0", "Early Warning")]
    [Category("Interrupts|Early Warning")]
    [DisplayName("Handler")]
    public virtual string Early_Warning_Handler
    {
        get { return _Early_Warning_Handler; }
        set
        {
            if (_Early_Warning_Handler != value)
            {
                _Early_Warning_Handler = value;
                RaisePropertyChanged(Early_Warning_Handler_Name);
            }
        }
    }
    protected override void SaveState()
    {
        base.SaveState();
		SIM3U154_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 ss = new SIM3U154_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1();
		ss.Early_Warning_Enable = this._Early_Warning_Enable;
		ss.Early_Warning_Handler = this._Early_Warning_Handler;
        AddStateObject(typeof(SIM3U154_B_GM_WDTIMER_A_0_v1_0_Base).FullName, ss);
    }

    protected override void LoadState()
    {
        base.LoadState();
		// A missing record, or one of another type, makes the cast return null, and the current
		// values stay. Otherwise the setters run and notify only for values that change.
		SIM3U154_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 ss = this.GetStateObject(typeof(SIM3U154_B_GM_WDTIMER_A_0_v1_0_Base).FullName) as SIM3U154_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1;
        if (ss == null)
        {
            return;
        }
		this.Early_Warning_Enable = ss.Early_Warning_Enable;
		this.Early_Warning_Handler = ss.Early_Warning_Handler;
    }

    public SIM3U154_B_GM_WDTIMER_A_0_v1_0_Base()
    {
        InitializationPriority = 0;
		this.Revision = "A";
		this.BasePtrAddress = "SI32_WDTIMER_0";
		// The handler's Name, WDTIMER0, equals the first argument of both interrupt attributes on
		// the properties above. VBUSINVALID and the port handlers follow the same match.
		FirstLevelInterruptHandler PWDTIMER0_IRQHandler = new FirstLevelInterruptHandler(this);
		PWDTIMER0_IRQHandler.Name = "WDTIMER0";
		PWDTIMER0_IRQHandler.Function = "WDTIMER0_IRQHandler";

		InterruptHandler PWDTIMER0_IRQHandler_early_warning_handler = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler", false);
		PWDTIMER0_IRQHandler_early_warning_handler.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending", "", -1);
		PWDTIMER0_IRQHandler_early_warning_handler.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
		PWDTIMER0_IRQHandler_early_warning_handler.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
		// The second-level handler is attached before its parent is registered.
		PWDTIMER0_IRQHandler.AddSecondLevelHandlers(PWDTIMER0_IRQHandler_early_warning_handler);
		AddFirstLevelInterruptHandler(PWDTIMER0_IRQHandler);
		
    }
}
}
