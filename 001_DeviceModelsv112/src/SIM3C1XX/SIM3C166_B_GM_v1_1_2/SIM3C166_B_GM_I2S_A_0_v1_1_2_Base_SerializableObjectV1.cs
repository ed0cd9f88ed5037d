/*
 * Carries the eight I2S interrupt settings as a data contract: an Enable flag and a Handler name
 * for each of Tx Underflow, Tx Watermark, Rx Overflow and Rx Watermark. SaveState in the I2S base
 * fills one from its backing fields, and LoadState copies it back through the public properties.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{    
    [DataContract]
    public class SIM3C166_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1 :ISerializableObject
    {
        /// <summary>
        /// Name and Version read as constants, and their empty setters drop any deserialized value.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C166_B_GM_I2S_A_0_v1_1_2_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /* Tx_Underflow */
        [DataMember]
        public bool Tx_Underflow_Enable { get; set; }
        [DataMember]
        public string Tx_Underflow_Handler { get; set; }

        /* Tx_Watermark */
        [DataMember]
        public bool Tx_Watermark_Enable { get; set; }
        [DataMember]
        public string Tx_Watermark_Handler { get; set; }

        /* Rx_Overflow */
        [DataMember]
        public bool Rx_Overflow_Enable { get; set; }
        [DataMember]
        public string Rx_Overflow_Handler { get; set; }

        /* Rx_Watermark */
        [DataMember]
        public bool Rx_Watermark_Enable { get; set; }
        [DataMember]
        public string Rx_Watermark_Handler { get; set; }
    }
}
