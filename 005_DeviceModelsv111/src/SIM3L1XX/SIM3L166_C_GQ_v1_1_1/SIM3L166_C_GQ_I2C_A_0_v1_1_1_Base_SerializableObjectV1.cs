/*
 * Holds a serializable set of per-event settings, where each event gets a bool flag and a string
 * handler name, all marked as data-contract members. Name and Version act as fixed identifiers:
 * their getters return constants and their empty setters drop any assigned value, so they read the
 * same after deserialization as before. The remaining properties are plain auto-properties with no
 * validation or links between them.
 */
using System;
using System.Linq;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    /// <summary>
    /// Under DataContract, only members tagged DataMember are written or read by a data-contract
    /// serializer, and every property here carries that tag.
    /// </summary>
    [DataContract]
    public class SIM3L166_C_GQ_I2C_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns this literal, so a serialized copy records the type name even
        /// though a deserializer's set call has no effect.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3L166_C_GQ_I2C_A_0_v1_1_1_Base";
            }
            set
            {
            }
        }
        /// <summary>
        /// Always reads 1, and the empty setter keeps it at 1 whatever value is stored in a
        /// serialized copy.
        /// </summary>
        [DataMember]
        public int Version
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
        /// Each _Enable bool pairs with the _Handler string that follows it, and the pair is stored
        /// independently, so a handler name may be set while its flag is false. Unset flags read
        /// false and unset handler names read null.
        /// </summary>
        [DataMember]
        public bool Transmit_Complete_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Transmit_Complete_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Receive_Complete_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Receive_Complete_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Acknowledge_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Acknowledge_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Stop_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Stop_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Start_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Start_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Arbitration_Lost_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Arbitration_Lost_Handler
        {
            get;
            set;
        }
        /// <summary>
        /// Four parallel pairs follow for byte indices 0 to 3, which have the same shape and no
        /// shared logic.
        /// </summary>
        [DataMember]
        public bool Timer_byte_0_overflow_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Timer_byte_0_overflow_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Timer_byte_1_overflow_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Timer_byte_1_overflow_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Timer_byte_2_overflow_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Timer_byte_2_overflow_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Timer_byte_3_overflow_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Timer_byte_3_overflow_Handler
        {
            get;
            set;
        }
    }
}
