/*
 * Version-1 snapshot of the comparator's six settings, written by SaveState and read by LoadState.
 * Name and Version have empty setters, so they always report the fixed type name and 1, and any
 * value assigned to them is discarded.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;
    using System.ComponentModel;

    [DataContract]
    public class SIM3L146_C_GQ_CMP_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    { 
        [DataMember]
        public string Name { get { return "SIM3L146_C_GQ_CMP_A_1_v1_1_1_Base"; } set {} }
        [DataMember]
        public int    Version { get { return 1; } set {} }

        /// <summary>
        /// The input enums are the nested types of the base model, so stored data depends on their
        /// member definitions.
        /// </summary>
        [DataMember]
        public SIM3L146_C_GQ_CMP_A_1_v1_1_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

        [DataMember]
        public SIM3L146_C_GQ_CMP_A_1_v1_1_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

        [DataMember]
        public           bool Falling_Edge_Interrupt_Enable { get; set; }

        [DataMember]
        public           string Falling_Edge_Interrupt_Handler { get; set; }

        [DataMember]
        public           bool Rising_Edge_Interrupt_Enable { get; set; }

        [DataMember]
        public           string Rising_Edge_Interrupt_Handler { get; set; }
    }
}
