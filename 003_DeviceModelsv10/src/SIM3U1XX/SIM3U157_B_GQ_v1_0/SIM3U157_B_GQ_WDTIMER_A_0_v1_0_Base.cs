/*
 * Adds the early-warning interrupt to the watchdog timer model for this device. The constructor
 * sets the revision and base pointer name and registers one first-level handler, WDTIMER0, with
 * one second-level handler. Unlike the VMON and VREG handlers, that second-level handler also
 * names an enabled-check function. An enable flag and a handler name raise change notifications
 * when they change. SaveState and LoadState pass both through a snapshot keyed by this class's
 * full type name.
 */
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using System;
using DeviceModels.v1_0.Common.Peripherals;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
    public abstract class SIM3U157_B_GQ_WDTIMER_A_0_v1_0_Base : WDTIMER_A_v1_0
    {
        public SIM3U157_B_GQ_WDTIMER_A_0_v1_0_Base() : base()
        {
            InitializationPriority = 0;

            Revision = "A";
            BasePtrAddress = "SI32_WDTIMER_0";

            // Create and add interrupt handler
            FirstLevelInterruptHandler irq_firstlevel = new FirstLevelInterruptHandler(this);
            irq_firstlevel.Name = "WDTIMER0";
            irq_firstlevel.Function = "WDTIMER0_IRQHandler";
            // Second level handler
            InterruptHandler irqhandler0 = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler",false);
            irqhandler0.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending");
            irqhandler0.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled");
            irqhandler0.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
            irqhandler0.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
            irq_firstlevel.AddSecondLevelHandlers(new InterruptHandler[] { irqhandler0 });

            AddFirstLevelInterruptHandler(irq_firstlevel);
        }

    /// <summary>
    /// The constant equals the property name and is what the setter passes to the change
    /// notification.
    /// </summary>
    public const String Early_Warning_Enable_Name = "Early_Warning_Enable";
    private Boolean _Early_Warning_Enable;
    /// <summary>
    /// The strings "WDTIMER0" and "Early Warning" repeat the first-level name and second-level
    /// title built in the constructor.
    /// </summary>
    [DisplayName("Enable")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [Category("Interrupts|Early Warning")]
    [AppBuilderInterruptHandlerEnable("WDTIMER0","Early Warning")]
        public virtual Boolean Early_Warning_Enable
        {
            get
            {
                return _Early_Warning_Enable;
            }
            set
            {
                // A notification fires only on a real change, so restoring an equal value in
                // LoadState stays silent.
                if (_Early_Warning_Enable != value)
                {
                    _Early_Warning_Enable = value;
                    RaisePropertyChanged(Early_Warning_Enable_Name);
                }
            }
        }
    public const String Early_Warning_Handler_Name = "Early_Warning_Handler";
    private String _Early_Warning_Handler;
    [DisplayName("Handler")]
    [Category("Interrupts|Early Warning")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("WDTIMER0","Early Warning")]
        public virtual String Early_Warning_Handler
        {
            get
            {
                return _Early_Warning_Handler;
            }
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
        // The inherited state is stored before this snapshot is added.
        base.SaveState();
        SIM3U157_B_GQ_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3U157_B_GQ_WDTIMER_A_0_v1_0_Base_SerializableObjectV1();
            serializableObject.Early_Warning_Enable = _Early_Warning_Enable;
            serializableObject.Early_Warning_Handler = _Early_Warning_Handler;
    AddStateObject(typeof(SIM3U157_B_GQ_WDTIMER_A_0_v1_0_Base).FullName, serializableObject);
    }

    protected override void LoadState()
    {
        base.LoadState();
        // This must use the same key as SaveState; a missing or other-typed object leaves both
        // properties as they are.
        var serializableObject = GetStateObject(typeof(SIM3U157_B_GQ_WDTIMER_A_0_v1_0_Base).FullName) as SIM3U157_B_GQ_WDTIMER_A_0_v1_0_Base_SerializableObjectV1;
        if (serializableObject == null)
        {
            return;
        }
            // Property setters are used, so restored values that differ from the current ones
            // raise notifications.
            Early_Warning_Enable = serializableObject.Early_Warning_Enable;
            Early_Warning_Handler = serializableObject.Early_Warning_Handler;
    }
    }
}
