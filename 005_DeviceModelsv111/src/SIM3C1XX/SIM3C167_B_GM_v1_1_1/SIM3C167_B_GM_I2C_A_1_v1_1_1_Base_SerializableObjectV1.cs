/*
 * Data contract holding the twenty I2C1 interrupt settings, an enable flag and a handler name per
 * source, which the I2C1 base model fills in SaveState and reads back in LoadState.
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
    /// <summary>
    /// With DataContract, only members marked DataMember are serialized.
    /// </summary>
    [DataContract]
    public class SIM3C167_B_GM_I2C_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializable Implementation

        /// <summary>
        /// Always reports the fixed type name; the empty setter lets a serializer assign a value
        /// while reading without changing what the getter returns.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C167_B_GM_I2C_A_1_v1_1_1_Base"; }
            set { }
        }

        /// <summary>
        /// Version is fixed at 1 in the same way; the setter discards any stored value, so a loaded
        /// object always reports 1.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        #endregion

        #region public properties

        #region Transmit_Complete

        /// <summary>
        /// Plain auto-properties marked DataMember, each written and read under its own name; a
        /// member absent from the stored data stays at false or null.
        /// </summary>
        [DataMember]
        public bool Transmit_Complete_Enable { get; set; }

        [DataMember]
        public string Transmit_Complete_Handler { get; set; }

        #endregion

        #region Receive_Complete

        [DataMember]
        public bool Receive_Complete_Enable { get; set; }

        [DataMember]
        public string Receive_Complete_Handler { get; set; }

        #endregion

        #region Acknowledge

        [DataMember]
        public bool Acknowledge_Enable { get; set; }

        [DataMember]
        public string Acknowledge_Handler { get; set; }

        #endregion

        #region Stop

        [DataMember]
        public bool Stop_Enable { get; set; }

        [DataMember]
        public string Stop_Handler { get; set; }

        #endregion

        #region Start

        [DataMember]
        public bool Start_Enable { get; set; }

        [DataMember]
        public string Start_Handler { get; set; }

        #endregion

        #region Arbitration_Lost

        [DataMember]
        public bool Arbitration_Lost_Enable { get; set; }

        [DataMember]
        public string Arbitration_Lost_Handler { get; set; }

        #endregion

        #region Timer_byte_0_overflow

        [DataMember]
        public bool Timer_byte_0_overflow_Enable { get; set; }

        [DataMember]
        public string Timer_byte_0_overflow_Handler { get; set; }

        #endregion

        #region Timer_byte_1_overflow

        [DataMember]
        public bool Timer_byte_1_overflow_Enable { get; set; }

        [DataMember]
        public string Timer_byte_1_overflow_Handler { get; set; }

        #endregion

        #region Timer_byte_2_overflow

        [DataMember]
        public bool Timer_byte_2_overflow_Enable { get; set; }

        [DataMember]
        public string Timer_byte_2_overflow_Handler { get; set; }

        #endregion

        #region Timer_byte_3_overflow

        [DataMember]
        public bool Timer_byte_3_overflow_Enable { get; set; }

        [DataMember]
        public string Timer_byte_3_overflow_Handler { get; set; }

        #endregion

        #endregion

    }
}
