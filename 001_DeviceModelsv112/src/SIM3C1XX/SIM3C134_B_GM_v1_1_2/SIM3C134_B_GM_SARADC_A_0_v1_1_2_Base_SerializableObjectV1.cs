/*
 * Holds the version-1 data contract for the SARADC0 settings. These cover the start-of-conversion
 * source, the channel chosen for each of eight timeslots, and an enable flag and handler name for
 * each of five events. Name and Version are computed constants whose setters do nothing, so they
 * are written out but any incoming values are discarded. The other members are plain
 * auto-properties.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
  /// <summary>
  /// Serializable object V1 (peripheral properties settings).
  /// </summary>
  [DataContract]
  public class SIM3C134_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    #region Service

    /// <summary>
    /// Get type name.
    /// </summary>
    [DataMember]
    public string Name { get { return ("SIM3C134_B_GM_SARADC_A_0_v1_1_2_Base"); } set { } }

    /// <summary>
    /// Get version of this serializable object.
    /// </summary>
    [DataMember]
    public int Version { get { return 1; } set { } }

    #endregion // Service

/// <summary>
/// The enum types are nested in the base model class, so stored values are members of those enums.
/// </summary>
[DataMember]
public SIM3C134_B_GM_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source {
  get;
  set;
}

/// <summary>
/// Each of timeslots 0 to 7 has its own channel enum type, even where the choices may match.
/// </summary>
[DataMember]
public SIM3C134_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel {
  get;
  set;
}

[DataMember]
public SIM3C134_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel {
  get;
  set;
}

[DataMember]
public SIM3C134_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel {
  get;
  set;
}

[DataMember]
public SIM3C134_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel {
  get;
  set;
}

[DataMember]
public SIM3C134_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel {
  get;
  set;
}

[DataMember]
public SIM3C134_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel {
  get;
  set;
}

[DataMember]
public SIM3C134_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel {
  get;
  set;
}

[DataMember]
public SIM3C134_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel {
  get;
  set;
}

/// <summary>
/// This is the first enable/handler pair. The same pair repeats for scan complete, FIFO overrun,
/// FIFO underrun and window compare.
/// </summary>
[DataMember]
public bool Conversion_Complete_Enable {
  get;
  set;
}

/// <summary>
/// The handler name is a free string with no format check here, and it stays null unless assigned.
/// </summary>
[DataMember]
public string Conversion_Complete_Handler {
  get;
  set;
}

[DataMember]
public bool Scan_Complete_Enable {
  get;
  set;
}

[DataMember]
public string Scan_Complete_Handler {
  get;
  set;
}

[DataMember]
public bool FIFO_Overrun_Enable {
  get;
  set;
}

[DataMember]
public string FIFO_Overrun_Handler {
  get;
  set;
}

/// <summary>
/// The underrun flag is stored separately from the overrun flag, so each event keeps its own
/// setting.
/// </summary>
[DataMember]
public bool FIFO_Underrun_Enable {
  get;
  set;
}

[DataMember]
public string FIFO_Underrun_Handler {
  get;
  set;
}

[DataMember]
public bool Window_Compare_Enable {
  get;
  set;
}

/// <summary>
/// The window compare handler is the last member, so the contract ends with this field.
/// </summary>
[DataMember]
public string Window_Compare_Handler {
  get;
  set;
}
  }
}
