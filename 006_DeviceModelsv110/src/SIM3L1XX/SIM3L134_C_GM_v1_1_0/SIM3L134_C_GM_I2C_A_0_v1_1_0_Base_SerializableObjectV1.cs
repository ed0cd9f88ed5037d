/*
 * A data contract that stores the I2C base state: a fixed name and version, plus a bool enable and
 * a string handler for each interrupt source. Name and Version are computed, so a deserialized
 * copy always reports the same identity. The other members are plain auto-properties that keep
 * whatever was assigned or deserialized, with no change notification.
 */
#region

using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

#endregion

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
    [DataContract]
    public class SIM3L134_C_GM_I2C_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3L134_C_GM_I2C_A_0_v1_1_0_Base"; }
            // The empty setter lets deserialization assign the stored value, which is then
            // ignored, so the fixed identity "SIM3L134_C_GM_I2C_A_0_v1_1_0_Base" is always
            // reported.
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            // Like Name, the empty setter accepts the deserialized number and drops it, so Version
            // reads 1 on every instance.
            set { }
        }

        /// <summary>
        /// On a new instance the enable flags default to false and the handler strings to null, and
        /// each enable sits right before its handler.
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
