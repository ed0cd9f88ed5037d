/*
 * Defines the data contract that carries the twenty interrupt settings between SaveState and
 * LoadState. Its Name and Version members always return fixed values and ignore anything assigned
 * to them. Every setting is a plain auto-property with no checks or change notifications.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;


namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GM_v1_1_2
{
     /// <summary>
     /// Every serialized member carries an explicit DataMember attribute; with DataContract, any
     /// member left without one is not serialized.
     /// </summary>
     [DataContract]
   public class SIM3L156_C_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members
        /// <summary>
        /// Always returns the base class's short name, while the state key used in SaveState is
        /// that class's full name. The empty setter discards any value written during
        /// deserialization.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L156_C_GM_I2C_A_0_v1_1_2_Base"; } set{} }

        /// <summary>
        /// Always reports 1, and writes to it are ignored. A reader can check the version but
        /// cannot change it through this object.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
        #endregion

        /// <summary>
        /// Each pair below mirrors one enable field and one handler field of the base class. A null
        /// handler name is stored and restored as null.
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
