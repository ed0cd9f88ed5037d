/*
 * Data contract snapshot of the LDO0 settings used by the base class's SaveState and LoadState. A
 * fixed Name and Version 1 identify the format, and the analog enable flag and bias current enum
 * hold the settings. The fixed properties ignore assignment, so only the two settings round-trip.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;

    [DataContract]
    public class SIM3U154_B_GM_LDO_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name
        {
            get
            {
                return "SIM3U154_B_GM_LDO_A_0_v1_1_1_Base";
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
        
        [DataMember]
        public Boolean Settings_LDO_Analog_Enable
        {
            get;
            set;
        }
        
        [DataMember]
        public SIM3U154_B_GM_LDO_A_0_v1_1_1_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection
        {
            get;
            set;
        }
    }
}
