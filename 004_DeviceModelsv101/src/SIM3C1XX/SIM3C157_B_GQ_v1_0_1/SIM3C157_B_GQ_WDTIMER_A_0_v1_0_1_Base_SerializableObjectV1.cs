/*
 * Data contract that carries the two early warning settings between SaveState and LoadState. Name
 * and Version always report fixed values, and their empty setters discard whatever deserialization
 * supplies.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GQ_v1_0_1
{
	[DataContract]
	public class SIM3C157_B_GQ_WDTIMER_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3C157_B_GQ_WDTIMER_A_0_v1_0_1_Base"; }
			set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		[DataMember]
		public bool Early_Warning_Enable { get; set; }
		[DataMember]
		public string Early_Warning_Handler { get; set; }
	}
}
