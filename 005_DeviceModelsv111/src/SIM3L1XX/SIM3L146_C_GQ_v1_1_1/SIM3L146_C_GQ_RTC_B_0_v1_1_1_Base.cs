/*
 * Abstract RTC0 model built on RTC_B. It adds three alarm interrupt enables and three handler
 * names, and wires them into one RTC0ALRM interrupt tree. The constructor sets the identity fields
 * and an open-drain output signal. It then builds a first-level handler with three second-level
 * handlers, one per alarm, each carrying its own pending, enabled, enable and disable function
 * names. Finally it maps the RTC and LFOSC clock-source names. The alarm properties link to those
 * handlers through the matching "RTC0ALRM" and "Alarm N" strings. SaveState and LoadState
 * round-trip the six values through the V1 state object, keyed by this type's full name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Windows.Controls;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Clocks;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
  public abstract class SIM3L146_C_GQ_RTC_B_0_v1_1_1_Base : RTC_B_v1_1_1
  {
    /// <summary>
    /// These names are passed to RaisePropertyChanged and must match the property names.
    /// </summary>
    public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
    public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
    public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
    public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
    public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
    public const string Alarm_2_Handler_Name = "Alarm_2_Handler";

    /// <summary>
    /// The enables default to false and the handler names default to null until they are set or
    /// loaded.
    /// </summary>
    private bool _Alarm_0_Enable;
    private string _Alarm_0_Handler;
    private bool _Alarm_1_Enable;
    private string _Alarm_1_Handler;
    private bool _Alarm_2_Enable;
    private string _Alarm_2_Handler;

    /// <summary>
    /// The "Alarm 0" label must match the name of the second-level handler created in the
    /// constructor for this property to reach it.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
    [Category(@"Interrupts|Alarm 0"), DisplayName(@"Enable")]
    [SortOrder(1000)]
    public virtual bool Alarm_0_Enable { get { return _Alarm_0_Enable; } set { if (_Alarm_0_Enable != value) { _Alarm_0_Enable = value; RaisePropertyChanged(Alarm_0_Enable_Name); } } }
    [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
    [Category(@"Interrupts|Alarm 0"), DisplayName(@"Handler")]
    [SortOrder(1000)]
    public virtual string Alarm_0_Handler { get { return _Alarm_0_Handler; } set { if (_Alarm_0_Handler != value) { _Alarm_0_Handler = value; RaisePropertyChanged(Alarm_0_Handler_Name); } } }
    [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
    [Category(@"Interrupts|Alarm 1"), DisplayName(@"Enable")]
    [SortOrder(1000)]
    public virtual bool Alarm_1_Enable { get { return _Alarm_1_Enable; } set { if (_Alarm_1_Enable != value) { _Alarm_1_Enable = value; RaisePropertyChanged(Alarm_1_Enable_Name); } } }
    [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
    [Category(@"Interrupts|Alarm 1"), DisplayName(@"Handler")]
    [SortOrder(1000)]
    public virtual string Alarm_1_Handler { get { return _Alarm_1_Handler; } set { if (_Alarm_1_Handler != value) { _Alarm_1_Handler = value; RaisePropertyChanged(Alarm_1_Handler_Name); } } }
    [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
    [Category(@"Interrupts|Alarm 2"), DisplayName(@"Enable")]
    [SortOrder(1000)]
    public virtual bool Alarm_2_Enable { get { return _Alarm_2_Enable; } set { if (_Alarm_2_Enable != value) { _Alarm_2_Enable = value; RaisePropertyChanged(Alarm_2_Enable_Name); } } }
    [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
    [Category(@"Interrupts|Alarm 2"), DisplayName(@"Handler")]
    [SortOrder(1000)]
    public virtual string Alarm_2_Handler { get { return _Alarm_2_Handler; } set { if (_Alarm_2_Handler != value) { _Alarm_2_Handler = value; RaisePropertyChanged(Alarm_2_Handler_Name); } } }

    protected override void SaveState()
    {
      // The base state is saved before this object is added.
      base.SaveState();
      SIM3L146_C_GQ_RTC_B_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3L146_C_GQ_RTC_B_0_v1_1_1_Base_SerializableObjectV1();
      stateObject.Alarm_0_Enable = _Alarm_0_Enable;
      stateObject.Alarm_0_Handler = _Alarm_0_Handler;
      stateObject.Alarm_1_Enable = _Alarm_1_Enable;
      stateObject.Alarm_1_Handler = _Alarm_1_Handler;
      stateObject.Alarm_2_Enable = _Alarm_2_Enable;
      stateObject.Alarm_2_Handler = _Alarm_2_Handler;
      // This call uses the same key that LoadState passes to GetStateObject.
      base.AddStateObject(typeof(SIM3L146_C_GQ_RTC_B_0_v1_1_1_Base).FullName, stateObject);
    }

    protected override void LoadState()
    {
      base.LoadState();
      SIM3L146_C_GQ_RTC_B_0_v1_1_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3L146_C_GQ_RTC_B_0_v1_1_1_Base).FullName) as SIM3L146_C_GQ_RTC_B_0_v1_1_1_Base_SerializableObjectV1;
      // When no matching object is found, the alarm settings keep their current values.
      if (stateObject == null) { return; }
      // Restores through the setters, so only the values that changed raise notifications.
      Alarm_0_Enable = stateObject.Alarm_0_Enable;
      Alarm_0_Handler = stateObject.Alarm_0_Handler;
      Alarm_1_Enable = stateObject.Alarm_1_Enable;
      Alarm_1_Handler = stateObject.Alarm_1_Handler;
      Alarm_2_Enable = stateObject.Alarm_2_Enable;
      Alarm_2_Handler = stateObject.Alarm_2_Handler;
    }

    public SIM3L146_C_GQ_RTC_B_0_v1_1_1_Base()
    {
      // Sets Priority here, where the other peripherals in this folder set InitializationPriority.
      Name = "RTC0";
      Description = "RTC";
      BasePtrAddress = "SI32_RTC_0";
      Priority = 0;
      Revision = "B";
      var signal_RTC_OUT = new Signal(this, @"RTC0_OUT");
      // The RTC0_OUT signal requires the pin to be in digital open-drain mode.
      signal_RTC_OUT.RequiredIOMode = PinIOMode.DigitalOpenDrainIO;
      AddSignal(signal_RTC_OUT);

      var interruptHandler_RTC0ALRM = new FirstLevelInterruptHandler(this);
      ((AppBuilderObject)interruptHandler_RTC0ALRM).Name = "RTC0ALRM";
      // Names the top-level handler function for the RTC0ALRM interrupt.
      interruptHandler_RTC0ALRM.Function = "RTC0ALRM_IRQHandler";
      // Each alarm handler is created with a label, a handler function name and false as its third
      // argument.
      var interruptHandler_RTC0ALRM_Alarm_0_Enable = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
      interruptHandler_RTC0ALRM_Alarm_0_Enable.AddPendingCheckFunction("SI32_RTC_B_is_alarm0_interrupt_pending", "", -1);
      interruptHandler_RTC0ALRM_Alarm_0_Enable.AddEnabledCheckFunction("SI32_RTC_B_is_alarm0_enabled", "", -1);
      interruptHandler_RTC0ALRM_Alarm_0_Enable.DisabledFunctionName = "SI32_RTC_B_disable_alarm0";
      interruptHandler_RTC0ALRM_Alarm_0_Enable.EnabledFunctionName = "SI32_RTC_B_enable_alarm0";
      // The second-level handlers are attached one at a time, in the order alarm 0, then 1, then
      // 2.
      interruptHandler_RTC0ALRM.AddSecondLevelHandlers(new InterruptHandler[] { interruptHandler_RTC0ALRM_Alarm_0_Enable });
      var interruptHandler_RTC0ALRM_Alarm_1_Enable = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
      interruptHandler_RTC0ALRM_Alarm_1_Enable.AddPendingCheckFunction("SI32_RTC_B_is_alarm1_interrupt_pending", "", -1);
      interruptHandler_RTC0ALRM_Alarm_1_Enable.AddEnabledCheckFunction("SI32_RTC_B_is_alarm1_enabled", "", -1);
      interruptHandler_RTC0ALRM_Alarm_1_Enable.DisabledFunctionName = "SI32_RTC_B_disable_alarm1";
      interruptHandler_RTC0ALRM_Alarm_1_Enable.EnabledFunctionName = "SI32_RTC_B_enable_alarm1";
      interruptHandler_RTC0ALRM.AddSecondLevelHandlers(new InterruptHandler[] { interruptHandler_RTC0ALRM_Alarm_1_Enable });
      var interruptHandler_RTC0ALRM_Alarm_2_Enable = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
      interruptHandler_RTC0ALRM_Alarm_2_Enable.AddPendingCheckFunction("SI32_RTC_B_is_alarm2_interrupt_pending", "", -1);
      interruptHandler_RTC0ALRM_Alarm_2_Enable.AddEnabledCheckFunction("SI32_RTC_B_is_alarm2_enabled", "", -1);
      interruptHandler_RTC0ALRM_Alarm_2_Enable.DisabledFunctionName = "SI32_RTC_B_disable_alarm2";
      interruptHandler_RTC0ALRM_Alarm_2_Enable.EnabledFunctionName = "SI32_RTC_B_enable_alarm2";
      interruptHandler_RTC0ALRM.AddSecondLevelHandlers(new InterruptHandler[] { interruptHandler_RTC0ALRM_Alarm_2_Enable });
      // Registered only after all three second-level handlers are attached.
      AddFirstLevelInterruptHandler(interruptHandler_RTC0ALRM);

      // Maps the clock-source keys "RTC" and "LFOSC" to the instance names "RTC0" and "LFOSC0".
      SetClockSourceName("RTC", "RTC0");
      SetClockSourceName("LFOSC", "LFOSC0");
    }
  }
}
