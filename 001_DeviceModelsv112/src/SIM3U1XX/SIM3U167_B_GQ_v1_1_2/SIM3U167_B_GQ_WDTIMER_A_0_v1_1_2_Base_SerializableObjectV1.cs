/*
 * Data-contract snapshot of the WDTIMER0 layer's two Early Warning settings. Name and Version have
 * empty setters that discard incoming values, so even a deserialized object reports this type name
 * and version 1.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;


namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
	[DataContract]
	public class SIM3U167_B_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public String Name
		{
			get { return "SIM3U167_B_GQ_WDTIMER_A_0_v1_1_2_Base"; }
			set { }
		}

		[DataMember ]
		public int Version
		{
			get { return 1; }
			set { }
		}

		[DataMember]
		public bool Early_Warning_Enable {get;set;}
		[DataMember]
		public String Early_Warning_Handler {get;set;}
		

	}
}
