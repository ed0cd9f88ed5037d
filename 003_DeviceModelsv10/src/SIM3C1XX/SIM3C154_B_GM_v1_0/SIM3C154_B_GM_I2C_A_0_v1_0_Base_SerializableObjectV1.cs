/*
 * Holds a flat data-contract copy of the I2C peripheral's interrupt settings so they can be
 * written to a plain file and read back. Each of ten interrupt sources has a pair of members: a
 * bool saying whether the source is enabled and a string naming its handler function. Name and
 * Version identify the shape of the object. Their getters return constants, and their setters
 * discard whatever the serializer assigns.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
    /// <summary>
    /// Simple object to hold the properties of this model for serialization.
    /// <para/>
    /// This object is the only mean we have to save in a plain file
    /// the state of the properties and the settings of the model.
    /// <para/>
    /// NOT to BE MODIFIED
    /// </summary>
    [DataContract]
    public class SIM3C154_B_GM_I2C_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region SelectablePin Backing Fields

        #endregion

        #region Public Properties

        /// <summary>
        /// Plain auto-properties with no logic. A value reaches the file only if the owner assigns
        /// it before serialization, and an unset bool is saved as false.
        /// </summary>
        [DataMember]
        public bool Transmit_Complete_Enable { get; set; }

        /// <summary>
        /// A handler name that was never assigned stays null and is serialized as null.
        /// </summary>
        [DataMember]
        public string Transmit_Complete_Handler { get; set; }

        [DataMember]
        public bool Receive_Complete_Enable { get; set; }

        [DataMember]
        public string Receive_Complete_Handler { get; set; }

        [DataMember]
        public bool Acknowledge_Enable { get; set; }

        [DataMember]
        public string Acknowledge_Handler { get; set; }

        [DataMember]
        public bool Stop_Enable { get; set; }

        [DataMember]
        public string Stop_Handler { get; set; }

        [DataMember]
        public bool Start_Enable { get; set; }

        [DataMember]
        public string Start_Handler { get; set; }

        [DataMember]
        public bool Arbitration_Lost_Enable { get; set; }

        [DataMember]
        public string Arbitration_Lost_Handler { get; set; }

        [DataMember]
        public bool Timer_byte_0_overflow_Enable { get; set; }

        [DataMember]
        public string Timer_byte_0_overflow_Handler { get; set; }

        [DataMember]
        public bool Timer_byte_1_overflow_Enable { get; set; }

        [DataMember]
        public string Timer_byte_1_overflow_Handler { get; set; }

        [DataMember]
        public bool Timer_byte_2_overflow_Enable { get; set; }

        [DataMember]
        public string Timer_byte_2_overflow_Handler { get; set; }

        [DataMember]
        public bool Timer_byte_3_overflow_Enable { get; set; }

        [DataMember]
        public string Timer_byte_3_overflow_Handler { get; set; }

        #endregion

        #region ISerializableObject Members

        [DataMember]
        public String Name
        {
            // The getter returns a constant identifier. The empty setter lets the serializer
            // assign a stored value on read without changing what the getter returns.
            get { return @"SIM3C154_B_GM_I2C_A_0_v1_0_Base"; }
            set { }
        }

        // Internal version number of this object.
        [DataMember]
        public int Version
        {
            // Always reports 1, so every instance of this type is version 1. Any value read from a
            // file is dropped by the empty setter.
            get { return 1; }
            set { }
        }

        #endregion
    }
}
