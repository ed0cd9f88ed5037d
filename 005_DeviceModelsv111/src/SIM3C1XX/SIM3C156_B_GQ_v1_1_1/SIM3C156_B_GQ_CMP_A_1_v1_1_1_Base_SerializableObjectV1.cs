/*
 * Data contract holding the six CMP1 settings that SaveState copies from the base model, along
 * with a fixed Name and Version. Its input members use the enums nested in
 * SIM3C156_B_GQ_CMP_A_1_v1_1_1_Base.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using PropertyTools.Wpf;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;

    [DataContract]
    public class SIM3C156_B_GQ_CMP_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // The setter is empty, so any deserialized value is dropped and Name always returns
            // this constant.
            get { return "SIM3C156_B_GQ_CMP_A_1_v1_1_1_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            // Version reads 1 no matter what was stored, because the setter ignores its input.
            get { return 1; }
            set { }
        }

        [DataMember]
        public SIM3C156_B_GQ_CMP_A_1_v1_1_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

        [DataMember]
        public SIM3C156_B_GQ_CMP_A_1_v1_1_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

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
