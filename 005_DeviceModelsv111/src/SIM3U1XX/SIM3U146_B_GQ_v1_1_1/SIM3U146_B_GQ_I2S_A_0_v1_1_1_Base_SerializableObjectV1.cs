/*
 * Holds the saved interrupt settings of an I2S peripheral as a data contract. It has four enable
 * flags, each paired with a handler-function name: transmit underflow, transmit watermark, receive
 * overflow and receive watermark.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    using System;
    using ApplicationBuilder.Model;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;

    [DataContract]
    public class SIM3U146_B_GQ_I2S_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version are fixed. Their empty setters give the serializer the set accessor
        /// that a data member needs, so any value read back is dropped and the getter keeps
        /// returning the constant.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3U146_B_GQ_I2S_A_0_v1_1_1_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public bool Tx_Underflow_Enable
        {
            get;
            set;
        }


        [DataMember]
        public string Tx_Underflow_Handler
        {
            get;
            set;
        }


        [DataMember]
        public bool Tx_Watermark_Enable
        {
            get;
            set;
        }


        [DataMember]
        public string Tx_Watermark_Handler
        {
            get;
            set;
        }


        [DataMember]
        public bool Rx_Overflow_Enable
        {
            get;
            set;
        }


        [DataMember]
        public string Rx_Overflow_Handler
        {
            get;
            set;
        }


        [DataMember]
        public bool Rx_Watermark_Enable
        {
            get;
            set;
        }


        [DataMember]
        public string Rx_Watermark_Handler
        {
            get;
            set;
        }

    }
}
