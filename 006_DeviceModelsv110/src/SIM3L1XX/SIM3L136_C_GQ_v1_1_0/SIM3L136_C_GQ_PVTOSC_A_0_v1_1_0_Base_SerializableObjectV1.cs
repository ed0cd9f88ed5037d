/*
 * Data-contract record for the PVTOSC base holding only a fixed name and a version of 1. The empty
 * setters give the contract writable members while discarding whatever value is read back.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
    using System;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using PropertyTools.Wpf;
    using System.Runtime.Serialization;
    using System.ComponentModel.Composition;
    using DeviceModels.v1_1_0.Common.Peripherals;

    [DataContract]
    public class SIM3L136_C_GQ_PVTOSC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
       [DataMember]
       public string Name
       {
          get
          {
             return "SIM3L136_C_GQ_PVTOSC_A_0_v1_1_0_Base";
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

    }
}
