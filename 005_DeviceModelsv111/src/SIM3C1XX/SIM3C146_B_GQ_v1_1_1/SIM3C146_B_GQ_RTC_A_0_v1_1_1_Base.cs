/*
 * Models one real-time clock instance as a configurable component. The constructor sets its name,
 * register block, revision and one open-drain output signal. It then builds an alarm interrupt
 * with three second-level handlers and registers two clock source names. Each of the three alarms
 * has an enable flag and a handler name, exposed as virtual properties that raise a change
 * notification only when the value actually changes. SaveState lets the base save first and then
 * stores the six backing fields in a V1 state object under this base type's full name. LoadState
 * restores the base first and then pushes the stored values back through the setters.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
/// <summary>
/// Abstract, so it is used through a concrete subclass. The subclass in this document adds only
/// export and creation-policy attributes, so all RTC-specific behaviour sits here and in
/// RTC_A_v1_1_1.
/// </summary>
public abstract class SIM3C146_B_GQ_RTC_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Clocks.RTC_A_v1_1_1
{
    /// <summary>
    /// Each constant equals its property's name exactly and is the string that property's setter
    /// passes to RaisePropertyChanged. If the two drift apart, the stored value still changes but
    /// the notification names a property that does not exist.
    /// </summary>
    public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
    public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
    public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
    public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
    public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
    public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
    /// <summary>
    /// The fields start at false and null, so a new instance has every alarm disabled and no
    /// handler name until a setter or LoadState assigns one.
    /// </summary>
    private bool _Alarm_0_Enable;
    private string _Alarm_0_Handler;
    private bool _Alarm_1_Enable;
    private string _Alarm_1_Handler;
    private bool _Alarm_2_Enable;
    private string _Alarm_2_Handler;

    /// <summary>
    /// The attribute's first argument, RTC0ALRM, is the Name given to the first-level handler in
    /// the constructor. Alarm 0 is the name of that handler's first second-level handler. Renaming
    /// either in the constructor means changing these attribute strings too.
    /// </summary>
    [System.ComponentModel.Category("Interrupts|Alarm 0")]
    [System.ComponentModel.DisplayName("Enable")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("RTC0ALRM", "Alarm 0")]
    public virtual bool Alarm_0_Enable
    {
        get { return _Alarm_0_Enable; }
        set
        {
            // Assigning the current value again leaves the field alone and raises no notification.
            if (_Alarm_0_Enable!=value)
            {
                _Alarm_0_Enable = value;
                RaisePropertyChanged(Alarm_0_Enable_Name);
            }
        }
    }

    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    [System.ComponentModel.Category("Interrupts|Alarm 0")]
    [System.ComponentModel.DisplayName("Handler")]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("RTC0ALRM", "Alarm 0")]
    public virtual string Alarm_0_Handler
    {
        get { return _Alarm_0_Handler; }
        set
        {
            // String != compares contents, so an equal string from another instance does not
            // notify. Null and an empty string count as different, so replacing one with the other
            // does notify.
            if (_Alarm_0_Handler!=value)
            {
                _Alarm_0_Handler = value;
                RaisePropertyChanged(Alarm_0_Handler_Name);
            }
        }
    }

    [System.ComponentModel.DisplayName("Enable")]
    [System.ComponentModel.Category("Interrupts|Alarm 1")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("RTC0ALRM", "Alarm 1")]
    public virtual bool Alarm_1_Enable
    {
        get { return _Alarm_1_Enable; }
        set
        {
            if (_Alarm_1_Enable!=value)
            {
                _Alarm_1_Enable = value;
                RaisePropertyChanged(Alarm_1_Enable_Name);
            }
        }
    }

    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("RTC0ALRM", "Alarm 1")]
    [System.ComponentModel.Category("Interrupts|Alarm 1")]
    [System.ComponentModel.DisplayName("Handler")]
    public virtual string Alarm_1_Handler
    {
        get { return _Alarm_1_Handler; }
        set
        {
            if (_Alarm_1_Handler!=value)
            {
                _Alarm_1_Handler = value;
                RaisePropertyChanged(Alarm_1_Handler_Name);
            }
        }
    }

    [System.ComponentModel.Category("Interrupts|Alarm 2")]
    [System.ComponentModel.DisplayName("Enable")]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("RTC0ALRM", "Alarm 2")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    public virtual bool Alarm_2_Enable
    {
        get { return _Alarm_2_Enable; }
        set
        {
            if (_Alarm_2_Enable!=value)
            {
                _Alarm_2_Enable = value;
                RaisePropertyChanged(Alarm_2_Enable_Name);
            }
        }
    }

    [System.ComponentModel.Category("Interrupts|Alarm 2")]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("RTC0ALRM", "Alarm 2")]
    [System.ComponentModel.DisplayName("Handler")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    public virtual string Alarm_2_Handler
    {
        get { return _Alarm_2_Handler; }
        set
        {
            if (_Alarm_2_Handler!=value)
            {
                _Alarm_2_Handler = value;
                RaisePropertyChanged(Alarm_2_Handler_Name);
            }
        }
    }

    /// <summary>
    /// Reads the backing fields directly rather than the virtual getters, so a subclass that
    /// overrides a getter does not change what gets saved.
    /// </summary>
    protected override void SaveState()
    {
        // The base class adds its own state object first; this class then adds a second object
        // under its own key.
        base.SaveState();
        SIM3C146_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3C146_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1();
        state.Alarm_0_Enable = _Alarm_0_Enable;
        state.Alarm_0_Handler = _Alarm_0_Handler;
        state.Alarm_1_Enable = _Alarm_1_Enable;
        state.Alarm_1_Handler = _Alarm_1_Handler;
        state.Alarm_2_Enable = _Alarm_2_Enable;
        state.Alarm_2_Handler = _Alarm_2_Handler;
        // The key is the full name of this abstract type, not of the runtime subclass, so every
        // subclass saves under the same entry, and LoadState looks up the same key.
        AddStateObject(typeof(SIM3C146_B_GQ_RTC_A_0_v1_1_1_Base).FullName, state);
    }

    protected override void LoadState()
    {
        base.LoadState();
        SIM3C146_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C146_B_GQ_RTC_A_0_v1_1_1_Base).FullName) as SIM3C146_B_GQ_RTC_A_0_v1_1_1_Base_SerializableObjectV1;
        // If there is no entry under the key, or the entry is of another type and the as-cast
        // yields null, the alarm settings stay as they were after the base load.
        if (state == null)
            return;
        // The values go through the public setters, so each one that differs from the current
        // value raises a change notification and any subclass override runs.
        Alarm_0_Enable = state.Alarm_0_Enable;
        Alarm_0_Handler = state.Alarm_0_Handler;
        Alarm_1_Enable = state.Alarm_1_Enable;
        Alarm_1_Handler = state.Alarm_1_Handler;
        Alarm_2_Enable = state.Alarm_2_Enable;
        Alarm_2_Handler = state.Alarm_2_Handler;
    }

    public SIM3C146_B_GQ_RTC_A_0_v1_1_1_Base() : base()
    {
        Name = "RTC0";
        Description = @"RTC";
        BasePtrAddress = "SI32_RTC_0";
        Priority = 0;
        Revision = @"A";
        // The single output signal is created with its required IO mode set to digital open-drain.
        AddSignal(new ApplicationBuilder.Model.Signal(this, "RTC0_OUT"){RequiredIOMode=ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO}
);
        // This handler's Name, RTC0ALRM, is the first argument of every alarm property's interrupt
        // attribute. Function names the top-level handler routine.
        ApplicationBuilder.Model.FirstLevelInterruptHandler isr = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this)
        {
 Name = "RTC0ALRM",
 Function = "RTC0ALRM_IRQHandler"
}
;
        // One variable is reused for all three second-level handlers. Each object is passed to
        // AddSecondLevelHandlers before the variable is pointed at a new one, so all three remain
        // attached to the first-level handler.
        ApplicationBuilder.Model.InterruptHandler secondary = new ApplicationBuilder.Model.InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
        secondary.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending");
        secondary.AddEnabledCheckFunction("SI32_RTC_A_is_alarm0_interrupt_enabled");
        secondary.DisabledFunctionName = "SI32_RTC_A_disable_alarm0";
        secondary.EnabledFunctionName = "SI32_RTC_A_enable_alarm0";
        // The handlers are attached in the order Alarm 0, Alarm 1, Alarm 2, matching the display
        // names used in the property attributes.
        isr.AddSecondLevelHandlers(secondary);
        secondary = new ApplicationBuilder.Model.InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
        secondary.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending");
        secondary.AddEnabledCheckFunction("SI32_RTC_A_is_alarm1_interrupt_enabled");
        secondary.DisabledFunctionName = "SI32_RTC_A_disable_alarm1";
        secondary.EnabledFunctionName = "SI32_RTC_A_enable_alarm1";
        isr.AddSecondLevelHandlers(secondary);
        secondary = new ApplicationBuilder.Model.InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
        secondary.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending");
        secondary.AddEnabledCheckFunction("SI32_RTC_A_is_alarm2_interrupt_enabled");
        secondary.DisabledFunctionName = "SI32_RTC_A_disable_alarm2";
        secondary.EnabledFunctionName = "SI32_RTC_A_enable_alarm2";
        isr.AddSecondLevelHandlers(secondary);
        // The first-level handler is registered only after all three second-level handlers have
        // been attached to it.
        AddFirstLevelInterruptHandler(isr);
        // Sets two clock source names, passing RTC0 for the RTC entry and LFOSC0 for the LFOSC
        // entry.
        SetClockSourceName(@"RTC", "RTC0");
        SetClockSourceName(@"LFOSC", "LFOSC0");


    }
}
}
