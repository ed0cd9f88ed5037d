/*
 * Holds the saved AES settings as a data-contract object: two interrupt enable flags and the
 * handler name that goes with each. Name and Version always read back as fixed values, and their
 * empty setters drop whatever a load writes into them, so every instance reports the same name and
 * version 1.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
	[System.Runtime.Serialization.DataContract]
	public class SIM3U146_B_GQ_AES_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Properties
		[System.Runtime.Serialization.DataMember]
		public string Name { get { return "SIM3U146_B_GQ_AES_A_0_v1_1_1_Base"; } set { } }

		[System.Runtime.Serialization.DataMember]
		public int Version { get { return 1; } set { } }
		
		[System.Runtime.Serialization.DataMember]
		public bool Error_Interrupt_Enable { get; set; }

		[System.Runtime.Serialization.DataMember]
		public string Error_Interrupt_Handler { get; set; }

		[System.Runtime.Serialization.DataMember]
		public bool Operation_Complete_Interrupt_Enable { get; set; }

		[System.Runtime.Serialization.DataMember]
		public string Operation_Complete_Interrupt_Handler { get; set; }
		#endregion
	}
}
