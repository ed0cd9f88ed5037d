/*
 * Data contract holding the eight interrupt settings of the I2S peripheral base for saving and
 * loading. SaveState fills it from the backing fields, and LoadState copies it back through the
 * property setters. Name and Version return fixed values and ignore assignment, so a deserialized
 * object reports this name and version 1 whatever the stored data held.
 */
using System;

using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
    [DataContract]
    public class SIM3C146_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        #region ISerializableObject memebers

        /// <summary>
        /// The name is the short class name of the peripheral base, while the state key used with
        /// it is that type's full name.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C146_B_GQ_I2S_A_0_v1_0_Base";
            }
            set
            {
                // Do Nothing.
            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
                // Do Nothing
            }
        }

        #endregion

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
