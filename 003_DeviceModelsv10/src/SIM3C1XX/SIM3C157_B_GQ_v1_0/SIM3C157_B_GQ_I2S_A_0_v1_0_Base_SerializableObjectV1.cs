/*
 * A data-contract snapshot of the I2S0 interrupt enable flags and handler names. The base model's
 * SaveState fills it and its LoadState reads it back.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GQ_v1_0
{
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;

    [DataContract]
    public class SIM3C157_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version always return fixed values. Their empty setters discard whatever
        /// deserialization supplies, so a loaded object still reports this name and version 1.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C157_B_GQ_I2S_A_0_v1_0_Base"; }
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
