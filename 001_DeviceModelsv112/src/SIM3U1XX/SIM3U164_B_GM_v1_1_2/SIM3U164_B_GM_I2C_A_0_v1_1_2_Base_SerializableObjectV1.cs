/*
 * Data-contract record holding one I2C0 layer's settings: an Enable flag and a Handler name for
 * each of the ten interrupt sources. SaveState fills it from the model's fields, and LoadState
 * copies it back through the properties.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    using System;
    using System.Runtime.Serialization;
    
    [DataContract]
    public class SIM3U164_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
		/// <summary>
		/// Serialized member names come from these property names, so renaming one leaves a
		/// previously saved value unmatched, and it reloads as false or null.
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
		
        /// <summary>
        /// Name and Version return constants and ignore assignment, so a deserialized record always
        /// reports this type's name and version 1.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3U164_B_GM_I2C_A_0_v1_1_2_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
        	get { return 1; }
            set { }
        }
        
    }
}
