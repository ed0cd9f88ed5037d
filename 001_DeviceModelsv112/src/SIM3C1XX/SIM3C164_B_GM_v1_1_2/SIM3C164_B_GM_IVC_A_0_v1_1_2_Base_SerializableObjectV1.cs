/*
 * Empty IVC0 snapshot carrying only a constant Name and Version, whose setters discard any
 * deserialized value.
 */
using System.Runtime.Serialization;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
	[DataContract]
	public class SIM3C164_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3C164_B_GM_IVC_A_0_v1_1_2_Base"; } set { ;} }
		[DataMember]
		public int Version { get { return 1; } set {;} }

	}
}
