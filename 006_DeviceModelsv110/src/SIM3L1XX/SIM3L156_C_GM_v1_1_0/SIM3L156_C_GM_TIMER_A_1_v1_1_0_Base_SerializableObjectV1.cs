/*
 * Holds the eight interrupt settings of the TIMER1 base, an enable flag and a handler name for
 * each low and high extra and overflow event. This is the object that SaveState fills and
 * LoadState reads back. Name and Version come from fixed getters, so each instance reports the
 * same identity string and version 1.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{

    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3L156_C_GM_TIMER_A_1_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get { return "SIM3L156_C_GM_TIMER_A_1_v1_1_0_Base"; }
            // The setter discards its value, so deserialization cannot change Name.
            set { }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            get { return 1; }
            // The setter is ignored here as well, so Version always reads 1.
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
