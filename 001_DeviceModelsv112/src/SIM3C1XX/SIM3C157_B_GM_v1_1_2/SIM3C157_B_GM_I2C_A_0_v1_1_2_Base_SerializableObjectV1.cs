/*
 * Data contract holding the saved I2C interrupt settings: a fixed Name and Version plus one member
 * for each Enable flag and Handler string of the base model, filled by SaveState and read back by
 * LoadState.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2
{
    [DataContract]
    public class SIM3C157_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Name always returns the base class name and the setter discards input, so a deserialized
        /// value never replaces it.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C157_B_GM_I2C_A_0_v1_1_2_Base"; }
            set { }
        }
        /// <summary>
        /// Version is fixed at 1 in the same way; a different stored number is accepted during
        /// deserialization but not kept.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        
        /// <summary>
        /// Auto-properties whose backing values default to false and null, so a member absent from
        /// stored data comes back as disabled with no handler.
        /// </summary>
        [DataMember]
        public bool Transmit_Complete_Enable {get;set;}
        [DataMember]
        public string Transmit_Complete_Handler {get;set;}
        [DataMember]
        public bool Receive_Complete_Enable {get;set;}
        [DataMember]
        public string Receive_Complete_Handler {get;set;}
        [DataMember]
        public bool Acknowledge_Enable {get;set;}
        [DataMember]
        public string Acknowledge_Handler {get;set;}
        [DataMember]
        public bool Stop_Enable {get;set;}
        [DataMember]
        public string Stop_Handler {get;set;}
        [DataMember]
        public bool Start_Enable {get;set;}
        [DataMember]
        public string Start_Handler {get;set;}
        [DataMember]
        public bool Arbitration_Lost_Enable {get;set;}
        [DataMember]
        public string Arbitration_Lost_Handler {get;set;}
        [DataMember]
        public bool Timer_byte_0_overflow_Enable {get;set;}
        [DataMember]
        public string Timer_byte_0_overflow_Handler {get;set;}
        [DataMember]
        public bool Timer_byte_1_overflow_Enable {get;set;}
        [DataMember]
        public string Timer_byte_1_overflow_Handler {get;set;}
        [DataMember]
        public bool Timer_byte_2_overflow_Enable {get;set;}
        [DataMember]
        public string Timer_byte_2_overflow_Handler {get;set;}
        [DataMember]
        public bool Timer_byte_3_overflow_Enable {get;set;}
        [DataMember]
        public string Timer_byte_3_overflow_Handler {get;set;}
    }
}
