/*
 * Data contract snapshot of the twenty interrupt settings, filled by the base model's SaveState
 * and read back by its LoadState. Name and Version are constants that are written with the data.
 */
using System;
using System.Windows;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
    /// <summary>
    /// Persistence Object used for saving/loading SIM3U136_B_GM_I2C_A_1_v1_1_1
    /// </summary>
    [DataContract()]
    public class SIM3U136_B_GM_I2C_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter returns a fixed name, and the empty setter discards any value read back, so
        /// Name never changes after deserialization.
        /// </summary>
        [DataMember]
        public string Name {  get { return "SIM3U136_B_GM_I2C_A_1_v1_1_1_Base"; } set { } }
        /// <summary>
        /// Version is fixed at 1 in the same way.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
        /// <summary>
        /// Each Enable and Handler pair mirrors one backing field of the model and keeps its
        /// property name.
        /// </summary>
        [DataMember]
        public bool Transmit_Complete_Enable { get; set; }
        [DataMember]
        public string Transmit_Complete_Handler { get; set;}
        [DataMember]
        public bool Receive_Complete_Enable { get; set; }
        [DataMember]
        public string Receive_Complete_Handler { get; set;}
        [DataMember]
        public bool Acknowledge_Enable { get; set; }
        [DataMember]
        public string Acknowledge_Handler { get; set;}
        [DataMember]
        public bool Stop_Enable { get; set; }
        [DataMember]
        public string Stop_Handler { get; set;}
        [DataMember]
        public bool Start_Enable { get; set; }
        [DataMember]
        public string Start_Handler { get; set;}
        [DataMember]
        public bool Arbitration_Lost_Enable { get; set; }
        [DataMember]
        public string Arbitration_Lost_Handler { get; set;}
        [DataMember]
        public bool Timer_byte_0_overflow_Enable { get; set; }
        [DataMember]
        public string Timer_byte_0_overflow_Handler { get; set;}
        [DataMember]
        public bool Timer_byte_1_overflow_Enable { get; set; }
        [DataMember]
        public string Timer_byte_1_overflow_Handler { get; set;}
        [DataMember]
        public bool Timer_byte_2_overflow_Enable { get; set; }
        [DataMember]
        public string Timer_byte_2_overflow_Handler { get; set;}
        [DataMember]
        public bool Timer_byte_3_overflow_Enable { get; set; }
        [DataMember]
        public string Timer_byte_3_overflow_Handler { get; set;}
    }
}
