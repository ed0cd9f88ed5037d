/*
 * A record for the IVC base with no settings, only Name and Version, whose getters return fixed
 * values and whose setters discard their input.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
    [DataContract]
	public class SIM3C144_B_GM_IVC_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C144_B_GM_IVC_A_0_v1_0_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
    }

}
