using System;
using System.Runtime.Serialization;
using System.Linq;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Reflection;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_1.Common.Peripherals;
using DeviceModels.v1_1_1.Common;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
    /// <summary>
    /// CRC_A_0 DataContract
    /// </summary>
    [DataContract]
    public class SIM3U157_B_GQ_CRC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
      /// <summary>
      /// Name property
      /// </summary>
      [DataMember]
      public string Name {get {return "SIM3U157_B_GQ_CRC_A_0_v1_1_1_Base";} set {} }
      /// <summary>
      /// Version property
      /// </summary>
      [DataMember]
      public int Version {get {return 1;} set {} }
    }
}
