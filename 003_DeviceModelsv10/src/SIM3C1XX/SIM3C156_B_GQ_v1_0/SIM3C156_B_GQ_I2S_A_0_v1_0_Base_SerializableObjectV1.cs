/*
 * Data-contract holder for the eight I2S0 interrupt settings that SaveState fills and LoadState
 * reads back. Name and Version return fixed values and ignore any assignment, so every instance
 * reports the same identity whatever data was stored.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
    [DataContract]
    public class SIM3C156_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setters let a data-contract serializer assign these members while the assigned
        /// value is discarded; the getter always returns the constant.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C156_B_GQ_I2S_A_0_v1_0_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        #region Serialized Properties

        /// <summary>
        /// Each of the eight pairs below mirrors one Enable/Handler pair on the model; a handler
        /// string may round-trip as null.
        /// </summary>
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

        #endregion
    }
}
