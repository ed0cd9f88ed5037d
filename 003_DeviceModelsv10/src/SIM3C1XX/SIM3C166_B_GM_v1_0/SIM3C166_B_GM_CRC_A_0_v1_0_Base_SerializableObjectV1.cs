/*
 * Empty state record for the CRC0 model whose only members, Name and Version, always read as the
 * fixed short type name and 1; their setters ignore assigned values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
   [DataContractAttribute]
   public class SIM3C166_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
   {
      #region ISerializableObject Members

      [DataMemberAttribute]
      public string Name { get { return "SIM3C166_B_GM_CRC_A_0_v1_0_Base"; } set { } }
      
      [DataMemberAttribute]
      public int Version { get { return 1; } set { } }

      #endregion

   }
}
