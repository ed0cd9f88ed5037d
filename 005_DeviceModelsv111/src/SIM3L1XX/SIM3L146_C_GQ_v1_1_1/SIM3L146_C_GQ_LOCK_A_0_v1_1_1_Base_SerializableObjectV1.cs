/*
 * Data contract holding the saved state of the LOCK peripheral base layer: two enum selections,
 * Key_Peripheral_Locking_Registers and Usage_All_Modules, plus a Name and Version that identify
 * the record. Name and Version always return constants.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Resources;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
  [DataContract]
  public class SIM3L146_C_GQ_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get
      {
        return "SIM3L146_C_GQ_LOCK_A_0_v1_1_1_Base";
      }

      // The empty setter lets the data contract serializer write this member on load, while the
      // getter keeps the name fixed whatever was stored.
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

    [DataMember]
     public DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1.SIM3L146_C_GQ_LOCK_A_0_v1_1_1_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }
    
    [DataMember]
     public DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1.SIM3L146_C_GQ_LOCK_A_0_v1_1_1_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }
  }
}
