/*
 * Holds the eight I2S0 interrupt enable and handler settings in data-contract form. SaveState in
 * the base model fills it, and LoadState reads it back under the base type's full name.
 */
using System;
using System.Windows;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
    /// <summary>
    /// Persistence Object used for saving/loading SIM3U136_B_GM_I2S_A_0_v1_1_1
    /// </summary>
    [DataContract()]
    public class SIM3U136_B_GM_I2S_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version have empty setters, so any value written during deserialization is
        /// discarded; the getters always return this name and the version 1.
        /// </summary>
        [DataMember]
        public string Name {  get { return "SIM3U136_B_GM_I2S_A_0_v1_1_1_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        [DataMember]
        public bool Tx_Underflow_Enable { get; set; }
        [DataMember]
        public string Tx_Underflow_Handler { get; set;}
        [DataMember]
        public bool Tx_Watermark_Enable { get; set; }
        [DataMember]
        public string Tx_Watermark_Handler { get; set;}
        [DataMember]
        public bool Rx_Overflow_Enable { get; set; }
        [DataMember]
        public string Rx_Overflow_Handler { get; set;}
        [DataMember]
        public bool Rx_Watermark_Enable { get; set; }
        [DataMember]
        public string Rx_Watermark_Handler { get; set;}
    }
}
