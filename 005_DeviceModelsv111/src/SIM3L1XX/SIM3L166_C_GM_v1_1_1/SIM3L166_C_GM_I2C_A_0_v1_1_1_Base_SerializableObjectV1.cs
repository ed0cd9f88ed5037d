/*
 * Holds a data contract of interrupt settings: for each interrupt source a bool enable flag paired
 * with a handler name string, covering transmit and receive complete, acknowledge, stop, start,
 * arbitration lost and four timer byte overflow sources. Name and Version report fixed values, and
 * the other members are plain auto-properties that round-trip through serialization unchanged.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    /// <summary>
    /// With DataContract only members marked DataMember are serialized, and every member shown here
    /// carries that mark.
    /// </summary>
    [DataContract]
    public class SIM3L166_C_GM_I2C_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3L166_C_GM_I2C_A_0_v1_1_1_Base";
            }
            // The setter discards its value, so deserializing a stored Name still leaves the
            // getter returning the constant above.
            set
            {
            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            // Ignored for the same reason as the Name setter; the reported version stays 1 even
            // when the stored data holds another number.
            set
            {
            }
        }

        /// <summary>
        /// Enable flags start as false and handler names as null until set, so a fresh object
        /// describes every source as off with no handler.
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
