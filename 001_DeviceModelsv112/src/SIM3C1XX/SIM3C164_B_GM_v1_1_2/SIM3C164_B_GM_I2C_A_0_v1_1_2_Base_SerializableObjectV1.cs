/*
 * Holds a data-contract snapshot of an I2C peripheral's interrupt settings: an enable flag and a
 * handler function name for each of ten interrupt sources, plus a fixed Name and Version. The
 * twenty settings are plain automatic properties with no checks.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
    [DataContract]
    public class SIM3C164_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setter throws any value away, so after deserialization Name still reads back as this
        /// fixed string, while the member is still written out.
        /// </summary>
        [DataMember]
        public String Name
        {
            get
            {
                return "SIM3C164_B_GM_I2C_A_0_v1_1_2_Base";
            }
            set { }
        }

        /// <summary>
        /// Always 1; the empty setter lets a serializer assign the member without changing what it
        /// returns.
        /// </summary>
        [DataMember]
        public Int32 Version
        {
            get
            {
                return 1;
            }
            set { }
        }

        /// <summary>
        /// Each source below has a Boolean enable and a String handler name, stored as given, null
        /// included.
        /// </summary>
        [DataMember]
        public Boolean Transmit_Complete_Enable { get; set; }

        [DataMember]
        public String Transmit_Complete_Handler { get; set; }

        [DataMember]
        public Boolean Receive_Complete_Enable { get; set; }

        [DataMember]
        public String Receive_Complete_Handler { get; set; }

        [DataMember]
        public Boolean Acknowledge_Enable { get; set; }

        [DataMember]
        public String Acknowledge_Handler { get; set; }

        [DataMember]
        public Boolean Stop_Enable { get; set; }

        [DataMember]
        public String Stop_Handler { get; set; }

        [DataMember]
        public Boolean Start_Enable { get; set; }

        [DataMember]
        public String Start_Handler { get; set; }

        [DataMember]
        public Boolean Arbitration_Lost_Enable { get; set; }

        [DataMember]
        public String Arbitration_Lost_Handler { get; set; }

        [DataMember]
        public Boolean Timer_byte_0_overflow_Enable { get; set; }

        [DataMember]
        public String Timer_byte_0_overflow_Handler { get; set; }

        [DataMember]
        public Boolean Timer_byte_1_overflow_Enable { get; set; }

        [DataMember]
        public String Timer_byte_1_overflow_Handler { get; set; }

        [DataMember]
        public Boolean Timer_byte_2_overflow_Enable { get; set; }

        [DataMember]
        public String Timer_byte_2_overflow_Handler { get; set; }

        [DataMember]
        public Boolean Timer_byte_3_overflow_Enable { get; set; }

        [DataMember]
        public String Timer_byte_3_overflow_Handler { get; set; }
    }
}
