/*
 * Data-contract snapshot for the EXTOSC0 model that carries only its identity: Name always returns
 * the base class name and Version always returns 1, and both setters discard whatever is assigned.
 */
using System;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
    [System.Runtime.Serialization.DataContract]
    public class SIM3C136_B_GQ_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            get
            {
                return "SIM3C136_B_GQ_EXTOSC_A_0_v1_1_2_Base";
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMember]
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
