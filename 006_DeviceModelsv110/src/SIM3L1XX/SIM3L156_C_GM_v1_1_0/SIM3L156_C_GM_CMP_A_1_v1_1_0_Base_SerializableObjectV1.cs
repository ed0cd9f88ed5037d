/*
 * A data-contract record of one peripheral's saved settings. Name and Version are fixed and tag
 * the record. The other properties carry the input selections, plus an enable flag and a handler
 * name for each of the falling and rising edge interrupts.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;

    [DataContract]
    public class SIM3L156_C_GM_CMP_A_1_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the same constant. Any value written back by deserialization
        /// is dropped, so every instance reports this name.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3L156_C_GM_CMP_A_1_v1_1_0_Base";
            }
            // This is here because DataContractSerialize requires a public setter.
            set { }
        }

        /// <summary>
        /// Always 1, whatever was stored. A record read back from a saved file reports 1 no matter
        /// what number it held.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            // This is here because DataContractSerialize requires a public setter.
            set { }
        }

        /// <summary>
        /// Holds an enum value from the matching base class. The record depends on that class's
        /// nested enum types.
        /// </summary>
        [DataMember]
        public SIM3L156_C_GM_CMP_A_1_v1_1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

        [DataMember]
        public SIM3L156_C_GM_CMP_A_1_v1_1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

        [DataMember]
        public bool Falling_Edge_Interrupt_Enable { get; set; }

        /// <summary>
        /// A handler name stored as plain text. Null is kept as null.
        /// </summary>
        [DataMember]
        public string Falling_Edge_Interrupt_Handler { get; set; }

        [DataMember]
        public bool Rising_Edge_Interrupt_Enable { get; set; }

        [DataMember]
        public string Rising_Edge_Interrupt_Handler { get; set; }

    }
}
