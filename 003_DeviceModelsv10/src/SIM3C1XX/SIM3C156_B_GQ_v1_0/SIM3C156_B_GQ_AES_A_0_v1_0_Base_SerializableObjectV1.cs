/*
 * Holds the AES peripheral's saved interrupt settings as a data contract: two enable flags and two
 * handler names. Name and Version always read back as fixed values, and their empty setters drop
 * whatever deserialization supplies.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
    /// <summary>
    /// Serializable class of SIM3C156_B_GQ_AES_A_0_v1_0_Base.
    /// </summary>
    [DataContract]
    public class SIM3C156_B_GQ_AES_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C156_B_GQ_AES_A_0_v1_0_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Enable flags start false and handler names null until they are set.
        /// </summary>
        [DataMember]
        public bool Error_Interrupt_Enable { get; set; }
        [DataMember]
        public string Error_Interrupt_Handler { get; set; }
        [DataMember]
        public bool Operation_Complete_Interrupt_Enable { get; set; }
        [DataMember]
        public string Operation_Complete_Interrupt_Handler { get; set; }
    }
}
