/*
 * Marker state record for the device power model. Name and Version are fixed, and their setters
 * discard input, so deserialized values never change what the getters return.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L134_C_GM_v1_1_1
{
    [DataContract]
    public class SIM3L134_C_GM_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3L134_C_GM_POWERMODEL_A_0_v1_1_1_Base";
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
