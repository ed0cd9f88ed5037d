/*
 * Data contract holding the I2S peripheral's four interrupt sources (Tx underflow, Tx watermark,
 * Rx overflow and Rx watermark), each as an enable flag plus a handler name string. All eight
 * settings are plain auto-properties, so a new instance has every flag false and every handler
 * null. Name and Version are computed, and their setters do nothing.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3U166_B_GQ_I2S_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // Reports the simple name of SIM3U166_B_GQ_I2S_A_0_v1_1_1_Base, not of this class. The
            // empty setter gives the data member something to write during deserialization while
            // the incoming value is ignored.
            get { return typeof(SIM3U166_B_GQ_I2S_A_0_v1_1_1_Base).Name; }
            set { }
        }
        [DataMember]
        public int Version
        {
            // Always 1, and any incoming value is discarded.
            get { return 1; }
            set { }
        }
        //Tx Underflow Interrupt Handler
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
        //Tx Watermark Interrupt Handler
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
        //Rx Overflow Interrupt Handler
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
        //Rx Watermark Interrupt Handler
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
