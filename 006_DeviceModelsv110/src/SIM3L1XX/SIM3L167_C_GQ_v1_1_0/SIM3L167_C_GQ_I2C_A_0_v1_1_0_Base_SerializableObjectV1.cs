/*
 * Holds a snapshot of I2C interrupt settings as a data contract, pairing a Boolean enable flag
 * with a String handler name for each of ten interrupt sources. Only members marked DataMember
 * take part in DataContract serialization, and that includes Name and Version, which always report
 * the same values. Every property is a plain auto-property, so a fresh instance has every flag
 * false and every handler null until a caller fills them.
 */
using System;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
	[DataContract]	
	public class SIM3L167_C_GQ_I2C_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name
        {
            // Name always returns this fixed text, and the empty setter drops any incoming value,
            // so a deserialized object reports the same Name whatever the stored data held.
            get { return "SIM3L167_C_GQ_I2C_A_0_v1_1_0_Base"; }
            set { }
        }
        
        [DataMember]
        public Int32 Version
        {
            // Version is fixed at 1 in the same way, so a stored value other than 1 is discarded
            // on load.
            get { return 1; }
            set { }
        }

        // Serializable state
        [DataMember]
        public Boolean Transmit_Complete_Enable {get;set;}   
        [DataMember]
        public String Transmit_Complete_Handler {get;set;}
        [DataMember]
        public Boolean Receive_Complete_Enable {get;set;}
        [DataMember]
        public String Receive_Complete_Handler {get;set;}
        [DataMember]
        public Boolean Acknowledge_Enable {get;set;}   
        [DataMember]
        public String Acknowledge_Handler {get;set;}
        [DataMember]
        public Boolean Stop_Enable {get;set;}   
        [DataMember]
        public String Stop_Handler {get;set;}
        [DataMember]
        public Boolean Start_Enable {get;set;}   
        [DataMember]
        public String Start_Handler {get;set;}
        [DataMember]
        public Boolean Arbitration_Lost_Enable {get;set;}   
        [DataMember]
        public String Arbitration_Lost_Handler {get;set;}
        [DataMember]
        public Boolean Timer_byte_0_overflow_Enable {get;set;}   
        [DataMember]
        public String Timer_byte_0_overflow_Handler {get;set;}
        [DataMember]
        public Boolean Timer_byte_1_overflow_Enable {get;set;}   
        [DataMember]
        public String Timer_byte_1_overflow_Handler {get;set;}
        [DataMember]
        public Boolean Timer_byte_2_overflow_Enable {get;set;}   
        [DataMember]
        public String Timer_byte_2_overflow_Handler {get;set;}
        [DataMember]
        public Boolean Timer_byte_3_overflow_Enable {get;set;}   
        [DataMember]
        public String Timer_byte_3_overflow_Handler {get;set;}
    }
}
