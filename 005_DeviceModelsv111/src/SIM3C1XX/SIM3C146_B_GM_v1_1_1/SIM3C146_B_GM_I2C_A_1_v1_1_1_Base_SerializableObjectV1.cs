/*
 * Holds a data-contract snapshot of I2C interrupt settings. Each interrupt source has a Boolean
 * enable flag paired with a handler-name string, and all of them are data members, so a
 * DataContract serializer can write them out and read them back. Name and Version return fixed
 * values, and their setters throw away whatever is assigned.
 */
using System;
using System.Resources;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
	[DataContract]
	public class SIM3C146_B_GM_I2C_A_1_v1_1_1_Base_SerializableObjectV1 :  ISerializableObject
	{
		[DataMember]
		public string Name 
		{
			get{return "SIM3C146_B_GM_I2C_A_1_v1_1_1_Base";}
			// The empty setter gives the data member a setter to call during deserialization. Any
			// stored name is dropped, so the getter's fixed string always wins.
			set{}
		}
		
		[DataMember]
		public Int32 Version 
		{
			get{return 1;}
			// A stored version number is ignored in the same way, so every instance reports
			// version 1 after loading.
			set{return;}
		}

		/// <summary>
		/// Enable flags start as false and handler strings start as null until they are assigned.
		/// </summary>
		[DataMember]
		public Boolean Transmit_Complete_Enable { get; set; }

		[DataMember]
		public String Transmit_Complete_Handler { get; set; }

		[DataMember]
		public Boolean Receive_Complete_Enable { get; set; }

		[DataMember]
		public String Receive_Complete_Handler { get; set; }

		[DataMember]
		public Boolean Acknowledge_Enable { get; set; }

		[DataMember]
		public String Acknowledge_Handler { get; set; }

		[DataMember]
		public Boolean Stop_Enable { get; set; }

		[DataMember]
		public String Stop_Handler { get; set; }

		[DataMember]
		public Boolean Start_Enable { get; set; }

		[DataMember]
		public String Start_Handler { get; set; }

		[DataMember]
		public Boolean Arbitration_Lost_Enable { get; set; }

		[DataMember]
		public String Arbitration_Lost_Handler { get; set; }

		[DataMember]
		public Boolean Timer_byte_0_overflow_Enable { get; set; }

		[DataMember]
		public String Timer_byte_0_overflow_Handler { get; set; }

		[DataMember]
		public Boolean Timer_byte_1_overflow_Enable { get; set; }

		[DataMember]
		public String Timer_byte_1_overflow_Handler { get; set; }

		[DataMember]
		public Boolean Timer_byte_2_overflow_Enable { get; set; }

		[DataMember]
		public String Timer_byte_2_overflow_Handler { get; set; }

		[DataMember]
		public Boolean Timer_byte_3_overflow_Enable { get; set; }

		[DataMember]
		public String Timer_byte_3_overflow_Handler { get; set; }
	}
}
