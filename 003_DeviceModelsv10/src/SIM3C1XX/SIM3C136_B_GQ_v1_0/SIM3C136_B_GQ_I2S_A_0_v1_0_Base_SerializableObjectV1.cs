/*
 * Data-contract snapshot of the eight I2S0 interrupt settings that the base model saves and
 * restores; Name and Version are fixed constants.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0
{
    [DataContract]
    public class SIM3C136_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1: ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C136_B_GQ_I2S_A_0_v1_0_Base"; }
            // The empty setter gives the serializer an accessor to call when reading, while the
            // getter keeps returning the constant.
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
