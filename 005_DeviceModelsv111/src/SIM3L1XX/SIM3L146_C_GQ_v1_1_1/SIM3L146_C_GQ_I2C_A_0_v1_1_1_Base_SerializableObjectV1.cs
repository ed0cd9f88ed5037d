/*
 * Data-contract record that holds the twenty saved I2C interrupt settings, one Enable flag and one
 * Handler name for each of ten sources. SaveState fills every member from the backing fields, and
 * LoadState copies them back through the public properties. Name and Version return constants
 * regardless of what is deserialized. Members without an Order are serialized alphabetically by
 * the data-contract rules, so the trailing numbers show declaration order, not wire order.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    [DataContract]
    public class SIM3L146_C_GQ_I2C_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject {

        /// <summary>
        /// The empty setter lets the serializer assign this member during deserialization while the
        /// getter keeps returning the fixed name.
        /// </summary>
        [DataMember]
        public string Name {
            get { return "SIM3L146_C_GQ_I2C_A_0_v1_1_1_Base"; }
            set { }
        }

        /// <summary>
        /// Always 1; a stored version number cannot change what this property reports.
        /// </summary>
        [DataMember]
        public int Version {
            get { return 1; }
            set { }
        }

        #region Interrupts

        /// <summary>
        /// A member absent from the stored data keeps its type default after deserialization, so a
        /// missing flag reads as false and a missing handler name as null.
        /// </summary>
        [DataMember]
        public bool Transmit_Complete_Enable { get; set; } // 1
        [DataMember]
        public string Transmit_Complete_Handler { get; set; } // 2
        [DataMember]
        public bool Receive_Complete_Enable { get; set; } // 3
        [DataMember]
        public string Receive_Complete_Handler { get; set; } // 4
        [DataMember]
        public bool Acknowledge_Enable { get; set; } // 5
        [DataMember]
        public string Acknowledge_Handler { get; set; } // 6
        [DataMember]
        public bool Stop_Enable { get; set; } // 7
        [DataMember]
        public string Stop_Handler { get; set; } // 8
        [DataMember]
        public bool Start_Enable { get; set; } // 9
        [DataMember]
        public string Start_Handler { get; set; } // 10
        [DataMember]
        public bool Arbitration_Lost_Enable { get; set; } // 11
        [DataMember]
        public string Arbitration_Lost_Handler { get; set; } // 12
        [DataMember]
        public bool Timer_byte_0_overflow_Enable { get; set; } // 13
        [DataMember]
        public string Timer_byte_0_overflow_Handler { get; set; } // 14
        [DataMember]
        public bool Timer_byte_1_overflow_Enable { get; set; } // 15
        [DataMember]
        public string Timer_byte_1_overflow_Handler { get; set; } // 16
        [DataMember]
        public bool Timer_byte_2_overflow_Enable { get; set; } // 17
        [DataMember]
        public string Timer_byte_2_overflow_Handler { get; set; } // 18
        [DataMember]
        public bool Timer_byte_3_overflow_Enable { get; set; } // 19
        /// <summary>
        /// Twentieth member, copied last in both SaveState and LoadState.
        /// </summary>
        [DataMember]
        public string Timer_byte_3_overflow_Handler { get; set; } // 20
        #endregion
    }
}
