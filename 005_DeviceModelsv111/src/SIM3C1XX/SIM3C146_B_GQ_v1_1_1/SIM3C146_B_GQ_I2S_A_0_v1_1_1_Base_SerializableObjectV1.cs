/*
 * Serializable snapshot of the four I2S0 interrupt sources, each stored as an enable flag with a
 * handler name. The I2S base model fills it field by field in SaveState and reads it back in
 * LoadState after an as-cast. The Name and Version getters ignore assigned values, so they always
 * read back the same.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class SIM3C146_B_GQ_I2S_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C146_B_GQ_I2S_A_0_v1_1_1_Base"; }

            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }

            set { }
        }

        [DataMember]
        public bool Tx_Underflow_Enable { get; set; }

        [DataMember]
        public string Tx_Underflow_Handler { get; set; }

        [DataMember]
        public bool Tx_Watermark_Enable { get; set; }

        [DataMember]
        public string Tx_Watermark_Handler { get; set; }

        [DataMember]
        public bool Rx_Overflow_Enable { get; set; }

        [DataMember]
        public string Rx_Overflow_Handler { get; set; }

        [DataMember]
        public bool Rx_Watermark_Enable { get; set; }

        [DataMember]
        public string Rx_Watermark_Handler { get; set; }

    }
}
