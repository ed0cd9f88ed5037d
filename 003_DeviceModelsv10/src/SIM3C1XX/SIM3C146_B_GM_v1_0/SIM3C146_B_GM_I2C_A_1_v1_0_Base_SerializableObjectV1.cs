/*
 * Holds the saved settings of an I2C peripheral model as a data contract: for each of ten
 * interrupt sources it keeps an enable flag and a handler string. Name and Version report fixed
 * values, and their setters drop whatever is written, so a deserialized object reports the same
 * identity as a newly created one.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0
{
    [DataContract]
    public class SIM3C146_B_GM_I2C_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {

        [DataMember]
        public string Name {
            get
            {
                return "SIM3C146_B_GM_I2C_A_1_v1_0_Base";
            }
            // Empty so that the serializer can assign the member on load without changing the
            // constant returned by the getter.
            set
            {
            }
        }

        [DataMember]
        public int Version {
            get
            {
                // Format version of this object; like Name, it ignores assignment and always
                // returns 1.
                return 1;
            }
            set
            {
            }
        }



        /// <summary>
        /// Each interrupt source has a bool enable and a string handler; both are plain
        /// auto-properties, so a null handler or any mix of flags is stored exactly as given.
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
