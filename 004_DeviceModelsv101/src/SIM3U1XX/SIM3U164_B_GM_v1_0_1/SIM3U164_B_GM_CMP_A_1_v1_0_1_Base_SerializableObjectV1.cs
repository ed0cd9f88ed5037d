/*
 * Data contract for the serialized settings of SIM3U164_B_GM_CMP_A_1_v1_0_1_Base. It holds the
 * positive and negative input selections, plus an enable flag and a handler name for each of the
 * falling-edge and rising-edge interrupts.
 */
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U164_B_GM_v1_0_1
{
    using System;
    using ApplicationBuilder.Model;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using SiLabsComponents.Infrastructure;

	[DataContract]
    public class SIM3U164_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version return fixed values, and their setters discard input. They are written
        /// out, but deserializing cannot change them.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U164_B_GM_CMP_A_1_v1_0_1_Base"; } set { } }
		
        [DataMember]
        public int Version { get { return 1; } set { } }


        [DataMember]
        public SIM3U164_B_GM_CMP_A_1_v1_0_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

        [DataMember]
        public SIM3U164_B_GM_CMP_A_1_v1_0_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

        [DataMember]
        public bool Falling_Edge_Interrupt_Enable { get; set; }

        /// <summary>
        /// The handler is stored by name as a string, alongside the enable flag above it.
        /// </summary>
        [DataMember]
        public string Falling_Edge_Interrupt_Handler { get; set; }

        [DataMember]
        public bool Rising_Edge_Interrupt_Enable { get; set; }

        [DataMember]
        public string Rising_Edge_Interrupt_Handler { get; set; }
    }
}
