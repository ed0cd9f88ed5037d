/*
 * Serializable power estimate inputs: a power mode enum, a code type enum and a battery voltage.
 * Name and Version are constants that discard deserialized values, and absent members keep 0 or
 * the enum's zero value.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.Common.Power
{
    [DataContract]
    public class POWERMODEL_A_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "POWERMODEL_A_v1_1_1_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public DeviceModels.v1_1_1.Common.Power.POWERMODEL_A_v1_1_1_Base.Power_Conditions_Power_Mode_Enum Power_Conditions_Power_Mode { get; set; }
        [DataMember]
        public DeviceModels.v1_1_1.Common.Power.POWERMODEL_A_v1_1_1_Base.Power_Conditions_Code_Type_Enum Power_Conditions_Code_Type { get; set; }
        /// <summary>
        /// A plain long with no unit or range enforced here.
        /// </summary>
        [DataMember]
        public long System_Battery_Voltage_VbatDC { get; set; }
    }
}
