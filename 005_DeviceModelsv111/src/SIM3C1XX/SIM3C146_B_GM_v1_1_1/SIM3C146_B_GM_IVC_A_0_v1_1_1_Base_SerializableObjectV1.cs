/*
 * Saves no IVC0 settings, only the fixed Name and Version. The IVC0 base model still stores this
 * object under its full type name.
 */
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3C146_B_GM_IVC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C146_B_GM_IVC_A_0_v1_1_1_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

    }
}
