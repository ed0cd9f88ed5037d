/*
 * Holds the saved form of an I2C peripheral's interrupt settings as a data contract. It has one
 * Enable flag and one Handler name for each of ten interrupt sources: transmit complete, receive
 * complete, acknowledge, stop, start, arbitration lost and the four timer byte overflows. Name and
 * Version are fixed by their getters, so every instance identifies itself the same way whatever a
 * serializer writes into it.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using SiLabsComponents.Infrastructure;
    using DisplayName = System.ComponentModel.DisplayNameAttribute;

    [DataContract]
    public class SIM3U156_B_GQ_I2C_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Always returns the base type name this object belongs to; being a data member, the name
        /// is written out with the saved values.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U156_B_GQ_I2C_A_1_v1_1_1_Base";
            }

            // The setter discards its value, so deserializing a stored name cannot change what the
            // getter reports.
            set
            {
            }
        }

        /// <summary>
        /// Layout version of this saved state, fixed at 1 by the getter; like Name, the empty
        /// setter ignores any stored value.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return (1);
            }

            set
            {
            }
        }

        /// <summary>
        /// Each remaining pair is an auto-property with no checks: the Enable flag defaults to
        /// false and the Handler name to null until something assigns them.
        /// </summary>
        [DataMember]
        public bool Transmit_Complete_Enable
        {
            set;

            get;
        }

        [DataMember]
        public string Transmit_Complete_Handler
        {
            set;

            get;
        }

        [DataMember]
        public bool Receive_Complete_Enable
        {
            set;

            get;
        }

        [DataMember]
        public string Receive_Complete_Handler
        {
            set;

            get;
        }

        [DataMember]
        public bool Acknowledge_Enable
        {
            set;

            get;
        }

        [DataMember]
        public string Acknowledge_Handler
        {
            set;

            get;
        }

        [DataMember]
        public bool Stop_Enable
        {
            set;

            get;
        }

        [DataMember]
        public string Stop_Handler
        {
            set;

            get;
        }

        [DataMember]
        public bool Start_Enable
        {
            set;

            get;
        }

        [DataMember]
        public string Start_Handler
        {
            set;

            get;
        }

        [DataMember]
        public bool Arbitration_Lost_Enable
        {
            set;

            get;
        }

        [DataMember]
        public string Arbitration_Lost_Handler
        {
            set;

            get;
        }

        [DataMember]
        public bool Timer_byte_0_overflow_Enable
        {
            set;

            get;
        }

        [DataMember]
        public string Timer_byte_0_overflow_Handler
        {
            set;

            get;
        }

        [DataMember]
        public bool Timer_byte_1_overflow_Enable
        {
            set;

            get;
        }

        [DataMember]
        public string Timer_byte_1_overflow_Handler
        {
            set;

            get;
        }

        [DataMember]
        public bool Timer_byte_2_overflow_Enable
        {
            set;

            get;
        }

        [DataMember]
        public string Timer_byte_2_overflow_Handler
        {
            set;

            get;
        }

        [DataMember]
        public bool Timer_byte_3_overflow_Enable
        {
            set;

            get;
        }

        [DataMember]
        public string Timer_byte_3_overflow_Handler
        {
            set;

            get;
        }
    }
}
