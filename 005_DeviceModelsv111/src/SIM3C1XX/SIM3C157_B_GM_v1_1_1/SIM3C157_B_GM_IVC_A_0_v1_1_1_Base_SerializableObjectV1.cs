/*
 * Serves as an empty data-contract marker for the IVC0 base state, carrying only a fixed name and
 * version 1. Its setters discard whatever deserialization assigns.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
	[DataContract]
	public class SIM3C157_B_GM_IVC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name 
		{
			get { return "SIM3C157_B_GM_IVC_A_0_v1_1_1_Base"; }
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
