/*
 * Holds the eight interrupt settings of a TIMER_A_0 base as one data-contract object. There is one
 * bool enable and one handler-name string for each of four events: low-timer extra, low-timer
 * overflow, high-timer extra and high-timer overflow. Name and Version are fixed in their getters,
 * so every instance reports the same identity string and version 1, whatever was serialized.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{

    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3L156_C_GM_TIMER_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get { return "SIM3L156_C_GM_TIMER_A_0_v1_1_0_Base"; }
            // The setter discards what it is given, so after deserialization Name still returns
            // the fixed string.
            set { }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            get { return 1; }
            // The setter is ignored in the same way, so Version reads 1 for any stored value.
            set { }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Low_Timer_Extra_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Low_Timer_Extra_Handler { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Low_Timer_Overflow_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Low_Timer_Overflow_Handler { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool High_Timer_Extra_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string High_Timer_Extra_Handler { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool High_Timer_Overflow_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string High_Timer_Overflow_Handler { get; set; }
    }
}
