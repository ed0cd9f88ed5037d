/*
 * Carries a set of interrupt settings as a data contract: each interrupt source has a Boolean
 * enable flag paired with a string holding its handler name, covering transmit and receive
 * complete, acknowledge, stop, start, arbitration lost and four timer byte overflows. Name and
 * Version identify the record with fixed values, while every other member is a plain auto-property
 * with no checks, so a null or empty handler string is kept as given.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.Serialization;

    /// <summary>
    /// State data class.
    /// </summary>
    [DataContract]
    public class SIM3L144_C_GM_I2C_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the same literal, and the empty setter drops whatever is
        /// assigned, including a value read back during deserialization, so the stored name can
        /// never differ from this one.
        /// </summary>
        [DataMember]
        public String Name
        {
            get
            {
                return "SIM3L144_C_GM_I2C_A_0_v1_1_1_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// Fixed at 1 in the same way as Name: writes are ignored, so a record read back always
        /// reports version 1.
        /// </summary>
        [DataMember]
        public Int32 Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each interrupt source appears as an _Enable flag followed by its _Handler name; a new
        /// source needs both members, each with the DataMember attribute, for the data contract
        /// serializer to write it out.
        /// </summary>
        [DataMember]
        public Boolean Transmit_Complete_Enable
        {
            get;
            set;
        }

        [DataMember]
        public String Transmit_Complete_Handler
        {
            get;
            set;
        }

        [DataMember]
        public Boolean Receive_Complete_Enable
        {
            get;
            set;
        }

        [DataMember]
        public String Receive_Complete_Handler
        {
            get;
            set;
        }

        [DataMember]
        public Boolean Acknowledge_Enable
        {
            get;
            set;
        }

        [DataMember]
        public String Acknowledge_Handler
        {
            get;
            set;
        }

        [DataMember]
        public Boolean Stop_Enable
        {
            get;
            set;
        }

        [DataMember]
        public String Stop_Handler
        {
            get;
            set;
        }

        [DataMember]
        public Boolean Start_Enable
        {
            get;
            set;
        }

        [DataMember]
        public String Start_Handler
        {
            get;
            set;
        }

        [DataMember]
        public Boolean Arbitration_Lost_Enable
        {
            get;
            set;
        }

        [DataMember]
        public String Arbitration_Lost_Handler
        {
            get;
            set;
        }

        /// <summary>
        /// The four timer byte overflow sources follow the same pair pattern, numbered 0 to 3.
        /// </summary>
        [DataMember]
        public Boolean Timer_byte_0_overflow_Enable
        {
            get;
            set;
        }

        [DataMember]
        public String Timer_byte_0_overflow_Handler
        {
            get;
            set;
        }

        [DataMember]
        public Boolean Timer_byte_1_overflow_Enable
        {
            get;
            set;
        }

        [DataMember]
        public String Timer_byte_1_overflow_Handler
        {
            get;
            set;
        }

        [DataMember]
        public Boolean Timer_byte_2_overflow_Enable
        {
            get;
            set;
        }

        [DataMember]
        public String Timer_byte_2_overflow_Handler
        {
            get;
            set;
        }

        [DataMember]
        public Boolean Timer_byte_3_overflow_Enable
        {
            get;
            set;
        }

        [DataMember]
        public String Timer_byte_3_overflow_Handler
        {
            get;
            set;
        }
    }
}
