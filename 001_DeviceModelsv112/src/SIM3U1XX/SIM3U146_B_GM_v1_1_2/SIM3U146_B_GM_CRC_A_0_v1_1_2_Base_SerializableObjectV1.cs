/*
 * Empty data contract for the CRC state. It carries only the fixed Name and Version 1, whose
 * setters ignore input, so a loaded object reports these values regardless of the stored data.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_2.Common.Peripherals;

    [DataContract]
    public class SIM3U146_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject

        [DataMember]
        public String Name
        {
            get
            {
                return "SIM3U146_B_GM_CRC_A_0_v1_1_2_Base";
            }
            set { }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set { }
        }

        #endregion

    }
}
