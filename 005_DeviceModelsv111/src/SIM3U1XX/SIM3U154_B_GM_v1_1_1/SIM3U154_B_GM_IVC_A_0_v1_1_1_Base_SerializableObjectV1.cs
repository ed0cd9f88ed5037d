/*
 * Empty-payload data contract for the IVC0 base state: it carries only a fixed Name and Version 1,
 * and its setters discard assigned values so the constants always win.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;

    [DataContract]
    public class SIM3U154_B_GM_IVC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name
        {
            get
            {
                return "SIM3U154_B_GM_IVC_A_0_v1_1_1_Base";
            }
            set
            { }
        }
        
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            { }
        }
    }
}
