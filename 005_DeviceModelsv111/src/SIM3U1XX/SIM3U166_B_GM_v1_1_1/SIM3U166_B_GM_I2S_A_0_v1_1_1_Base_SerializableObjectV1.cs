/*
 * Serializable record of the I2S0 interrupt settings, which the I2S0 base model writes in
 * SaveState and reads in LoadState. Name and Version are constants whose setters discard input,
 * and each of the four sources contributes an enable flag and a handler name.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using PropertyTools.Wpf;

    [DataContract()]
    public class SIM3U166_B_GM_I2S_A_0_v1_1_1_Base_SerializableObjectV1: ISerializableObject
    {
        /// <summary>
        /// Reads back "SIM3U166_B_GM_I2S_A_0_v1_1_1_Base" regardless of what a deserialized stream
        /// held.
        /// </summary>
        [DataMember()]
        public string Name
        {
            get
            {
                return "SIM3U166_B_GM_I2S_A_0_v1_1_1_Base";;
            }
            set
            {
                // No action - just overriding.
            }
        }

        [DataMember()]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
                // No action - just overriding.
            }
        }

        /// <summary>
        /// These eight members match, one for one, the backing fields that the base model copies in
        /// SaveState.
        /// </summary>
        [DataMember()]
        public bool Tx_Underflow_Enable { get; set; }
        [DataMember()]
        public string Tx_Underflow_Handler { get; set; }

        [DataMember()]
        public bool Tx_Watermark_Enable { get; set; }
        [DataMember()]
        public string Tx_Watermark_Handler { get; set; }

        [DataMember()]
        public bool Rx_Overflow_Enable { get; set; }
        [DataMember()]
        public string Rx_Overflow_Handler { get; set; }

        [DataMember()]
        public bool Rx_Watermark_Enable { get; set; }
        [DataMember()]
        public string Rx_Watermark_Handler { get; set; }
    }
}
