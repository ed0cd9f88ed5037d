// This file has been auto-generated.
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GM_v1_1_2
{
    /// <summary>
    /// Data-contract record whose Name and Version are fixed. The getters return constants and the
    /// empty setters discard whatever a deserializer assigns, so every instance reports the same
    /// two values whatever data was read.
    /// </summary>
    [DataContract]
    public class SIM3C167_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name {
            get
            {
                return "SIM3C167_B_GM_FLASHCTRL_A_0_v1_1_2_Base";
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
