/*
 * Data-contract record for the power model holding only a constant name and version; the empty
 * setters drop any stored values.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
	[DataContract]
	public class SIM3L136_C_GQ_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3L136_C_GQ_POWERMODEL_A_0_v1_1_0_Base"; }
			set { }
		}

		[DataMember]
		public Int32 Version
		{
			get { return 1; }
			set { }
		}
	}
}
