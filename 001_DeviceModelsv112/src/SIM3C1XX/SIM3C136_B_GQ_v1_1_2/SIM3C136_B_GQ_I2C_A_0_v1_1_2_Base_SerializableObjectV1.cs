/*
 * Holds the saved interrupt settings of an I2C peripheral as a data contract. Ten interrupt
 * sources each get a bool Enable flag and a string Handler name, all plain auto-properties. Name
 * and Version return fixed values and their setters discard input, so a deserialized object always
 * reports the same name and version 1.
 */
using System.Runtime.Serialization;
using System;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
    [DataContract]    
	public class SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
		/// <summary>
		/// The empty setter lets the serializer assign a stored name without changing what the
		/// getter returns.
		/// </summary>
		[DataMember]
        public string Name
        {
            get { return "SIM3C136_B_GQ_I2C_A_0_v1_1_2_Base"; }
            set { ;   }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { ; }
        }

		 
		/// <summary>
		/// Like every pair below, this starts as false and the handler as null until set.
		/// </summary>
		[DataMember]
		public bool Transmit_Complete_Enable{ get; set;}


		[DataMember]
		public string Transmit_Complete_Handler{ get; set;}

		[DataMember]
		public bool Receive_Complete_Enable{ get; set;}


		[DataMember]
		public string Receive_Complete_Handler{ get; set;}

		[DataMember]
		public bool Acknowledge_Enable{ get; set;}


		[DataMember]
		public string Acknowledge_Handler{ get; set;}

		[DataMember]
		public bool Stop_Enable{ get; set;}


		[DataMember]
		public string Stop_Handler{ get; set;}

		[DataMember]
		public bool Start_Enable{ get; set;}


		[DataMember]
		public string Start_Handler{ get; set;}

		[DataMember]
		public bool Arbitration_Lost_Enable{ get; set;}


		[DataMember]
		public string Arbitration_Lost_Handler{ get; set;}

		[DataMember]
		public bool Timer_byte_0_overflow_Enable{ get; set;}


		[DataMember]
		public string Timer_byte_0_overflow_Handler{ get; set;}

		[DataMember]
		public bool Timer_byte_1_overflow_Enable{ get; set;}


		[DataMember]
		public string Timer_byte_1_overflow_Handler{ get; set;}

		[DataMember]
		public bool Timer_byte_2_overflow_Enable{ get; set;}


		[DataMember]
		public string Timer_byte_2_overflow_Handler{ get; set;}

		[DataMember]
		public bool Timer_byte_3_overflow_Enable{ get; set;}


		[DataMember]
		public string Timer_byte_3_overflow_Handler{ get; set;}

	}
}
