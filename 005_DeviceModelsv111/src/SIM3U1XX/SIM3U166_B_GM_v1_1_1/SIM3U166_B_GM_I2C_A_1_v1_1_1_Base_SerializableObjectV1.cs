/*
 * Data-contract snapshot of the second I2C instance's interrupt configuration, with the same shape
 * as the first instance's: a constant Name and Version, then an enable flag and a handler name per
 * source. Name and Version are computed constants whose setters ignore input. The remaining
 * members are plain auto-properties that the serializer fills and reads.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
    using System;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_1.Common.Peripherals;

    [DataContract()]
    public class SIM3U166_B_GM_I2C_A_1_v1_1_1_Base_SerializableObjectV1: ISerializableObject
    {
        /// <summary>
        /// Name identifies which base model the snapshot belongs to; after deserialization it
        /// yields this constant, not the stored text.
        /// </summary>
        [DataMember()]
        public string Name
        {
            get
            {
                return "SIM3U166_B_GM_I2C_A_1_v1_1_1_Base";;
            }
            set
            {
                // No action - just overriding.
            }
        }

        /// <summary>
        /// Fixed at 1, and since the setter discards input, a stream written with another number
        /// still deserializes with Version reading 1.
        /// </summary>
        [DataMember()]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
                // No action - just overriding.
            }
        }

        /// <summary>
        /// Enable and handler members come in pairs per interrupt source, ten pairs in all:
        /// transmit and receive completion, acknowledge, stop, start, arbitration loss and four
        /// timer byte overflows.
        /// </summary>
        [DataMember()]
        public bool Transmit_Complete_Enable { get; set; }
        [DataMember()]
        public string Transmit_Complete_Handler { get; set; }

        [DataMember()]
        public bool Receive_Complete_Enable { get; set; }
        [DataMember()]
        public string Receive_Complete_Handler { get; set; }

        [DataMember()]
        public bool Acknowledge_Enable { get; set; }
        [DataMember()]
        public string Acknowledge_Handler { get; set; }

        [DataMember()]
        public bool Stop_Enable { get; set; }
        [DataMember()]
        public string Stop_Handler { get; set; }

        [DataMember()]
        public bool Start_Enable { get; set; }
        [DataMember()]
        public string Start_Handler { get; set; }

        [DataMember()]
        public bool Arbitration_Lost_Enable { get; set; }
        [DataMember()]
        public string Arbitration_Lost_Handler { get; set; }

        [DataMember()]
        public bool Timer_byte_0_overflow_Enable { get; set; }
        [DataMember()]
        public string Timer_byte_0_overflow_Handler { get; set; }

        [DataMember()]
        public bool Timer_byte_1_overflow_Enable { get; set; }
        [DataMember()]
        public string Timer_byte_1_overflow_Handler { get; set; }

        [DataMember()]
        public bool Timer_byte_2_overflow_Enable { get; set; }
        [DataMember()]
        public string Timer_byte_2_overflow_Handler { get; set; }

        [DataMember()]
        public bool Timer_byte_3_overflow_Enable { get; set; }
        [DataMember()]
        public string Timer_byte_3_overflow_Handler { get; set; }
    }
}
