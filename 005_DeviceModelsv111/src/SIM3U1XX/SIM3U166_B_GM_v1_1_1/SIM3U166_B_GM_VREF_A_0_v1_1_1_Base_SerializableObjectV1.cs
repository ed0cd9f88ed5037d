using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
  /// <summary>
  /// Data contract with only the fixed Name and Version members, so saved VREF0 data records just
  /// this type's identity and version 1.
  /// </summary>
  [DataContract]
  public class SIM3U166_B_GM_VREF_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
  {
// BEGIN NOT_EDITABLE_REGION AREA="SIM3U166_B_GM_VREF_A_0.cs Serialization Not Editable By User"
// END NOT_EDITABLE_REGION AREA="SIM3U166_B_GM_VREF_A_0.cs Serialization Not Editable By User" BREAK=TRUE

    [DataMember]
    public String Name 
    {
      get { return "SIM3U166_B_GM_VREF_A_0_v1_1_1_Base"; } // same type name as class
      set { }
    }


    [DataMember]
    public int Version
    {
      get { return 1; } // type name version number
      set { }
    }

// BEGIN EDITABLE_REGION LOCATION="INSIDE_SERIALIZED_STATE_CLASS" DESCRIPTION="inside serialized state class region"
// END EDITABLE_REGION LOCATION=INSIDE_SERIALIZED_STATE_CLASS

// BEGIN NOT_EDITABLE_REGION AREA="SIM3U166_B_GM_VREF_A_0.cs Serialization Not Editable By User"
// END NOT_EDITABLE_REGION AREA="SIM3U166_B_GM_VREF_A_0.cs Serialization Not Editable By User" BREAK=FALSE

  }
}
