/*
 * Holds a data-contract snapshot of ten interrupt sources for one I2C peripheral, each stored as
 * an enable flag paired with a handler function name. Name and Version are fixed: their getters
 * return constants and their setters discard whatever is assigned, so a deserialized instance
 * always reports the same identity. The class has no logic and only carries values into and out of
 * serialization.
 */
using System.Collections.Generic;
using DeviceModels.v1_0_1.Common.Clocks;
using System;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.Common.Peripherals;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GM_v1_0_1
{
    /// <summary>
    /// Only properties marked DataMember are written and read by the data-contract serializer, so a
    /// property added without the attribute is left out of saved state.
    /// </summary>
    [DataContract]
    public class SIM3C167_B_GM_I2C_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and version are used for selecting the pertinent ISerializableObject derived state object
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C167_B_GM_I2C_A_0_v1_0_1_Base"; } set { } }
        /// <summary>
        /// Reads 1 whatever the stored data holds; the empty setter gives the serializer somewhere
        /// to put the saved value, which is then dropped.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Unset flags stay false and unset handler names stay null, so a newly built snapshot
        /// describes every interrupt as off with no handler.
        /// </summary>
        [DataMember]
        public bool Transmit_Complete_Enable { get; set; }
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
    }
}
