/*
 * Data contract that carries the AES0 interrupt settings for saving and loading. The four settings
 * round-trip as written, while Name and Version always read back as fixed values because their
 * setters discard input.
 */
using System;
using System.Runtime.Serialization;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1
{
	[DataContract]
	public class SIM3C146_B_GM_AES_A_0_v1_0_1_Base_SerializableObjectV1
		: ISerializableObject
	{
		#region Properties
		
		[DataMember]
		public bool Error_Interrupt_Enable
		{
			get;
			set;
		}
		
		[DataMember]
		public string Error_Interrupt_Handler
		{
			get;
			set;
		}
		
		[DataMember]
		public bool Operation_Complete_Interrupt_Enable
		{
			get;
			set;
		}
		
		[DataMember]
		public string Operation_Complete_Interrupt_Handler
		{
			get;
			set;
		}
		
		[DataMember]
		public string Name
		{
			get { return "SIM3C146_B_GM_AES_A_0_v1_0_1_Base"; }
			set { return; }
		}
		
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { return; }
		}
		
		#endregion Properties
	}
}
