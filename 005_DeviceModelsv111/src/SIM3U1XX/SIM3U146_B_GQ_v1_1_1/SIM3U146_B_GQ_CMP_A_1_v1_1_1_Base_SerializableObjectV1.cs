/*
 * Holds one comparator's saved settings: the positive and negative input selections, plus an
 * enable flag and a handler name for each of the falling-edge and rising-edge interrupts. Name and
 * Version are fixed values with empty setters. Whatever Name or Version comes back from stored
 * data is dropped, so the object always reports the same identity and version 1.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3U146_B_GQ_CMP_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter gives the data-contract serializer a writable member but throws away
        /// anything it writes, so Name stays constant.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U146_B_GQ_CMP_A_1_v1_1_1_Base"; } set { } }
        
        [DataMember]
        public int Version { get { return 1; } set { } }
        
        [DataMember]
        public SIM3U146_B_GQ_CMP_A_1_v1_1_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get;
            set;
        }
        
        [DataMember]
        public SIM3U146_B_GQ_CMP_A_1_v1_1_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get;
            set;
        }
        
        [DataMember]
        public bool Falling_Edge_Interrupt_Enable
        {
            get;
            set;
        }
        
        /// <summary>
        /// The handler name starts as null and stays null until it is set, even while the matching
        /// enable flag is true.
        /// </summary>
        [DataMember]
        public string Falling_Edge_Interrupt_Handler
        {
            get;
            set;
        }
        
        [DataMember]
        public bool Rising_Edge_Interrupt_Enable
        {
            get;
            set;
        }
        
        [DataMember]
        public string Rising_Edge_Interrupt_Handler
        {
            get;
            set;
        }
    }
}
