/*
 * Data contract snapshot of the I2S0 model's eight interrupt settings, one member per backing
 * field, filled by SaveState and read back by LoadState.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;




namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
    [DataContract]
    public class SIM3U134_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1: ISerializableObject
    {
        /// <summary>
        /// Name and Version always return fixed values, and their empty setters discard whatever a
        /// deserializer assigns, so a loaded object reports the current constants.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U134_B_GM_I2S_A_0_v1_0_Base"; } set {} }

        [DataMember]
        public int Version { get { return 1; } set {} }
        
        [DataMember]
        public Boolean Tx_Underflow_Enable { get; set; }
        [DataMember]
        public string Tx_Underflow_Handler { get; set; }
        [DataMember]
        public Boolean Tx_Watermark_Enable { get; set; }
        [DataMember]
        public string Tx_Watermark_Handler { get; set; }
        [DataMember]
        public Boolean Rx_Overflow_Enable { get; set; }
        [DataMember]
        public string Rx_Overflow_Handler { get; set; }
        [DataMember]
        public Boolean Rx_Watermark_Enable { get; set; }
        [DataMember]
        public string Rx_Watermark_Handler { get; set; }
    }
}
