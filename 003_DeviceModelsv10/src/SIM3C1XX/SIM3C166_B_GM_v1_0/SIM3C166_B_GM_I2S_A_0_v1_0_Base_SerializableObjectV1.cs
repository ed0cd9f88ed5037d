/*
 * Data contract carrying the eight I2S0 interrupt settings that
 * SIM3C166_B_GM_I2S_A_0_v1_0_Base.SaveState writes and LoadState reads back, one property per
 * backing field of that class.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System;
using ApplicationBuilder.Properties;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
    [DataContractAttribute]
    public class SIM3C166_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name always returns the base class name; the empty setter lets the serializer assign the
        /// member while any read value is discarded.
        /// </summary>
        [DataMemberAttribute]
        public string Name
        { 
            get{ return "SIM3C166_B_GM_I2S_A_0_v1_0_Base"; }
            set{}
        }

        [DataMemberAttribute]
        public int Version
        {
            // Version is fixed at 1 whatever was deserialized, so a stored version number cannot
            // be read back from this object.
            get{ return 1; }
            set {}
        }

        [DataMemberAttribute]
        public bool Tx_Underflow_Enable { get; set; }
        
        [DataMemberAttribute]
        public string Tx_Underflow_Handler { get; set; }
        
        [DataMemberAttribute]
        public bool Tx_Watermark_Enable { get; set; }
        
        [DataMemberAttribute]
        public string Tx_Watermark_Handler { get; set; }
        
        [DataMemberAttribute]
        public bool Rx_Overflow_Enable { get; set; }
        
        [DataMemberAttribute]
        public string Rx_Overflow_Handler { get; set; }
        
        [DataMemberAttribute]
        public bool Rx_Watermark_Enable { get; set; }
        
        [DataMemberAttribute]
        public string Rx_Watermark_Handler { get; set; }
    }
}
