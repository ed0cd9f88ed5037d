/*
 * Holds a serializable snapshot of interrupt settings for ten interrupt sources, each with an
 * Enable flag and a Handler name paired under the comment above them. Name and Version identify
 * the snapshot format, and each read of them returns a constant. Every other member is an
 * auto-property with no checks, so the class has no behaviour of its own.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{    
    [DataContract]
    public class SIM3C166_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1 :ISerializableObject
    {
        /// <summary>
        /// The empty setter lets the member be written during deserialization but discards whatever
        /// value arrives, so Name always reads back as the fixed string.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C166_B_GM_I2C_A_1_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// Same pattern as Name: a stored version other than 1 is dropped, and every instance
        /// reports 1.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /* Transmit_Complete */
        [DataMember]
        public bool Transmit_Complete_Enable { get; set; }
        /// <summary>
        /// Handler names are stored as given; null or an empty string passes through unchanged.
        /// </summary>
        [DataMember]
        public string Transmit_Complete_Handler { get; set; }

        /* Receive_Complete */
        [DataMember]
        public bool Receive_Complete_Enable { get; set; }
        [DataMember]
        public string Receive_Complete_Handler { get; set; }

        /* Acknowledge */
        [DataMember]
        public bool Acknowledge_Enable { get; set; }
        [DataMember]
        public string Acknowledge_Handler { get; set; }

        /* Stop */
        [DataMember]
        public bool Stop_Enable { get; set; }
        [DataMember]
        public string Stop_Handler { get; set; }

        /* Start */
        [DataMember]
        public bool Start_Enable { get; set; }
        [DataMember]
        public string Start_Handler { get; set; }

        /* Arbitration_Lost */
        [DataMember]
        public bool Arbitration_Lost_Enable { get; set; }
        [DataMember]
        public string Arbitration_Lost_Handler { get; set; }

        /* Timer_byte_0_overflow */
        [DataMember]
        public bool Timer_byte_0_overflow_Enable { get; set; }
        [DataMember]
        public string Timer_byte_0_overflow_Handler { get; set; }

        /* Timer_byte_1_overflow */
        [DataMember]
        public bool Timer_byte_1_overflow_Enable { get; set; }
        [DataMember]
        public string Timer_byte_1_overflow_Handler { get; set; }

        /* Timer_byte_2_overflow */
        [DataMember]
        public bool Timer_byte_2_overflow_Enable { get; set; }
        [DataMember]
        public string Timer_byte_2_overflow_Handler { get; set; }

        /* Timer_byte_3_overflow */
        [DataMember]
        public bool Timer_byte_3_overflow_Enable { get; set; }
        [DataMember]
        public string Timer_byte_3_overflow_Handler { get; set; }
    }
}
