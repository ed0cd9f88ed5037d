/*
 * Abstract DCDC0 model that fixes the priority, revision and base-pointer name. It registers one
 * first-level interrupt vector with a single module-level second-level handler, and exposes that
 * handler's enable flag and function name as change-notifying properties. SaveState and LoadState
 * round-trip those two values through a SerializableObjectV1 keyed by this base type's full name,
 * each after the base class has handled its own state.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Reflection;
using System.Runtime.Serialization;

using ApplicationBuilder.Model;

using DeviceModels.v1_1_0.Common.Peripherals;

public abstract class SIM3L154_C_GM_DCDC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.DCDC_A_v1_1_0
{

    public SIM3L154_C_GM_DCDC_A_0_v1_1_0_Base()
    {
        this.InitializationPriority = 0;

        this.Revision = "A";

        this.BasePtrAddress = "SI32_DCDC_0";

        //  First Level Handler Base
        FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this)
        {
            Name = "DCDC0",
            Function = "DCDC0_IRQHandler",
        };

        InterruptHandler interruptHandler = new InterruptHandler("Module Interrupt Enable", "DCDC0_module_handler");
        interruptHandler.DisabledFunctionName = "SI32_DCDC_A_disable_interrupt";
        interruptHandler.EnabledFunctionName = "SI32_DCDC_A_enable_interrupt";
        firstLevelHandler.AddSecondLevelHandlers(new[] { interruptHandler });

        this.AddFirstLevelInterruptHandler(firstLevelHandler);
    }

    public const string Module_Interrupt_Enable_Enable_Name = "Module_Interrupt_Enable_Enable";
    public const string Module_Interrupt_Enable_Handler_Name = "Module_Interrupt_Enable_Handler";

    /// <summary>
    /// This is the backing field. SaveState reads it directly, so saving raises no notification.
    /// </summary>
    private bool _Module_Interrupt_Enable_Enable;
    [System.ComponentModel.Category("Interrupts|Module Interrupt Enable")]
    [AppBuilderInterruptHandlerEnable("DCDC0", "Module Interrupt Enable")]
    [System.ComponentModel.DisplayName("Enable")]
    [PropertyTools.Wpf.SortOrder(1000)]
    public virtual bool Module_Interrupt_Enable_Enable
    {
        get
        {
            return _Module_Interrupt_Enable_Enable;
        }
        set
        {
            // A value is stored, and PropertyChanged raised, only on a real change, so LoadState
            // assigning an equal value stays silent.
            if (_Module_Interrupt_Enable_Enable != value)
            {
                _Module_Interrupt_Enable_Enable = value;
                this.RaisePropertyChanged(Module_Interrupt_Enable_Enable_Name);
            }
        }
    }

    private string _Module_Interrupt_Enable_Handler;
    [System.ComponentModel.Category("Interrupts|Module Interrupt Enable")]
    [AppBuilderInterruptHandlerFunction("DCDC0", "Module Interrupt Enable")]
    [System.ComponentModel.DisplayName("Handler")]
    [PropertyTools.Wpf.SortOrder(1000)]
    public virtual string Module_Interrupt_Enable_Handler
    {
        get
        {
            return _Module_Interrupt_Enable_Handler;
        }
        set
        {
            if (_Module_Interrupt_Enable_Handler != value)
            {
                _Module_Interrupt_Enable_Handler = value;
                this.RaisePropertyChanged(Module_Interrupt_Enable_Handler_Name);
            }
        }
    }

    protected override void SaveState()
    {
        base.SaveState();
        var state = new SIM3L154_C_GM_DCDC_A_0_v1_1_0_Base_SerializableObjectV1();
        state.Module_Interrupt_Enable_Enable = this._Module_Interrupt_Enable_Enable;
        state.Module_Interrupt_Enable_Handler = this._Module_Interrupt_Enable_Handler;
        // The key is this base class's full name, not the runtime subclass's, so LoadState finds
        // the object under the same key whichever derived type saved it.
        this.AddStateObject(typeof(SIM3L154_C_GM_DCDC_A_0_v1_1_0_Base).FullName, state);
    }

    protected override void LoadState()
    {
        base.LoadState();
        var state = this.GetStateObject(typeof(SIM3L154_C_GM_DCDC_A_0_v1_1_0_Base).FullName) as SIM3L154_C_GM_DCDC_A_0_v1_1_0_Base_SerializableObjectV1;
        // A missing entry, or one of another type (the "as" cast yields null), leaves the current
        // values untouched.
        if (state == null)
        {
            return;
        }
        // Assigning through the properties raises PropertyChanged for each value that differs from
        // the current one.
        this.Module_Interrupt_Enable_Enable = state.Module_Interrupt_Enable_Enable;
        this.Module_Interrupt_Enable_Handler = state.Module_Interrupt_Enable_Handler;
    }
}

}
