/*
 * Holds a snapshot of the I2C interrupt settings as a data contract, with one Enable flag and one
 * Handler name for each of ten interrupt sources. Each value is a plain auto-property with no
 * checks, so whatever is assigned is stored and serialized as is; flags start false and names
 * start null until filled. Name and Version are fixed constants that identify the schema. Their
 * setters discard input, so a deserialized object reports the same values whatever the stored data
 * held.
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
    public class SIM3C136_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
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
                // The empty setter lets the serializer assign a stored Name without error, but the
                // value is dropped and this constant is always returned.
                return "SIM3C136_B_GM_I2C_A_1_v1_1_2_Base";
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
                // Schema version 1; the empty setter ignores any stored version number, so an
                // instance cannot tell which version it was read from.
                return 1;
            }
            set
            {
            }
        }
        [DataMember]
        public bool Transmit_Complete_Enable {
            get;
            set;
        }
        [DataMember]
        public string Transmit_Complete_Handler {
            get;
            set;
        }
        [DataMember]
        public bool Receive_Complete_Enable {
            get;
            set;
        }
        [DataMember]
        public string Receive_Complete_Handler {
            get;
            set;
        }
        [DataMember]
        public bool Acknowledge_Enable {
            get;
            set;
        }
        [DataMember]
        public string Acknowledge_Handler {
            get;
            set;
        }
        [DataMember]
        public bool Stop_Enable {
            get;
            set;
        }
        [DataMember]
        public string Stop_Handler {
            get;
            set;
        }
        [DataMember]
        public bool Start_Enable {
            get;
            set;
        }
        [DataMember]
        public string Start_Handler {
            get;
            set;
        }
        [DataMember]
        public bool Arbitration_Lost_Enable {
            get;
            set;
        }
        [DataMember]
        public string Arbitration_Lost_Handler {
            get;
            set;
        }
        [DataMember]
        public bool Timer_byte_0_overflow_Enable {
            get;
            set;
        }
        [DataMember]
        public string Timer_byte_0_overflow_Handler {
            get;
            set;
        }
        [DataMember]
        public bool Timer_byte_1_overflow_Enable {
            get;
            set;
        }
        [DataMember]
        public string Timer_byte_1_overflow_Handler {
            get;
            set;
        }
        [DataMember]
        public bool Timer_byte_2_overflow_Enable {
            get;
            set;
        }
        [DataMember]
        public string Timer_byte_2_overflow_Handler {
            get;
            set;
        }
        [DataMember]
        public bool Timer_byte_3_overflow_Enable {
            get;
            set;
        }
        [DataMember]
        public string Timer_byte_3_overflow_Handler {
            get;
            set;
        }
        //===========================================
        public SIM3C136_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1()
        {
        }
    }

    #endregion
}
