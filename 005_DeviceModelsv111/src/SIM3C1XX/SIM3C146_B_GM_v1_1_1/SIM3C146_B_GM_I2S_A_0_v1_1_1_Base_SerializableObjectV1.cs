/*
 * Holds the saved I2S interrupt settings: four enable flags, each paired with a handler name, for
 * transmit underflow, transmit watermark, receive overflow and receive watermark. Name and Version
 * come from constant getters, and their setters throw away any value, so deserializing an object
 * never changes them.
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
	public class SIM3C146_B_GM_I2S_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name 
		{
			get{return "SIM3C146_B_GM_I2S_A_0_v1_1_1_Base";}
			set{}
		}
		
		[DataMember]
		public Int32 Version 
		{
			get{return 1;}
			set{return;}
		}

		[DataMember]
		public Boolean Tx_Underflow_Enable { get; set; }

		[DataMember]
		public String Tx_Underflow_Handler { get; set; }

		[DataMember]
		public Boolean Tx_Watermark_Enable { get; set; }

		[DataMember]
		public String Tx_Watermark_Handler { get; set; }

		[DataMember]
		public Boolean Rx_Overflow_Enable { get; set; }

		[DataMember]
		public String Rx_Overflow_Handler { get; set; }

		[DataMember]
		public Boolean Rx_Watermark_Enable { get; set; }

		[DataMember]
		public String Rx_Watermark_Handler { get; set; }
	}
}
