/*
 * Holds, for an I2C peripheral model, an enable flag and a handler-function name for each of ten
 * interrupt sources: transmit complete, receive complete, acknowledge, stop, start, arbitration
 * lost and four timer byte overflows. Name and Version return constants, and their setters discard
 * whatever is written. As a result, a deserialized instance always reports the same identity,
 * whatever values were stored. Every other member is a plain auto-property, so an instance built
 * without deserialization starts with all flags false and all handler names null.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GM_v1_0
{
    /// <summary>
    /// DataContract plus a DataMember on each property means the serializer writes and reads every
    /// member by its property name.
    /// </summary>
    [DataContract]
    public class SIM3U156_B_GM_I2C_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members

        [DataMember]
        public string Name
        {
            get
            {
                // A fixed identifier: the empty setter drops its argument, so reading back a
                // stored object still yields this exact string.
                return "SIM3U156_B_GM_I2C_A_1_v1_0_Base";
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
                // The format version is fixed at 1; as with Name, any value written during
                // deserialization is thrown away.
                return 1;
            }
            set
            {
            }
        }

        #endregion
        #region Tx Complete

        /// <summary>
        /// Each section pairs a bool that switches one interrupt on with a string naming the
        /// function called for it. The two are stored independently, so a handler name is kept even
        /// while its flag is false.
        /// </summary>
        [DataMember]
        public bool Transmit_Complete_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Transmit_Complete_Handler
        {
            get;
            set;
        }

        #endregion
        #region Rx Complete

        [DataMember]
        public bool Receive_Complete_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Receive_Complete_Handler
        {
            get;
            set;
        }

        #endregion
        #region Acknowledge

        [DataMember]
        public bool Acknowledge_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Acknowledge_Handler
        {
            get;
            set;
        }

        #endregion
        #region Stop

        [DataMember]
        public bool Stop_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Stop_Handler
        {
            get;
            set;
        }

        #endregion
        #region Start

        [DataMember]
        public bool Start_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Start_Handler
        {
            get;
            set;
        }

        #endregion
        #region Arbitration Lost

        [DataMember]
        public bool Arbitration_Lost_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Arbitration_Lost_Handler
        {
            get;
            set;
        }

        #endregion
        #region Timer 0 Overflow

        /// <summary>
        /// The four timer overflow sections follow the same pattern, one pair for each of byte 0
        /// through byte 3 in the names.
        /// </summary>
        [DataMember]
        public bool Timer_byte_0_overflow_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Timer_byte_0_overflow_Handler
        {
            get;
            set;
        }

        #endregion
        #region Timer 1 Overflow

        [DataMember]
        public bool Timer_byte_1_overflow_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Timer_byte_1_overflow_Handler
        {
            get;
            set;
        }

        #endregion
        #region Timer 2 Overflow

        [DataMember]
        public bool Timer_byte_2_overflow_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Timer_byte_2_overflow_Handler
        {
            get;
            set;
        }

        #endregion
        #region Timer 3 Overflow

        [DataMember]
        public bool Timer_byte_3_overflow_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Timer_byte_3_overflow_Handler
        {
            get;
            set;
        }

        #endregion
        
        
        
        
    }
}
