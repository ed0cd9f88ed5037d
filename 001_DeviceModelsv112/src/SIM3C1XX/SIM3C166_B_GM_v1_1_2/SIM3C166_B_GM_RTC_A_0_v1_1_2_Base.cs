/*
 * Models RTC0 for this device. It adds an enable flag and a handler function name for each of
 * three alarm interrupts, a push-pull output signal, and clock-source names for RTC0 and LFOSC0.
 * Each setter raises a property change only on a real change. SaveState copies the six backing
 * fields into a versioned snapshot under this base type's full name, and LoadState, after base
 * loading, writes them back through the setters. The constructor builds one RTC0ALRM first-level
 * handler holding a second-level handler per alarm, with names built from the alarm index.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Clocks;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2 {

public abstract class SIM3C166_B_GM_RTC_A_0_v1_1_2_Base : RTC_A_v1_1_2 {

  /// <summary>
  /// Names passed to RaisePropertyChanged, equal to the identifiers of the six alarm properties.
  /// </summary>
  public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
  public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
  public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
  public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
  public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
  public const string Alarm_2_Handler_Name = "Alarm_2_Handler";

  /// <summary>
  /// Alarm settings start as false and null until they are set or loaded.
  /// </summary>
  private bool _Alarm_0_Enable;
  private string _Alarm_0_Handler;
  private bool _Alarm_1_Enable;
  private string _Alarm_1_Handler;
  private bool _Alarm_2_Enable;
  private string _Alarm_2_Handler;

  [DisplayName("Enable")]
  [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
  [SortOrder(1000)]
  [Category("Interrupts|Alarm 0")]
  public virtual bool Alarm_0_Enable {
    get { return _Alarm_0_Enable; }
    set {
      // Equal values are ignored, so restoring an unchanged value raises no notification.
      if (_Alarm_0_Enable != value) {
        _Alarm_0_Enable = value;
        RaisePropertyChanged(Alarm_0_Enable_Name);
      }
    }
  }

  [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
  [SortOrder(1000)]
  [DisplayName("Handler")]
  [Category("Interrupts|Alarm 0")]
  public virtual string Alarm_0_Handler {
    get { return _Alarm_0_Handler; }
    set {
      // String != compares contents, and null over null counts as unchanged.
      if (_Alarm_0_Handler != value) {
        _Alarm_0_Handler = value;
        RaisePropertyChanged(Alarm_0_Handler_Name);
      }
    }
  }

  /// <summary>
  /// Alarm 1 and Alarm 2 follow the Alarm 0 pattern. Their attribute labels are the same strings as
  /// the handler labels built in the constructor loop.
  /// </summary>
  [Category("Interrupts|Alarm 1")]
  [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
  [SortOrder(1000)]
  [DisplayName("Enable")]
  public virtual bool Alarm_1_Enable {
    get { return _Alarm_1_Enable; }
    set {
      if (_Alarm_1_Enable != value) {
        _Alarm_1_Enable = value;
        RaisePropertyChanged(Alarm_1_Enable_Name);
      }
    }
  }

  [DisplayName("Handler")]
  [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
  [SortOrder(1000)]
  [Category("Interrupts|Alarm 1")]
  public virtual string Alarm_1_Handler {
    get { return _Alarm_1_Handler; }
    set {
      if (_Alarm_1_Handler != value) {
        _Alarm_1_Handler = value;
        RaisePropertyChanged(Alarm_1_Handler_Name);
      }
    }
  }

  [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
  [SortOrder(1000)]
  [DisplayName("Enable")]
  [Category("Interrupts|Alarm 2")]
  public virtual bool Alarm_2_Enable {
    get { return _Alarm_2_Enable; }
    set {
      if (_Alarm_2_Enable != value) {
        _Alarm_2_Enable = value;
        RaisePropertyChanged(Alarm_2_Enable_Name);
      }
    }
  }

  [SortOrder(1000)]
  [Category("Interrupts|Alarm 2")]
  [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
  [DisplayName("Handler")]
  public virtual string Alarm_2_Handler {
    get { return _Alarm_2_Handler; }
    set {
      if (_Alarm_2_Handler != value) {
        _Alarm_2_Handler = value;
        RaisePropertyChanged(Alarm_2_Handler_Name);
      }
    }
  }

  protected override void SaveState() {
    base.SaveState();
    SIM3C166_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C166_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1();
    // Reads the backing fields, so saving fires no change notifications.
    state.Alarm_0_Enable = _Alarm_0_Enable;
    state.Alarm_0_Handler = _Alarm_0_Handler;
    state.Alarm_1_Enable = _Alarm_1_Enable;
    state.Alarm_1_Handler = _Alarm_1_Handler;
    state.Alarm_2_Enable = _Alarm_2_Enable;
    state.Alarm_2_Handler = _Alarm_2_Handler;
    AddStateObject(typeof(SIM3C166_B_GM_RTC_A_0_v1_1_2_Base).FullName, state);
  }

  protected override void LoadState() {
    base.LoadState();
    // A missing entry, or an entry of another type, gives null here.
    SIM3C166_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C166_B_GM_RTC_A_0_v1_1_2_Base).FullName) as SIM3C166_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1;
    if (state == null) {
      // With no snapshot, all six alarm settings keep their current values.
      return;
    }
    // Restored through the setters, so each value that differs raises its own notification, in
    // alarm order.
    Alarm_0_Enable = state.Alarm_0_Enable;
    Alarm_0_Handler = state.Alarm_0_Handler;
    Alarm_1_Enable = state.Alarm_1_Enable;
    Alarm_1_Handler = state.Alarm_1_Handler;
    Alarm_2_Enable = state.Alarm_2_Enable;
    Alarm_2_Handler = state.Alarm_2_Handler;
  }

  public SIM3C166_B_GM_RTC_A_0_v1_1_2_Base() {
    Name = "RTC0";
    Description = "RTC";
    BasePtrAddress = "SI32_RTC_0";
    Priority = 0;
    Revision = "A";
    // Declares the RTC0_OUT signal and requires its pin to be a digital push-pull output.
    AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

    // All three alarms share this single RTC0ALRM first-level handler.
    FirstLevelInterruptHandler handler = new FirstLevelInterruptHandler(this);
    handler.Name = "RTC0ALRM";
    handler.Function = "RTC0ALRM_IRQHandler";

    // The index runs from 0 to 2, matching the three alarm property pairs.
    for (int alarm = 0; alarm < 3; alarm++) {
      // For alarm 1 this builds the label Alarm 1, the handler RTC0ALRM_alarm1_handler, the check
      // functions SI32_RTC_A_is_alarm1_interrupt_pending and _enabled, and
      // SI32_RTC_A_enable_alarm1 and SI32_RTC_A_disable_alarm1.
      InterruptHandler alarmHandler = new InterruptHandler("Alarm " + alarm, "RTC0ALRM_alarm" + alarm + "_handler", false);
      alarmHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm" + alarm + "_interrupt_pending", "", -1);
      alarmHandler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm" + alarm + "_interrupt_enabled", "", -1);
      alarmHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm" + alarm;
      alarmHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm" + alarm;
      // Each pass adds a one-element array, so the handlers are attached in the order alarm 0, 1,
      // 2.
      handler.AddSecondLevelHandlers(new InterruptHandler[] { alarmHandler });
    }

    // Registered once, after the loop has attached all three alarm handlers.
    AddFirstLevelInterruptHandler(handler);
    SetClockSourceName("RTC", "RTC0");
    // LFOSC0 is named for the generic LFOSC source alongside RTC0.
    SetClockSourceName("LFOSC", "LFOSC0");
  }
}

/// <summary>
/// Class SIM3C166_B_GM_RTC_A_0_v1_1_2. This class inherits from SIM3C166_B_GM_RTC_A_0_v1_1_2_Base
/// and can be customized.
/// </summary>
[PartCreationPolicy(CreationPolicy.NonShared)]
[ExportClockSourceGroup(DeviceType = typeof(SIM3C166_B_GM_v1_1_2))]
public class SIM3C166_B_GM_RTC_A_0_v1_1_2 : SIM3C166_B_GM_RTC_A_0_v1_1_2_Base {
}

/// <summary>
/// Holds the fixed name and version plus one enable flag and one handler name per alarm.
/// </summary>
[DataContract]
public class SIM3C166_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
{

  [DataMember]
  public string Name { 
    get { return "SIM3C166_B_GM_RTC_A_0_v1_1_2_Base"; }
    set { } 
  }

  [DataMember]
  public int Version { 
    get { return 1; }
    set { }
  }

  [DataMember]
  public bool Alarm_0_Enable { get; set; }
  [DataMember]
  public string Alarm_0_Handler { get; set; }
  [DataMember]
  public bool Alarm_1_Enable { get; set; }
  [DataMember]
  public string Alarm_1_Handler { get; set; }
  [DataMember]
  public bool Alarm_2_Enable { get; set; }
  [DataMember]
  public string Alarm_2_Handler { get; set; }

}//class SIM3C166_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1

}//namespace SIM3C166_B_GM_v1_1_2
