/*
 * Carries the I2S interrupt settings as a data contract. Name and Version always return the
 * class-name string and 1, and their empty setters give the serializer something to assign while
 * dropping whatever it writes. The eight remaining members copy the model's backing fields one to
 * one.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GM_v1_0_1
{
    [DataContract]
    public class SIM3U146_B_GM_I2S_A_0_v1_0_1_Base_SerializableObjectV1
        : ISerializableObject
    {
        #region Public properties

        [DataMember]
        public string Name
        {
            get { return "SIM3U146_B_GM_I2S_A_0_v1_0_1_Base"; }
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
        #endregion
    }
}
