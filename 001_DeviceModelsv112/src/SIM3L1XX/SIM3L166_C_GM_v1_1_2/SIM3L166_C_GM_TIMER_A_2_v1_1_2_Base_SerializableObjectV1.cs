/*
 * Data contract that carries the eight TIMER2 interrupt settings between SaveState and LoadState,
 * tagged with a fixed name and version.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
{
    [DataContract]
    public class SIM3L166_C_GM_TIMER_A_2_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version have empty setters, so deserialized values are dropped and the getters
        /// always return the constant name and 1.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L166_C_GM_TIMER_A_2_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        /// <summary>
        /// Property names match the base class's properties one for one.
        /// </summary>
        [DataMember]
        public bool Low_Timer_Extra_Enable { get; set; }
        [DataMember]
        public string Low_Timer_Extra_Handler { get; set; }
        [DataMember]
        public bool Low_Timer_Overflow_Enable { get; set; }
        [DataMember]
        public string Low_Timer_Overflow_Handler { get; set; }
        [DataMember]
        public bool High_Timer_Extra_Enable { get; set; }
        [DataMember]
        public string High_Timer_Extra_Handler { get; set; }
        [DataMember]
        public bool High_Timer_Overflow_Enable { get; set; }
        [DataMember]
        public string High_Timer_Overflow_Handler { get; set; }
    }
}
