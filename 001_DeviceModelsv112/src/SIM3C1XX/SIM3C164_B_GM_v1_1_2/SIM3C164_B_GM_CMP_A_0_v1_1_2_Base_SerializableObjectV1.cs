/*
 * A versioned data-contract snapshot of the six comparator settings. SaveState fills it from the
 * backing fields and stores it under the base type's full name, and LoadState casts it back and
 * restores the values through the property setters.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;
    
    [DataContractAttribute()]
    public class SIM3C164_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {        
        /// <summary>
        /// The setters of Name and Version discard their input, so a deserialized object always
        /// reports the base class name and version 1.
        /// </summary>
        [DataMemberAttribute()]
        public string Name{ get { return "SIM3C164_B_GM_CMP_A_0_v1_1_2_Base"; } set { } }
        [DataMemberAttribute()]
        public int Version{ get { return 1; } set { } }
            
        /// <summary>
        /// The enum is stored as a member of the nested enum type, so the snapshot reads back as a
        /// named member rather than a raw pin string.
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C164_B_GM_CMP_A_0_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set;}
            
        [DataMemberAttribute()]
        public SIM3C164_B_GM_CMP_A_0_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set;}
            
        [DataMemberAttribute()]
        public bool Falling_Edge_Interrupt_Enable { get; set;}
            
        [DataMemberAttribute()]
        public string Falling_Edge_Interrupt_Handler { get; set;}
            
        [DataMemberAttribute()]
        public bool Rising_Edge_Interrupt_Enable { get; set;}
            
        [DataMemberAttribute()]
        public string Rising_Edge_Interrupt_Handler { get; set;}
            
    }
}
