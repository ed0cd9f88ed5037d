/*
 * Data-contract record for the FLASHCTRL0 layer that holds no settings; its Name and Version
 * getters return constants, and their setters discard whatever a deserializer assigns.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    using System;
    using System.Runtime.Serialization;
    
    [DataContract]
    public class SIM3U164_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {

        [DataMember]
        public string Name
        {
            get { return "SIM3U164_B_GM_FLASHCTRL_A_0_v1_1_2_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
        	get { return 1; }
            set { }
        }
        
    }
}
