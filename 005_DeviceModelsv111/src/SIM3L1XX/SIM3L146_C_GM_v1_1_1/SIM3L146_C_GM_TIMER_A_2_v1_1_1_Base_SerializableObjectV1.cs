/*
 * Holds a saved snapshot of four timer interrupt settings as a data contract: an enable flag and a
 * handler-name string for each of the low and high timer's extra and overflow events. Name and
 * Version return fixed literals, so every instance identifies itself the same way.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    [System.Runtime.Serialization.DataContract]
    public class SIM3L146_C_GM_TIMER_A_2_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            get
            {
                return "SIM3L146_C_GM_TIMER_A_2_v1_1_1_Base";
            }
            // The assigned value is discarded, so deserializing a different stored name still
            // leaves the getter returning the constant above.
            set
            {
                // No effect
            }
        }

        [System.Runtime.Serialization.DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            // Ignored like Name's setter, so Version reads 1 whatever value was stored.
            set
            {
                // No effect
            }
        }

        [System.Runtime.Serialization.DataMember]
        public bool Low_Timer_Extra_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Low_Timer_Extra_Handler { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool Low_Timer_Overflow_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Low_Timer_Overflow_Handler { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool High_Timer_Extra_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string High_Timer_Extra_Handler { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool High_Timer_Overflow_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string High_Timer_Overflow_Handler { get; set; }
    }
}
