/*
 * Data contract that holds the saved interrupt settings of the I2C0 base model: one enable flag
 * and one handler name for each of ten interrupt sources. Name and Version are constants. Their
 * empty setters throw away anything a deserializer or caller assigns, so a loaded object still
 * reports the values written here. In a new instance every flag is false and every handler name is
 * null.
 */
using System.Collections.Generic;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.SIM3U1XX;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
    /// <summary>
    /// Only members marked DataMember are serialized by the data contract serializer, and every
    /// property here carries that mark.
    /// </summary>
    [DataContract]
    public class SIM3U134_B_GM_I2C_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members

        /// <summary>
        /// The setter is empty so that Name survives a round trip: a deserialized value is dropped
        /// and the getter keeps returning this constant.
        /// </summary>
        [DataMember]
        public String Name { get { return "SIM3U134_B_GM_I2C_A_0_v1_0_Base"; } set { } }

        /// <summary>
        /// Version is always 1 for the same reason as Name: assignments are ignored.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
        #endregion

        #region Primary interrupt handlers

        #region Transmit Complete
        /// <summary>
        /// Each region holds one pair: whether that interrupt is switched on, and the name of its
        /// handler function, which is null until set.
        /// </summary>
        [DataMember]
        public System.Boolean Transmit_Complete_Enable { get; set; }
        [DataMember]
        public System.String Transmit_Complete_Handler { get; set; }
        #endregion

        #region Receive Complete
        [DataMember]
        public System.Boolean Receive_Complete_Enable { get; set; }
        [DataMember]
        public System.String Receive_Complete_Handler { get; set; }
        #endregion

        #region Acknowledge
        [DataMember]
        public System.Boolean Acknowledge_Enable { get; set; }
        [DataMember]
        public System.String Acknowledge_Handler { get; set; }
        #endregion

        #region Stop
        [DataMember]
        public System.Boolean Stop_Enable { get; set; }
        [DataMember]
        public System.String Stop_Handler { get; set; }
        #endregion

        #region Start
        [DataMember]
        public System.Boolean Start_Enable { get; set; }
        [DataMember]
        public System.String Start_Handler { get; set; }
        #endregion

        #region Arbitration Lost
        [DataMember]
        public System.Boolean Arbitration_Lost_Enable { get; set; }
        [DataMember]
        public System.String Arbitration_Lost_Handler { get; set; }
        #endregion

        #region Timer byte 0 overflow
        [DataMember]
        public System.Boolean Timer_byte_0_overflow_Enable { get; set; }
        [DataMember]
        public System.String Timer_byte_0_overflow_Handler { get; set; }
        #endregion

        #region Timer byte 1 overflow
        [DataMember]
        public System.Boolean Timer_byte_1_overflow_Enable { get; set; }
        [DataMember]
        public System.String Timer_byte_1_overflow_Handler { get; set; }
        #endregion

        #region Timer byte 2 overflow
        [DataMember]
        public System.Boolean Timer_byte_2_overflow_Enable { get; set; }
        [DataMember]
        public System.String Timer_byte_2_overflow_Handler { get; set; }
        #endregion

        #region Timer byte 3 overflow
        /// <summary>
        /// The four timer byte overflow pairs have the same shape and differ only in the byte
        /// index, 0 to 3.
        /// </summary>
        [DataMember]
        public System.Boolean Timer_byte_3_overflow_Enable { get; set; }
        [DataMember]
        public System.String Timer_byte_3_overflow_Handler { get; set; }
        #endregion

        #endregion Primary interrupt handlers

    }
}
