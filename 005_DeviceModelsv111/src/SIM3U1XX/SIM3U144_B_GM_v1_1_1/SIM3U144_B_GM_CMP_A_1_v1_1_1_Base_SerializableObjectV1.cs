/*
 * A DataContract record of the CMP1 comparator settings: the positive and negative input
 * selections, and an enable flag and handler name for each of the falling-edge and rising-edge
 * interrupts. Each setting is a plain auto-property that round-trips through serialization
 * unchanged.
 */
using System.Runtime.Serialization;

using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U144_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3U144_B_GM_CMP_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version have empty setters, so values read during deserialization are dropped
        /// and the getters always return this fixed name and 1.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U144_B_GM_CMP_A_1_v1_1_1_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

		[DataMember]
        public SIM3U144_B_GM_CMP_A_1_v1_1_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input
        { get; set; }
		[DataMember]
        public SIM3U144_B_GM_CMP_A_1_v1_1_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input
        { get; set; }
		[DataMember]
        public bool Falling_Edge_Interrupt_Enable
        { get; set; }
		[DataMember]
        public string Falling_Edge_Interrupt_Handler
        { get; set; }
		[DataMember]
        public bool Rising_Edge_Interrupt_Enable
        { get; set; }
		[DataMember]
        public string Rising_Edge_Interrupt_Handler
        { get; set; }


}
}
