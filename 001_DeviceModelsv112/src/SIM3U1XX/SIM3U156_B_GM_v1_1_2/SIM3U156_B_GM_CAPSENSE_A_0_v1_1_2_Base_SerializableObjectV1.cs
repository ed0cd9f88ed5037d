/*
 * Data-contract state object that holds one capsense base configuration: its conversion-start
 * mode, mux channel, and three interrupt enable flags, each with a handler name. Name and Version
 * have empty setters, so a deserialized instance always reports the fixed name and version 1,
 * whatever the stored data held.
 */
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2
{
  [DataContract]
  public class SIM3U156_B_GM_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get
      {
        return "SIM3U156_B_GM_CAPSENSE_A_0_v1_1_2_Base";
      }
      set
      {
      }
    }

    [DataMember]
    public int Version
    {
      get
      {
        return 1;
      }
      set
      {
      }
    }
    #region Property Serialization

    /// <summary>
    /// The enum types are nested in the capsense base class, so a value is stored as that enum and
    /// not as a raw integer.
    /// </summary>
    [DataMember]
    public SIM3U156_B_GM_CAPSENSE_A_0_v1_1_2_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode { get; set; }
    [DataMember]
    public SIM3U156_B_GM_CAPSENSE_A_0_v1_1_2_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select { get; set; }
    [DataMember]
    public bool Conversion_Done_Enable { get; set; }
    [DataMember]
    public string Conversion_Done_Handler { get; set; }
    [DataMember]
    public bool End_of_Scan_Enable { get; set; }
    [DataMember]
    public string End_of_Scan_Handler { get; set; }
    [DataMember]
    public bool Threshold_Comparator_Enable { get; set; }
    [DataMember]
    public string Threshold_Comparator_Handler { get; set; }

    #endregion
  }
}
