/*
 * Stores the FLASHCTRL record as a data contract with only a fixed Name and Version 1, whose empty
 * setters discard loaded values, so no flash settings are saved here.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
    [DataContract]
    public class SIM3C156_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C156_B_GM_FLASHCTRL_A_0_v1_0_1_Base"; }
            set { /* never set */ }
        }
        
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { /* never set */ }
        }
        
    }
}
