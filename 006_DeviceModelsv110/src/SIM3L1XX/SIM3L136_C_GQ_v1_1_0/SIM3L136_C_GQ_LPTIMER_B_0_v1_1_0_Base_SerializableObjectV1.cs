/*
 * Data contract snapshot of the seven LPTIMER0 settings that the base model's SaveState fills and
 * its LoadState reads back, together with a fixed name and version.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
    /// <summary>
    /// Low power timer
    /// </summary>
    [DataContract]
    public class SIM3L136_C_GQ_LPTIMER_B_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version always return constants, and their empty setters let deserialization
        /// assign them without changing what they report. Name holds the short class name, while
        /// SaveState keys the object by the full name.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L136_C_GQ_LPTIMER_B_0_v1_1_0_Base"; } set {} }

        [DataMember]
        public int Version { get { return 1; } set {} }

        
        /// <summary>
        /// Each remaining member mirrors one private field of the base model, one to one.
        /// </summary>
        [DataMember]
        public SIM3L136_C_GQ_LPTIMER_B_0_v1_1_0_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }

        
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
