/*
 * Data contract with only Name and Version. Their getters return constants and their setters
 * discard whatever deserialization supplies.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
	[DataContract]
	public class SIM3U156_B_GQ_SSG_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3U156_B_GQ_SSG_A_0_v1_1_1_Base";
			}
			set { }
		}
		
		[DataMember]
		public int Version
		{
			get
			{
				return 1;
			}
			set { }
		}
	}
}
