/*
 * Data contract carrying the eight I2S interrupt settings between SaveState and LoadState. Name
 * and Version are fixed getters with empty setters, so a deserialized object reports the same
 * constants whatever the stored data holds. The eight settings are plain auto-properties.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    using SiLabsComponents;
using System;
    using System.Windows;
    using ApplicationBuilder.Model;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using PropertyTools.Wpf;
    

    
[DataContract]
    public class SIM3U164_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name 
        { 
            get { return "SIM3U164_B_GM_I2S_A_0_v1_0_Base"; }            
            // The empty setter lets the serializer assign the member while the value stays the
            // type name.
            set {}
        }        

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public Boolean Tx_Underflow_Enable { get; set; }
        [DataMember]
        public String Tx_Underflow_Handler { get; set; }
        [DataMember]
        public Boolean Tx_Watermark_Enable { get; set; }
        [DataMember]
        public String Tx_Watermark_Handler { get; set; }
        [DataMember]
        public Boolean Rx_Overflow_Enable { get; set; }
        [DataMember]
        public String Rx_Overflow_Handler { get; set; }
        [DataMember]
        public Boolean Rx_Watermark_Enable { get; set; }
        [DataMember]
        public String Rx_Watermark_Handler { get; set; }

	}
}
