/*
 * Serializable snapshot of the four I2S0 interrupt sources, with an enable flag and a handler name
 * for each. SIM3C157_B_GM_I2S_A_0_v1_1_1_Base fills it in SaveState and reads it back in
 * LoadState. Name and Version return constants and ignore assigned values, so deserialization
 * cannot change them.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3C157_B_GM_I2S_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {

        [DataMember]
        public string Name {
            get
            {
                return "SIM3C157_B_GM_I2S_A_0_v1_1_1_Base";
            }
            // The empty setter lets the serializer assign a stored name during reading; the getter
            // still returns the constant.
            set
            {
            }
        }

        [DataMember]
        public int Version {
            get
            {
                return 1;
            }
            set
            {
            }
        }



        /// <summary>
        /// These eight members are the exact set SaveState assigns and LoadState reads.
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
    }
}
