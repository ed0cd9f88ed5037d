/*
 * State record for IVC0 with no settings of its own. Name and Version are fixed, and their setters
 * discard incoming values.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0
{
	[DataContract]
	public class SIM3C136_B_GQ_IVC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
		        get { string name = "SIM3C136_B_GQ_IVC_A_0_v1_0_Base"; return name; }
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
