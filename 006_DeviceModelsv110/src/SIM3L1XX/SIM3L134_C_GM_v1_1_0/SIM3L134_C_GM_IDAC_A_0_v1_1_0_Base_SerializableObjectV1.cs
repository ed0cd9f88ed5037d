/*
 * Data contract snapshot of IDAC settings: two trigger choices typed by enums nested in
 * SIM3L134_C_GM_IDAC_A_0_v1_1_0_Base, plus an enable flag and a handler name string for each of
 * the FIFO overrun, underrun and empty cases. Name and Version always read back as fixed
 * constants, and their setters discard any input, so a deserialized copy cannot change them.
 */
using System;
using PropertyTools.Wpf;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{

  [DataContract]
  public class SIM3L134_C_GM_IDAC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get { return "SIM3L134_C_GM_IDAC_A_0_v1_1_0_Base"; }
      set { ;}
    }

    [DataMember]
    public int Version
    {
      get { return 1; }
      set { ; }
    }

    [DataMember]
    public SIM3L134_C_GM_IDAC_A_0_v1_1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger{ get; set; }
    [DataMember]
    public SIM3L134_C_GM_IDAC_A_0_v1_1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source{ get; set; }
    [DataMember]
    public bool FIFO_Overrun_Enable{ get; set; }
    [DataMember]
    public string FIFO_Overrun_Handler{ get; set; }
    [DataMember]
    public bool FIFO_Underrun_Enable{ get; set; }
    [DataMember]
    public string FIFO_Underrun_Handler{ get; set; }
    [DataMember]
    public bool FIFO_Empty_Enable{ get; set; }
    [DataMember]
    public string FIFO_Empty_Handler{ get; set; }
  }
}
