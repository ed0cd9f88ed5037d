/*
 * Data contract for one saved snapshot of the ACCTR0 base settings. It holds one bool and one
 * string per interrupt, with constant Name and Version values. SaveState fills a fresh instance
 * and LoadState reads it back under the key typeof(Base).FullName.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Only members marked DataMember take part in data contract serialization. Every property here
    /// carries the attribute.
    /// </summary>
    [DataContractAttribute()]
    public class SIM3L146_C_GQ_ACCTR_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        
        // Interrupt "Flutter Start" fields
        [DataMemberAttribute()]
        public bool Flutter_Start_Enable { get; set; }
        
        /// <summary>
        /// May hold null when no handler was set, and LoadState passes that null straight to the
        /// property.
        /// </summary>
        [DataMemberAttribute()]
        public string Flutter_Start_Handler { get; set; }
        
        // Interrupt "Flutter Stop" fields
        [DataMemberAttribute()]
        public bool Flutter_Stop_Enable { get; set; }
        
        [DataMemberAttribute()]
        public string Flutter_Stop_Handler { get; set; }
        
        // Interrupt "Quadrature Error" fields
        [DataMemberAttribute()]
        public bool Quadrature_Error_Enable { get; set; }
        
        [DataMemberAttribute()]
        public string Quadrature_Error_Handler { get; set; }
        
        // Interrupt "Integrator Transition" fields
        [DataMemberAttribute()]
        public bool Integrator_Transition_Enable { get; set; }
        
        [DataMemberAttribute()]
        public string Integrator_Transition_Handler { get; set; }
        
        // Interrupt "Digital Comparator 1" fields
        [DataMemberAttribute()]
        public bool Digital_Comparator_1_Enable { get; set; }
        
        [DataMemberAttribute()]
        public string Digital_Comparator_1_Handler { get; set; }
        
        // Interrupt "Digital Comparator 0" fields
        [DataMemberAttribute()]
        public bool Digital_Comparator_0_Enable { get; set; }
        
        [DataMemberAttribute()]
        public string Digital_Comparator_0_Handler { get; set; }
        
        // Interrupt "Counter Overflow" fields
        [DataMemberAttribute()]
        public bool Counter_Overflow_Enable { get; set; }
        
        [DataMemberAttribute()]
        public string Counter_Overflow_Handler { get; set; }
        
        // Interrupt "Direction Change" fields
        [DataMemberAttribute()]
        public bool Direction_Change_Enable { get; set; }
        
        [DataMemberAttribute()]
        public string Direction_Change_Handler { get; set; }
        
        /// <summary>
        /// Always returns the Base class's short name without its namespace. This differs from the
        /// namespace-qualified key used with AddStateObject.
        /// </summary>
        [DataMemberAttribute()]
        public string Name
        {
            get
            {
                return "SIM3L146_C_GQ_ACCTR_A_0_v1_1_2_Base";
            }
            // The empty setter discards any deserialized value, so Name reads the constant even
            // after loading.
            set
            {
            }
        }
        
        /// <summary>
        /// The Version getter always returns 1, in line with the V1 suffix. Its empty setter
        /// ignores stored values, so a read back always yields 1.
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
