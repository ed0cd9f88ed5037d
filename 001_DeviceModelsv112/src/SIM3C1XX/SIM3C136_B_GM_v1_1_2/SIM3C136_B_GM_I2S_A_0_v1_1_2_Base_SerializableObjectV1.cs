/*
 * Carries the four I2S interrupt Enable and Handler pairs between SaveState and LoadState as a
 * data contract. Its property names mirror those of the I2S base class, which fills and reads them
 * one by one. Name and Version return constants and ignore assignment, so every instance reports
 * the same schema identity.
 */
using System;
using System.ComponentModel.Composition;
using System.ComponentModel.Design;
using System.Runtime.Serialization;
using System.Windows;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
    #region Schema


    [DataContract]
    public class SIM3C136_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {

        /// <summary>
        /// This is the name used in the SerializableObject's dictionary
        /// to refer to this class
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                // This is the base class's short name, while SaveState stores the object under the
                // full, namespace-qualified name, so the two strings differ.
                return "SIM3C136_B_GM_I2S_A_0_v1_1_2_Base";
            }
            set
            {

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
            }
        }
        /// <summary>
        /// Plain auto-properties with no checks; a member missing from stored data stays false or
        /// null.
        /// </summary>
        [DataMember]
        public bool Tx_Underflow_Enable {
            get;
            set;
        }
        [DataMember]
        public string Tx_Underflow_Handler {
            get;
            set;
        }
        [DataMember]
        public bool Tx_Watermark_Enable {
            get;
            set;
        }
        [DataMember]
        public string Tx_Watermark_Handler {
            get;
            set;
        }
        [DataMember]
        public bool Rx_Overflow_Enable {
            get;
            set;
        }
        [DataMember]
        public string Rx_Overflow_Handler {
            get;
            set;
        }
        [DataMember]
        public bool Rx_Watermark_Enable {
            get;
            set;
        }
        [DataMember]
        public string Rx_Watermark_Handler {
            get;
            set;
        }
        //===========================================
        public SIM3C136_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1()
        {
        }
    }

    #endregion
}
