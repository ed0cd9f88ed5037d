/*
 * Empty state record for the SSG0 base class: it carries only a fixed Name and Version, and both
 * setters drop any incoming value, so deserialization cannot change them.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Linq;
    using System.Runtime.Serialization;

    [DataContract]
    public class SIM3C167_B_GM_SSG_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
          get
          {
            return "SIM3C167_B_GM_SSG_A_0_v1_1_1_Base";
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
