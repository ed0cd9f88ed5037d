/*
 * Serializable state for the CRC base layer that carries only identity: a fixed Name and a Version
 * of 1, whose setters ignore incoming values.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U164_B_GM_v1_1_1
{
    using System;
    using System.Windows;
    using System.Runtime.Serialization;
    using System.ComponentModel.Composition;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_1.SIM3U1XX.SIM3U164_B_GM_v1_1_1;

    [DataContract]
    public class SIM3U164_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U164_B_GM_CRC_A_0_v1_1_1_Base"; } 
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
