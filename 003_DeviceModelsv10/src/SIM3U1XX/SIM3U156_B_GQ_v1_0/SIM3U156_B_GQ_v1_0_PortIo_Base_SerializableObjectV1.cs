/*
 * Data-contract record naming the port I/O base type and its format version. Both properties
 * return constants, so any values read during deserialization are dropped and the object always
 * reports that name and version 1.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
   [DataContract]
   public class SIM3U156_B_GQ_v1_0_PortIo_Base_SerializableObjectV1 : ISerializableObject
   {
      [DataMember]
      public string Name
      {
         get { return "SIM3U156_B_GQ_v1_0_PortIo_Base"; }
         set { } // Implemented for Data Contract
      }

      [DataMember]
      public int Version
      {
         get { return 1; }
         set { } // Implemented for Data Contract
      }

   }
} // namespace
