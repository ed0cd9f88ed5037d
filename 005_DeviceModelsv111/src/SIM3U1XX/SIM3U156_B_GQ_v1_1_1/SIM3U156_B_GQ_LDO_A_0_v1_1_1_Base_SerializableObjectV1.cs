/*
 * Data-contract record for the LDO base layer's two settings. Name and Version are constants whose
 * setters ignore input. The bias field reuses the enum nested in
 * SIM3U156_B_GQ_LDO_A_0_v1_1_1_Base, so any change to that enum also changes this record's
 * contract.
 */
using System;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    using System.Runtime.Serialization;

    [DataContract]
    public class SIM3U156_B_GQ_LDO_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get{ return "SIM3U156_B_GQ_LDO_A_0_v1_1_1_Base";} set{} }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public bool Settings_LDO_Analog_Enable { get; set; }

        [DataMember]
        public SIM3U156_B_GQ_LDO_A_0_v1_1_1_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection { get; set; }
    }
}
