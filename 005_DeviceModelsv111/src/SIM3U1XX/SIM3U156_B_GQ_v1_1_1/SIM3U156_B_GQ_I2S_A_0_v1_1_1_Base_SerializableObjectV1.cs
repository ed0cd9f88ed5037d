/*
 * Data-contract form of the I2S0 base model's interrupt settings. The model's SaveState builds it
 * and its LoadState reads it back under the base type's full name. It carries the same eight
 * values, an Enable flag and a Handler name for each of Tx Underflow, Tx Watermark, Rx Overflow
 * and Rx Watermark.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using SiLabsComponents.Infrastructure;
    using DisplayName = System.ComponentModel.DisplayNameAttribute;

    [DataContract]
    public class SIM3U156_B_GQ_I2S_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Returns the I2S0 base type's name; the empty setter ignores any deserialized value.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U156_B_GQ_I2S_A_0_v1_1_1_Base";
            }

            set
            {
            }
        }

        /// <summary>
        /// Layout version fixed at 1; the setter discards any stored value.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return (1);
            }

            set
            {
            }
        }

        [DataMember]
        public bool Tx_Underflow_Enable
        {
            set;

            get;
        }

        [DataMember]
        public string Tx_Underflow_Handler
        {
            set;

            get;
        }

        [DataMember]
        public bool Tx_Watermark_Enable
        {
            set;

            get;
        }

        [DataMember]
        public string Tx_Watermark_Handler
        {
            set;

            get;
        }

        [DataMember]
        public bool Rx_Overflow_Enable
        {
            set;

            get;
        }

        [DataMember]
        public string Rx_Overflow_Handler
        {
            set;

            get;
        }

        [DataMember]
        public bool Rx_Watermark_Enable
        {
            set;

            get;
        }

        [DataMember]
        public string Rx_Watermark_Handler
        {
            set;

            get;
        }
    }
}
