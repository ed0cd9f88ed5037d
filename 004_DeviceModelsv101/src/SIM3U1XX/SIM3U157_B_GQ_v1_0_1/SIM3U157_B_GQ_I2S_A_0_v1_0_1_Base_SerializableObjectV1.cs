/*
 * Holds the saved interrupt settings of an I2S peripheral as a data contract: four pairs of an
 * enable flag and a handler name, for transmit underflow, transmit watermark, receive overflow and
 * receive watermark.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.Windows.Controls;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1 {
    /// <summary>
    /// Data contract for the saved state of SIM3U157_B_GQ_I2S_A_0_v1_0_1_Base. Its member names are
    /// part of the saved format, so renaming one will drop that value from existing project files.
    /// </summary>
    [DataContract]
    public class SIM3U157_B_GQ_I2S_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U157_B_GQ_I2S_A_0_v1_0_1_Base"; }
            // The empty setter lets the serializer assign a value on load, but the getter keeps
            // returning the fixed type name, so a stored name never replaces it.
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            // The empty setter discards any loaded value, so Version always reads 1.
            set { }
        }

        
        [DataMember]
        public bool Tx_Underflow_Enable { get; set; }
        
        
        
        /// <summary>
        /// The handler names have no default and stay null until something assigns them.
        /// </summary>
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
