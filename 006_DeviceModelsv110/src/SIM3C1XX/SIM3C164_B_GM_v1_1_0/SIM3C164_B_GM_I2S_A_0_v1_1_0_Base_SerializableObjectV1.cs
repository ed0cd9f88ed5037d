/*
 * Carries the eight I2S interrupt settings as a data contract. SaveState fills one instance, and
 * LoadState reads one back under the same key.
 */
using DeviceModels.v1_1_0.Common.Peripherals;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.Common;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{
    /// For use by DataContractSerializer to serialize class fields.
    [DataContract]
    public class SIM3C164_B_GM_I2S_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // Always returns this fixed text. The empty setter discards any deserialized value, so
            // a stored name cannot change it.
            get { return "SIM3C164_B_GM_I2S_A_0_v1_1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            // Always reports version 1. Incoming values are ignored the same way as Name.
            get { return 1; }
            set { }
        }
        /// <summary>
        /// Names match the I2S base class properties one to one.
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
