/*
 * Data-contract snapshot of the I2S0 interrupt settings that SaveState fills and LoadState reads:
 * four enable flags and four handler names, plus a fixed Name and Version.
 */
using ApplicationBuilder.Model;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
    [DataContract]
    public class SIM3C144_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        #region ISerializableObject Members
        /// <summary>
        /// The setters discard incoming values, so Name always reports the base class name and
        /// Version always 1, even after deserialization.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C144_B_GM_I2S_A_0_v1_0_Base"; } set { return; } }
        [DataMember]
        public int Version { get { return 1; } set { return; } }
        #endregion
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
