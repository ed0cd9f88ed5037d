/*
 * Empty data contract used as the IVC base layer's state entry; it carries only a constant Name
 * and Version whose setters ignore deserialized values.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
    [DataContract]
    public class SIM3U156_B_GQ_IVC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U156_B_GQ_IVC_A_0_v1_1_0_Base";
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
