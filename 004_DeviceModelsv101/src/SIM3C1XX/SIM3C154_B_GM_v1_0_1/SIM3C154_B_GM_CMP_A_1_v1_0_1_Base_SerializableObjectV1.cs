/*
 * Holds the comparator's saved settings as a data contract: the chosen positive and negative
 * inputs and, for each of the falling and rising edges, an interrupt enable flag and a handler
 * name. Name and Version return fixed values and their setters discard input, so a deserialized
 * object always reports this name and version 1.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C154_B_GM_v1_0_1
{
    [DataContract]
    public class SIM3C154_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializable Members

        [DataMember]
        public string Name { get { return "SIM3C154_B_GM_CMP_A_1_v1_0_1_Base";} set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public SIM3C154_B_GM_CMP_A_1_v1_0_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

        [DataMember]
        public SIM3C154_B_GM_CMP_A_1_v1_0_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

        [DataMember]
        public bool Falling_Edge_Interrupt_Enable { get; set; }

        /// <summary>
        /// The handler is kept as a name string, stored apart from its enable flag.
        /// </summary>
        [DataMember]
        public string Falling_Edge_Interrupt_Handler { get; set; }

        [DataMember]
        public bool Rising_Edge_Interrupt_Enable { get; set; }

        [DataMember]
        public string Rising_Edge_Interrupt_Handler { get; set; }

        #endregion
    }
}
