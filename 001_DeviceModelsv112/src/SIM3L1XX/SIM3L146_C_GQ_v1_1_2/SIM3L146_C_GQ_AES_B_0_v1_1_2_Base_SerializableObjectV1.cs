/*
 * Data contract for one saved snapshot of the AES0 base settings. It holds two Enable flags, two
 * Handler strings, and constant Name and Version values. The Base class fills and reads it during
 * SaveState and LoadState.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2
{
    using System.Runtime.Serialization;
    
    
    [DataContractAttribute()]
    public class SIM3L146_C_GQ_AES_B_0_v1_1_2_Base_SerializableObjectV1 : ValmeRixComponents.Infrastructure.ISerializableObject
    {
        
        // Interrupt "Operation Complete Interrupt" fields
        [DataMemberAttribute()]
        public bool Operation_Complete_Interrupt_Enable { get; set; }
        
        [DataMemberAttribute()]
        public string Operation_Complete_Interrupt_Handler { get; set; }
        
        // Interrupt "Error Interrupt" fields
        [DataMemberAttribute()]
        public bool Error_Interrupt_Enable { get; set; }
        
        [DataMemberAttribute()]
        public string Error_Interrupt_Handler { get; set; }
        
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return "SIM3L146_C_GQ_AES_B_0_v1_1_2_Base";
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The Version getter always returns 1 and the setter ignores input, matching the V1
        /// suffix.
        /// </summary>
        [DataMemberAttribute()]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }
    }
}
