using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

/** @file SIM3C164_B_GM_PortIo_Base_v1_1_0_PortIoDataStructures_v1.cs
 * @brief Port IO data structures
 */

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{
   // SIM3C164_B_GM_PortIo.Base_v1_1_0.SerializableObject This class allows serialization of the model, and
   //                      defines the flags used to maintain the generation protocol.
   [DataContract]
   public class SIM3C164_B_GM_v1_1_0_PortIo_Base_SerializableObjectV1: ISerializableObject
   {
      #region ISerializableObject Members
      /// <summary>
      /// The getter always returns a fixed name and the setter ignores its value, so deserialized
      /// data can never change the name.
      /// </summary>
      [DataMember]
      public string Name          { get { return "SIM3C164_B_GM_v1_1_0_PortIo_Base"; } set {} }
      /// <summary>
      /// The version is fixed at 1 and the setter discards input, in the same way as Name.
      /// </summary>
      [DataMember]
      public Int32  Version       { get { return 1; }  set {} }
      #endregion 
   } // SIM3C164_B_GM_v1_1_0_PortIo_Base_SerializableObjectV1
}
