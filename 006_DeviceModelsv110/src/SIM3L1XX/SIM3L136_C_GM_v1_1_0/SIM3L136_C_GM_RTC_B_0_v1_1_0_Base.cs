/*
 * Models the RTC peripheral for the configuration tool. It keeps an enable flag and a handler name
 * for each of three alarm interrupts. SaveState copies those six values into a serializable object
 * stored under the base type's full name. LoadState reads that object back under the same key and
 * assigns the values through the public properties. The constructor sets the peripheral's
 * identity, adds one push-pull output signal, and registers one first-level alarm interrupt that
 * holds three second-level handlers. It also registers two clock source names.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Clocks;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0
{
/// <summary>
/// Handles all of the interfacing required for the SIM3L136_C_GM_RTC_B_0_v1_1_0 component, including 
/// populating the GUI properties.
/// </summary>
public abstract class SIM3L136_C_GM_RTC_B_0_v1_1_0_Base
    : RTC_B_v1_1_0

{

#region PROPERTIES

/// <summary>
/// This constant is the name passed to RaisePropertyChanged, so listeners must compare against this
/// exact string.
/// </summary>
public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
/// <summary>
/// The field starts as false, so a new instance has the alarm 0 interrupt disabled until it is set
/// or loaded.
/// </summary>
private bool _Alarm_0_Enable;
/// <summary>
/// Get / sets the Alarm_0_Enable property.
/// </summary>
[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
[Category("Interrupts|Alarm 0")]
[DisplayName("Enable")]
[SortOrder(1000)]
public virtual bool Alarm_0_Enable
    {
    get {return _Alarm_0_Enable;}
    set
        {
        // The setter raises a notification only when the value actually changes; assigning the
        // current value again does nothing.
        if (_Alarm_0_Enable != value)
            {
            _Alarm_0_Enable = value;
            RaisePropertyChanged(Alarm_0_Enable_Name);
            }
        }
    }

public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
private string _Alarm_0_Handler;
/// <summary>
/// Get / sets the Alarm_0_Handler property.
/// </summary>
[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
[Category("Interrupts|Alarm 0")]
[DisplayName("Handler")]
[SortOrder(1000)]
public virtual string Alarm_0_Handler
    {
    get {return _Alarm_0_Handler;}
    set
        {
        // String inequality compares by value, so null and an empty string count as different, and
        // switching between them raises a notification.
        if (_Alarm_0_Handler != value)
            {
            _Alarm_0_Handler = value;
            RaisePropertyChanged(Alarm_0_Handler_Name);
            }
        }
    }

/// <summary>
/// Alarms 1 and 2 repeat the alarm 0 pattern. Their attribute strings match the first-level name
/// and second-level label used in the constructor, so keep the two in step when renaming.
/// </summary>
public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
private bool _Alarm_1_Enable;
/// <summary>
/// Get / sets the Alarm_1_Enable property.
/// </summary>
[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
[Category("Interrupts|Alarm 1")]
[DisplayName("Enable")]
[SortOrder(1000)]
public virtual bool Alarm_1_Enable
    {
    get {return _Alarm_1_Enable;}
    set
        {
        if (_Alarm_1_Enable != value)
            {
            _Alarm_1_Enable = value;
            RaisePropertyChanged(Alarm_1_Enable_Name);
            }
        }
    }

public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
private string _Alarm_1_Handler;
/// <summary>
/// Get / sets the Alarm_1_Handler property.
/// </summary>
[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
[Category("Interrupts|Alarm 1")]
[DisplayName("Handler")]
[SortOrder(1000)]
public virtual string Alarm_1_Handler
    {
    get {return _Alarm_1_Handler;}
    set
        {
        if (_Alarm_1_Handler != value)
            {
            _Alarm_1_Handler = value;
            RaisePropertyChanged(Alarm_1_Handler_Name);
            }
        }
    }

public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
private bool _Alarm_2_Enable;
/// <summary>
/// Get / sets the Alarm_2_Enable property.
/// </summary>
[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
[Category("Interrupts|Alarm 2")]
[DisplayName("Enable")]
[SortOrder(1000)]
public virtual bool Alarm_2_Enable
    {
    get {return _Alarm_2_Enable;}
    set
        {
        if (_Alarm_2_Enable != value)
            {
            _Alarm_2_Enable = value;
            RaisePropertyChanged(Alarm_2_Enable_Name);
            }
        }
    }

public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
private string _Alarm_2_Handler;
/// <summary>
/// Get / sets the Alarm_2_Handler property.
/// </summary>
[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
[Category("Interrupts|Alarm 2")]
[DisplayName("Handler")]
[SortOrder(1000)]
public virtual string Alarm_2_Handler
    {
    get {return _Alarm_2_Handler;}
    set
        {
        if (_Alarm_2_Handler != value)
            {
            _Alarm_2_Handler = value;
            RaisePropertyChanged(Alarm_2_Handler_Name);
            }
        }
    }

#endregion

/// <summary>
/// Updates the state of the object.
/// </summary>
protected override void SaveState()
    {

    // Call the base save state.
    base.SaveState();

    SIM3L136_C_GM_RTC_B_0_v1_1_0_Base_SerializableObjectV1 obj = 
            new SIM3L136_C_GM_RTC_B_0_v1_1_0_Base_SerializableObjectV1();

    // SaveState reads the backing fields directly, so any override of the virtual properties is
    // bypassed when state is saved.
    obj.Alarm_0_Enable = this._Alarm_0_Enable;
    obj.Alarm_0_Handler = this._Alarm_0_Handler;
    obj.Alarm_1_Enable = this._Alarm_1_Enable;
    obj.Alarm_1_Handler = this._Alarm_1_Handler;
    obj.Alarm_2_Enable = this._Alarm_2_Enable;
    obj.Alarm_2_Handler = this._Alarm_2_Handler;

    // The key is the base type's full name, not the runtime type, so a subclass saves and loads
    // under the same key; LoadState must use the same key.
    base.AddStateObject(typeof(SIM3L136_C_GM_RTC_B_0_v1_1_0_Base).FullName, obj);

    }

/// <summary>
/// Loads the state of the object.
/// </summary>
protected override void LoadState()
    {

    // Call the base class implementation.
    base.LoadState();

    // Load the common properties.
    SIM3L136_C_GM_RTC_B_0_v1_1_0_Base_SerializableObjectV1 obj =
            this.GetStateObject(typeof(SIM3L136_C_GM_RTC_B_0_v1_1_0_Base).FullName)
                    as SIM3L136_C_GM_RTC_B_0_v1_1_0_Base_SerializableObjectV1;
    // If nothing is stored under the key, or the stored object is of another type, the current
    // values stay as they are, which is false and null on a new instance.
    if (obj == null) { return; }

    // Loading goes through the property setters, so overrides run and a notification is raised for
    // each value that differs from the current one.
    this.Alarm_0_Enable = obj.Alarm_0_Enable;
    this.Alarm_0_Handler = obj.Alarm_0_Handler;
    this.Alarm_1_Enable = obj.Alarm_1_Enable;
    this.Alarm_1_Handler = obj.Alarm_1_Handler;
    this.Alarm_2_Enable = obj.Alarm_2_Enable;
    this.Alarm_2_Handler = obj.Alarm_2_Handler;

    }

/// <summary>
/// Initializes a new instance of the <see cref="SIM3L136_C_GM_RTC_B_0_v1_1_0_Base" /> class.
/// </summary>
public SIM3L136_C_GM_RTC_B_0_v1_1_0_Base()
    {

    this.Name = "RTC0";
    this.Description = "RTC";
    this.BasePtrAddress = "SI32_RTC_0";
    this.Priority = 0;
    this.Revision = "B";
    // The RTC0_OUT signal requires its pin to be a digital push-pull output.
    this.AddSignal(new Signal(this, "RTC0_OUT")
        {
        RequiredIOMode = PinIOMode.DigitalPushPullOutput
        });

    // Add the first level interrupt handler.
    FirstLevelInterruptHandler lpHandler = new FirstLevelInterruptHandler(this);
    // The first-level handler named RTC0ALRM uses RTC0ALRM_IRQHandler as its function, and all
    // three alarm handlers are attached to it.
    lpHandler.Name = "RTC0ALRM";
    lpHandler.Function = "RTC0ALRM_IRQHandler";

    // Add the second level interrupt handlers.
    InterruptHandler lpHandler2 = null;
    // Each second-level handler gets a label, a handler function name and a pending-check
    // function. It also gets the names of the functions that disable and enable the alarm.
    lpHandler2 = new InterruptHandler("Alarm 0",
            "RTC0ALRM_alarm0_handler", false);
    lpHandler2.AddPendingCheckFunction(
        "SI32_RTC_B_is_alarm0_pending", "",
        -1);
    lpHandler2.DisabledFunctionName = "SI32_RTC_B_disable_alarm0";
    lpHandler2.EnabledFunctionName = "SI32_RTC_B_enable_alarm0";
 // lpHandler2 is assigned a new handler only after the previous one has been passed to
 // AddSecondLevelHandlers.
 lpHandler.AddSecondLevelHandlers(lpHandler2);    lpHandler2 = new InterruptHandler("Alarm 1",
            "RTC0ALRM_alarm1_handler", false);
    lpHandler2.AddPendingCheckFunction(
        "SI32_RTC_B_is_alarm1_pending", "",
        -1);
    lpHandler2.DisabledFunctionName = "SI32_RTC_B_disable_alarm1";
    lpHandler2.EnabledFunctionName = "SI32_RTC_B_enable_alarm1";
 lpHandler.AddSecondLevelHandlers(lpHandler2);    lpHandler2 = new InterruptHandler("Alarm 2",
            "RTC0ALRM_alarm2_handler", false);
    lpHandler2.AddPendingCheckFunction(
        "SI32_RTC_B_is_alarm2_pending", "",
        -1);
    lpHandler2.DisabledFunctionName = "SI32_RTC_B_disable_alarm2";
    lpHandler2.EnabledFunctionName = "SI32_RTC_B_enable_alarm2";
 lpHandler.AddSecondLevelHandlers(lpHandler2);
 // The first-level handler is registered after all three second-level handlers have been attached
 // to it.
 AddFirstLevelInterruptHandler(lpHandler);

 // Set the clock source names.
 this.SetClockSourceName(
        "RTC",
        "RTC0");
 // A second clock source name, LFOSC0, is registered next to RTC0.
 this.SetClockSourceName(
        "LFOSC",
        "LFOSC0");

    }
}

}
