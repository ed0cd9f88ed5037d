/*
 * Holds saved WDTIMER state: a constant name and version identify the format, and the early
 * warning flag and handler name are the stored settings.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GQ_v1_1_2
{
	[DataContract]
	public class SIM3L136_C_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3L136_C_GQ_WDTIMER_A_0_v1_1_2_Base"; }
			set { }
		}

		[DataMember]
		public Int32 Version
		{
			get { return 1; }
			// Reading old data cannot change the version this object reports.
			set { }
		}

		[DataMember]
		public bool Early_Warning_Enable { get; set; }

		[DataMember]
		public string Early_Warning_Handler { get; set; }
	}
}
