/*
 * Data contract for the saved state of the CRC base layer. It holds only a fixed Name and Version
 * 1, and the setters of both discard any incoming value.
 */
using DeviceModels.v1_1_0.Common.Peripherals;
using SiLabsComponents;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U134_B_GM_v1_1_0 {
  
  ///<summary>
  ///Wire back to base serializable class
  ///</summary>
  [DataContract]
  public partial class SIM3U134_B_GM_CRC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject {
    [DataMember]
    public string Name {
      get { return "SIM3U134_B_GM_CRC_A_0_v1_1_0_Base"; }
      set { }
    }

    [DataMember]
    public int Version {
      get { return 1; }
      set { }
    }
  }
}
