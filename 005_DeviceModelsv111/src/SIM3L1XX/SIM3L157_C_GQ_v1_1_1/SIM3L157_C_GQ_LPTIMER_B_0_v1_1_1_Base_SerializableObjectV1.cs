/*
 * Carries the seven settings of SIM3L157_C_GQ_LPTIMER_B_0_v1_1_1_Base through data-contract
 * serialization, one property for each backing field that SaveState copies. Name and Version
 * always return fixed values.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L157_C_GQ_v1_1_1
{
    [DataContract]
    public class SIM3L157_C_GQ_LPTIMER_B_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3L157_C_GQ_LPTIMER_B_0_v1_1_1_Base";
            }

            // The empty setter lets a deserializer assign Name without error while the getter
            // keeps returning the fixed string.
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

            // Version stays 1 whatever value deserialization writes into it.
            set
            {
            }
        }
        
        [DataMember]
        public SIM3L157_C_GQ_LPTIMER_B_0_v1_1_1_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }
        [DataMember]
        public bool Timer_Overflow_Enable { get; set; }
        [DataMember]
        public string Timer_Overflow_Handler { get; set; }
        [DataMember]
        public bool Timer_Compare_1_Enable { get; set; }
        [DataMember]
        public string Timer_Compare_1_Handler { get; set; }
        [DataMember]
        public bool Timer_Compare_0_Enable { get; set; }
        [DataMember]
        public string Timer_Compare_0_Handler { get; set; }
    }
}
