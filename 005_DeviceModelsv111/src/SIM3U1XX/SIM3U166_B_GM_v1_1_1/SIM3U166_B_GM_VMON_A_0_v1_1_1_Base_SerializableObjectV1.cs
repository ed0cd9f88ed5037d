using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
  /// <summary>
  /// Data contract for the saved VMON0 state. Name and Version are fixed, and their setters ignore
  /// incoming values.
  /// </summary>
  [DataContract]
  public class SIM3U166_B_GM_VMON_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
  {

    [DataMember]
    public String Name 
    {
      get { return "SIM3U166_B_GM_VMON_A_0_v1_1_1_Base"; } // same type name as class
      set { }
    }


    [DataMember]
    public int Version
    {
      get { return 1; } // type name version number
      set { }
    }

    [DataMember]
    public bool VDD_Low_Interrupt_Enable { get; set; }

// BEGIN EDITABLE_REGION LOCATION="INSIDE_SERIALIZED_STATE_CLASS" DESCRIPTION="inside serialized state class region"
// END EDITABLE_REGION LOCATION=INSIDE_SERIALIZED_STATE_CLASS

    [DataMember]
    public string VDD_Low_Interrupt_Handler { get; set; }

    [DataMember]
    public bool VREG_Low_Interrupt_Enable { get; set; }

    [DataMember]
    public string VREG_Low_Interrupt_Handler { get; set; }

  }
}
