/*
 * Holds a data-contract snapshot of I2S interrupt settings: four interrupt sources, each with an
 * enable flag and a handler name. Name and Version always return fixed values, and their setters
 * discard whatever is assigned, so deserializing cannot change them.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3C167_B_GM_I2S_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializable Implementation
        
        [DataMember]
        public string Name
        {
            get { return "SIM3C167_B_GM_I2S_A_0_v1_1_1_Base"; }
            // The empty setter lets the serializer assign the member with no effect, and the
            // getter keeps reporting the constant name.
            set { }
        }
        
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        #endregion
        
        #region public properties

        #region Tx_Underflow
        
        /// <summary>
        /// Each source pairs a flag with a handler string, and the string stays null when it is
        /// never set.
        /// </summary>
        [DataMember]
        public bool Tx_Underflow_Enable { get; set; }

        [DataMember]
        public string Tx_Underflow_Handler { get; set; }

        #endregion
        
        #region Tx_Watermark
        
        [DataMember]
        public bool Tx_Watermark_Enable { get; set; }

        [DataMember]
        public string Tx_Watermark_Handler { get; set; }

        #endregion
        
        #region Rx_Overflow
        
        [DataMember]
        public bool Rx_Overflow_Enable { get; set; }

        [DataMember]
        public string Rx_Overflow_Handler { get; set; }

        #endregion
        
        #region Rx_Watermark
        
        [DataMember]
        public bool Rx_Watermark_Enable { get; set; }

        [DataMember]
        public string Rx_Watermark_Handler { get; set; }

        #endregion
        
        #endregion
    }
}
