/*
 * Holds the persisted state of the CMP0 comparator model as a data contract: one member for each
 * of that model's six settings, plus a fixed name and version.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    /// <summary>
    /// ApplicationBuilder persisted state matching CMP_A base class
    /// </summary>
    [DataContract]
    public class SIM3U154_B_GM_CMP_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        public SIM3U154_B_GM_CMP_A_0_v1_1_1_Base_SerializableObjectV1()
        {}
       
        /// <summary>
        /// Name and Version always return constants, and their setters discard whatever value is
        /// assigned, including during deserialization.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U154_B_GM_CMP_A_0_v1_1_1_Base"; } set { } }
        
        [DataMember]
        public int Version { get { return 1; } set { } }
        
        /// <summary>
        /// The enum types are the ones nested in the CMP0 base class, so a value can be copied to
        /// and from that class's fields without conversion.
        /// </summary>
        [DataMember]
        public SIM3U154_B_GM_CMP_A_0_v1_1_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
        
        [DataMember]
        public SIM3U154_B_GM_CMP_A_0_v1_1_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
        
        [DataMember]
        public bool Falling_Edge_Interrupt_Enable { get; set; }
        
        [DataMember]
        public string Falling_Edge_Interrupt_Handler { get; set; }
        
        [DataMember]
        public bool Rising_Edge_Interrupt_Enable { get; set; }
        
        [DataMember]
        public string Rising_Edge_Interrupt_Handler { get; set; }
    }
}
