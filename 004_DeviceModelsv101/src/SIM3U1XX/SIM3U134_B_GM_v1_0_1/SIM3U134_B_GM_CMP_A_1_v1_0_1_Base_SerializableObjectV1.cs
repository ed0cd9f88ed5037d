/*
 * Holds the saved settings of the CMP1 base model as a data contract: the positive and negative
 * input choices, plus an enable flag and a handler name for each of the falling and rising edges.
 */
using System;
using System.Runtime.Serialization;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U134_B_GM_v1_0_1
{
    /// <summary>
    /// This is the intial version of the state object.
    /// </summary>
    [DataContract]
    public class SIM3U134_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject
        /// <summary>
        /// Name and Version have fixed getters and setters that do nothing, so deserialized input
        /// cannot change them. Version 1 marks this field layout.
        /// </summary>
        [DataMember]
        public string Name { get { return @"SIM3U134_B_GM_CMP_A_1_v1_0_1_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }
        #endregion

        [DataMember]
        public SIM3U134_B_GM_CMP_A_1_v1_0_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
        [DataMember]
        public SIM3U134_B_GM_CMP_A_1_v1_0_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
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
