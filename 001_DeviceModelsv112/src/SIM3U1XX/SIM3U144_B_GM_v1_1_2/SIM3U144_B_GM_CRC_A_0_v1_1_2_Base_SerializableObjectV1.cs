/*
 * Empty data contract passed between CRC0's SaveState and LoadState, carrying only a fixed Name
 * and Version 1 whose setters discard any assigned value.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
    [DataContract]
    public class SIM3U144_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Returns this constant whatever was stored.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U144_B_GM_CRC_A_0_v1_1_2_Base";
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

        public SIM3U144_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1()
        {
        }
    }
}
