/*
 * Serializable snapshot of I2S interrupt settings: for each of four interrupt sources (Tx
 * underflow, Tx watermark, Rx overflow and Rx watermark) it keeps an enable flag and a handler
 * name as plain auto-properties with no logic. Name and Version identify the record, and their
 * getters return constants.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3U156_B_GM_I2S_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members

        /// <summary>
        /// The setter is empty, so a deserialized Name is dropped and the getter keeps returning
        /// the constant; the data contract serializer still needs a set accessor on a DataMember
        /// property.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U156_B_GM_I2S_A_0_v1_1_1_Base";
            }
            set
            {

            }
        }

        /// <summary>
        /// Same pattern as Name: any stored version is ignored on read, and the getter always
        /// reports 1.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }

        #endregion
        #region Tx Underflow

        /// <summary>
        /// Until they are assigned, the flags stay false and the handler strings stay null.
        /// </summary>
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

        #endregion
        #region Tx Watermark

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

        #endregion
        #region Rx Overflow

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

        #endregion
        #region Rx Watermark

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

        #endregion
        
        
        
        
    }
}
