/*
 * Holds one snapshot of the PMU settings for data contract serialization: SaveState in the base
 * model fills an instance, and LoadState reads one back. The fifteen setting members mirror the
 * model's fields by name and type, and two fixed members record the snapshot's name and version 1.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0_1.Common.Peripherals;
using DeviceModels.v1_0_1.Common.Clocks;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GM_v1_0_1
{
  /// <summary>
  /// DataMember attributes with no Name argument write each member under its own property name, so
  /// renaming a property changes the name used in stored data.
  /// </summary>
  [DataContract]
  public class SIM3C166_B_GM_PMU_A_0_v1_0_1_Base_SerializableObjectV1 :
    ISerializableObject
  {
    /// <summary>
    /// The getter always returns the same text and the setter ignores its input, so a value read in
    /// from stored data never changes what Name returns.
    /// </summary>
    [DataMember]
    public string Name { get { return "SIM3C166_B_GM_PMU_A_0_v1_0_1_Base"; } set { } }
    /// <summary>
    /// Fixed at 1 in the same way; any other stored number is discarded on assignment.
    /// </summary>
    [DataMember]
    public int Version { get { return 1; } set { } }

    [DataMember]
    public bool PMU_Settings_Pin_Wake_Match_Enable {
      get;
      set;
    }

    [DataMember]
    public bool PMU_Settings_PMU_Asleep_Pin_Enable {
      get;
      set;
    }

    [DataMember]
    public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail {
      get;
      set;
    }

    [DataMember]
    public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm {
      get;
      set;
    }

    [DataMember]
    public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator {
      get;
      set;
    }

    [DataMember]
    public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake {
      get;
      set;
    }

    [DataMember]
    public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 {
      get;
      set;
    }

    [DataMember]
    public bool Wake_Event_Enable_RTC0_Fail {
      get;
      set;
    }

    [DataMember]
    public bool Wake_Event_Enable_RTC0_Alarm {
      get;
      set;
    }

    [DataMember]
    public bool Wake_Event_Enable_Comparator_0 {
      get;
      set;
    }

    [DataMember]
    public bool Wake_Event_Enable_Pin_Wake {
      get;
      set;
    }

    [DataMember]
    public bool Wake_Event_Enable_LPTIMER0 {
      get;
      set;
    }

    [DataMember]
    public bool Wake_Event_Enable_Reset_Pin {
      get;
      set;
    }

    /// <summary>
    /// long matches the Int64 field in the model exactly, so the value is kept without conversion.
    /// </summary>
    [DataMember]
    public long Wake_Event_Enable_Pin_Wake_Pin_Enable {
      get;
      set;
    }

    [DataMember]
    public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select {
      get;
      set;
    }

  }
}
