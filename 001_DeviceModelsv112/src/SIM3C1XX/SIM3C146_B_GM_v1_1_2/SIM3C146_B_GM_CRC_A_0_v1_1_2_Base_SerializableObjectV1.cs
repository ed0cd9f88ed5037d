/*
 * Empty data contract that the CRC base model stores as its state marker. It has only Name and
 * Version, both constant getters whose setters ignore input.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2;



namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
#region CRC Serializable Objects

    [DataContract]
    public class SIM3C146_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C146_B_GM_CRC_A_0_v1_1_2_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        { 
            get { return 1; }
            set { }
        }
    }
#endregion
}
