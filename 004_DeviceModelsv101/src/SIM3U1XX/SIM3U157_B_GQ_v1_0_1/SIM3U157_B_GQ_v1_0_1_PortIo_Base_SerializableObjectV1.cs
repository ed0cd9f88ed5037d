/*
 * Serializable marker that names the port I/O base type and its format version. Both values are
 * fixed in code, so a stored record always reads back as this name and version 1.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;


namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1
{
   [DataContractAttribute]
   public class SIM3U157_B_GQ_v1_0_1_PortIo_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
   {
      /// <summary>
      /// The setter ignores its value, so a deserialized Name is dropped and the getter keeps
      /// returning the constant.
      /// </summary>
      [DataMemberAttribute] public string Name { get { return "SIM3U157_B_GQ_v1_0_1_PortIo_Base"; } set { } }
      /// <summary>
      /// As with Name, the setter does nothing and Version always reads 1.
      /// </summary>
      [DataMemberAttribute] public int Version { get { return 1; } set { } }
   }
}
